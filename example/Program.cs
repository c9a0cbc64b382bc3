#:project ../src/RimworldAssemblyTemplate.csproj
using System.Runtime.CompilerServices;
using RimWorld;
using Verse;

// Does the game's part: loads a terrain def with a Beauty of 0 for each name, then starts the mod.
foreach (string name in args)
{
	DefDatabase<TerrainDef>.defs[name] = new TerrainDef { statBases = new List<StatModifier> { new StatModifier { stat = new StatDef { defName = "Beauty" } } } };
}
RuntimeHelpers.RunClassConstructor(typeof(RimworldAssemblyTemplate.SomeClass).TypeHandle);
foreach (var pair in DefDatabase<TerrainDef>.defs)
{
	Console.WriteLine(pair.Key + " Beauty " + pair.Value.statBases[0].value);
}
