// Stand-in for the game's assembly (Assembly-CSharp): only what the mod and the example call.
using System;
using System.Collections.Generic;

namespace Verse
{
	public class StaticConstructorOnStartup : Attribute
	{
	}

	public class TerrainDef
	{
		public List<RimWorld.StatModifier> statBases;
	}

	public static class DefDatabase<T>
	{
		public static Dictionary<string, T> defs = new Dictionary<string, T>();

		public static T GetNamed(string defName, bool errorOnFail)
		{
			T def;
			if (!defs.TryGetValue(defName, out def) && errorOnFail)
			{
				// Writes to standard error, where the game reports a missing def through
				// Log.Error.
				Console.Error.WriteLine("No def named " + defName);
			}
			return def;
		}
	}
}

namespace RimWorld
{
	public class StatDef
	{
		public string defName;
	}

	public class StatModifier
	{
		public StatDef stat;
		public float value;
	}
}
