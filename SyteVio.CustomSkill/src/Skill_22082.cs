/*
 * Sets up skill 22082 as a physical hit that puts buff 81021 on the target and a self-buff on the
 * attacker. Init sets the template's SkillOverAngerRecover to 10 and stores passive skill 99999 in
 * bufSkill. On the first hit, buff template 51028 is cloned into buf, and later hits reuse it.
 * Every hit sets its BuffAbs to 150 and its lifetime to 5000 ms, registers it with RegistSendBuff,
 * and adds it to the attacker.
 */
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonLang;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;


namespace SyteVio.CustomSkill
{
    class Skill_22082 : UnitSkill
    {
        public GameSkill bufSkill;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        /// <summary>
        /// Holds 30 entries indexed by SkillLevel - 1, rising 0.01 per level from 0.120 to 0.410.
        /// </summary>
        float[] Coefficient = new float[] { 0.120f, 0.130f, 0.140f, 0.150f, 0.160f, 0.170f, 0.180f, 0.190f, 0.20f, 0.210f, 0.220f, 0.230f, 0.240f, 0.250f, 0.260f, 0.270f, 0.280f, 0.290f, 0.300f, 0.310f, 0.320f, 0.330f, 0.340f, 0.350f, 0.360f, 0.370f, 0.380f, 0.390f, 0.40f, 0.410f   };
        /// <summary>
        /// Null until the first hit, then it holds the clone reused on all later hits.
        /// </summary>
        BuffTemplate buf = null;

        public static int _SkillID = 22082;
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
                    // Set to 10 here, while the other skills in this set use 0; it is skipped when
                    // the properties are not ZaldaraSkillProperties.
                    TProperties.SkillOverAngerRecover = 10;
                }
            }
            // Keeps the first passive skill with SkillID 99999; with no match, bufSkill keeps its
            // value.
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
            // At level 1 this is 0.120 * 1.6 = 0.192.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.6f;
            if (buf == null)
            {
                // Cloned only on the first hit, since buf is non-null afterwards.
                buf = (BuffTemplate)attacker.mUnit.Templates.GetBuff(51028).Clone();

            }
            if (buf != null)
            {
                var properties = buf.Properties as FendeLix.Plugins.ZaldaraBuffProperties;
              
                    // Reset to 150 on every hit before sending, overriding whatever the clone
                    // held.
                    properties.BuffAttributes.BuffAbs = 150;
               

                
                
                    // The lifetime is 5000 ms, or 5 seconds.
                    buf.LifeTimeMS = 5000;
                
                // Runs each hit, before the same object is added to the attacker below.
                attacker.RegistSendBuff(buf);
            }
            hitter.mUnit.addBuff(81021, attacker.mUnit, false);
            // The attacker is both receiver and source of this self-buff.
            attacker.mUnit.addBuff(buf, attacker.mUnit, false);
            return 0;

        }

    }
}
