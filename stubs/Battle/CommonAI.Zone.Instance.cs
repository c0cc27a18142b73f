// Stand-in for the battle engine's units and zone (CommonAI.Zone.Instance), not the real engine:
// units hold plain state and call the plug-ins where the engine would.
using System;
using System.Collections.Generic;
using CommonAI.Zone.Formula;
using CommonLang.Vector;
using FendeLix.Plugins;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;

namespace CommonAI.Zone
{
    public class UnitInfo
    {
        public enum UnitType { Player, UnitType_Monster }
        public UnitType UType { get; set; }
        public GameSkill BaseSkillID { get; set; }
        public object Properties { get; set; }
    }
}

namespace CommonAI.Zone.Instance
{
    public class AddUnit
    {
        public int ID { get; set; }
        public UnitInfo Info { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class InstanceZone
    {
        public InstanceZone(TemplateManager templates) { Templates = templates; }
        public TemplateManager Templates { get; private set; }
        /// <summary>The buff handler the host found in a plug-in assembly.</summary>
        public UnitBuff BuffHandler { get; set; }
    }

    public class InstanceZoneObject
    {
        public InstanceZoneObject(InstanceZone zone, AddUnit add)
        {
            Parent = zone;
            ID = add.ID;
            X = add.X;
            Y = add.Y;
        }
        public InstanceZone Parent { get; private set; }
        public int ID { get; private set; }
        public float X { get; set; }
        public float Y { get; set; }
        public TemplateManager Templates { get { return Parent.Templates; } }
    }

    public class InstanceUnit : InstanceZoneObject
    {
        public class BuffState
        {
            public BuffState(BuffTemplate template, InstanceUnit sender) { Template = template; Sender = sender; }
            public BuffTemplate Template { get; private set; }
            public int ID { get { return Template.ID; } }
            public InstanceUnit Sender { get; private set; }
        }

        public class LaunchSkillParam
        {
            public LaunchSkillParam(int targetID, Vector2 position, bool autoFocus)
            {
                TargetID = targetID;
                Position = position;
                AutoFocus = autoFocus;
            }
            public int TargetID { get; private set; }
            public Vector2 Position { get; private set; }
            public bool AutoFocus { get; private set; }
        }

        public class State
        {
            public State(InstanceUnit owner) { Owner = owner; }
            public InstanceUnit Owner { get; private set; }
        }

        public class StateIdle : State
        {
            public StateIdle(InstanceUnit owner) : base(owner) { }
        }

        private readonly List<BuffState> mBuffs = new List<BuffState>();

        public InstanceUnit(InstanceZone zone, AddUnit add) : base(zone, add)
        {
            Info = add.Info;
            Virtual = new ZaldaraVirtual(this);
        }

        public UnitInfo Info { get; private set; }
        public ZaldaraVirtual Virtual { get; private set; }
        public int MaxHP { get; set; }
        public int CurrentHP { get; set; }
        public float CurrentHP_Pct { get { return MaxHP > 0 ? CurrentHP * 100f / MaxHP : 0; } }
        public int MaxMP { get; set; }
        public int CurrentMP { get; set; }
        public bool IsDead { get; private set; }
        public bool IsActive { get { return !IsDead; } }
        public IList<BuffState> Buffs { get { return mBuffs; } }
        /// <summary>Skill cool-downs left, in ms, by skill ID.</summary>
        public Dictionary<int, int> SkillCD { get; } = new Dictionary<int, int>();
        public List<KeyValuePair<int, LaunchSkillParam>> LaunchedSkills { get; } = new List<KeyValuePair<int, LaunchSkillParam>>();

        public BuffState addBuff(int buffID, InstanceUnit sender, bool force = false)
        {
            return addBuff(Templates.GetBuff(buffID) ?? new BuffTemplate { ID = buffID }, sender, force);
        }

        public BuffState addBuff(BuffTemplate template, InstanceUnit sender, bool force = false)
        {
            var state = new BuffState(template, sender);
            mBuffs.Add(state);
            if (Parent.BuffHandler != null)
                Parent.BuffHandler.OnBuffBegin(Virtual, sender == null ? null : sender.Virtual, state);
            return state;
        }

        public void removeBuff(int buffID, string reason = null)
        {
            foreach (var state in mBuffs.FindAll(b => b.ID == buffID))
            {
                mBuffs.Remove(state);
                if (Parent.BuffHandler != null)
                    Parent.BuffHandler.OnBuffEnd(Virtual, state);
            }
        }

        public BuffState GetBuffByID(int buffID)
        {
            return mBuffs.Find(b => b.ID == buffID);
        }

        /// <summary>A hit from a buff on this unit, handed to the buff handler.</summary>
        public int hitByBuff(BuffState state)
        {
            var source = new AttackSource { FromBuff = state.Template, Attack = state.Template.HitKeyFrame == null ? null : state.Template.HitKeyFrame.Attack };
            return Parent.BuffHandler.OnHit(Virtual, state.Sender == null ? null : state.Sender.Virtual, source);
        }

        public void AddHP(int hp, InstanceUnit sender)
        {
            CurrentHP = Math.Max(0, Math.Min(MaxHP, CurrentHP + hp));
        }

        public void kill(InstanceUnit attacker, bool crucial, string reason = null)
        {
            CurrentHP = 0;
            IsDead = true;
        }

        public void ClearAllSkillCD()
        {
            SkillCD.Clear();
        }

        public void launchSkill(int skillID, LaunchSkillParam param)
        {
            LaunchedSkills.Add(new KeyValuePair<int, LaunchSkillParam>(skillID, param));
        }
    }
}

namespace CommonAI.Zone.Helper.HateSystem
{
    public class HateInfo
    {
        public CommonAI.Zone.Instance.InstanceUnit Unit { get; set; }
        public int HateValue { get; set; }
    }

    public class HateSystem
    {
        private readonly List<HateInfo> mList = new List<HateInfo>();

        public HateInfo AddHate(CommonAI.Zone.Instance.InstanceUnit unit, int value)
        {
            var info = mList.Find(h => h.Unit == unit);
            if (info == null) mList.Add(info = new HateInfo { Unit = unit });
            info.HateValue += value;
            return info;
        }

        /// <summary>Fills the list with the live entries.</summary>
        public void GetHateList(List<HateInfo> list)
        {
            list.AddRange(mList);
        }
    }
}
