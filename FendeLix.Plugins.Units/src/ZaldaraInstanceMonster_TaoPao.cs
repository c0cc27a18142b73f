/*
 * Makes a monster flee rather than fight. It never pursues. Gaining an enemy switches it to
 * another class's state, built from that enemy's position. Guarding sends it back to idle and
 * switches its view trigger off and on.
 */
using CommonAI.Template.Pandora.Plugins;
using CommonAI.Zone.Helper;
using CommonAI.Zone.Instance;

namespace FendeLix.Plugins.Units
{
    public class ZaldaraInstanceMonster_TaoPao : ZaldaraInstanceMonster
    {
        public ZaldaraInstanceMonster_TaoPao([MandatoryInject] InstanceZone zone, [MandatoryInject] AddUnit add) : base(zone, add) { }

        public override bool followAndAttack(InstanceUnit src, AttackReason reason)
        {
            // 不追击
            return false;
        }

        protected override void onAddEnemy(InstanceUnit target, bool group, AttackReason reason)
        {
            changeState(new ZaldaraInstanceMonster_JingYing_FengZheng.StateFenZheng(this, true, target.X, target.Y, 1000), false);
            // The flee indicator uses the same 1000 as the state above.
            ShowState(AIShowType.TaoPao, 1000);
        }

        public override void guard()
        {
            startIdle();

            // 如果一直呆在警戒范围里，脱离战斗后不会主动攻击
            mViewTrigger.Enable = false;
            mViewTrigger.Enable = true;
        }
    }
}
