using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class PluginTests
{
    [TestMethod]
    public void HitsNeverMakeTheLeviathanLeave()
    {
        new LeviathanNeverGoesAway.LeviathanNeverGoesAway();
        var leviathan = new Leviathan();
        // Stub hit chance is 1, so an unaltered hit sets m_left.
        leviathan.OnHit();
        leviathan.OnHit();
        Assert.IsFalse(leviathan.m_left);
    }
}
