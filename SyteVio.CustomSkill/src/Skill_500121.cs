/*
 * Sets a level-scaled damage coefficient on each hit and applies buff template 52004 to the
 * target. The buff's lifetime comes from the attacker's SpeedBoost and the target's SpeedReduce.
 * OnInit zeroes the template's SkillOverAngerRecover and keeps the first passive with SkillID
 * 99999. OnHitProcess writes the coefficient and clones the buff once into the cached field. It
 * then gets the lifetime from CustomSkillInit.Speedupdate, given the two speed values and a base
 * of 1000. Finally it registers the buff through RegistSendBuff and adds it to the hitter, with
 * the attacker as source.
 */
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins;
using CommonAI.Zone;
using CommonAI.Zone.Instance;
using SyteVio.DllInit;

namespace SyteVio.CustomSkill
{
    class Skill_500121 : UnitSkill
    {
        public GameSkill bufSkill;
        public static int _SkillID = 500121;
        float[] Coefficient = new float[] { 0.3f, 0.31f, 0.32f, 0.33f, 0.34f, 0.35f, 0.36f, 0.37f, 0.38f, 0.39f, 0.4f, 0.41f, 0.42f, 0.43f, 0.44f, 0.45f, 0.46f, 0.47f, 0.48f, 0.49f, 0.5f, 0.51f, 0.52f, 0.53f, 0.54f, 0.55f, 0.56f, 0.57f, 0.58f, 0.59f };
        /// <summary>
        /// Cloned from template 52004 on the first hit and reused afterwards, so each hit
        /// overwrites its lifetime.
        /// </summary>
        BuffTemplate buf=null;
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null)
            {
                ZaldaraUnitProperties unitp = unit.mProp;
                if (unitp != null)
                {

                }
            }
            if (template != null)
            {
                ZaldaraSkillProperties spro = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (spro != null)
                {
                    spro.SkillOverAngerRecover = 0;
                }

            }
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {
                foreach (var item in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (item.SkillID == 99999)
                    {
                        bufSkill = item;
                        break;
                    }
                }
            }
        }

        public override int SkillID
        {
            get { return _SkillID; }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, CommonAI.Zone.Formula.AttackSource source, GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            int lv = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.SkillLv);
            if (lv <= 1)
                lv = 1;
            // Coefficient times 0.75: SkillLv 10 gives 0.39 × 0.75 = 0.2925.
            battleExtraParms.DamageCoefficient = Coefficient[lv-1]*1.5f*0.5f;
            if (buf == null ) {
                buf = (BuffTemplate)((InstanceZoneObject)attacker.mUnit).Templates.GetBuff(52004).Clone();
            }
            if (buf != null)
            {
                //计算buff时间


                int speedBoost = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.SpeedBoost);
                int speedReduce = hitter.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.SpeedReduce);
                int basespeed = 1000;
                // Recomputed on every hit, because both speed values are read afresh each time and
                // the buff object is shared between hits.
                buf.LifeTimeMS = CustomSkillInit.Speedupdate(speedBoost,speedReduce,basespeed);
                attacker.RegistSendBuff(buf);
            }
            hitter.mUnit.addBuff(buf, attacker.mUnit, false);
            return 0;
        }
    }
}
