/*
 * Applies buff template 51017 to the struck target on each hit, with its BuffPer taken from a
 * per-level table and a fixed 5000 ms lifetime. OnInit clears the skill template's
 * SkillOverAngerRecover and remembers the unit's passive skill with id 99999. OnHitProcess then
 * fills one cached buff object, registers it with the attacker through RegistSendBuff and adds it
 * to the hitter, with the attacker as source.
 */
using FendeLix.Plugins;
using CommonAI.Zone;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Formula;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins.ExtraPropList;

namespace SyteVio.CustomSkill
{
    class Skill_21010 : UnitSkill
    {

        public GameSkill bufSkill;
        public static int _SkillID = 21010;
        BuffTemplate buf = null;
        /// <summary>
        /// Thirty BuffPer values, one per skill level from 1 to 30, rising by 6: level 1 gives 70,
        /// level 5 gives 94 and level 30 gives 244.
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
                        // Only the first passive whose SkillID is 99999 is kept; if none matches,
                        // the field keeps its earlier value.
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
            // Cloned once, on the first hit, and cached in the field; later hits rewrite the same
            // object instead of fetching the template again.
            if (buf == null)
                buf = (BuffTemplate)((InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51017).Clone();
            if (buf != null)
            {
                ZaldaraBuffProperties pro = buf.Properties as ZaldaraBuffProperties;
                pro.BuffAttributes.BuffPer = xixue[gs.SkillLevel - 1];
                buf.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf);
            }
            hitter.mUnit.addBuff(buf, attacker.mUnit, false);
            return 0;
        }


    }
}
