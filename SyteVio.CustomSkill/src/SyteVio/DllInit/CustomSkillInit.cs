/*
 * Static helpers that scale a duration by the gap between an attacker stat and a target stat, plus
 * a fixed table for skill 24020.
 */
using CommonLang.Vector;
using CommonLang;
using FendeLix.Plugins;
using FendeLix.Plugins.Units;
using FendeLix.Plugins.ZaldaraSkillTemplate.Skills;
using CommonAI.Zone.Formula;
using CommonAI.Zone;
using CommonAI.Zone.Instance;
using CommonAI.Zone.Helper.HateSystem;

namespace SyteVio.DllInit
{
    public static class CustomSkillInit
    {


        /// <summary>
        /// Scales time by 1 + (attacker − hitter) / 10000, floored at 0.1, and returns at least 1.
        /// For example, 2000 vs 500 over 1000 gives 1.15 × 1000 = 1150, and a gap of −9000 or less
        /// clamps to 100.
        /// </summary>
        public static int Speedupdate(int attacker, int hitter, int time)
        {
            float spr = 1 + (attacker - hitter )/ 10000f; //attacker - hitter
            if (spr <= 0.1f)
            {
                spr = 0.1f;
            }
            
            float newtime = spr * time;
            int tmp = (int)newtime;

            if (tmp <= 0)
            {
                tmp = 1;
            }

            return tmp;
        }
       
        /// <summary>
        /// Gives the same result as Speedupdate for the same inputs.
        /// </summary>
        public static int Dizzyupdate(int attacker, int hitter, int time)
        {
            float spr = 1 + (attacker - hitter) / 10000f; //attacker - hitter
            if (spr <= 0.1f)
            {
                spr = 0.1f;
            }

            float newtime = spr * time;
            int tmp = (int)newtime;

            if (tmp <= 0)
            {
                tmp = 1;
            }

            return tmp;
        }
       public static int[] skill_24020 = { 10, 20, 30, 40, 50 };
    }
}
