/*
 * Drives the results, shop and final-round scenes, and the opening of a round. Each test sets
 * VariaveisGlobais directly, builds a Host in the scene, then checks sprite names, shown or hidden
 * objects, sounds and the globals after timed waits and clicks. Every test begins from Game.Reset
 * or a Game helper, because the scripts keep their state in those statics and a Host's Start reads
 * them as it is built.
 */
using Xunit;

public class LaterScenesTests
{
    /// <summary>
    /// A balance reads as three digit sprites from hundreds to units: 650 gives money6 money5
    /// money0.
    /// </summary>
    static string Money(Host host) => $"{host.Sprite("sprMoneyCent")} {host.Sprite("sprMoneyDez")} {host.Sprite("sprMoneyUnd")}";
    static string Earned(Host host) => $"{host.Sprite("sprMoneyEarnedC")} {host.Sprite("sprMoneyEarnedD")} {host.Sprite("sprMoneyEarnedU")}";

    [Fact]
    public void RoundStartDrawsABalanceAbove599()
    {
        // Set before the Host is built, since the round draws the balance in Start.
        Game.Reset();
        VariaveisGlobais.iDinheiroJogador = 650;
        var host = new Host("cardcaptor");
        Assert.Equal("money6 money5 money0", Money(host));
    }

