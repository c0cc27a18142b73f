/*
 * Grants the attacker buff template 51017 on each hit, with its BuffPer chosen by skill level and
 * its lifetime fixed at 5000 ms. OnInit zeroes the template's SkillOverAngerRecover and stores the
 * unit's first passive with SkillID 99999 in bufSkill. OnHitProcess clones the buff once,
 * refreshes its BuffPer and lifetime, and registers it through RegistSendBuff. It then adds the
 * buff to the attacker itself, with the attacker also as source, so the hitter gets no buff.
 */
using FendeLix.Plugins;
using CommonAI.Zone;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Formula;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins.ExtraPropList;

namespace SyteVio.CustomSkill
{
    class Skill_21011 : UnitSkill
    {

        public GameSkill bufSkill;
        public static int _SkillID = 21011;
        BuffTemplate buf = null;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        float[] Coefficient = new float[] { 0.1f, 0.93f, 1.08f, 1.23f, 1.33f };
        /// <summary>
        /// BuffPer by skill level: gs.SkillLevel 1 reads index 0 (70) and level 10 reads index 9
        /// (124); levels outside 1 to 30 fall outside the array.
        /// </summary>
        int[] xixue = new int[] { 70,  76,  82, 88, 94, 100, 106, 112, 118, 124, 130, 136, 142, 148, 154, 160, 166, 172, 178, 184, 190, 196, 202, 208, 214, 220, 226, 232, 238, 244 };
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
            if (buf == null)
                buf = (BuffTemplate)((InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51017).Clone();
            if (buf != null)
            {
                ZaldaraBuffProperties pro = buf.Properties as ZaldaraBuffProperties;
                // Written on every hit because the cached buff is shared across hits, and
                // gs.SkillLevel is read afresh for each one.
                pro.BuffAttributes.BuffPer = xixue[gs.SkillLevel - 1];
                buf.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf);
            }
            attacker.mUnit.addBuff(buf, attacker.mUnit, false);
            return 0;
        }


    }
}
