/*
 * Gives the campaign's levels with their star thresholds, read from Content/levels.json on the
 * first request and then kept. Every caller shares that cached list. Any other mode, or junior,
 * gets a new empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace numbercruncher.Game
{
	public class Level
	{
		public int Star2Threshold;
		public int Star3Threshold;
	}

	public static class LevelData
	{
		static List<Level> campaign;

		// The campaign's levels, from the levels file that ships with the game.
		public static List<Level> GetLevels (GameMode mode, bool junior)
		{
			if (mode != GameMode.Campaign || junior)
				return new List<Level> ();
			if (campaign == null)
				campaign = JsonConvert.DeserializeObject<List<Level>> (File.ReadAllText (Path.Combine (AppContext.BaseDirectory, "Content", "levels.json")));
			return campaign;
		}
	}
}
