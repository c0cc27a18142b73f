/*
 * Kills the attacking unit whenever a hit is processed, without touching the battle parameters or
 * the target. OnInit still zeroes the template's SkillOverAngerRecover and stores the first
 * passive with SkillID 99999 in bufSkill.
 */
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins;
using CommonAI.Zone;

namespace SyteVio.CustomSkill
{
    class Skill_500132 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 500132;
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
                    // Applied only when the template's Properties cast to ZaldaraSkillProperties;
                    // otherwise the template is left as it is.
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

            // The attacker is passed as both the unit killed and the killer; hitter, source and gs
            // are not read.
            attacker.mUnit.kill(attacker.mUnit, true, null);

            return 0;
        }
    }
}
