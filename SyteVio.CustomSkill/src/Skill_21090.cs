/*
 * Defines three self-buff skills, 21090, 21091 and 21092. Their hit routine writes nothing to the
 * damage parameters and instead puts buffs on the attacker's own unit. Each class keeps its own
 * clones of buff templates 51019, 51029 and 51015, created on the first hit and reused after that.
 * On every hit the first two get a BuffPer from defper by skill level, and all three get a
 * lifetime of 5000 ms, or 7000 ms in 21092. Each cloned buff is passed to RegistSendBuff before
 * addBuff applies it to the attacker, and 21091 also adds buff 10020 by ID. OnInit follows the
 * same pattern as the other skill files.
 */
using System.Timers;
using System.Net.Sockets;

using FendeLix;
using FendeLix.Plugins;
using FendeLix.Plugins.ZaldaraSkillTemplate;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using FendeLix.Plugins.ExtraPropList;

using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Instance;

namespace SyteVio.CustomSkill
{
    /// <summary>
	/// 日
	/// </summary>
    class Skill_21090 : UnitSkill
    {
        /// <summary>
        /// Set by OnInit to the first passive skill with ID 99999, or left null when none exists.
        /// </summary>
        public GameSkill bufSkill;


        /// <summary>
        /// Cached clones: buf1 from 51019, buf2 from 51015 and buf3 from 51029. They live as long
        /// as this skill instance and are edited in place on each hit.
        /// </summary>
        CommonAI.Zone.BuffTemplate buf1 = null;
        CommonAI.Zone.BuffTemplate buf2 = null;
        CommonAI.Zone.BuffTemplate buf3 = null;

        public static int _SkillID = 21090;

