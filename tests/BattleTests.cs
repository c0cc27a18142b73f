/*
 * Runs skills and buffs from the shipped templates through a fresh BattleWorld per test and
 * asserts their numeric results. The results checked are the hit parameters of skills made by
 * PluginHost, HP and buff changes when buffs begin, hit and end, the floors of the time-scaling
 * helpers, and the fleeing monster's state changes. Each test builds its own world, so unit HP,
 * buffs and lock targets set in one test are not seen by another.
 */
using System.Linq;
using CommonAI.Zone;
using CommonAI.Zone.Helper;
using CommonAI.Zone.Instance;
using FendeLix.Plugins;
using FendeLix.Plugins.ExtraPropList;
using FendeLix.Plugins.Units;
using SyteVio.DllInit;
using Xunit;

public class BattleTests
{
    /// <summary>
    /// Each row gives skill ID, level, the spell ID for the attack source (0 for none), whether
    /// buff 10005 is put on the target first, and the expected damage coefficient. For example, the
    /// first row expects 0.47 * 1.2 = 0.564.
    /// </summary>
    [Theory]
    [InlineData(22010, 10, 0, false, 0.47f * 1.2f)]      // physical attack, level-scaled factor
    [InlineData(22010, 10, 220102, false, 0.08f)]        // sub-spell override
    [InlineData(21060, 30, 0, false, 0.96f * 1.6f)]      // fire element from total attack
    [InlineData(22021, 1, 0, true, 0.80f * 1.6f)]        // frozen-marker bonus buff
    [InlineData(21010, 2, 0, false, 0f)]                 // life-steal buff on the hitter
    public void SkillFoundBySkillIDComputesItsHit(int skillID, int level, int spellID, bool frozen, float coefficient)
    {
        var w = new BattleWorld();
        var attacker = w.Player.Virtual;
        // These values come back in the hit parameters checked in the switch. 22010 reports PhyAtk
        // 300, 21060 reports the total attack 500 with ElementDamage 40, and 22021 reports 300
        // with ElementDamage 60.
        attacker.MirrorProp.setPropValue(ExtraPropType.ExtraPropAttackPhysic, 300);
        attacker.MirrorProp.setPropValue(ExtraPropType.TotalAttackPower, 500);
        attacker.MirrorProp.setPropValue(ExtraPropType.PERChargeMagAtk, 40);
        attacker.MirrorProp.setPropValue(ExtraPropType.ExtraPropElementDamageFire, 60);
        // Only the 22021 row sets this. Its hit removes 10005 from the monster and applies buff
        // 10023 in its place.
        if (frozen) w.Monster.addBuff(10005, w.Player);
        // Read before the hit so that the 22021 case can compare it with the 3000 ms lifetime of
        // the applied buff.
        int bonusLife = w.Templates.GetBuff(10023).LifeTimeMS;
        var template = w.Templates.GetSkill(skillID);
        var source = w.Source(spellID);

        // The skill is built by ID from the SyteVio assembly, and Hit returns the parameters
        // asserted below.
        var skill = PluginHost.CreateSkill(BattleWorld.Skills, skillID, new GameSkill(skillID, level), attacker, template);
        var p = skill.Hit(attacker, w.Monster.Virtual, source, new GameSkill(skillID, level));

        Assert.Equal(skillID, skill.SkillID);
        Assert.Equal(coefficient, p.DamageCoefficient, 4);
        if (template != null) Assert.Equal(0, ((ZaldaraSkillProperties)template.Properties).SkillOverAngerRecover);
        // Read after Hit, so it shows what the skill wrote into the source's attack properties.
        var element = ((ZaldaraAttackProperties)source.Attack.Properties).AttackSkillAttributes.elementType;
        switch (skillID)
        {
            case 22010:
                Assert.Equal((300, 0), (p.PhyAtk, p.MagicAtk));
                break;
            case 21060:
                Assert.Equal((500, 40, -650), (p.PhyAtk, p.ElementDamage, p.ElementDamagePer));
                Assert.Equal(ZaldaraAttackSkillAttributes.ElementType.Fire, element);
                break;
            case 22021:
                Assert.Equal((300, 60, -550), (p.PhyAtk, p.ElementDamage, p.ElementDamagePer));
                Assert.Equal(ZaldaraAttackSkillAttributes.ElementType.YinFuFire, element);
                var bonus = w.Monster.GetBuffByID(10023).Template;
                Assert.Equal((3000, 320), (bonus.LifeTimeMS, ((ZaldaraAttackProperties)bonus.HitKeyFrame.Attack.Properties).AttackSkillAttributes.damageCoefficient));
                Assert.Null(w.Monster.GetBuffByID(10005));
                Assert.Contains(bonus, attacker.SendBuffs);
                Assert.Equal(bonusLife, w.Templates.GetBuff(10023).LifeTimeMS); // the clone changed, not the template
                break;
            case 21010:
                var steal = w.Monster.GetBuffByID(51017);
                // The steal buff lands on the target, and its sender is the player unit itself
                // rather than the Virtual that made the hit.
                Assert.Equal((76, 5000), (((ZaldaraBuffProperties)steal.Template.Properties).BuffAttributes.BuffPer, steal.Template.LifeTimeMS));
                Assert.Same(w.Player, steal.Sender);
                break;
        }
    }

