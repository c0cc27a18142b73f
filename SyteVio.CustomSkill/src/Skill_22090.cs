/*
 * Sets up skill 22090 as a physical hit that sometimes puts buff 10005 on the target. Init sets
 * SkillOverAngerRecover to 0 and stores passive skill 99999 in bufSkill. Each hit uses the
 * attacker's physical attack with a per-level coefficient scaled by 1.6, then rolls a random
 * number to decide whether to apply the buff.
 */
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonLang;
using System;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;


namespace SyteVio.CustomSkill
{
    class Skill_22090 : UnitSkill
    {
        public GameSkill bufSkill;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        /// <summary>
        /// Holds 30 entries indexed by SkillLevel - 1, rising 0.01 per level from 0.42 at level 1
        /// to 0.71 at level 30.
        /// </summary>
        float[] Coefficient = new float[] { 0.42f, 0.43f, 0.44f, 0.45f, 0.46f, 0.47f, 0.48f, 0.49f, 0.50f, 0.51f, 0.52f, 0.53f, 0.54f, 0.55f, 0.56f, 0.57f, 0.58f, 0.59f, 0.60f, 0.61f, 0.62f, 0.63f, 0.64f, 0.65f, 0.66f, 0.67f, 0.68f, 0.69f, 0.70f, 0.71f };
        
        

        public static int _SkillID = 22090;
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
            // Stores the first passive skill with SkillID 99999 and stops; with no match, bufSkill
            // is unchanged.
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
            int PatkValue = 1;


            PatkValue = attacker.MirrorProp.getPropValue(ExtraPropType.P_ATK);


            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = PatkValue;
            // At level 1 this is 0.42 * 1.6 = 0.672, and at level 30 it is 0.71 * 1.6 = 1.136.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.6f;
            Random r = new Random();

            // Random.Next excludes the upper bound, so num falls between 1 and 99.
            int num = r.Next(1, 100);
            // The values 75 through 99 pass, which is 25 of 99 outcomes, or about 25.3% per hit.
            if(num >= 75)
            {
                hitter.mUnit.addBuff(10005, attacker.mUnit, false);
            }

            // The method always returns 0, whether or not the buff was applied.
            return 0;

        }

    }
}
