/*
 * Sets up a fire skill that pairs physical damage with fire element damage. On init it zeroes
 * over-anger recovery and stores the passive skill with ID 99999 in bufSkill. On each hit it
 * writes physical attack and a level coefficient scaled by 1.6. It also sets the attack's element
 * to YinFuFire and passes the attacker's fire element damage with a fixed ElementDamagePer of
 * -550.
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
    class Skill_22020 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 22020;
        int[] SkillDamage = new int[] { 10,20,30,40,50,60,70,80,90,100};
        /// <summary>
        /// Thirty levels from 0.80, rising by 0.04, up to 1.96 at level 30.
        /// </summary>
        float[] Coefficient = new float[] { 0.80f, 0.84f, 0.88f, 0.92f, 0.96f, 1.00f, 1.04f, 1.08f, 1.12f, 1.16f,
                                            1.20f, 1.24f, 1.28f, 1.32f, 1.36f, 1.40f, 1.44f, 1.48f, 1.52f, 1.56f,
                                            1.60f, 1.64f, 1.68f, 1.72f, 1.76f, 1.80f, 1.84f, 1.88f, 1.92f, 1.96f
                                          };
        public Skill_22020() { }
        /// <summary>
        /// Only ZaldaraSkillProperties templates have their over-anger recovery set to 0.
        /// </summary>
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (template != null)
            {
                var prop = template.Properties as ZaldaraSkillProperties;
                if (prop != null)
                    prop.SkillOverAngerRecover = 0;
            }
            // Takes the first passive skill with ID 99999, if one exists.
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
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropAttackPhysic);
            // For example, level 6 gives 1.00 * 1.60 = 1.6.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.60f;
            // The element type is written onto the attack object carried by source, not into
            // battleExtraParms, so anything else reading that attack's properties sees YinFuFire.
            ZaldaraAttackProperties prop = source.Attack.Properties as ZaldaraAttackProperties;
            prop.AttackSkillAttributes.elementType = ZaldaraAttackSkillAttributes.ElementType.YinFuFire;
            // Fire element damage comes from the attacker's mirrored properties, like the physical
            // attack.
            int ElementDamage = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropElementDamageFire);
            battleExtraParms.ElementDamage = ElementDamage;
            // The same fixed value is used by Skill_22021 and Skill_22022.
            battleExtraParms.ElementDamagePer = -550;
            return 0;
        }
    }
}
