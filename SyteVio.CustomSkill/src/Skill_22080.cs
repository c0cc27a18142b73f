/*
 * Sets up skill 22080 as a plain physical hit that also puts buff 81021 on the target, with no
 * element set. Init sets SkillOverAngerRecover to 0 and stores passive skill 99999 in bufSkill.
 * Each hit uses the attacker's physical attack and a per-level coefficient scaled by 1.6.
 */
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;

namespace SyteVio.CustomSkill
{
    class Skill_22080 : UnitSkill
    {
        public GameSkill bufSkill;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        /// <summary>
        /// Holds 30 entries indexed by SkillLevel - 1, rising 0.01 per level from 0.12 at level 1
        /// to 0.41 at level 30.
        /// </summary>
        float[] Coefficient = new float[] { 0.12f, 0.130f, 0.140f, 0.150f, 0.160f, 0.170f, 0.180f, 0.190f, 0.20f, 0.210f, 0.220f, 0.230f, 0.240f, 0.250f, 0.260f, 0.270f, 0.280f, 0.290f, 0.300f, 0.310f, 0.320f, 0.330f, 0.340f, 0.350f, 0.360f, 0.370f, 0.380f, 0.390f, 0.40f, 0.410f };


        public static int _SkillID = 22080;
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null)
            {
                ZaldaraUnitProperties unitProp = unit.mProp;
                if (unitProp != null)
                {
                }
            }

            if (template != null)
            {
                // The `as` cast gives null for other property types, and the override below is
                // then skipped.
                ZaldaraSkillProperties TProperties = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {
                }

                if (TProperties != null)
                {
                    TProperties.SkillOverAngerRecover = 0;
                }
            }
            // Keeps the first passive skill with SkillID 99999; with no match, bufSkill stays as
            // it was.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            foreach (var gs in unit.mProp.ServerData.Skills.UnitPassive)
            {

                if (gs.SkillID == 99999)
                {
                    bufSkill = gs;

                    break;
                }


            }
        }

        public override int SkillID { get { return _SkillID; } }

        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.P_ATK);
            // At level 1 this is 0.12 * 1.6 = 0.192, and at level 30 it is 0.41 * 1.6 = 0.656.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.6f;

            // Applied on every hit with the attacker as source; no chance roll or spell check
            // gates it.
            hitter.mUnit.addBuff(81021, attacker.mUnit, false);
            
            // All effects go through battleExtraParms and the buff call, and the method always
            // returns 0.
            return 0;

        }

    }
}
