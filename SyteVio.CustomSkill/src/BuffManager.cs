/*
 * Reacts to buff events on a unit by checking the buff's numeric ID. There are three events: a
 * buff beginning, a hit whose source is a buff, and a buff ending. Each matching branch acts on
 * the affected unit ("hitter") or on the unit that applied the buff ("attacker"). A branch may add
 * or remove other buffs, change HP, MP or the weapon code, clear skill cooldowns, launch a skill
 * or kill the unit. The only state kept between calls is one random generator, used for weighted
 * buff rolls. The begin and end handlers call the base implementation first, while OnHit calls it
 * last and returns its value.
 */
using System;
using System.Collections.Generic;
using CommonAI.Zone.Instance;
using CommonAI.Zone;
using CommonAI.Zone.Formula;
using CommonAI.Zone.Helper.HateSystem;
using CommonLang;
using CommonLang.Vector;
using CommonLang.Geo;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.Units;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;

namespace SyteVio.CustomSkill
{
    /// <summary>
    /// Each ID test is a separate if, not else-if, but the IDs tested within one method are all
    /// distinct, so at most one branch runs per call.
    /// </summary>
    class BuffManager : UnitBuff
    {
        /// <summary>
        /// One generator per BuffManager instance, so the rolls for 30052 and 31401 draw from the
        /// same sequence.
        /// </summary>
        System.Random r = new Random();

