/*
 * Defines three damage skills, 21080, 21081 and 21082. Each scores a hit as the attacker's total
 * attack power times a per-level coefficient (0.40 to 1.27) scaled by 1.6, then applies extra
 * effects to the target. OnInit has the same form in all three: it zeroes SkillOverAngerRecover on
 * the template and caches the unit's passive skill 99999. Skill 21080 adds buff 10028 to the
 * target, and 21081 does the same after also giving the attacker 20 MP. Skill 21082 instead clones
 * buff templates 52016 and 52017 once per instance, sets them to BuffPer -100 and 5000 ms,
 * registers them with the attacker and adds them to the target.
 */
using System.Timers;
using System.Net.Sockets;

using FendeLix;
using FendeLix.Plugins;
using FendeLix.Plugins.ZaldaraSkillTemplate;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins.ExtraPropList;

using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Instance;

namespace SyteVio.CustomSkill
{
    /// <summary>
	/// 日
	/// </summary>
    class Skill_21080 : UnitSkill
    {
        /// <summary>
        /// Receives the first passive skill with ID 99999 from OnInit; it stays null if none
        /// exists.
        /// </summary>
        public GameSkill bufSkill;

        public static int _SkillID = 21080;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50 };//百分比
        /// <summary>
        /// Per-level coefficient for SkillLevel 1 to 30, rising by 0.03 per level from 0.40 to
        /// 1.27. Index 20 (level 21) is exactly 1.0. The f suffix on 100 makes each entry a float
        /// division.
        /// </summary>
        float[] Coefficient = new float[]{40/100f , 43/100f,46/100f,49/100f,52/100f,
            55/100f,58/100f,61/100f,64/100f,67/100f,70/100f,73/100f,76/100f,79/100f,82/100f,85/100f,88/100f,91/100f,
            94/100f,97/100f,100/100f,103/100f,106/100f,109/100f,112/100f,115/100f,118/100f,121/100f,124/100f,127/100f};
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    prop.SkillOverAngerRecover = 0;
                }
            }
            // Only the passive list is null-checked, so unit and unit.mProp must be non-null by
            // this point.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    // Breaking on the first match means the earliest passive with ID 99999 in list
                    // order is the one kept.
                    if (gs.SkillID == 99999)
                    {
                        bufSkill = gs;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get { return _SkillID; }
        }
        /// <summary>
        /// battleExtraParms is passed by ref; the three damage fields set below are what the caller
        /// sees.
        /// </summary>
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.TotalAttackPower);//总攻击
            // Level 1: 0.40 * 1.6 = 0.64. Level 21: 1.0 * 1.6 = 1.6. Level 30: 1.27 * 1.6 = 2.032.
            // A level outside 1 to 30 throws before the buff is added.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1]*1.6f;
            // Buff 10028 goes on the target by ID, with the attacker's unit passed as its source,
            // on every hit after the damage fields are filled.
            hitter.mUnit.addBuff(10028, attacker.mUnit,false);
            return 0;
        }
    }
    /// <summary>
    /// 月
    /// </summary>
    class Skill_21081 : UnitSkill
    {
        public GameSkill bufSkill;

        public static int _SkillID = 21081;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50 };//百分比
        float[] Coefficient = new float[]{40/100f , 43/100f,46/100f,49/100f,52/100f,
            55/100f,58/100f,61/100f,64/100f,67/100f,70/100f,73/100f,76/100f,79/100f,82/100f,85/100f,88/100f,91/100f,
            94/100f,97/100f,100/100f,103/100f,106/100f,109/100f,112/100f,115/100f,118/100f,121/100f,124/100f,127/100f};
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    prop.SkillOverAngerRecover = 0;
                }
            }
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (gs.SkillID == 99999)
                    {
                        bufSkill = gs;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get { return _SkillID; }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.TotalAttackPower);//总攻击
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1]*1.6f;
            // Adds 20 to the attacker's CurrentMP on every hit, before the target receives buff
            // 10028.
            attacker.mUnit.CurrentMP = attacker.mUnit.CurrentMP + 20;
            hitter.mUnit.addBuff(10028, attacker.mUnit,false);
            return 0;
        }
    }
    /// <summary>
    /// 月
    /// </summary>
    class Skill_21082 : UnitSkill
    {
        public GameSkill bufSkill;
        /// <summary>
        /// These hold clones of templates 52016 and 52017, made on the first hit and kept for the
        /// life of this skill instance, so later hits reuse and re-edit the same objects.
        /// </summary>
        CommonAI.Zone.BuffTemplate buf1 = null;
        CommonAI.Zone.BuffTemplate buf2 = null;

        public static int _SkillID = 21082;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50 };//百分比
        float[] Coefficient = new float[]{40/100f , 43/100f,46/100f,49/100f,52/100f,
            55/100f,58/100f,61/100f,64/100f,67/100f,70/100f,73/100f,76/100f,79/100f,82/100f,85/100f,88/100f,91/100f,
            94/100f,97/100f,100/100f,103/100f,106/100f,109/100f,112/100f,115/100f,118/100f,121/100f,124/100f,127/100f};
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    prop.SkillOverAngerRecover = 0;
                }
            }
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (gs.SkillID == 99999)
                    {
                        bufSkill = gs;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get { return _SkillID; }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.TotalAttackPower);//总攻击
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1]*1.6f;

            // Lazy clone: GetBuff and Clone run only while the field is null. The cast to
            // InstanceZoneObject requires attacker.mUnit to be one.
            if (buf1 == null)
            {
                buf1 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(52016).Clone();
            }
            if (buf1 != null)
            {
                // The unchecked as-cast requires the buff's Properties to be ZaldaraBuffProperties
                // for the next line to work.
                ZaldaraBuffProperties props = buf1.Properties as ZaldaraBuffProperties;

                // BuffPer and LifeTimeMS are rewritten on every hit, so the cached template always
                // carries -100 and 5000 ms when it is registered.
                props.BuffAttributes.BuffPer = -100;

                buf1.LifeTimeMS = 5000;
                // Each template is registered with the attacker before the target receives it at
                // the end of the method.
                attacker.RegistSendBuff(buf1);
            }

            if (buf2 == null)
            {
                buf2 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(52017).Clone();
            }
            if (buf2 != null)
            {
                ZaldaraBuffProperties props = buf2.Properties as ZaldaraBuffProperties;

                props.BuffAttributes.BuffPer = -100;

                buf2.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf2);
            }

            // Both cloned templates go to the hitter, with the attacker's unit as source, in the
            // order buf1 then buf2.
            hitter.mUnit.addBuff(buf1, attacker.mUnit, false);
            hitter.mUnit.addBuff(buf2, attacker.mUnit, false);
            return 0;
        }
    }
}
