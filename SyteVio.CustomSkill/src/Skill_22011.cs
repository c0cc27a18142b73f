/*
 * Sets up a physical-damage skill that scales with level, built the same way as Skill_22010. On
 * init it zeroes over-anger recovery and stores the unit's passive skill with ID 99999 in
 * bufSkill. On each hit it writes the attacker's physical attack and a level coefficient into
 * battleExtraParms. Hits from spells 220111, 220112 and 220113 drop the coefficient to 0.08. A hit
 * from 220111 also puts buff 10005 on the target; Skill_22021 and Skill_22022 check for that buff
 * and remove it.
 */
using CommonAI.Zone;
using FendeLix.Plugins;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Formula;
using CommonLang.Geo;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
namespace SyteVio.CustomSkill
{
    class Skill_22011 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 22011;
        int[] SkillDamage = new int[] { 10,20,30,40,50,60,70,80,90,100};
        /// <summary>
        /// Indexed by SkillLevel - 1, so levels 1 to 30 are valid. The values start at 0.20 and
        /// rise by 0.03 per level.
        /// </summary>
        float[] Coefficient = new float[] {0.20f, 0.23f, 0.26f, 0.29f, 0.32f, 0.35f, 0.38f, 0.41f, 0.44f, 0.47f,
                                            0.50f, 0.53f, 0.56f, 0.59f, 0.62f, 0.65f, 0.68f, 0.71f, 0.74f, 0.77f,
                                            0.80f, 0.83f, 0.86f, 0.89f, 0.92f, 0.95f, 0.98f, 1.01f, 1.04f, 1.07f
                                          };
        public Skill_22011() { }
        /// <summary>
        /// Sets over-anger recovery to 0 only when the template carries ZaldaraSkillProperties.
        /// </summary>
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (template != null)
            {
                var prop = template.Properties as ZaldaraSkillProperties;
                if (prop != null)
                    prop.SkillOverAngerRecover = 0;
            }
            // Stops at the first passive skill with ID 99999. With a null list or no match,
            // bufSkill is left as it was.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {
                foreach (GameSkill pair in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (pair.SkillID == 99999)
                    {
                        bufSkill = pair;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get
            {
                return _SkillID;
            }
        }
        /// <summary>
        /// Returns 0 in every case; its only outputs are the values written into battleExtraParms
        /// and the buff placed on the target.
        /// </summary>
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            int PhyAtk = 1;
            PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropAttackPhysic);
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = PhyAtk;
            // For example, level 10 gives 0.47 * 1.20 = 0.564 before any spell override.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.20f;
            {
                // Each matching spell template replaces the level coefficient with 0.08; a missing
                // spell keeps it.
                SpellTemplate spell = source.FromSpell;
                if (spell != null)
                {
                    if (spell.TemplateID == 220111)
                    {
                        if (gs != null)
                        {
                            battleExtraParms.DamageCoefficient = 0.08f;
                            // The attacker's unit is recorded as the buff's source. Skill_22021
                            // later reads buff 10005 on the same target to decide whether to add
                            // its own buff, and Skill_22022 reads it to decide whether to grant
                            // MP.
                            hitter.mUnit.addBuff(10005, attacker.mUnit, false);
                        }
                    }
                    if (spell.TemplateID == 220112)
                    {
                        if (gs != null)
                        {
                            battleExtraParms.DamageCoefficient = 0.08f;
                        }
                    }
                    if (spell.TemplateID == 220113)
                    {
                        if (gs != null)
                        {
                            battleExtraParms.DamageCoefficient = 0.08f;
                        }
                    }
                }
            }
            return 0;
        }
    }
}
