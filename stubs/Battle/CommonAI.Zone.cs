// Stand-in for the battle engine's templates (CommonAI.Zone), not the real engine: plain template
// data read from data/templates.xml, with the properties made by the zone factory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using CommonAI.Zone.ZoneEditor;

namespace CommonAI.Zone
{
    public class GameSkill
    {
        public GameSkill() { }
        public GameSkill(int id, int level) { SkillID = id; SkillLevel = level; }
        public int SkillID { get; set; }
        public int SkillLevel { get; set; }
    }

    /// <summary>An attack: its properties are made by the factory.</summary>
    public class AttackProp
    {
        public object Properties { get; set; }
        public AttackProp Clone()
        {
            var copy = (AttackProp)MemberwiseClone();
            if (Properties is ICloneable c) copy.Properties = c.Clone();
            return copy;
        }
    }

    public class BuffTemplate : ICloneable
    {
        public class KeyFrame
        {
            public AttackProp Attack { get; set; }
        }
        [XmlAttribute] public int ID { get; set; }
        [XmlAttribute] public int LifeTimeMS { get; set; }
        [XmlIgnore] public object Properties { get; set; }
        [XmlIgnore] public KeyFrame HitKeyFrame { get; set; }

        public object Clone()
        {
            var copy = (BuffTemplate)MemberwiseClone();
            if (Properties is ICloneable c) copy.Properties = c.Clone();
            if (HitKeyFrame != null) copy.HitKeyFrame = new KeyFrame { Attack = HitKeyFrame.Attack.Clone() };
            return copy;
        }
    }

    public class SkillTemplate
    {
        [XmlAttribute] public int ID { get; set; }
        [XmlIgnore] public object Properties { get; set; }
    }

    public class SpellTemplate
    {
        [XmlAttribute] public int TemplateID { get; set; }
    }

    /// <summary>The XML form of data/templates.xml.</summary>
    [XmlRoot("templates")]
    public class TemplateFile
    {
        [XmlElement("buff")] public List<BuffTemplate> Buffs = new List<BuffTemplate>();
        [XmlElement("skill")] public List<SkillTemplate> Skills = new List<SkillTemplate>();
        [XmlElement("spell")] public List<SpellTemplate> Spells = new List<SpellTemplate>();
    }

    public class TemplateManager
    {
        public static InstanceZoneFactory Factory { get; private set; }
        public static void setFactory(InstanceZoneFactory factory) { Factory = factory; }

        private readonly Dictionary<int, BuffTemplate> mBuffs = new Dictionary<int, BuffTemplate>();
        private readonly Dictionary<int, SkillTemplate> mSkills = new Dictionary<int, SkillTemplate>();
        private readonly Dictionary<int, SpellTemplate> mSpells = new Dictionary<int, SpellTemplate>();

        public object ExtConfig { get; set; }

        public BuffTemplate GetBuff(int id) { mBuffs.TryGetValue(id, out var t); return t; }
        public SkillTemplate GetSkill(int id) { mSkills.TryGetValue(id, out var t); return t; }
        public SpellTemplate GetSpell(int id) { mSpells.TryGetValue(id, out var t); return t; }

        internal void Load(TemplateFile file, InstanceZoneFactory factory)
        {
            ExtConfig = factory.CreateExtConfig();
            foreach (var b in file.Buffs)
            {
                b.Properties = factory.CreateBuffProperties(b);
                b.HitKeyFrame = new BuffTemplate.KeyFrame { Attack = new AttackProp { Properties = factory.CreateAttackProperties() } };
                mBuffs[b.ID] = b;
            }
            foreach (var s in file.Skills)
            {
                s.Properties = factory.CreateSkillProperties(s);
                mSkills[s.ID] = s;
            }
            foreach (var s in file.Spells) mSpells[s.TemplateID] = s;
        }
    }

    /// <summary>A battle message; the stand-in carries it as a type name and a body.</summary>
    public class Action
    {
        public string Name { get; set; }
        public byte[] Body { get; set; }
    }
}

namespace CommonAI.Zone.ZoneEditor
{
    public abstract class InstanceZoneFactory
    {
        public virtual EditorTemplates CreateEditorTemplates(string dataRoot, bool isLocal) { return new EditorTemplates(dataRoot, this); }
        public abstract object CreateBuffProperties(BuffTemplate template);
        public abstract object CreateSkillProperties(SkillTemplate template);
        public abstract object CreateAttackProperties();
        public abstract object CreateExtConfig();
    }

    public class EditorTemplates
    {
        public string DataRoot { get; private set; }
        public InstanceZoneFactory Factory { get; private set; }
        public TemplateManager Templates { get; private set; }

        public EditorTemplates(string dataRoot, InstanceZoneFactory factory)
        {
            DataRoot = dataRoot;
            Factory = factory;
            Templates = new TemplateManager();
        }

        public void LoadAllTemplates()
        {
            using (var stream = File.OpenRead(Path.Combine(DataRoot, "templates.xml")))
            {
                var file = (TemplateFile)new XmlSerializer(typeof(TemplateFile)).Deserialize(stream);
                Templates.Load(file, Factory);
            }
        }
    }
}

namespace CommonAI.Zone.Formula
{
    public class AttackSource
    {
        public AttackProp Attack { get; set; }
        public SpellTemplate FromSpell { get; set; }
        public BuffTemplate FromBuff { get; set; }
    }
}

namespace CommonAI.Zone.Helper
{
    public enum AttackReason { Look, Attack, Damage }
    public enum AIShowType { None, TaoPao }
}

namespace CommonAI.Template.Pandora.Plugins
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public class MandatoryInjectAttribute : Attribute { }
}
