// Stand-in for the battle server's plug-in framework (FendeLix.Plugins) and its plug-in host, not
// the real one: plain properties, the unit's virtual with its mirrored properties, and a loader that
// finds the plug-in classes in an assembly by reflection and calls them as the host would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Helper;
using CommonAI.Zone.Helper.HateSystem;
using CommonAI.Zone.Instance;
using CommonAI.Zone.ZoneEditor;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;

namespace FendeLix.Plugins
{
    public class BattleExtraParams
    {
        public int PhyAtk;
        public int MagicAtk;
        public float DamageCoefficient;
        public int ElementDamage;
        public int ElementDamagePer;
        public int KillRecoverHP;
    }

    public class ZaldaraSkillProperties : ICloneable
    {
        public int SkillOverAngerRecover { get; set; } = 100;
        public object Clone() { return MemberwiseClone(); }
    }

    public class ZaldaraBuffAttributes
    {
        public int BuffPer { get; set; }
        public int BuffAbs { get; set; }
        public int ShieldHP { get; set; }
    }

    public class ZaldaraBuffProperties : ICloneable
    {
        public ZaldaraBuffAttributes BuffAttributes { get; set; } = new ZaldaraBuffAttributes();
        public object Clone()
        {
            var copy = (ZaldaraBuffProperties)MemberwiseClone();
            var a = BuffAttributes;
            copy.BuffAttributes = new ZaldaraBuffAttributes { BuffPer = a.BuffPer, BuffAbs = a.BuffAbs, ShieldHP = a.ShieldHP };
            return copy;
        }
    }

    public class ZaldaraAttackSkillAttributes
    {
        public enum ElementType { None, Fire, Holy, YinFuFire }
        public ElementType elementType { get; set; }
        public int SkillAtk { get; set; }
        public int damageCoefficient { get; set; }
    }

    public class ZaldaraAttackProperties : ICloneable
    {
        public ZaldaraAttackSkillAttributes AttackSkillAttributes { get; set; } = new ZaldaraAttackSkillAttributes();
        public object Clone()
        {
            var a = AttackSkillAttributes;
            return new ZaldaraAttackProperties { AttackSkillAttributes = new ZaldaraAttackSkillAttributes { elementType = a.elementType, SkillAtk = a.SkillAtk, damageCoefficient = a.damageCoefficient } };
        }
    }

    public class UnitSkillData
    {
        public List<GameSkill> UnitPassive { get; set; }
    }

    public class UnitServerData
    {
        public UnitSkillData Skills { get; set; } = new UnitSkillData();
    }

    public class ZaldaraUnitProperties
    {
        public int Weapon { get; set; }
        public UnitServerData ServerData { get; set; } = new UnitServerData();
    }

    public class ZaldaraConfig
    {
        public float SUMMON_IDLEFOLLOW_DISTANCE_MAX { get; set; } = 10;
    }

    public class ZaldaraZoneFactory : InstanceZoneFactory
    {
        public override object CreateBuffProperties(BuffTemplate template) { return new ZaldaraBuffProperties(); }
        public override object CreateSkillProperties(SkillTemplate template) { return new ZaldaraSkillProperties(); }
        public override object CreateAttackProperties() { return new ZaldaraAttackProperties(); }
        public override object CreateExtConfig() { return new ZaldaraConfig(); }
    }

    /// <summary>The plug-ins' view of a unit.</summary>
    public class ZaldaraVirtual
    {
        private readonly HateSystem mHate = new HateSystem();

        public ZaldaraVirtual(InstanceUnit unit) { mUnit = unit; }
        public InstanceUnit mUnit { get; private set; }
        public UnitInfo mInfo { get { return mUnit.Info; } }
        public ZaldaraUnitProperties mProp { get { return mInfo.Properties as ZaldaraUnitProperties; } }
        public MirrorProp MirrorProp { get; } = new MirrorProp();
        public List<BuffTemplate> SendBuffs { get; } = new List<BuffTemplate>();

        public void RegistSendBuff(BuffTemplate buff)
        {
            if (!SendBuffs.Contains(buff)) SendBuffs.Add(buff);
        }

        public HateSystem GetHateSystem() { return mHate; }
    }

    /// <summary>The host's part: finds the plug-in classes in an assembly and calls them.</summary>
    public static class PluginHost
    {
        public static Dictionary<int, Type> FindSkills(Assembly assembly)
        {
            var skills = new Dictionary<int, Type>();
            foreach (var type in assembly.GetTypes().Where(t => typeof(UnitSkill).IsAssignableFrom(t) && !t.IsAbstract))
                skills[((UnitSkill)Activator.CreateInstance(type, true)).SkillID] = type;
            return skills;
        }

        /// <summary>A new instance of the skill class with this SkillID, set up for the unit with OnInit.</summary>
        public static UnitSkill CreateSkill(Assembly assembly, int skillID, GameSkill info, ZaldaraVirtual unit, SkillTemplate template)
        {
            var skill = (UnitSkill)Activator.CreateInstance(FindSkills(assembly)[skillID], true);
            skill.Init(info, unit, template);
            return skill;
        }

