/*
 * On each hit, gives the attacker two buffs: shield template 51026, sized at 6 percent of the
 * attacker's MaxHP, and template 51017, whose BuffPer follows the skill-level table with a 5000 ms
 * lifetime. OnInit zeroes the template's SkillOverAngerRecover and records the first passive with
 * SkillID 99999. OnHitProcess clones each buff template once into its own field and rewrites the
 * values. It registers both through RegistSendBuff, then adds both to the attacker in order,
 * shield first.
 */
using FendeLix.Plugins;
using CommonAI.Zone;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Formula;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins.ExtraPropList;

namespace SyteVio.CustomSkill
{
    class Skill_21012 : UnitSkill
    {

        public GameSkill bufSkill;
        public static int _SkillID = 21012;
        BuffTemplate buf = null;
        BuffTemplate buf2 =null;
        int[] SkillDamage = new int[] { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
        float[] Coefficient = new float[] { 0.1f, 0.93f, 1.08f, 1.23f, 1.33f };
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
            // Read from the attacker's mirrored properties on every hit, so the shield follows the
            // current MaxHP.
            int maxhp = attacker.MirrorProp.getPropValue(ExtraPropList.ExtraPropType.MaxHP);
            if (buf == null)
                buf = (BuffTemplate)((InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51026).Clone();
            if (buf != null)
            {
                ZaldaraBuffProperties pro = buf.Properties as ZaldaraBuffProperties;
                // Multiplying before dividing keeps the integer math from truncating 6/100 to 0: a
                // MaxHP of 5000 gives 30000/100 = 300 shield HP, and 1234 gives 7404/100 = 74.
                pro.BuffAttributes.ShieldHP = maxhp*6/100;
                // No lifetime is set here, so the shield keeps whatever LifeTimeMS its cloned
                // template carries.
                attacker.RegistSendBuff(buf);
            }
            if (buf2 == null)
                buf2 = (BuffTemplate)((InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51017).Clone();
            if (buf2 != null)
            {
                ZaldaraBuffProperties pro = buf2.Properties as ZaldaraBuffProperties;
                // Level 3 picks 82; the level must be 1 to 30 to land inside the table.
                pro.BuffAttributes.BuffPer = xixue[gs.SkillLevel - 1];
                buf2.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf2);
            }
            attacker.mUnit.addBuff(buf, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf2, attacker.mUnit, false);
            return 0;
        }


    }
}