    [Fact]
    public void BuffBeginEffects()
    {
        var w = new BattleWorld();
        w.Monster.MaxHP = 10000; w.Monster.CurrentHP = 8000;
        w.Player.MaxHP = 100000; w.Player.CurrentHP = 50000;

        w.Monster.addBuff(62095, w.Player);

        // From 8000 of 10000, the monster drops to 4000. The sender gains 20000, going from 50000
        // to 70000 of 100000, and one more buff is added on each side.
        Assert.Equal(4000, w.Monster.CurrentHP);
        Assert.Equal(70000, w.Player.CurrentHP);
        Assert.NotNull(w.Player.GetBuffByID(62118));
        Assert.NotNull(w.Monster.GetBuffByID(62135));

        w.Monster.addBuff(62095, w.Player); // now at 40%: nothing more
        Assert.Equal(4000, w.Monster.CurrentHP);

        // Buff 31500 raises max and current HP by the same 100, taking 1000/500 to 1100/600.
        w.Player.MaxHP = 1000; w.Player.CurrentHP = 500;
        w.Player.addBuff(31500, w.Player);
        Assert.Equal((1100, 600), (w.Player.MaxHP, w.Player.CurrentHP));
    }

    [Fact]
    public void BuffHitEffects()
    {
        var w = new BattleWorld();
        // With DizzyResist at 20000 the hit only takes HP from 1000 to 950. At 3000 the same buff
        // empties the HP.
        w.Monster.Virtual.MirrorProp.setPropValue(ExtraPropType.DizzyResist, 20000);
        var dizzy = w.Monster.addBuff(62122, w.Player);

        w.Monster.hitByBuff(dizzy);
        Assert.Equal(950, w.Monster.CurrentHP);

        w.Monster.Virtual.MirrorProp.setPropValue(ExtraPropType.DizzyResist, 3000);
        w.Monster.hitByBuff(dizzy);
        Assert.Equal(0, w.Monster.CurrentHP); // 5000 damage, HP stays within 0..MaxHP

        var hate = w.Monster.Virtual.GetHateSystem();
        // The player is given 30 hate, and buff 30093's hit brings it to 0. Single also requires
        // the player to remain the only entry.
        hate.AddHate(w.Player, 30);
        w.Monster.hitByBuff(w.Monster.addBuff(30093, w.Player));
        var list = new System.Collections.Generic.List<CommonAI.Zone.Helper.HateSystem.HateInfo>();
        hate.GetHateList(list);
        Assert.Equal(0, list.Single().HateValue);
    }

    [Fact]
    public void BuffEndEffects()
    {
        var w = new BattleWorld();
        // Adding 62110 leaves the monster alive, and removing it is what kills it.
        w.Monster.addBuff(62110, w.Player);
        Assert.False(w.Monster.IsDead);
        w.Monster.removeBuff(62110);
        Assert.True(w.Monster.IsDead);

        // 10049: a summoner keeps its lock target only while it is near enough.
        ((ZaldaraConfig)w.Templates.ExtConfig).SUMMON_IDLEFOLLOW_DISTANCE_MAX = 10;
        // The monster at (3,4) is only 5 from the player, inside the limit of 10, so losing this
        // target can only come from its death.
        w.Player.setLockTarget(w.Monster);
        w.Player.addBuff(10049, w.Player);
        w.Player.removeBuff(10049);
        Assert.Null(w.Player.getLockTarget()); // the target is dead

        // (6,8) is exactly 10 from the origin, so keeping this target shows the limit is
        // inclusive.
        var near = new ZaldaraInstanceMonster(w.Zone, new AddUnit { ID = 3, X = 6, Y = 8, Info = new UnitInfo() });
        w.Player.setLockTarget(near);
        w.Player.addBuff(10049, w.Player);
        w.Player.removeBuff(10049);
        Assert.Same(near, w.Player.getLockTarget()); // distance 10, the configured maximum

        // At (7,8) the distance is sqrt(49 + 64), about 10.63, which is past the limit, so the end
        // effect drops the target.
        near.X = 7;
        w.Player.addBuff(10049, w.Player);
        w.Player.removeBuff(10049);
        Assert.Null(w.Player.getLockTarget());
    }

    [Fact]
    public void TimeScalingKeepsItsFloors()
    {
        // 2000, 0, 1000 gives 1200. A large second argument floors at 100, and all zeros or a
        // negative third argument floors at 1.
        Assert.Equal(1200, CustomSkillInit.Speedupdate(2000, 0, 1000));
        Assert.Equal(100, CustomSkillInit.Speedupdate(0, 20000, 1000));
        Assert.Equal(1, CustomSkillInit.Speedupdate(0, 0, 0));
        Assert.Equal(100, CustomSkillInit.Dizzyupdate(0, 20000, 1000));
        Assert.Equal(1, CustomSkillInit.Dizzyupdate(1000, 0, -5));
    }

    [Fact]
    public void FleeingMonsterRunsFromWhereTheEnemyWas()
    {
        var w = new BattleWorld();
        Assert.IsType<InstanceUnit.StateIdle>(w.Monster.CurrentState); // guards from the start
        w.Player.X = 3; w.Player.Y = 4;

        // The enemy is added while the player stands at (3,4). Moving the player afterwards shows
        // the flee state kept that earlier position.
        w.Monster.addEnemy(w.Player, AttackReason.Look);
        w.Player.X = 50;

        var flee = Assert.IsType<ZaldaraInstanceMonster_JingYing_FengZheng.StateFenZheng>(w.Monster.CurrentState);
        Assert.Equal((true, 3f, 4f, 1000), (flee.Escape, flee.X, flee.Y, flee.TimeMS));
        Assert.Equal((AIShowType.TaoPao, 1000), (w.Monster.ShownState, w.Monster.ShownTimeMS));
        Assert.False(w.Monster.Chasing);

        // The view trigger is disabled first, so the final assertion proves guard re-enables it on
        // returning to idle.
        w.Monster.mViewTrigger.Enable = false;
        w.Monster.guard();
        Assert.IsType<InstanceUnit.StateIdle>(w.Monster.CurrentState);
        Assert.True(w.Monster.mViewTrigger.Enable);
    }
}
