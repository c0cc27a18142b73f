/*
 * Sets up a fire hit with the same physical and YinFuFire element setup as Skill_22020. It also
 * rewards the attacker when the target carries buff 10005, which Skill_22011 applies. If the buff
 * is present, the attacker gains 15 MP. The buff is then removed on every hit, so each application
 * pays out at most once.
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
    class Skill_22022 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 22022;
        int[] SkillDamage = new int[] { 10,20,30,40,50,60,70,80,90,100};
        /// <summary>
        /// Thirty per-level values from 0.80, rising by 0.04, so levels 1 to 30 are valid.
        /// </summary>
        float[] Coefficient = new float[] { 0.80f, 0.84f, 0.88f, 0.92f, 0.96f, 1.00f, 1.04f, 1.08f, 1.12f, 1.16f,
                                            1.20f, 1.24f, 1.28f, 1.32f, 1.36f, 1.40f, 1.44f, 1.48f, 1.52f, 1.56f,
                                            1.60f, 1.64f, 1.68f, 1.72f, 1.76f, 1.80f, 1.84f, 1.88f, 1.92f, 1.96f
                                          };
        public Skill_22022() { }
        /// <summary>
        /// Changes the template only when it has ZaldaraSkillProperties; bufSkill takes the first
        /// passive skill with ID 99999.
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
        /// <summary>
        /// Returns 0; its effects are the values written into battleExtraParms, the MP change and
        /// the buff removal.
        /// </summary>
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            battleExtraParms.MagicAtk = 0;
            battleExtraParms.PhyAtk = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropAttackPhysic);
            // For example, level 30 gives 1.96 * 1.60 = 3.136.
            battleExtraParms.DamageCoefficient = Coefficient[gs.SkillLevel - 1] * 1.60f;
            // Marks the attack object from source as YinFuFire, so the change is not confined to
            // battleExtraParms.
            ZaldaraAttackProperties prop = source.Attack.Properties as ZaldaraAttackProperties;
            prop.AttackSkillAttributes.elementType = ZaldaraAttackSkillAttributes.ElementType.YinFuFire;
            int ElementDamage = attacker.MirrorProp.getPropValue(ExtraPropType.ExtraPropElementDamageFire);
            battleExtraParms.ElementDamage = ElementDamage;
            battleExtraParms.ElementDamagePer = -550;

             // Read before the removal below; reversing these two steps would mean the MP is never
             // granted.
             InstanceUnit.BuffState bufstate01 = hitter.mUnit.GetBuffByID(10005); 
            if (bufstate01 != null)
            {
                // Adds directly to the attacker's current MP, with no cap applied here.
                attacker.mUnit.CurrentMP += 15;

            }
            // Removed whether or not it was present.
            hitter.mUnit.removeBuff(10005, "code");
            return 0;
        }
    }
}
