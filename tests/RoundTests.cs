/*
 * Exercises the card round: dealing, the 3-second spin of the computer's card, browsing the
 * player's hand, and paying matches by level, seconds and streak. It also covers miss penalties,
 * passing, the 10-second countdown and the switch to results after the fifth computer card. Tests
 * set VariaveisGlobais between commands to reach a case quickly, such as a streak, a banked second
 * count or the last card, then read the globals and sprite names back.
 */
using System.Linq;
using Xunit;

public class RoundTests
{
    /// <summary>A round whose computer holds the player's cards, after the opening spin.</summary>
    static Host MatchingRound(int level = 1)
    {
        // Level 1 deals at random, so the player's hand is read back; later levels start with
        // cards 0 to 4. Copying that hand to the computer makes every computer card a match, and
        // the wait lets the opening spin end.
        var host = level > 1 ? Game.Round(level, 0, 1, 2, 3, 4) : Game.Start("cardcaptor");
        Game.Hand(true, Game.Cards().ToArray());
        host.Run("wait 3");
        return host;
    }

    [Fact]
    public void Level1DealsFiveCardsEachAndStartsTheCountdownAfterTheSpin()
    {
        var host = Game.Start("cardcaptor");
        var mine = Game.Cards();
        var cpu = Game.Cards(cpu: true);
        Assert.Equal(5, mine.Count);
        Assert.Equal(5, cpu.Count);
        Assert.Equal("carta0" + mine[0], host.Sprite("Cartas"));
        Assert.Equal("cartacpu", host.Sprite("CartasCPU"));
        // The countdown stays hidden until the computer's card stops spinning.
        Assert.False(host.Find("tempo").activeInHierarchy);
        Assert.Equal("cenario01", host.Sprite("sprCenario"));
        Assert.Equal("lvl01", host.Sprite("sprlvl"));
        Assert.Equal("money0", host.Sprite("sprMoneyCent"));
        Assert.Equal("money0", host.Sprite("sprMoneyUnd"));
        Assert.Contains("MusicasCenariosLevels#0", host.Screen());

        host.Run("wait 3");
        // After the spin, the computer shows its lowest card.
        Assert.Equal("carta0" + cpu[0], host.Sprite("CartasCPU"));
        Assert.True(host.Find("tempo").activeInHierarchy && host.Find("segs").activeInHierarchy && host.Find("segundos").activeInHierarchy);
        Assert.True(VariaveisGlobais.bCronometro);
    }

    [Fact]
    public void LaterLevelKeepsTheBoughtCardsAndUsesItsRow()
    {
        var host = Game.Round(2, 1, 3, 5, 7, 9);
        Assert.Equal(new[] { 1, 3, 5, 7, 9 }, Game.Cards());
        Assert.Equal(5, Game.Cards(cpu: true).Count);
        Assert.Equal("carta11", host.Sprite("Cartas"));
        Assert.Equal("cenario02", host.Sprite("sprCenario"));
        host.Run("wait 3");
        Assert.Equal("carta1" + Game.Cards(cpu: true)[0], host.Sprite("CartasCPU"));
    }

    [Fact]
    public void BrowseShowsTheNextHeldCardAndIgnoresClicksDuringTheSpin()
    {
        var host = Game.Start("cardcaptor");
        var mine = Game.Cards();
        // Browsing plays the first Cartas sound, shows the next held card and counts plrcard25,
        // the second of five.
        Assert.Contains("Cartas#0", host.Run("click ControleCartas"));
        Assert.Equal("carta0" + mine[1], host.Sprite("Cartas"));
        Assert.Equal("plrcard25", host.Sprite("NumPlayerCard"));
        // Half a second later the browse spin is still running, so the click is ignored; 0.3 s
        // more and a click counts.
        host.Run("wait 0.5");
        host.Run("click ControleCartas");
        Assert.Equal("carta0" + mine[1], host.Sprite("Cartas"));
        Assert.Equal(2, VariaveisGlobais.numcartaplr);
        host.Run("wait 0.3");
        host.Run("click ControleCartas");
        Assert.Equal("carta0" + mine[2], host.Sprite("Cartas"));
        Assert.Equal("plrcard35", host.Sprite("NumPlayerCard"));
    }

    [Fact]
    public void BrowseWrapsFromTheHighestCardToTheLowest()
    {
        var host = Game.Round(2, 1, 3, 5, 7, 9);
        // Holding 1, 3, 5, 7 and 9, browsing steps upward and wraps from 9 back to 1.
        foreach (var card in new[] { 3, 5, 7, 9, 1 })
        {
            host.Run("click ControleCartas");
            Assert.Equal("carta1" + card, host.Sprite("Cartas"));
            host.Run("wait 0.8");
        }
        Assert.Equal("plrcard15", host.Sprite("NumPlayerCard"));
    }