    [Fact]
    public void ResultsShowTheRoundPayTheBonusesAndOpenTheShop()
    {
        Game.Reset();
        // Five matches with 5 seconds banked for them earn both bonus panels and an A rank.
        // Earnings of 75 show as zero sete cinco.
        VariaveisGlobais.iCardMatches = 5;
        VariaveisGlobais.iSecondsElapsed = 12;
        VariaveisGlobais.iSecondsElapsedOK = 5;
        VariaveisGlobais.iMoneyEarned = 75;
        VariaveisGlobais.iDinheiroJogador = 75;
        var host = new Host("stats");
        Assert.Equal("cinco", host.Sprite("sprCardMatches"));
        Assert.Equal("um dois", $"{host.Sprite("sprSecondsElapsedD")} {host.Sprite("sprSecondsElapsedU")}");
        Assert.Equal("zero sete cinco", Earned(host));
        Assert.True(host.Find("TimeBonus").activeInHierarchy && host.Find("gobcardbonus").activeInHierarchy);
        Assert.Equal("bonus30", host.Sprite("bonus"));
        Assert.Equal("sprCardBonus5", host.Sprite("sprCardBonus"));
        // The starting 75, plus 30 for the time bonus and 25 for the card bonus.
        Assert.Equal(75 + 30 + 25, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal("rankA", host.Sprite("sprLevelRanking"));
        Assert.True(host.Find("gobPerfect").activeInHierarchy);
        // The first AudioSource on the stats object has been started.
        Assert.Contains("stats#0", host.Screen());

        // Ten seconds on, the shop opens for the next level at 5 a card per level, and the round's
        // match count starts again from zero.
        host.Run("wait 10");
        Assert.Equal("cardshop", host.Scene);
        Assert.Equal(2, VariaveisGlobais.iLevel);
        Assert.Equal(10, VariaveisGlobais.iPrecoCarta);
        Assert.Equal(0, VariaveisGlobais.iCardMatches);
    }

    /// <summary>
    /// Each row gives the level, the matches, the banked seconds, the expected bonus sprite and the
    /// total paid. The total is credited from zero to both the balance and the round's earnings.
    /// The last row, 11 seconds for one match, shows no bonus and pays nothing.
    /// </summary>
    [Theory]
    [InlineData(1, 4, 4, "bonus25", 25 + 20)]
    [InlineData(3, 5, 15, "bonus20", 20 + 20)]
    [InlineData(2, 3, 15, "bonus15", 15 + 15)]
    [InlineData(4, 2, 14, "bonus10", 10 + 8)]
    [InlineData(5, 1, 0, "bonus5", 5 + 3)]
    [InlineData(1, 2, 20, "bonus1", 1 + 10)]
    [InlineData(1, 1, 11, null, 0)]
    public void BonusFollowsTheSecondsPerMatchAndTheLevel(int level, int matches, int seconds, string bonus, int paid)
    {
        Game.Reset();
        VariaveisGlobais.iLevel = level;
        VariaveisGlobais.iCardMatches = matches;
        VariaveisGlobais.iSecondsElapsedOK = seconds;
        var host = new Host("stats");
        Assert.Equal(bonus, host.Sprite("bonus"));
        Assert.Equal(paid, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(paid, VariaveisGlobais.iMoneyEarned);
    }

    [Fact]
    public void NoMatchesShowNoBonusPanels()
    {
        var host = Game.Start("stats");
        Assert.False(host.Find("TimeBonus").activeInHierarchy || host.Find("gobcardbonus").activeInHierarchy);
        Assert.Equal("rankF", host.Sprite("sprLevelRanking"));
        Assert.Equal(0, VariaveisGlobais.iDinheiroJogador);
    }

    [Fact]
    public void RoundThatLostMoneyShowsZeroEarnedThenGoesOn()
    {
        var host = Game.MissingRound(2, 30);
        host.Run("click ClickOK");
        // A miss at level 2 leaves the round's earnings negative.
        Assert.Equal(-10, VariaveisGlobais.iMoneyEarned);
        // Each pass first waits out the 3-second card spin, since clicks during the spin are
        // ignored. The loop ends when the fifth card opens the results.
        while (host.Scene == "cardcaptor")
        {
            host.Run("wait 3");
            host.Run("click ClickNO");
        }
        // Negative earnings are drawn as zero.
        Assert.Equal("zero zero zero", Earned(host));
        Assert.Equal("rankF", host.Sprite("sprLevelRanking"));
        host.Run("wait 10");
        Assert.True(host.Find("GameOver").activeInHierarchy);
    }

    /// <summary>
    /// Level 1 with no matches and a balance of 49 ends in game over. Level 10 with 3 matches, with
    /// iFinalRound also 3, goes to credits. Level 10 with 2 matches ends in game over even with
    /// 999. Game over keeps the stats scene with GameOver shown, then opens options 5 seconds
    /// later. Every path resets the level, balance and price.
    /// </summary>
    [Theory]
    [InlineData(1, 0, 49, null)]
    [InlineData(10, 3, 0, "credits")]
    [InlineData(10, 2, 999, null)]
    public void ResultsEndInGameOverOrCredits(int level, int matches, int balance, string scene)
    {
        Game.Reset();
        VariaveisGlobais.iLevel = level;
        VariaveisGlobais.iFinalRound = 3;
        VariaveisGlobais.iCardMatches = matches;
        VariaveisGlobais.iSecondsElapsedOK = 30 * matches;
        VariaveisGlobais.iDinheiroJogador = balance;
        var host = new Host("stats");
        // Taken before the wait, since a load replaces the host's objects. When the scene changes
        // to credits, the test expects this old object never to have been shown.
        var gameOver = host.Find("GameOver");
        host.Run("wait 10");
        Assert.Equal(scene ?? "stats", host.Scene);
        Assert.Equal(scene == null, gameOver.activeInHierarchy);
        host.Run("wait 5");
        Assert.Equal(scene ?? "options", host.Scene);
        Assert.Equal(1, VariaveisGlobais.iLevel);
        Assert.Equal(0, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(0, VariaveisGlobais.iPrecoCarta);
    }

    /// <summary>
    /// The price is 5 per level, the rate the results scene sets; bought lists the cards already
    /// held.
    /// </summary>
    static Host Shop(int level, int balance, params int[] bought)
    {
        Game.Reset();
        VariaveisGlobais.iLevel = level;
        VariaveisGlobais.iPrecoCarta = 5 * level;
        VariaveisGlobais.iDinheiroJogador = balance;
        Game.Hand(false, bought);
        return new Host("cardshop");
    }

    [Fact]
    public void ShopSellsFiveCardsThenStartsTheNextRound()
    {
        // Card sprites read carta, then the level less one, then the card: level 2 starts at card
        // 0, carta10.
        var host = Shop(2, 60);
        Assert.Equal("sprCardPrice10", host.Sprite("sprCardPrice"));
        Assert.Equal("carta10", host.Sprite("Cartas"));
        Assert.Equal("money0 money6 money0", Money(host));
        Assert.Contains("Cartas#0", host.Run("click CartaStore"));
        Assert.Equal("carta11", host.Sprite("Cartas"));

        // A buy at 10 takes 60 down to 50 and marks card 1. It moves the display to the next
        // unheld card and counts plrcard15, the first of five.
        Assert.Contains("ComprarCarta#0", host.Run("click ComprarCarta"));
        Assert.Equal(50, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(new[] { 1 }, Game.Cards());
        Assert.Equal("carta12", host.Sprite("Cartas"));
        Assert.Equal("money0 money5 money0", Money(host));
        Assert.Equal("plrcard15", host.Sprite("NumPlayerCard"));
        host.Run("click ComprarCarta");
        Assert.Equal("plrcard25", host.Sprite("NumPlayerCard"));

        var loading = host.Find("gobLoading");
        Assert.False(loading.activeInHierarchy);
        // These are the third, fourth and fifth buys. After the fifth, the loading panel shows and
        // the round opens with 60 - 5 × 10 = 10 left, showing the lowest held card.
        host.Run("click ComprarCarta");
        host.Run("click ComprarCarta");
        host.Run("click ComprarCarta");
        Assert.True(loading.activeInHierarchy);
        Assert.Equal("cardcaptor", host.Scene);
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Game.Cards());
        Assert.Equal(10, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal("carta11", host.Sprite("Cartas"));
    }

    [Fact]
    public void ShopSkipsBoughtCardsAndWraps()
    {
        // Cards 1 and 9 are held at level 3. Browsing from 0 skips 1 to show 2, and browsing from
        // 8 skips 9 and wraps to 0.
        var host = Shop(3, 100, 1, 9);
        host.Run("click CartaStore");
        Assert.Equal("carta22", host.Sprite("Cartas"));
        VariaveisGlobais.iCartaAtiva = 8;
        // Lets the browse spin finish so that the next click counts.
        host.Run("wait 0.8");
        host.Run("click CartaStore");
        Assert.Equal("carta20", host.Sprite("Cartas"));
        // Buying card 0 moves the display on to 2, past the held 1.
        host.Run("click ComprarCarta");
        Assert.Equal(new[] { 0, 1, 9 }, Game.Cards());
        Assert.Equal("carta22", host.Sprite("Cartas"));
    }

    [Fact]
    public void ShopRefusesABuyTheBalanceDoesNotCover()
    {
        // A balance of 9 is short of the level-2 price of 10, so there is no sound, no card and no
        // counter.
        var host = Shop(2, 9);
        Assert.DoesNotContain("ComprarCarta", host.Run("click ComprarCarta"));
        Assert.Equal(9, VariaveisGlobais.iDinheiroJogador);
        Assert.Empty(Game.Cards());
        Assert.Equal("carta10", host.Sprite("Cartas"));
        Assert.Null(host.Sprite("NumPlayerCard"));
    }

    [Fact]
    public void FifthBuyAtLevel10OpensTheFinalRound()
    {
        // Five buys at 50 spend exactly 250. At level 10 the fifth buy opens the final round
        // instead of a normal round.
        var host = Shop(10, 250);
        for (int i = 0; i < 5; i++) host.Run("click ComprarCarta");
        Assert.Equal("finalround", host.Scene);
        Assert.Equal(0, VariaveisGlobais.iDinheiroJogador);
    }

    [Fact]
    public void FinalRoundDrawsABonusCardThenStartsTheLastRound()
    {
        Game.Reset();
        VariaveisGlobais.iLevel = 10;
        Game.Hand(false, 0, 1, 2, 3, 4);
        var host = new Host("finalround");
        // The card starts face down. At 2.9 seconds nothing is drawn yet; at 3 seconds a bonus
        // card from 1 to 5 is shown and the last round opens with the level-10 row, carta90.
        var card = host.Image("CartasCPU");
        Assert.Equal("cartacpu", card.sprite.name);
        host.Run("wait 2.9");
        Assert.Equal(0, VariaveisGlobais.iFinalRound);
        host.Run("wait 0.1");
        Assert.InRange(VariaveisGlobais.iFinalRound, 1, 5);
        Assert.Equal("fr0" + VariaveisGlobais.iFinalRound, card.sprite.name);
        Assert.Equal("cardcaptor", host.Scene);
        Assert.Equal("carta90", host.Sprite("Cartas"));
    }
}
