/*
 * Sets up a five-level physical skill with HP recovery on kill, matching Skill_22030 and
 * Skill_22031. Each hit writes the level coefficient and sets SkillAtk on the source attack to the
 * level's flat damage plus physical attack. KillRecoverHP is 6% of the attacker's current HP,
 * doubled to 12% while buff 51004 is on the attacker. When the target carries buff 52012, its HP
 * is written as 0 and buff 81006 goes on the attacker.
 */
using CommonAI.Zone;
using FendeLix.Plugins;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Formula;
using CommonLang.Geo;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
namespace SyteVio.CustomSkill
{
    class Skill_22032 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 22032;
        int[] SkillDamage = new int[] { 10,20,30,40,50};
        /// <summary>
        /// Five-level table indexed by SkillLevel - 1; any level outside 1 to 5 throws
        /// IndexOutOfRangeException.
        /// </summary>
        float[] Coefficient = new float[] {0.70f, 0.93f, 1.08f, 1.23f, 1.33f};
        public Skill_22032() { }
        /// <summary>
        /// Over-anger recovery is zeroed only for ZaldaraSkillProperties templates; the first
        /// passive skill with ID 99999 goes into bufSkill.
        /// </summary>
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (template != null)
            {
                var prop = template.Properties as ZaldaraSkillProperties;
                if (prop != null)
                    prop.SkillOverAngerRecover = 0;
            }
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {
                foreach (GameSkill pair in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (pair.SkillID == 99999)
                    {
                        bufSkill = pair;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get
            {
                return _SkillID;
            }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            int PhyAtk = 1;
            PhyAtk= attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropAttackPhysic);
            ZaldaraAttackProperties atkSourceprop = source.Attack.Properties as ZaldaraAttackProperties;
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1];
            // For example, level 5 with a physical attack of 800 gives 50 + 800 = 850, paired with
            // a coefficient of 1.33.
            atkSourceprop.AttackSkillAttributes.SkillAtk = SkillDamage[gs.SkillLevel - 1] + PhyAtk;
            {
                int CurrentHp = attacker.mUnit.CurrentHP;
                // Truncated by the cast: 2050 HP gives 123.
                battleExtraParms.KillRecoverHP = (int)(0.06f * CurrentHp);

                InstanceUnit.BuffState bufstate02 = attacker.mUnit.GetBuffByID(51004);
                if (bufstate02 != null)
                {
                    int hpadd = attacker.mUnit.CurrentHP;
                    // Replaces the earlier value; 2050 HP gives 246.
                    battleExtraParms.KillRecoverHP = (int)(0.12f * hpadd); //回复比例提升
                }

                InstanceUnit.BuffState bufstate03 = hitter.mUnit.GetBuffByID(52012); //无敌buff
                if (bufstate03 != null)
                {
                    // Written directly to the target's HP, so no damage formula applies to it.
                    hitter.mUnit.CurrentHP = 0;
                    attacker.mUnit.addBuff(81006, attacker.mUnit, false); //大招无敌指示器状态,临时指示器
                }

            }
            return 0;
        }
    }
}
