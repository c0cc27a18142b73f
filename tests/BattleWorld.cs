/*
 * Builds a zone on the templates from the data folder, loaded through a ZaldaraZoneFactory, with
 * the buff handler PluginHost makes from the CustomSkillInit assembly. The player starts at the
 * origin and the monster at (3,4), five apart, both at 1000 of 1000 HP and 50 of 100 MP. Source
 * pairs fresh attack properties from the same factory with the spell fetched by ID.
 */
using System;
using System.IO;
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Instance;
using CommonAI.Zone.ZoneEditor;
using FendeLix.Plugins;
using FendeLix.Plugins.Units;

/// <summary>A zone on the shipped templates, with the SyteVio buff handler, a player and a fleeing monster.</summary>
class BattleWorld
{
    /// <summary>
    /// Resolved once per process. If no data folder is found, the exception breaks the static
    /// initialization of BattleWorld.
    /// </summary>
    public static readonly string DataRoot = FindData();
    public static readonly System.Reflection.Assembly Skills = typeof(SyteVio.DllInit.CustomSkillInit).Assembly;

    public readonly InstanceZoneFactory Factory = new ZaldaraZoneFactory();
    public readonly TemplateManager Templates;
    public readonly InstanceZone Zone;
    public readonly ZaldaraInstancePlayer Player;
    public readonly ZaldaraInstanceMonster_TaoPao Monster;

    public BattleWorld()
    {
        var data = Factory.CreateEditorTemplates(DataRoot, false);
        data.LoadAllTemplates();
        Templates = data.Templates;
        Zone = new InstanceZone(Templates) { BuffHandler = PluginHost.CreateBuffHandler(Skills) };
        Player = new ZaldaraInstancePlayer(Zone, Add(1, UnitInfo.UnitType.Player, 0, 0)) { MaxHP = 1000, CurrentHP = 1000, MaxMP = 100, CurrentMP = 50 };
        Monster = new ZaldaraInstanceMonster_TaoPao(Zone, Add(2, UnitInfo.UnitType.UnitType_Monster, 3, 4)) { MaxHP = 1000, CurrentHP = 1000, MaxMP = 100, CurrentMP = 50 };
    }

    static AddUnit Add(int id, UnitInfo.UnitType type, float x, float y)
    {
        return new AddUnit { ID = id, X = x, Y = y, Info = new UnitInfo { UType = type, Properties = new ZaldaraUnitProperties() } };
    }

    public AttackSource Source(int spellID = 0)
    {
        return new AttackSource { Attack = new AttackProp { Properties = Factory.CreateAttackProperties() }, FromSpell = Templates.GetSpell(spellID) };
    }

    /// <summary>
    /// Climbs from the binaries' directory through each parent and returns the first data folder
    /// that holds templates.xml.
    /// </summary>
    static string FindData()
    {
        for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            if (File.Exists(Path.Combine(dir.FullName, "data", "templates.xml")))
                return Path.Combine(dir.FullName, "data");
        throw new DirectoryNotFoundException("data/templates.xml");
    }
}
