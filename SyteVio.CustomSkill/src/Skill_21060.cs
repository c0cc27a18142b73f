/*
 * Defines three damage skills, 21060, 21061 and 21062. They share the same setup and hit logic and
 * differ only in the extra factor applied to the level coefficient: none, 1.5 and 0.6. OnInit
 * zeroes the template's SkillOverAngerRecover and remembers the unit's passive skill with ID 99999
 * in bufSkill. OnHitProcess runs per hit and builds the damage from the attacker's total attack
 * power scaled by the level's coefficient. It also tags the attack as Fire and fills the element
 * damage fields from the attacker's PERChargeMagAtk value with a fixed ElementDamagePer of -650.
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
    class Skill_21060 : UnitSkill
    {
        /// <summary>
        /// Holds the first passive skill with ID 99999 that OnInit finds; it stays null when the
        /// unit has no such passive.
        /// </summary>
        public GameSkill bufSkill;
        /// <summary>
        /// SkillID returns this value; because it is static, one value serves every instance of the
        /// class.
        /// </summary>
        public static int _SkillID = 21060;
        int[] SkillDamage = new int[] {10,20,30,40,50,60,70,80,90,100};//百分比
        /// <summary>
        /// Per-level damage coefficient indexed by SkillLevel - 1, covering levels 1 to 30 (0.67 up
        /// to 0.96 in steps of 0.01). Dividing by the float 100f forces float division, whereas
        /// 67/100 with two ints would give 0.
        /// </summary>
        float[] Coefficient = new float[]{67/100f , 68/100f,69/100f,70/100f,71/100f,
            72/100f,73/100f,74/100f,75/100f,76/100f,77/100f,78/100f,79/100f,80/100f,81/100f,82/100f,83/100f,84/100f,
            85/100f,86/100f,87/100f,88/100f,89/100f,90/100f,91/100f,92/100f,93/100f,94/100f,95/100f,96/100f};
        /// <summary>
        /// Edits the template's Properties object in place and caches the passive skill; the
        /// template reference itself is never reassigned, even though it is passed by ref.
        /// </summary>
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                // The as-cast yields null when Properties is another type, and the null check
                // below then skips the write.
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    // The write lands on the template's properties object, so anything later
                    // reading the same template sees 0.
                    prop.SkillOverAngerRecover = 0;
                }
            }
            // Only the passive list is null-checked here, so unit and unit.mProp must already be
            // non-null when this line runs.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    // The break keeps the earliest match, so if several passives carry ID 99999,
                    // the first in list order wins.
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
        /// battleExtraParms is passed by ref, so the assignments below are what the caller reads
        /// back after this returns.
        /// </summary>
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            // With MagicAtk zeroed and PhyAtk set to total attack power, the hit's base comes from
            // the attacker's total attack alone.
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.TotalAttackPower);//总攻击
            // Level 1 reads index 0: 0.67 * 1.6 = 1.072. Level 30 gives 0.96 * 1.6 = 1.536. A
            // SkillLevel outside 1 to 30 throws IndexOutOfRangeException before any field below is
            // set.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1]*1.6f;
            ZaldaraAttackProperties props = source.Attack.Properties as ZaldaraAttackProperties;
            // This assumes the attack properties are ZaldaraAttackProperties; any other type gives
            // null and throws here.
            props.AttackSkillAttributes.elementType = ZaldaraAttackSkillAttributes.ElementType.Fire;

            // The attacker's PERChargeMagAtk value becomes ElementDamage unchanged. The Fire
            // element set above is written on the attack's own properties object, not on a local
            // copy.
            int attackerElementPercent =  attacker.MirrorProp.getPropValue(ExtraPropType.PERChargeMagAtk);
            battleExtraParms.ElementDamage = attackerElementPercent;
            battleExtraParms.ElementDamagePer = -650;

            return 0;
        }
    }
    /// <summary>
    /// 月
    /// </summary>
    class Skill_21061 : UnitSkill
    {
        public GameSkill bufSkill;

        public static int _SkillID = 21061;
        int[] SkillDamage = new int[] {10,20,30,40,50,60,70,80,90,100};//百分比
        float[] Coefficient = new float[]{67/100f , 68/100f,69/100f,70/100f,71/100f,
            72/100f,73/100f,74/100f,75/100f,76/100f,77/100f,78/100f,79/100f,80/100f,81/100f,82/100f,83/100f,84/100f,
            85/100f,86/100f,87/100f,88/100f,89/100f,90/100f,91/100f,92/100f,93/100f,94/100f,95/100f,96/100f};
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
            // Same formula as Skill_21060 with an extra 1.5 factor: level 1 gives 0.67 * 1.6 * 1.5
            // = 1.608, and level 30 gives 0.96 * 2.4 = 2.304.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1]*1.6f*1.5f;
            // Uses the same unchecked as-cast as Skill_21060, so the attack properties must be
            // ZaldaraAttackProperties for the next line to work.
            ZaldaraAttackProperties props = source.Attack.Properties as ZaldaraAttackProperties;
            props.AttackSkillAttributes.elementType = ZaldaraAttackSkillAttributes.ElementType.Fire;

            int attackerElementPercent =  attacker.MirrorProp.getPropValue(ExtraPropType.PERChargeMagAtk);
            battleExtraParms.ElementDamage = attackerElementPercent;
            battleExtraParms.ElementDamagePer = -650;

            return 0;
        }
    }

    class Skill_21062 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 21062;
        int[] SkillDamage = new int[] {10,20,30,40,50,60,70,80,90,100};//百分比
        float[] Coefficient = new float[]{67/100f , 68/100f,69/100f,70/100f,71/100f,
            72/100f,73/100f,74/100f,75/100f,76/100f,77/100f,78/100f,79/100f,80/100f,81/100f,82/100f,83/100f,84/100f,
            85/100f,86/100f,87/100f,88/100f,89/100f,90/100f,91/100f,92/100f,93/100f,94/100f,95/100f,96/100f};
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
            // An extra 0.6 factor makes the multiplier 0.96: level 1 gives 0.67 * 0.96 = 0.6432,
            // and level 30 gives 0.96 * 0.96 = 0.9216.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1]*1.6f*0.6f;
            ZaldaraAttackProperties props = source.Attack.Properties as ZaldaraAttackProperties;
            props.AttackSkillAttributes.elementType = ZaldaraAttackSkillAttributes.ElementType.Fire;

            // Element handling matches the other two classes, so the three skills differ only in
            // the coefficient line above.
            int attackerElementPercent =  attacker.MirrorProp.getPropValue(ExtraPropType.PERChargeMagAtk);
            battleExtraParms.ElementDamage = attackerElementPercent;
            battleExtraParms.ElementDamagePer = -650;

            return 0;
        }
    }
}
