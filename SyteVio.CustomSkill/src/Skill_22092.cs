/*
 * Sets up skill 22092 as a physical hit with two independent chance effects. One roll may put buff
 * 10005 on the target, and a second may give the attacker a self-buff built from buff template
 * 51009. Init sets SkillOverAngerRecover to 0 and stores passive skill 99999 in bufSkill. The
 * template is cloned once into buf, and every hit sets BuffAbs to 1500 and the lifetime to 5000
 * ms, then registers it through RegistSendBuff. The registration happens even on hits where the
 * self-buff roll fails.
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
    class Skill_22092 : UnitSkill
    {
        public GameSkill bufSkill;
        /// <summary>
        /// Null until the first hit, then it caches the clone used on later hits.
        /// </summary>
        BuffTemplate buf =null;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        /// <summary>
        /// Holds 30 entries indexed by SkillLevel - 1, from 0.42 at level 1 to 0.71 at level 30.
        /// </summary>
        float[] Coefficient = new float[] { 0.42f, 0.43f, 0.44f, 0.45f, 0.46f, 0.47f, 0.48f, 0.49f, 0.50f, 0.51f, 0.52f, 0.53f, 0.54f, 0.55f, 0.56f, 0.57f, 0.58f, 0.59f, 0.60f, 0.61f, 0.62f, 0.63f, 0.64f, 0.65f, 0.66f, 0.67f, 0.68f, 0.69f, 0.70f, 0.71f };

        public static int _SkillID = 22092;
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
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.P_ATK);
            // At level 30 this is 0.71 * 1.6 = 1.136.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.6f;
            if (buf == null)
            {
                // Runs only on the first hit, because buf is non-null afterwards.
                buf = (BuffTemplate)attacker.mUnit.Templates.GetBuff(51009).Clone();
                
            }
            if (buf != null)
            {   var properties = buf.Properties as FendeLix.Plugins.ZaldaraBuffProperties;
                // Reset to 1500 each hit on the cached clone, before it is registered.
                properties.BuffAttributes.BuffAbs=1500;


                
                if(buf!=null)
                    buf.LifeTimeMS = 5000;
               
                // Registered on every hit, whatever the roll further down decides.
                attacker.RegistSendBuff(buf);
            }
            Random r = new Random();

            // The upper bound is excluded, so num lies between 1 and 99, and 75 through 99 is
            // about a 25.3% chance.
            int num = r.Next(1, 100);
            if (num >= 75)
            {
                hitter.mUnit.addBuff(10005, attacker.mUnit, false);
            }

            // A second draw from the same generator, independent of the first: 80 through 99 is 20
            // of 99 outcomes, about 20.2%.
            int num1 = r.Next(1, 100);
            if (num1 >= 80)
            {
                // The attacker is both receiver and source; on a failed roll the buff is
                // registered but not added.
                attacker.mUnit.addBuff(buf, attacker.mUnit, false);
            }
            return 0;

        }

    }
}
