/*
 * Sets up a fire hit with the same physical and YinFuFire element setup as Skill_22020. It adds a
 * follow-up buff, 10023, that lands only on targets carrying buff 10005, which Skill_22011
 * applies. The buff template is cloned once and cached in buf. Before each registration its hit
 * attack coefficient is forced to 320 and its lifetime to 3000 ms. Buff 10005 is then removed from
 * the target whether or not it was there.
 */
using CommonAI.Zone;
using FendeLix.Plugins;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Formula;
using CommonLang.Geo;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using SyteVio.DllInit;
namespace SyteVio.CustomSkill
{
    class Skill_22021 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 22021;
        /// <summary>
        /// Filled on the first hit with the result of cloning template 10023, then reused and
        /// modified on every later hit.
        /// </summary>
        private BuffTemplate buf = null;
        int[] SkillDamage = new int[] { 10,20,30,40,50,60,70,80,90,100};
        float[] Coefficient = new float[] { 0.80f, 0.84f, 0.88f, 0.92f, 0.96f, 1.00f, 1.04f, 1.08f, 1.12f, 1.16f,
                                            1.20f, 1.24f, 1.28f, 1.32f, 1.36f, 1.40f, 1.44f, 1.48f, 1.52f, 1.56f,
                                            1.60f, 1.64f, 1.68f, 1.72f, 1.76f, 1.80f, 1.84f, 1.88f, 1.92f, 1.96f
                                          };
        public Skill_22021() { }
        /// <summary>
        /// Zeroes over-anger recovery when the template has ZaldaraSkillProperties, and stores the
        /// first passive skill with ID 99999.
        /// </summary>
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (template != null)
            {
                var prop = template.Properties as ZaldaraSkillProperties;
                if (prop != null)
                    prop.SkillOverAngerRecover = 0;
            }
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
            // Indexed by SkillLevel - 1, so the level must be between 1 and 30.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.60f;
            // Sets the element on the attack object itself, so it is not limited to this call's
            // parameters.
            ZaldaraAttackProperties prop = source.Attack.Properties as ZaldaraAttackProperties;
            prop.AttackSkillAttributes.elementType = ZaldaraAttackSkillAttributes.ElementType.YinFuFire;
            int ElementDamage = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropElementDamageFire);
            battleExtraParms.ElementDamage = ElementDamage;
            battleExtraParms.ElementDamagePer = -550;
            // The template lookup happens only once per skill object.
            if (buf == null)
            {
                buf = attacker.mUnit.Templates.GetBuff(10023).Clone() as BuffTemplate;
            }
            if (buf != null)
            {
                // The buff's own hit attack gets a damage coefficient of 320 and a fixed 3000 ms
                // life on every hit. It is registered with the attacker whether or not the target
                // qualifies below.
                ZaldaraAttackProperties atkSourceprop = buf.HitKeyFrame.Attack.Properties as ZaldaraAttackProperties;
                atkSourceprop.AttackSkillAttributes.damageCoefficient = 320;
                buf.LifeTimeMS = 3000;
                attacker.RegistSendBuff(buf);

            }

             // Checked before the removal below, so the buff is added only when the target still
             // carried 10005 at this hit.
             InstanceUnit.BuffState bufstate01 = hitter.mUnit.GetBuffByID(10005); //冰冻指示器
            if (bufstate01 != null)
            {
                hitter.mUnit.addBuff(buf, attacker.mUnit, false);

            }
            // Runs on every hit, so one application of 10005 is consumed by a single hit of this
            // skill.
            hitter.mUnit.removeBuff(10005, "code");
            return 0;
        }
    }
}
