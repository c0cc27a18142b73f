/*
 * Sets up skill 22072 as a physical, holy-element hit. Init sets SkillOverAngerRecover to 0 and
 * stores passive skill 99999 in bufSkill. Each hit takes the attacker's physical attack and holy
 * attack, with a per-level coefficient scaled by 1.6. A hit from spell template 220723 switches to
 * a higher coefficient table and puts buff 10005 on the target. That is the same buff ID whose
 * presence skill 22071 checks before moving MP.
 */
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Instance;
using CommonLang;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;


namespace SyteVio.CustomSkill
{
    class Skill_22072 : UnitSkill
    {
        public GameSkill bufSkill;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        /// <summary>
        /// Holds 30 entries indexed by SkillLevel - 1, rising 0.015 per level from 0.300 to 0.735.
        /// </summary>
        float[] Coefficient = new float[] { 0.300f, 0.315f, 0.330f, 0.345f, 0.360f, 0.375f, 0.390f, 0.405f, 0.420f, 0.435f, 0.450f, 0.465f, 0.480f, 0.495f, 0.510f, 0.525f, 0.540f, 0.555f, 0.570f, 0.585f, 0.6f, 0.615f, 0.63f, 0.645f, 0.66f, 0.675f, 0.69f, 0.705f, 0.720f, 0.735f };
        /// <summary>
        /// Used only for spell 220723, rising 0.01 per level from 0.500 at level 1 to 0.790 at
        /// level 30.
        /// </summary>
        float[] CoefficientT = new float[] { 0.500f,0.510f ,0.520f ,0.530f ,0.540f ,0.550f ,
        0.560f ,0.570f ,0.580f ,0.590f ,0.600f ,0.610f ,
        0.620f ,0.630f ,0.640f ,0.650f ,0.660f ,0.670f ,
        0.680f ,0.690f ,0.700f ,0.710f ,0.720f ,0.730f ,
        0.740f ,0.750f ,0.760f ,0.770f,0.780f,0.790f };

        public static int _SkillID = 22072;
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
                // A null result from the `as` cast means the properties are another type, and the
                // override below is skipped.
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
            // For example, level 10 gives 0.435 * 1.6 = 0.696.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.6f;

            var prop = (source.Attack.Properties as FendeLix.Plugins.ZaldaraAttackProperties);
            prop.AttackSkillAttributes.elementType = FendeLix.Plugins.ZaldaraAttackSkillAttributes.ElementType.Holy;
            int EleValue = attacker.MirrorProp.getPropValue(ExtraPropType.HOL_ATK);
            battleExtraParms.ElementDamage = EleValue;
            // Fixed at -800 on every hit.
            battleExtraParms.ElementDamagePer = -800;
             if (source.FromSpell != null)
            {
                SpellTemplate st = source.FromSpell;
                // Only this spell template raises the coefficient and applies the buff; any other
                // spell, or no spell, keeps the base values.
                if (st.TemplateID == 220723)
                {
                    if (gs != null)
                    {
                        // At level 10 this becomes 0.590 * 1.6 = 0.944, replacing 0.696.
                        battleExtraParms.DamageCoefficient = CoefficientT[gs.SkillLevel - 1] * 1.6f;
                        // The attacker is passed as the buff's source, and the buff lands on every
                        // hit from this spell with no chance roll.
                        hitter.mUnit.addBuff(10005, attacker.mUnit, false);
                    }

                }



            }

            return 0;

        }

    }
}
