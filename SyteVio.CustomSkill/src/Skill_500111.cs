/*
 * Scales the damage of each hit by skill level, writing only DamageCoefficient into the battle
 * parameters and leaving the attack values as they arrive. OnInit zeroes the template's
 * SkillOverAngerRecover and stores the first passive with SkillID 99999 in bufSkill.
 */
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins;
using CommonAI.Zone;

namespace SyteVio.CustomSkill
{
    class Skill_500111 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 500111;
        /// <summary>
        /// Base coefficients for SkillLv 1 to 30, starting at 0.3 and rising by 0.01 to 0.59.
        /// </summary>
        float[] Coefficient = new float[] { 0.3f, 0.31f, 0.32f, 0.33f, 0.34f, 0.35f, 0.36f, 0.37f, 0.38f, 0.39f, 0.4f, 0.41f, 0.42f, 0.43f, 0.44f, 0.45f, 0.46f, 0.47f, 0.48f, 0.49f, 0.5f, 0.51f, 0.52f, 0.53f, 0.54f, 0.55f, 0.56f, 0.57f, 0.58f, 0.59f };
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null)
            {
                ZaldaraUnitProperties unitp = unit.mProp;
                if (unitp != null)
                {

                }
            }
            if (template != null)
            {
                ZaldaraSkillProperties spro = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (spro != null)
                {
                    spro.SkillOverAngerRecover = 0;
                }

            }
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {
                foreach (var item in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (item.SkillID == 99999)
                    {
                        bufSkill = item;
                        break;
                    }
                }
            }
        }

        public override int SkillID
        {
            get { return _SkillID; }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, CommonAI.Zone.Formula.AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            // The level is the attacker's SkillLv property, not gs.SkillLevel; values of 0 or less
            // are clamped to 1.
            int lv = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.SkillLv);
            if (lv <=1)
                lv = 1;
            // The two factors multiply to 0.75: SkillLv 1 gives 0.3 × 0.75 = 0.225, and SkillLv 30
            // gives 0.59 × 0.75 = 0.4425.
            battleExtraParms.DamageCoefficient = Coefficient[lv-1]*1.5f*0.5f;


            return 0;
        }
    }
}
