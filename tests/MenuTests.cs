/*
 * Checks the menu flow. The splash opens options after 3 seconds, or at once on touch or return.
 * The option buttons show the loading panel and load their scene in the same click. The timed
 * tutorial and credits slides return to options, and escape quits from every scene.
 */
using Xunit;

public class MenuTests
{
    [Fact]
    public void SplashOpensOptionsAfterThreeSeconds()
    {
        var host = Game.Start();
        // 174 frames leave the 3-second timer one tenth of a second short; the next 6 frames reach
        // it.
        host.Run("wait 2.9");
        Assert.Equal("oblalin", host.Scene);
        host.Run("wait 0.1");
        Assert.Equal("options", host.Scene);
    }

    [Theory]
    [InlineData("touch")]
    [InlineData("key return")]
    public void SplashOpensOptionsAtOnceOnTouchOrReturn(string command)
    {
        var host = Game.Start();
        // The touch or key is held for a single frame, which is enough.
        host.Run(command);
        Assert.Equal("options", host.Scene);
    }

    [Theory]
    [InlineData("NewGame", "cardcaptor")]
    [InlineData("TutorialScene", "tutorialscene")]
    [InlineData("CreditsScene", "credits")]
    public void MenuButtonShowsLoadingAndOpensItsScene(string button, string scene)
    {
        var host = Game.Start("options");
        var loading = host.Find("gobLoading");
        Assert.False(loading.activeInHierarchy);
        host.Run("click " + button);
        Assert.True(loading.activeInHierarchy);
        Assert.Equal(scene, host.Scene);
    }

    [Fact]
    public void TutorialShowsSecondImageThenReturnsToOptions()
    {
        var host = Game.Start("tutorialscene");
        // The second tutorial image appears at 25 seconds, and options opens 20 seconds after
        // that.
        host.Run("wait 24.9");
        Assert.Null(host.Sprite("sprTutorial"));
        host.Run("wait 0.1");
        Assert.Equal("sprTutorial01", host.Sprite("sprTutorial"));
        host.Run("wait 19.9");
        Assert.Equal("tutorialscene", host.Scene);
        host.Run("wait 0.1");
        Assert.Equal("options", host.Scene);
    }

    [Fact]
    public void CreditsShowTheirImagesInOrderThenReturnToOptions()
    {
        var host = Game.Start("credits");
        host.Run("wait 10");
        Assert.Equal("sprCredits02", host.Sprite("sprCredits"));
        host.Run("wait 14.9");
        Assert.Equal("sprCredits02", host.Sprite("sprCredits"));
        host.Run("wait 0.1");
        Assert.Equal("sprCredits03", host.Sprite("sprCredits"));
        host.Run("wait 10");
        Assert.Equal("options", host.Scene);
    }

    [Theory]
    [InlineData("oblalin")]
    [InlineData("options")]
    [InlineData("tutorialscene")]
    [InlineData("credits")]
    [InlineData("cardcaptor")]
    [InlineData("stats")]
    [InlineData("cardshop")]
    public void EscapeQuits(string scene)
    {
        var host = Game.Start(scene);
        Assert.False(host.Quit);
        host.Run("key escape");
        Assert.True(host.Quit);
    }
}
