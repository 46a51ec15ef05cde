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
}