        public static UnitBuff CreateBuffHandler(Assembly assembly)
        {
            var type = assembly.GetTypes().First(t => typeof(UnitBuff).IsAssignableFrom(t) && !t.IsAbstract);
            return (UnitBuff)Activator.CreateInstance(type, true);
        }
    }
}

namespace FendeLix.Plugins.ExtraPropList
{
    public enum ExtraPropType
    {
        Attack, DizzyResist, ExtraPropAttackPhysic, ExtraPropElementDamageFire, ExtraPropSpeedAttack, ExtraPropSpeedHitAdd,
        HOL_ATK, MagicAtk, MaxHP, PERChargeMagAtk, P_ATK, SkillLv, SpeedBoost, SpeedReduce, TotalAttackPower,
    }

    /// <summary>The unit's mirrored properties, set by the host.</summary>
    public class MirrorProp
    {
        private readonly Dictionary<ExtraPropType, int> mValues = new Dictionary<ExtraPropType, int>();
        public int getPropValue(ExtraPropType type) { int v; mValues.TryGetValue(type, out v); return v; }
        public void setPropValue(ExtraPropType type, int value) { mValues[type] = value; }
    }
}

namespace FendeLix.Plugins.ZaldaraSkillTemplate.Skills
{
    public abstract class UnitSkill
    {
        public abstract int SkillID { get; }
        protected virtual void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template) { }
        protected virtual int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms) { return 0; }

        /// <summary>The host sets the skill up for a unit.</summary>
        public void Init(GameSkill info, ZaldaraVirtual unit, SkillTemplate template) { OnInit(info, unit, ref template); }

        /// <summary>The host's hit: the params as the skill left them.</summary>
        public BattleExtraParams Hit(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs)
        {
            var p = new BattleExtraParams();
            OnHitProcess(attacker, hitter, source, gs, ref p);
            return p;
        }
    }

    public abstract class UnitBuff
    {
        public virtual void OnBuffBegin(ZaldaraVirtual hitter, ZaldaraVirtual attacker, InstanceUnit.BuffState state) { }
        public virtual int OnHit(ZaldaraVirtual hitter, ZaldaraVirtual attacker, AttackSource source) { return 0; }
        public virtual void OnBuffEnd(ZaldaraVirtual hitter, InstanceUnit.BuffState state) { }
        public abstract int GetAbilityID();
    }
}

namespace FendeLix.Plugins.Units
{
    public class ZaldaraInstancePlayer : InstanceUnit
    {
        private InstanceUnit mLockTarget;
        public ZaldaraInstancePlayer(InstanceZone zone, AddUnit add) : base(zone, add) { }
        public InstanceUnit getLockTarget() { return mLockTarget; }
        public void setLockTarget(InstanceUnit target) { mLockTarget = target; }
        public void ClearLockTarget() { mLockTarget = null; }
    }

    public class ZaldaraInstanceMonster : InstanceUnit
    {
        public class ViewTrigger
        {
            public bool Enable { get; set; } = true;
        }

        /// <summary>A monster that has just been added guards, as the engine's AI starts it.</summary>
        public ZaldaraInstanceMonster(InstanceZone zone, AddUnit add) : base(zone, add) { guard(); }

        public ViewTrigger mViewTrigger { get; } = new ViewTrigger();
        public State CurrentState { get; private set; }
        public AIShowType ShownState { get; private set; }
        public int ShownTimeMS { get; private set; }
        /// <summary>What followAndAttack answered when the last enemy was noticed.</summary>
        public bool Chasing { get; private set; }

        public virtual bool followAndAttack(InstanceUnit src, AttackReason reason) { return true; }
        protected virtual void onAddEnemy(InstanceUnit target, bool group, AttackReason reason) { }
        public virtual void guard() { startIdle(); }

        public void changeState(State state, bool force) { CurrentState = state; }
        public void ShowState(AIShowType type, int timeMS) { ShownState = type; ShownTimeMS = timeMS; }
        public void startIdle() { CurrentState = new StateIdle(this); }

        /// <summary>The engine's part when the monster notices an enemy.</summary>
        public void addEnemy(InstanceUnit target, AttackReason reason)
        {
            Virtual.GetHateSystem().AddHate(target, 1);
            onAddEnemy(target, false, reason);
            Chasing = followAndAttack(target, reason);
        }
    }

    public class ZaldaraInstanceMonster_JingYing_FengZheng : ZaldaraInstanceMonster
    {
        public ZaldaraInstanceMonster_JingYing_FengZheng(InstanceZone zone, AddUnit add) : base(zone, add) { }

        /// <summary>Moving away from (X, Y) for TimeMS, or towards it when not Escape.</summary>
        public class StateFenZheng : State
        {
            public StateFenZheng(InstanceUnit owner, bool escape, float x, float y, int timeMS) : base(owner)
            {
                Escape = escape;
                X = x;
                Y = y;
                TimeMS = timeMS;
            }
            public bool Escape { get; private set; }
            public float X { get; private set; }
            public float Y { get; private set; }
            public int TimeMS { get; private set; }
        }
    }
}
