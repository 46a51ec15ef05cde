using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

// The scripts share static state in VariaveisGlobais, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Game
{
    /// <summary>Puts VariaveisGlobais back to the values a fresh run starts with.</summary>
    public static void Reset()
    {
        foreach (var field in typeof(VariaveisGlobais).GetFields(BindingFlags.Public | BindingFlags.Static))
            field.SetValue(null, field.FieldType == typeof(bool) ? false : 0);
        VariaveisGlobais.iCartaAtiva = -1;
        VariaveisGlobais.iCartaAtivaCPU = -1;
        VariaveisGlobais.numcarta = 1;
        VariaveisGlobais.numcartaplr = 1;
        VariaveisGlobais.iLevel = 1;
    }

    /// <summary>A fresh run started in the given scene.</summary>
    public static Host Start(string scene = "oblalin")
    {
        Reset();
        return new Host(scene);
    }

    /// <summary>A round at a later level, with the cards the shop left marked.</summary>
    public static Host Round(int level, params int[] hand)
    {
        Reset();
        VariaveisGlobais.iLevel = level;
        Hand(false, hand);
        return new Host("cardcaptor");
    }

    /// <summary>A later-level round with this balance, in which the computer holds none of the
    /// player's cards, after the opening spin.</summary>
    public static Host MissingRound(int level, int balance)
    {
        var host = Round(level, 0, 1, 2, 3, 4);
        VariaveisGlobais.iDinheiroJogador = balance;
        Hand(true, 5, 6, 7, 8, 9);
        host.Run("wait 3");
        return host;
    }

    static FieldInfo Flag(int card, bool cpu) => typeof(VariaveisGlobais).GetField($"bCarta0{card}{(cpu ? "CPU" : "")}");

    /// <summary>The cards the player, or the computer, holds, lowest first.</summary>
    public static List<int> Cards(bool cpu = false) => Enumerable.Range(0, 10).Where(c => (bool)Flag(c, cpu).GetValue(null)).ToList();

    /// <summary>Marks exactly these cards as held by the player, or the computer.</summary>
    public static void Hand(bool cpu, params int[] cards)
    {
        for (int c = 0; c < 10; c++) Flag(c, cpu).SetValue(null, cards.Contains(c));
    }
}
