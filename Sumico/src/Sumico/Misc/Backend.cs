using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Sumico.Misc
{
	// The other players' campaign scores, from the game's server, for the "Top N%" ranks.
	public static class Backend
	{
		static Dictionary<int, int[]> scores = new Dictionary<int, int[]> ();

		// The server's address: SUMICO_BACKEND, else the backend.txt file beside the game; none means no ranks.
		public static string Address {
			get {
				string file = Path.Combine (AppContext.BaseDirectory, "backend.txt");
				return Environment.GetEnvironmentVariable ("SUMICO_BACKEND") ?? (File.Exists (file) ? File.ReadAllText (file).Trim () : null);
			}
		}

		// Loads the scores once, without holding up the game.
		public static Task Start ()
		{
			string address = Address;
			// With no address nothing is fetched, the dictionary stays empty and every level
			// reports -1.
			if (string.IsNullOrEmpty (address))
				return Task.CompletedTask;
			return Task.Run (async () => {
				try {
					using (var http = new HttpClient { Timeout = TimeSpan.FromSeconds (5) }) {
						// A trailing slash is dropped so the path never gets a double slash.
						string json = await http.GetStringAsync (address.TrimEnd ('/') + "/scores");
						scores = JsonConvert.DeserializeObject<Dictionary<int, int[]>> (json);
					}
				} catch (Exception e) {
					Console.WriteLine ("Backend: no scores from " + address + ": " + e.Message);
				}
			});
		}

		// The share of players whose score on this level is above this one, as a whole percent, at least 1;
		// -1 while there is nothing for the level.
		public static int GetPercentile (int level, int score)
		{
			int[] others;
			if (!scores.TryGetValue (level, out others) || others.Length == 0)
				return -1;
			int above = others.Count (s => s > score);
			// Example: 3 of 200 scores above gives 1.5, rounded up to 2. None above gives 0, which
			// is raised to 1.
			return Math.Max (1, (int) Math.Ceiling (100.0 * above / others.Length));
		}
	}
}
