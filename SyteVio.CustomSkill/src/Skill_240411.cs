/*
 * Turns each hit into a pure magic-attack hit. OnHitProcess copies the attacker's MagicAtk into
 * the ref battle parameters, zeroes PhyAtk and sets a fixed damage coefficient of 0.15, so the
 * caller receives these values. OnInit runs before any hit; it zeroes the template's
 * SkillOverAngerRecover and keeps the unit's first passive with SkillID 99999 in bufSkill.
 */
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins;
using CommonAI.Zone;

namespace SyteVio.CustomSkill
{
    class Skill_240411 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 240411;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        float[] Coefficient = new float[] { 0.5f, 0.53f, 0.56f, 0.59f, 0.62f, 0.65f, 0.68f, 0.71f, 0.74f, 0.77f, 0.8f, 0.83f, 0.86f, 0.89f, 0.92f, 0.95f, 0.98f, 1.01f, 1.04f, 1.07f, 1.1f, 1.13f, 1.16f, 1.19f, 1.22f, 1.25f, 1.28f, 1.31f, 1.34f, 1.37f };
        float[] hpper = new float[] { 0.15f, 0.2f, 0.25f, 0.3f, 0.35f };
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

            int mp = 1;
            // The value 1 is overwritten at once by the attacker's current MagicAtk, read from its
            // mirrored properties.
            mp = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.MagicAtk);
          
            battleExtraParms.MagicAtk = mp;
            // Zeroed so that only the magic value set above is passed on in the parameters.
            battleExtraParms.PhyAtk = 0;
            // Fixed, not tied to skill level: a MagicAtk of 2000 leaves the parameters at 2000
            // magic, 0 physical and 0.15 at any level.
            battleExtraParms.DamageCoefficient = 0.15f;

            return 0;
        }
    }
}
