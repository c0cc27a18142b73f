/*
 * Puts the attacker's Attack value into the hit's magic attack, zeroes physical attack, sets a
 * level-scaled damage coefficient and then kills the attacker itself. OnInit zeroes the template's
 * SkillOverAngerRecover and stores the first passive with SkillID 99999 in bufSkill.
 */
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins;
using CommonAI.Zone;

namespace SyteVio.CustomSkill
{
    class Skill_500131 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 500131;
        float[] Coefficient = new float[] { 0.2f, 0.21f, 0.22f, 0.23f, 0.24f, 0.25f, 0.26f, 0.27f, 0.28f, 0.29f, 0.3f, 0.31f, 0.32f, 0.33f, 0.34f, 0.35f, 0.36f, 0.37f, 0.38f, 0.39f, 0.4f, 0.41f, 0.42f, 0.43f, 0.44f, 0.45f, 0.46f, 0.47f, 0.48f, 0.49f };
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
            // The attacker's Attack property, not MagicAtk, is what goes into the MagicAtk slot.
            mp = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.Attack);

            battleExtraParms.MagicAtk = mp;
            battleExtraParms.PhyAtk = 0;
            int lv=attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.SkillLv);
            if (lv <= 1)
                lv = 1;
            // The multiplier is 1.5 × 2 = 3: SkillLv 1 gives 0.2 × 3 = 0.6, and SkillLv 30 gives
            // 0.49 × 3 = 1.47.
            battleExtraParms.DamageCoefficient = Coefficient[lv-1]*1.5f*2f;
            // Runs after the battle parameters are filled, so the values written above are already
            // in place when the attacker is killed, with itself passed as the killer.
            attacker.mUnit.kill(attacker.mUnit, true, null);

            return 0;
        }
    }
}