    [Fact]
    public void MatchPaysByLevelAndSecondsThenShowsTheNextComputerCard()
    {
        var host = MatchingRound();
        var cards = Game.Cards(cpu: true);
        Assert.Equal(host.Sprite("Cartas"), host.Sprite("CartasCPU"));
        // The first match at level 1, with no seconds counted, pays 10 and is rated fdbGreat. It
        // turns the computer's card face down for the next spin.
        Assert.Contains("ClickOK#0", host.Run("click ClickOK"));
        Assert.Equal(10, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(new[] { "money0", "money1", "money0" }, new[] { host.Sprite("sprMoneyCent"), host.Sprite("sprMoneyDez"), host.Sprite("sprMoneyUnd") });
        Assert.Equal("fdbGreat", host.Sprite("fdbAcertoRender"));
        Assert.True(host.Find("fdbAcerto").activeInHierarchy);
        Assert.Equal("cartacpu", host.Sprite("CartasCPU"));

        host.Run("wait 3");
        Assert.Equal("carta0" + cards[1], host.Sprite("CartasCPU"));
        Assert.Equal("cpucard25", host.Sprite("NumCPUCard"));
        host.Run("click ControleCartas");
        host.Run("click ClickOK");
        // A second match in a row pays 15, which is 10 plus the combo5 streak bonus, for 25 in
        // all.
        Assert.Equal(25, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal("combo5", host.Sprite("sprCombo"));
        Assert.True(host.Find("objcombo").activeInHierarchy);
        Assert.Equal("money2", host.Sprite("sprMoneyDez"));
        Assert.Equal("money5", host.Sprite("sprMoneyUnd"));
    }

    /// <summary>
    /// With a streak of 2, shown as combo10, each row gives the level, the seconds counted, the
    /// rating and the total paid. At both levels the pay drops by 2 from tier to tier: Good at 3 s,
    /// OK at 5, Bad at 7, Awful at 9.
    /// </summary>
    [Theory]
    [InlineData(3, 0, "fdbGreat", 40)]
    [InlineData(3, 3, "fdbGood", 38)]
    [InlineData(3, 5, "fdbOK", 36)]
    [InlineData(3, 7, "fdbBad", 34)]
    [InlineData(3, 9, "fdbAwful", 32)]
    [InlineData(10, 3, "fdbGood", 108)]
    [InlineData(10, 5, "fdbOK", 106)]
    [InlineData(10, 7, "fdbBad", 104)]
    [InlineData(10, 9, "fdbAwful", 102)]
    public void MatchPaysTheTierOfItsSecondsPlusTheStreakBonus(int level, int seconds, string feedback, int paid)
    {
        var host = MatchingRound(level);
        VariaveisGlobais.iCombo = 2;
        VariaveisGlobais.iSegsCronometro = seconds;
        host.Run("click ClickOK");
        Assert.Equal(paid, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(paid, VariaveisGlobais.iMoneyEarned);
        // The seconds of a match are banked for the results.
        Assert.Equal(seconds, VariaveisGlobais.iSecondsElapsedOK);
        Assert.Equal(feedback, host.Sprite("fdbAcertoRender"));
        Assert.Equal("combo10", host.Sprite("sprCombo"));
    }

    [Fact]
    public void MissTakesTheLevelPenaltyNeverBelowZeroAndBreaksOnlyAStreak()
    {
        // At level 3 a miss costs 20: the balance falls from 25 to 5, then from 5 to 0, not below.
        var host = Game.MissingRound(3, 25);
        // With iCombo at 1, a miss shows no streak break; at 2, it resets the streak and shows
        // combobreaker.
        VariaveisGlobais.iCombo = 1;
        // A miss plays the second ClickOK source.
        Assert.Contains("ClickOK#1", host.Run("click ClickOK"));
        Assert.Equal(5, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal("fdbError20", host.Sprite("fdbAcertoRender"));
        Assert.False(host.Find("objcombo").activeInHierarchy);

        VariaveisGlobais.iCombo = 2;
        host.Run("click ClickOK");
        Assert.Equal(0, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(0, VariaveisGlobais.iCombo);
        Assert.Equal("money0", host.Sprite("sprMoneyUnd"));
        Assert.Equal("combobreaker", host.Sprite("sprCombo"));
        Assert.True(host.Find("objcombo").activeInHierarchy);
        // A miss does not move on to the computer's next card.
        Assert.Equal(1, VariaveisGlobais.numcarta);
    }

    [Fact]
    public void OkAndNoAreIgnoredWhileTheComputersCardSpins()
    {
        var host = Game.Start("cardcaptor");
        Game.Hand(true, Game.Cards().ToArray());
        // Drains the load's sounds so the check below sees only what the two clicks print; a
        // handled click would show a Click sound.
        host.Screen();
        Assert.DoesNotContain("Click", host.Run("click ClickOK") + host.Run("click ClickNO"));
        Assert.Equal(0, VariaveisGlobais.iDinheiroJogador);
        Assert.Equal(1, VariaveisGlobais.numcarta);

        host.Run("wait 3");
        host.Run("click ClickNO");
        // After the pass, OK and NO fall into the new spin and are ignored. Only one card has
        // moved on, and nothing was paid.
        host.Run("click ClickOK");
        host.Run("click ClickNO");
        Assert.Equal(2, VariaveisGlobais.numcarta);
        Assert.Equal(0, VariaveisGlobais.iDinheiroJogador);
    }

    [Fact]
    public void PassBanksTheSecondsBreaksTheStreakAndShowsTheNextCard()
    {
        var host = Game.Start("cardcaptor");
        var cards = Game.Cards(cpu: true);
        // Three seconds of spin, then about four of counting.
        host.Run("wait 7");
        int seconds = VariaveisGlobais.iSegsCronometro;
        Assert.True(seconds > 0);
        VariaveisGlobais.iCombo = 3;
        host.Run("click ClickNO");
        // Passing banks the counted seconds, resets the streak and spins the computer's next card,
        // the second of five.
        Assert.Equal(seconds, VariaveisGlobais.iSecondsElapsed);
        Assert.Equal(0, VariaveisGlobais.iCombo);
        Assert.Equal("combobreaker", host.Sprite("sprCombo"));
        Assert.Equal("cpucard25", host.Sprite("NumCPUCard"));
        Assert.Equal("cartacpu", host.Sprite("CartasCPU"));
        host.Run("wait 3");
        Assert.Equal("carta0" + cards[1], host.Sprite("CartasCPU"));
        Assert.True(host.Find("tempo").activeInHierarchy);
    }

    [Fact]
    public void CountdownShowsOneFaceASecondAndTimesOutOnTheEleventhTick()
    {
        var host = Game.Start("cardcaptor");
        var cards = Game.Cards(cpu: true);
        host.Run("wait 3");
        VariaveisGlobais.iCombo = 2;
        // Each second adds one to the count and shows its face, from seg01 to seg10.
        while (VariaveisGlobais.iSegsCronometro < 10)
        {
            int before = VariaveisGlobais.iSegsCronometro;
            host.Run("wait 1");
            Assert.Equal(before + 1, VariaveisGlobais.iSegsCronometro);
            Assert.Equal($"seg{VariaveisGlobais.iSegsCronometro:00}", host.Sprite("crCronometro"));
        }
        // The eleventh tick times out: 10 seconds are banked, the streak is broken, and the timer
        // hides until the next card stops, then restarts at seg01.
        host.Run("wait 1");
        Assert.Equal(10, VariaveisGlobais.iSecondsElapsed);
        Assert.Equal(0, VariaveisGlobais.iCombo);
        Assert.Equal("combobreaker", host.Sprite("sprCombo"));
        Assert.Equal("cartacpu", host.Sprite("CartasCPU"));
        Assert.False(host.Find("tempo").activeInHierarchy);
        host.Run("wait 3");
        Assert.Equal("carta0" + cards[1], host.Sprite("CartasCPU"));
        Assert.True(host.Find("tempo").activeInHierarchy);
        Assert.Equal("seg01", host.Sprite("crCronometro"));
    }

    [Theory]
    [InlineData("click ClickOK")]
    [InlineData("click ClickNO")]
    [InlineData("wait 1")]
    public void ComputersNextCardWrapsFromNineToTheLowest(string resolve)
    {
        var host = MatchingRound();
        // The computer holds 2 and 8 and shows 8. The player's 8 makes OK a match, and a count of
        // 10 makes one more second time out. Each way, the next card wraps past 9 to 2.
        Game.Hand(true, 2, 8);
        VariaveisGlobais.iCartaAtivaCPU = 8;
        VariaveisGlobais.iCartaAtiva = 8;
        VariaveisGlobais.iSegsCronometro = 10;
        host.Run(resolve);
        host.Run("wait 3");
        Assert.Equal("carta02", host.Sprite("CartasCPU"));
        Assert.Equal(2, VariaveisGlobais.iCartaAtivaCPU);
    }

    [Theory]
    [InlineData("click ClickOK")]
    [InlineData("click ClickNO")]
    [InlineData("wait 1")]
    public void ResolvingTheFifthComputerCardOpensTheResults(string resolve)
    {
        var host = MatchingRound();
        // Marks the card as the computer's fifth; resolving it opens the results with no spin
        // wait.
        VariaveisGlobais.numcarta = 5;
        VariaveisGlobais.iSegsCronometro = 10;
        host.Run(resolve);
        Assert.Equal("stats", host.Scene);
    }
}
