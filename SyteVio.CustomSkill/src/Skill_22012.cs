/*
 * Sets up a physical-damage skill that, on every hit, also applies buff 52004 to the target. On
 * init it zeroes over-anger recovery and stores the passive skill with ID 99999. On a hit it
 * writes physical attack and a level coefficient scaled by 1.6 into battleExtraParms. It fetches
 * the buff template once, caches it in buf, and resets its lifetime on each hit from attack speed
 * through CustomSkillInit.Speedupdate.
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
    class Skill_22012 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 22012;
        /// <summary>
        /// Filled on the first hit with the result of cloning template 52004. Later hits reuse and
        /// modify this same object.
        /// </summary>
        private BuffTemplate buf = null;
        int[] SkillDamage = new int[] { 10,20,30,40,50,60,70,80,90,100};
        /// <summary>
        /// Thirty levels, starting at 0.45 and rising by 0.03, so levels 1 to 30 are valid.
        /// </summary>
        float[] Coefficient = new float[] { 0.45f, 0.48f, 0.51f, 0.54f, 0.57f, 0.60f, 0.63f, 0.66f, 0.69f, 0.72f,
                                            0.75f, 0.78f, 0.81f, 0.84f, 0.87f, 0.90f, 0.93f, 0.96f, 0.99f, 1.02f,
                                            1.05f, 1.08f, 1.11f, 1.14f, 1.17f, 1.20f, 1.23f, 1.26f, 1.29f, 1.32f
                                          };
        public Skill_22012() { }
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
            int PhyAtk = 1;
            PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropAttackPhysic);
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = PhyAtk;
            // For example, level 1 gives 0.45 * 1.6 = 0.72.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.6f;
            // The template lookup runs only while buf is still null, so it is fetched once per
            // skill object.
            if (buf == null)
            {
                buf = attacker.mUnit.Templates.GetBuff(52004).Clone() as BuffTemplate;
            }
            if (buf != null)
            {
                // The lifetime is recomputed on every hit because attack speed and the target's
                // hit-speed add can change between hits.
                int AtkSpeed = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropSpeedAttack);
                int HitSpeedAdd = hitter.MirrorProp.getPropValue(ExtraPropType.ExtraPropSpeedHitAdd);
                int DefaultTime = 3000;
                // 3000 ms is the base duration passed to Speedupdate, and its result becomes the
                // buff's lifetime.
                buf.LifeTimeMS = CustomSkillInit.Speedupdate(AtkSpeed, HitSpeedAdd, DefaultTime);
                // Registered with the attacker after the lifetime is set, so the registered buff
                // carries this hit's duration.
                attacker.RegistSendBuff(buf);
            }
            // Placed on the target with the attacker's unit as its source.
            hitter.mUnit.addBuff(buf, attacker.mUnit, false);
            return 0;
        }
    }
}