	   /// <summary>
	   /// Runs when state begins on hitter. Base handling runs first, then the branch matching
	   /// state.ID.
	   /// </summary>
	   public override void OnBuffBegin(ZaldaraVirtual hitter, ZaldaraVirtual attacker, InstanceUnit.BuffState state)
        {
            base.OnBuffBegin(hitter, attacker, state);

            // Buff 10020 removes a fixed list of twelve buffs from the holder.
            if (state.ID == 10020)
            {
				hitter.mUnit.removeBuff(10005);//隐身
				hitter.mUnit.removeBuff(52005);
				hitter.mUnit.removeBuff(10006);
				hitter.mUnit.removeBuff(10003);//降速
				hitter.mUnit.removeBuff(52004);
				hitter.mUnit.removeBuff(52013);
				hitter.mUnit.removeBuff(52006);
				hitter.mUnit.removeBuff(52007);
				hitter.mUnit.removeBuff(52016);
				hitter.mUnit.removeBuff(52017);
				hitter.mUnit.removeBuff(62121);//狄仁杰大宝藏眩晕攻击
				hitter.mUnit.removeBuff(62122);//狄仁杰大宝藏眩晕=
            }
            // 重置全部CD
            if (state.ID == 10037)
            {
                hitter.mUnit.ClearAllSkillCD();
            }

            // Buff 10044 removes eight buffs. 10006, 10003 and 52004 are also in the 10020 list.
            if (state.ID == 10044)
            {
                hitter.mUnit.removeBuff(62111);
                hitter.mUnit.removeBuff(62112);
                hitter.mUnit.removeBuff(62088);
                hitter.mUnit.removeBuff(62002);
                hitter.mUnit.removeBuff(10006);
                hitter.mUnit.removeBuff(10023);
                hitter.mUnit.removeBuff(10003);
                hitter.mUnit.removeBuff(52004);
            }

            //重置一根毫毛光
            if (state.ID == 10047)
            {
                // This branch inspects the attacker, not the holder: only if the attacker carries
                // 10045 does it give itself 10046.
                InstanceUnit.BuffState newstate = attacker.mUnit.GetBuffByID(10045);
                if (newstate != null)
                {
                    attacker.mUnit.addBuff(10046, attacker.mUnit);
                }
            }

            if (state.ID == 30124)
            {

                // Buffs 30124 to 30127 each write a fixed weapon code straight into the holder's
                // ZaldaraUnitProperties.
                ZaldaraUnitProperties nm = hitter.mInfo.Properties as ZaldaraUnitProperties;
                //spearman
                nm.Weapon = 23;

            }
            if (state.ID == 30125)
            {

                ZaldaraUnitProperties nm = hitter.mInfo.Properties as ZaldaraUnitProperties;
                //sword
                nm.Weapon = 22;

            }
            if (state.ID == 30126)
            {

                ZaldaraUnitProperties nm = hitter.mInfo.Properties as ZaldaraUnitProperties;
                //axman
                nm.Weapon = 20;

            }
            if (state.ID == 30127)
            {

                ZaldaraUnitProperties nm = hitter.mInfo.Properties as ZaldaraUnitProperties;
                //broadswordman
                nm.Weapon = 21;

            }
            if (state.ID == 30052)
            {
                // r.Next(1, 100) returns 1 to 99. That gives 30022 25 outcomes, 30023 25 outcomes,
                // and 90032 the remaining 49 (51 to 99).
                int a = r.Next(1, 100);

                if (a >= 1 && a <= 25)
                {

                    hitter.mUnit.addBuff(30022, hitter.mUnit);

                }
                if (a > 25 && a <= 50)
                {

                    hitter.mUnit.addBuff(30023, hitter.mUnit);

                }
                if (a > 50)
                {

                    hitter.mUnit.addBuff(90032, hitter.mUnit);

                }

            }
            // The holder kills itself the moment this buff begins. 63011 and 100130 do the same.
            if (state.ID == 62014)
            {

                hitter.mUnit.kill(hitter.mUnit, true);

            }
            // The attacker receives 61042 with the holder recorded as sender. 62108, 61046 and
            // 30088 follow the same pattern.
            if (state.ID == 62113)
            {

                attacker.mUnit.addBuff(61042, hitter.mUnit);

            }
            if (state.ID == 30065)
            {

               
                hitter.mUnit.addBuff(90058, hitter.mUnit);

            }
			
			if (state.ID == 90020)
            {
				// Without braces this guard covers only the launchSkill call. It requires a live
				// attacker with a non-zero ID before the holder casts 21003 at that ID.
				if ((attacker != null) &&(attacker.mUnit != null) && (!attacker.mUnit.IsDead) && (attacker.mUnit.ID != 0))
				
                hitter.mUnit.launchSkill(21003, new InstanceUnit.LaunchSkillParam(attacker.mUnit.ID, null, false));

            }

            if (state.ID == 62095)
            {
                int HitterMaxHP = hitter.mUnit.MaxHP;
                int HitterCurHP = hitter.mUnit.CurrentHP;
                float HitterPer = hitter.mUnit.CurrentHP_Pct;

                // CurrentHP_Pct is compared with 40, so it is treated as a 0–100 value. Example:
                // MaxHP 10000 and CurrentHP 7000 set the holder to 4000 and give the attacker 5 ×
                // 3000 = 15000 HP. Below 40, nothing happens and neither 62118 nor 62135 is added.
                if (HitterPer >= 40)
                {
                    int HitterNewHP = (int)(0.4f * HitterMaxHP);
                    int AttackerGo = 5 * (HitterCurHP - HitterNewHP);
                    hitter.mUnit.CurrentHP = HitterNewHP;
                    attacker.mUnit.AddHP(AttackerGo, attacker.mUnit);

                    attacker.mUnit.addBuff(62118, attacker.mUnit);
                    hitter.mUnit.addBuff(62135, hitter.mUnit);
                }

            }
            if (state.ID == 62096)
            {
                int HitterMaxHP = hitter.mUnit.MaxHP;
                int HitterNewHP = (int)(0.4f * HitterMaxHP);

                // Subtracts 40% of MaxHP by assigning CurrentHP directly rather than through
                // AddHP. For example, MaxHP 10000 and CurrentHP 5000 leave 1000.
                hitter.mUnit.CurrentHP = hitter.mUnit.CurrentHP - HitterNewHP;

            }

            if (state.ID == 63007)
            {

                hitter.mUnit.removeBuff(63006);

            }
            if (state.ID == 63011)
            {

                hitter.mUnit.kill(hitter.mUnit, true);

            }
            if (state.ID == 62108)
            {

                attacker.mUnit.addBuff(62106, hitter.mUnit);

            }

            if (state.ID == 61046)
            {

                attacker.mUnit.addBuff(61047, hitter.mUnit);

            }
            if (state.ID == 30088)//加在封逆沛上
            {

                attacker.mUnit.addBuff(30089, hitter.mUnit);

            }
            if (state.ID == 62130)//李师师买卡的那个技能
            {
                int HitterMaxHP = hitter.mUnit.MaxHP;
                int HitterNewHP = (int)(0.3f * HitterMaxHP);

                // Sets HP to exactly 30% of MaxHP, whether that raises or lowers it.
                hitter.mUnit.CurrentHP = HitterNewHP;
            }
            if (state.ID == 31603)//白基的毕生绝学
            {
                // Buffs 31603 and 31604 act only on monster units, and the follow-up buffs list
                // the attacker as sender.
                if (hitter.mUnit.Info.UType == UnitInfo.UnitType.UnitType_Monster)
                {
                    hitter.mUnit.addBuff(31601, attacker.mUnit);
                    hitter.mUnit.addBuff(10028, attacker.mUnit);
                }
            }
            if (state.ID == 31604)//白基的毕生绝学
            {
                if (hitter.mUnit.Info.UType == UnitInfo.UnitType.UnitType_Monster)
                {
                    hitter.mUnit.addBuff(31602, attacker.mUnit);
                }
            }
            if (state.ID == 31303)
            {
                // Multiplying before dividing keeps integer precision. For example, MaxHP 999
                // gives 5 × 999 / 100 = 49.
                int done = 5 * hitter.mUnit.MaxHP / 100;
                hitter.mUnit.AddHP(done, hitter.mUnit);
            }
            if (state.ID == 31304)
            {
                int done = 5 * hitter.mUnit.MaxMP / 100;
                // MP is raised by assigning CurrentMP, since no AddHP-style call is used for mana.
                hitter.mUnit.CurrentMP = hitter.mUnit.CurrentMP + done;
            }
            if (state.ID == 31306)
            {
                hitter.mUnit.ClearAllSkillCD();
            }
            if (state.ID == 31307)
            {
                int done = 10 * hitter.mUnit.MaxHP / 100;
                hitter.mUnit.AddHP(done, hitter.mUnit);
            }
            if (state.ID == 31308)
            {
                int done = 15 * hitter.mUnit.MaxHP / 100;
                hitter.mUnit.AddHP(done, hitter.mUnit);
            }
            if (state.ID == 31500)
            {
                // Buffs 31500 to 31502 add the same amount to current and max HP, computed from
                // MaxHP before it grows. For example, MaxHP 2000 with 31500 adds 200 to both,
                // giving a max of 2200.
                int done = hitter.mUnit.MaxHP * 10 / 100;
                hitter.mUnit.CurrentHP = hitter.mUnit.CurrentHP + done;
                hitter.mUnit.MaxHP = hitter.mUnit.MaxHP + done;
            }
            if (state.ID == 31501)
            {
                int done = hitter.mUnit.MaxHP * 20 / 100;
                hitter.mUnit.CurrentHP = hitter.mUnit.CurrentHP + done;
                hitter.mUnit.MaxHP = hitter.mUnit.MaxHP + done;
            }
            if (state.ID == 31502)
            {
                int done = hitter.mUnit.MaxHP * 30 / 100;
                hitter.mUnit.CurrentHP = hitter.mUnit.CurrentHP + done;
                hitter.mUnit.MaxHP = hitter.mUnit.MaxHP + done;
            }
            if (state.ID == 31401)
            {
                // The roll is split into five bands of 20, but the roll only reaches 99, so the
                // last band gets 19 outcomes. Buffs 31306, 31307, 31304 and 31303 are handled
                // above when they begin, so this buff chains into a cooldown reset, a 10% heal, a
                // 5% mana gain or a 5% heal.
                int a = r.Next(1, 100);

                if (a >= 1 && a <= 20)
                {

                    hitter.mUnit.addBuff(31306, hitter.mUnit);

                }
                if (a > 20 && a <= 40)
                {

                    hitter.mUnit.addBuff(31307, hitter.mUnit);

                }
                if (a > 40 && a <= 60)
                {

                    hitter.mUnit.addBuff(31304, hitter.mUnit);

                }
                if (a > 60 && a <= 80)
                {

                    hitter.mUnit.addBuff(31303, hitter.mUnit);

                }
                if (a > 80 && a <= 100)
                {

                    hitter.mUnit.addBuff(31301, hitter.mUnit);
                    hitter.mUnit.addBuff(31309, hitter.mUnit);

                }

            }

            if (state.ID == 30112)
            {
                hitter.mUnit.removeBuff(30109);
                hitter.mUnit.removeBuff(30110);
                hitter.mUnit.removeBuff(30111);
            }
            if (state.ID == 100120)
            {
                // The holder casts its own base skill at itself, with the third LaunchSkillParam
                // argument true, whereas the 90020 branch passes false.
                hitter.mUnit.launchSkill(hitter.mUnit.Info.BaseSkillID.SkillID, new InstanceUnit.LaunchSkillParam(hitter.mUnit.ID, null, true));
            }
            
            if (state.ID == 100130)
            {
              
                hitter.mUnit.kill(hitter.mUnit, true);

            }
            
            if (state.ID == 100160)
            {
              
                    // The 5% heal is based on the MaxHP from MirrorProp extra properties, not
                    // mUnit.MaxHP, and the attacker is passed as the healer.
                    int maxhp = hitter.MirrorProp.getPropValue(ExtraPropType.MaxHP);
                    int newhp = 5*maxhp / 100;
                    hitter.mUnit.AddHP(newhp, attacker.mUnit);
                 

            }
        }

       
        
