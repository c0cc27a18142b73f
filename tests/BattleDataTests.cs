/*
 * Checks that ZaldaraBattleManager.Init loads the templates under BattleWorld.DataRoot. It sets
 * TemplateManager.Factory to a default ZaldaraZoneFactory, or to the factory passed in, and that
 * factory then builds the loaded buffs' properties.
 */
using CommonAI.Zone;
using FendeLix.Plugins;
using Xunit;

public class BattleDataTests
{
    /// <summary>
    /// Returns a fixed string for any buff template, so a loaded buff's Properties shows which
    /// factory built it.
    /// </summary>
    class MarkedFactory : ZaldaraZoneFactory
    {
        public override object CreateBuffProperties(BuffTemplate template) { return "made by the given factory"; }
    }

    [Fact]
    public void InitLoadsTemplatesWithTheDefaultOrGivenFactory()
    {
        ZaldaraBattleManager.Init(BattleWorld.DataRoot, false);
        Assert.IsType<ZaldaraZoneFactory>(TemplateManager.Factory);
        Assert.Equal(BattleWorld.DataRoot, ZaldaraBattleManager.DataRoot.DataRoot);
        Assert.IsType<ZaldaraBuffProperties>(ZaldaraBattleManager.Templates.GetBuff(10023).Properties);
        Assert.IsType<ZaldaraSkillProperties>(ZaldaraBattleManager.Templates.GetSkill(22010).Properties);
        Assert.Null(ZaldaraBattleManager.Templates.GetBuff(1));

        var given = new MarkedFactory();
        ZaldaraBattleManager.Init(BattleWorld.DataRoot, false, given);
        Assert.Same(given, TemplateManager.Factory);
        Assert.Equal("made by the given factory", ZaldaraBattleManager.Templates.GetBuff(51009).Properties);
    }
}