        /// <summary>
        /// BuffPer per skill level, indexed by SkillLevel - 1. It starts at 80 for level 1 and
        /// rises by 10 per level to 370 at level 30, so the value is 70 + 10 * level.
        /// </summary>
        int[] defper = new int[]{
            80,
            90,
            100,
            110,
            120,
            130,
            140,
            150,
            160,
            170,
            180,
            190,
            200,
            210,
            220,
            230,
            240,
            250,
            260,
            270,
            280,
            290,
            300,
            310,
            320,
            330,
            340,
            350,
            360,
            370,
        };//百分比

        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    prop.SkillOverAngerRecover = 0;
                }
            }
            // Only the passive list is null-checked, so unit and unit.mProp must be non-null here.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    // The first passive with ID 99999 in list order is the one kept.
                    if (gs.SkillID == 99999)
                    {
                        bufSkill = gs;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get { return _SkillID; }
        }
        /// <summary>
        /// Nothing is written to battleExtraParms; every effect of a hit here is buff setup on the
        /// attacker.
        /// </summary>
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {

            if (buf1 == null)
            {
                // The clone is made only while buf1 is null, so the template lookup runs once per
                // instance. The cast requires attacker.mUnit to be an InstanceZoneObject.
                buf1 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51019).Clone();
            }
            if (buf1 != null)
            {
                // The unchecked as-cast requires Properties to be ZaldaraBuffProperties before
                // BuffPer is written.
                ZaldaraBuffProperties props = buf1.Properties as ZaldaraBuffProperties;

                // Example: SkillLevel 5 reads defper[4] = 120. A level outside 1 to 30 throws
                // IndexOutOfRangeException before any buff is added.
                props.BuffAttributes.BuffPer = defper[gs.SkillLevel-1];

                buf1.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf1);
            }

            if (buf3 == null)
            {
                // Same lazy clone as buf1, here from template 51029.
                buf3 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51029).Clone();
            }
            if (buf3 != null)
            {
                ZaldaraBuffProperties props = buf3.Properties as ZaldaraBuffProperties;

                // buf3 gets the same level-based BuffPer as buf1, so the two always carry equal
                // values.
                props.BuffAttributes.BuffPer = defper[gs.SkillLevel - 1];
                buf3.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf3);
            }

            if (buf2 == null)
            {
                buf2 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51015).Clone();
            }
            if (buf2 != null)
            {
                // buf2 only has its lifetime set, so its BuffPer stays at whatever the cloned
                // template carried.
                ZaldaraBuffProperties props = buf2.Properties as ZaldaraBuffProperties;

                buf2.LifeTimeMS = 5000;
                // Registration runs in the order buf1, buf3, buf2, each after its fields are set
                // for this hit.
                attacker.RegistSendBuff(buf2);
            }

            // The attacker's unit is both target and source of these buffs. Here buf2 is added
            // first, then buf1 and buf3.
            attacker.mUnit.addBuff(buf2, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf1, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf3, attacker.mUnit, false);
            return 0;
        }
    }
    /// <summary>
    /// 月
    /// </summary>
    class Skill_21091 : UnitSkill
    {
        public GameSkill bufSkill;

        CommonAI.Zone.BuffTemplate buf1 = null;
        CommonAI.Zone.BuffTemplate buf2 = null;
        CommonAI.Zone.BuffTemplate buf3 = null;

        public static int _SkillID = 21091;
        /// <summary>
        /// Same values as Skill_21090's table, held per instance and indexed the same way.
        /// </summary>
        int[] defper = new int[]{
            80,
            90,
            100,
            110,
            120,
            130,
            140,
            150,
            160,
            170,
            180,
            190,
            200,
            210,
            220,
            230,
            240,
            250,
            260,
            270,
            280,
            290,
            300,
            310,
            320,
            330,
            340,
            350,
            360,
            370,
        };//百分比
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    prop.SkillOverAngerRecover = 0;
                }
            }
            // Same passive lookup as Skill_21090: the first ID 99999 in the list wins.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (gs.SkillID == 99999)
                    {
                        bufSkill = gs;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get { return _SkillID; }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            // Lazily cloned from 51019 on the first hit that finds buf1 null, then reused on later
            // hits.
            if (buf1 == null)
            {
                buf1 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51019).Clone();
            }
            if (buf1 != null)
            {
                ZaldaraBuffProperties props = buf1.Properties as ZaldaraBuffProperties;

                // Level 30 reads defper[29] = 370, the largest BuffPer this table can produce.
                props.BuffAttributes.BuffPer = defper[gs.SkillLevel - 1];

                buf1.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf1);
            }

            // buf3 comes from template 51029 and follows the same clone-once, edit-every-hit
            // pattern.
            if (buf3 == null)
            {
                buf3 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51029).Clone();
            }
            if (buf3 != null)
            {
                ZaldaraBuffProperties props = buf3.Properties as ZaldaraBuffProperties;

                props.BuffAttributes.BuffPer = defper[gs.SkillLevel - 1];

                buf3.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf3);
            }


            // buf2 comes from template 51015; unlike buf1 and buf3, it gets no BuffPer from the
            // level table.
            if (buf2 == null)
            {
                buf2 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51015).Clone();
            }
            if (buf2 != null)
            {
                ZaldaraBuffProperties props = buf2.Properties as ZaldaraBuffProperties;

                buf2.LifeTimeMS = 5000;
                attacker.RegistSendBuff(buf2);
            }

            // The add order matches Skill_21090: buf2, buf1, buf3.
            attacker.mUnit.addBuff(buf2, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf1, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf3, attacker.mUnit, false);
            // In addition to the three cloned buffs, buff 10020 is added by ID, without cloning,
            // editing or RegistSendBuff.
            attacker.mUnit.addBuff(10020, attacker.mUnit, false);
            return 0;
        }
    }

    class Skill_21092 : UnitSkill
    {
        public GameSkill bufSkill;

        CommonAI.Zone.BuffTemplate buf1 = null;
        CommonAI.Zone.BuffTemplate buf2 = null;
        CommonAI.Zone.BuffTemplate buf3 = null;

        public static int _SkillID = 21092;
        /// <summary>
        /// Same level table as the other two classes: 80 at level 1 up to 370 at level 30.
        /// </summary>
        int[] defper = new int[]{
            80,
            90,
            100,
            110,
            120,
            130,
            140,
            150,
            160,
            170,
            180,
            190,
            200,
            210,
            220,
            230,
            240,
            250,
            260,
            270,
            280,
            290,
            300,
            310,
            320,
            330,
            340,
            350,
            360,
            370,
        };//百分比
        protected override void OnInit(GameSkill info, ZaldaraVirtual unit, ref SkillTemplate template)
        {
            if (unit != null && unit.mProp != null)
            {

            }
            if (template != null)
            {
                ZaldaraSkillProperties prop = template.Properties as ZaldaraSkillProperties;
                if (info != null)
                {

                }
                if (prop != null)
                {
                    prop.SkillOverAngerRecover = 0;
                }
            }
            // Same passive lookup as the other classes; unit and unit.mProp must be non-null.
            if (unit.mProp.ServerData.Skills.UnitPassive != null)
            {//通常技能BUFF
                foreach (GameSkill gs in unit.mProp.ServerData.Skills.UnitPassive)
                {
                    if (gs.SkillID == 99999)
                    {
                        bufSkill = gs;
                        break;
                    }
                }
            }
        }
        public override int SkillID
        {
            get { return _SkillID; }
        }
        protected override int OnHitProcess(ZaldaraVirtual attacker, ZaldaraVirtual hitter, AttackSource source
            , GameSkill gs, ref BattleExtraParams battleExtraParms)
        {
            if (buf1 == null)
            {
                // Cloned once per instance from 51019, like the other classes.
                buf1 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51019).Clone();
            }
            if (buf1 != null)
            {
                ZaldaraBuffProperties props = buf1.Properties as ZaldaraBuffProperties;

                // BuffPer is rewritten from the current SkillLevel on each hit, so a level change
                // takes effect on the next hit.
                props.BuffAttributes.BuffPer = defper[gs.SkillLevel - 1];

                // The lifetime here is 7000 ms, against 5000 ms in the other two classes, and like
                // BuffPer it is set on every hit.
                buf1.LifeTimeMS = 7000;
                attacker.RegistSendBuff(buf1);
            }

            if (buf3 == null)
            {
                buf3 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51029).Clone();
            }
            if (buf3 != null)
            {
                ZaldaraBuffProperties props = buf3.Properties as ZaldaraBuffProperties;

                props.BuffAttributes.BuffPer = defper[gs.SkillLevel - 1];
                buf3.LifeTimeMS = 7000;

                attacker.RegistSendBuff(buf3);
            }


            if (buf2 == null)
            {
                buf2 = (CommonAI.Zone.BuffTemplate)((CommonAI.Zone.Instance.InstanceZoneObject)attacker.mUnit).Templates.GetBuff(51015).Clone();
            }
            if (buf2 != null)
            {
                ZaldaraBuffProperties props = buf2.Properties as ZaldaraBuffProperties;

                // buf2 again gets only a lifetime, 7000 ms, and keeps the template's BuffPer.
                buf2.LifeTimeMS = 7000;

                attacker.RegistSendBuff(buf2);
            }

            // Buffs are added in the order buf1, buf2, buf3, unlike 21090 and 21091, which add
            // buf2 first.
            attacker.mUnit.addBuff(buf1, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf2, attacker.mUnit, false);
            attacker.mUnit.addBuff(buf3, attacker.mUnit, false);
            return 0;
        }
    }
}
