/*
 * Sets the Beauty stat to 1 on five rough stone terrains at startup by editing their shared defs
 * in place.
 */
using System.Linq;
using Verse;

namespace RimworldAssemblyTemplate
{
	/// <summary>
	/// This attribute makes the game run the static constructor once defs are loaded, so the
	/// lookups below can find them.
	/// </summary>
	[StaticConstructorOnStartup]
	public static class SomeClass
	{
		static SomeClass()
		{
            // First throws if a terrain lacks a Beauty modifier, which stops the remaining lines.
            Verse.DefDatabase<Verse.TerrainDef>.GetNamed("Sandstone_Rough", true).statBases.First((RimWorld.StatModifier s) => s.stat.defName == "Beauty").value = 1f;
            Verse.DefDatabase<Verse.TerrainDef>.GetNamed("Granite_Rough", true).statBases.First((RimWorld.StatModifier s) => s.stat.defName == "Beauty").value = 1f;
            Verse.DefDatabase<Verse.TerrainDef>.GetNamed("Limestone_Rough", true).statBases.First((RimWorld.StatModifier s) => s.stat.defName == "Beauty").value = 1f;
            Verse.DefDatabase<Verse.TerrainDef>.GetNamed("Slate_Rough", true).statBases.First((RimWorld.StatModifier s) => s.stat.defName == "Beauty").value = 1f;
            Verse.DefDatabase<Verse.TerrainDef>.GetNamed("Marble_Rough", true).statBases.First((RimWorld.StatModifier s) => s.stat.defName == "Beauty").value = 1f;
        }
	}
}