	   /// <summary>
	   /// Runs for a hit whose source.FromBuff identifies the buff behind it. Branches adjust hate,
	   /// HP or MP, and the base result is then returned unchanged.
	   /// </summary>
	   public override int OnHit(ZaldaraVirtual hitter, ZaldaraVirtual attacker, AttackSource source)
        {
            if (source.FromBuff.ID == 30093)// buff OnHit event override
            {
                // Buff 30093 sets the attacker's entry in the holder's hate list to 0 and stops at
                // the first match.
                List<HateInfo> his = new List<HateInfo>();
                hitter.GetHateSystem().GetHateList(his);

                foreach(HateInfo info in his)
                {
                    if (info.Unit == attacker.mUnit)
                    {
                        info.HateValue = 0;
                        break;
                    }
                }
            }

            if (source.FromBuff.ID == 62122)// buff OnHit event override
            {

                int getResist = hitter.MirrorProp.getPropValue(ExtraPropType.DizzyResist);//单独抗大宝藏的眩晕。
                int resistBorder = 13000;//分两半
                int resistPercent = (resistBorder - getResist) / 2;//两半里的占比.

                // Damage falls as DizzyResist rises: resist 3000 gives (13000 − 3000) / 2 = 5000
                // HP lost. Resist of 13000 or more (14000 for 62121) gives zero or less, which
                // falls back to 50, so even high resist takes a small fixed hit.
                if (resistPercent <= 0)
                {
                    resistPercent = 50;
                }

                hitter.mUnit.AddHP(-resistPercent, hitter.mUnit);

            }
            if (source.FromBuff.ID == 62121)// buff OnHit event override
            {
                int getResist = hitter.MirrorProp.getPropValue(ExtraPropType.DizzyResist);//单独抗大宝藏的眩晕。
                int resistBorder = 14000;//分两半
                int resistPercent = (resistBorder - getResist) / 2;//两半里的占比.

                if (resistPercent <= 0)
                {
                    resistPercent = 50;
                }

                hitter.mUnit.AddHP(-resistPercent, hitter.mUnit);

            }

            if (source.FromBuff.ID == 30096)// buff OnHit event override
            {
                // Buff 30096 heals 10% of MaxHP on every hit, and 30099 adds 20% of MaxMP straight
                // to CurrentMP.
                int maxhp = hitter.mUnit.MaxHP;
                int newhp = maxhp * 10 / 100;
                hitter.mUnit.AddHP(newhp, hitter.mUnit);

            }
            if (source.FromBuff.ID == 30099)// buff OnHit event override
            {
                int maxmp = hitter.mUnit.MaxMP;
                int newmp = maxmp * 20 / 100;
                hitter.mUnit.CurrentMP = hitter.mUnit.CurrentMP + newmp;

            }

            if (source.FromBuff.ID == 62137)
            {
                // Buffs 62137 and 63006 deal fixed damage per hit, credited to the attacker
                // through a negative AddHP.
                hitter.mUnit.AddHP(-3000, attacker.mUnit);
            }


            if (source.FromBuff.ID == 63006)// buff OnHit event override
            {

                hitter.mUnit.AddHP(-2750, attacker.mUnit);

            }
            if (source.FromBuff.ID == 31606)// buff OnHit event override
            {
                // Buff 31606 removes a quarter of MaxHP per hit and 31610 a thirteenth. For
                // example, MaxHP 13000 loses 3250 or 1000.
                int maxhp = hitter.mUnit.MaxHP;
                int newhp = maxhp / 4;
                hitter.mUnit.AddHP(-newhp, attacker.mUnit);

            }
            if (source.FromBuff.ID == 31610)// buff OnHit event override
            {
                int maxhp = hitter.mUnit.MaxHP;
                int newhp = maxhp / 13;
                hitter.mUnit.AddHP(-newhp, attacker.mUnit);

            }

            return base.OnHit(hitter, attacker, source);
        }

               
	   /// <summary>
	   /// Runs when state leaves hitter, after the base handling.
	   /// </summary>
	   public override void OnBuffEnd(ZaldaraVirtual hitter, InstanceUnit.BuffState state)
        {
            base.OnBuffEnd(hitter, state);
            // Buffs 62110, 62126 and 62138 make the holder kill itself as the buff ends.
            if (state.ID == 62110)
            {

                hitter.mUnit.kill(hitter.mUnit, true);
            }
            if (state.ID == 62126)
            {
                //攻击结束的时候自杀：
                hitter.mUnit.kill(hitter.mUnit, true);
            }
            if (state.ID == 62138)
            {
                //BUFF结束的时候自杀：
                hitter.mUnit.kill(hitter.mUnit, true);

            }

           
            if (state.ID == 31405)
            {
                // Ending 31405 removes nine buffs, including 31500 to 31502, which raised max HP
                // when they began.
                hitter.mUnit.removeBuff(31100);
                hitter.mUnit.removeBuff(31102);
                hitter.mUnit.removeBuff(31104);
                hitter.mUnit.removeBuff(31105);
                hitter.mUnit.removeBuff(31106);
                hitter.mUnit.removeBuff(31500);
                hitter.mUnit.removeBuff(31501);
                hitter.mUnit.removeBuff(31502);
                hitter.mUnit.removeBuff(52004);
            }

            // 重置召唤
            if (state.ID == 10049)
            {
                // Only a player sender is handled. It keeps its lock target while the target is
                // active and passes the includeRoundPoint test against
                // SUMMON_IDLEFOLLOW_DISTANCE_MAX around the player; otherwise the target is
                // cleared.
                if (state.Sender != null && state.Sender is ZaldaraInstancePlayer)
                {
                    ZaldaraInstancePlayer player = state.Sender as ZaldaraInstancePlayer;
                    if (player.getLockTarget() != null && player.getLockTarget().IsActive == true && CMath.includeRoundPoint(player.getLockTarget().X, player.getLockTarget().Y, (player.Templates.ExtConfig as ZaldaraConfig).SUMMON_IDLEFOLLOW_DISTANCE_MAX , player.X, player.Y))
                    {

                    }
                    else
                    {
                        player.ClearLockTarget();
                    }
                }
            }
        
    }


        public override int GetAbilityID()
        {
            return 0; }

    }

}
