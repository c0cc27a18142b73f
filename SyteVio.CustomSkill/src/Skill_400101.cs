/*
 * Restores HP to any struck unit that is not a player; the amount is a SkillLv-dependent fraction
 * of that unit's MaxHP plus 10. OnInit clears SkillOverAngerRecover on the skill template and
 * keeps the first passive with SkillID 99999 in bufSkill. OnHitProcess does the whole heal in one
 * pass and returns 0 on both paths.
 */
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins;
using CommonAI.Zone;

namespace SyteVio.CustomSkill
{
    class Skill_400101 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 400101;
        /// <summary>
        /// Heal fractions indexed by SkillLv − 1; entry 0 is 0.02, and each level adds 0.002.
        /// </summary>
        float[] Coefficient = new float[] { 0.02f, 0.022f, 0.024f, 0.026f, 0.028f, 0.03f, 0.032f, 0.034f, 0.036f, 0.038f, 0.04f, 0.042f, 0.044f, 0.046f, 0.048f, 0.05f, 0.052f, 0.054f, 0.056f, 0.058f, 0.06f, 0.062f, 0.064f, 0.066f, 0.068f, 0.07f, 0.072f, 0.074f, 0.076f, 0.078f };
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
            if (hitter.mUnit.Info.UType == UnitInfo.UnitType.Player)
                return 0;
            int maxhp = hitter.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.MaxHP);
            // The level comes from the attacker, while the MaxHP above comes from the target, so a
            // target with more MaxHP is healed more.
            int lv = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.SkillLv);
            if (lv <=1)
                lv = 1;
            float hp = Coefficient[lv-1]*maxhp;
            // At SkillLv 1 and MaxHP 5000: 0.02 × 5000 = 100, then 100 + 10 = 110 HP; a MaxHP of 0
            // still yields the flat 10.
            hitter.mUnit.AddHP((int)hp+10,attacker.mUnit);

            return 0;
        }
    }
}
