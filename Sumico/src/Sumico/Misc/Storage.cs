/*
 * Keeps the player's stars and scores for the 72 campaign levels as JSON in a local file.
 * Storage.Settings is the copy the game reads and changes. Load replaces it from the file, and
 * Save writes it back and also sends the same bytes to the cloud slot when Google Play is
 * connected. Merge keeps the higher value of each level, so combining copies keeps the best of
 * both.
 */
using System;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using numbercruncher;

namespace Sumico.Misc
{
	public class SaveData
	{
		public const int Levels = 72;
		public int[] Stars = new int[Levels];
		public int[] LevelScores = new int[Levels];

		// Both copies merged: per level the best score and the most stars.
		public SaveData Merge (SaveData other)
		{
			var merged = new SaveData ();
			for (int i = 0; i < Levels; i++) {
				merged.Stars [i] = Math.Max (Stars [i], other.Stars [i]);
				merged.LevelScores [i] = Math.Max (LevelScores [i], other.LevelScores [i]);
			}
			return merged;
		}

		public byte[] ToBytes ()
		{
			return Encoding.UTF8.GetBytes (JsonConvert.SerializeObject (this));
		}

		// A missing or empty copy is a new player's.
		public static SaveData FromBytes (byte[] data)
		{
			var save = data == null || data.Length == 0 ? null : JsonConvert.DeserializeObject<SaveData> (Encoding.UTF8.GetString (data));
			save = save ?? new SaveData ();
			// Resize pads a shorter array with zeros or cuts a longer one, so every copy has
			// exactly Levels entries and Merge can index both. For example, a save holding 60
			// levels gets 12 zero entries.
			Array.Resize (ref save.Stars, Levels);
			Array.Resize (ref save.LevelScores, Levels);
			return save;
		}
	}

	// The player's save data, in a local file (SUMICO_SAVE, else the user's data folder).
	public static class Storage
	{
		public static SaveData Settings = new SaveData ();

		public static string FilePath {
			get {
				return Environment.GetEnvironmentVariable ("SUMICO_SAVE")
					?? Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "Sumico", "save.json");
			}
		}

		public static void Load ()
		{
			Settings = SaveData.FromBytes (File.Exists (FilePath) ? File.ReadAllBytes (FilePath) : null);
		}

		public static void Save ()
		{
			byte[] data = Settings.ToBytes ();
			// GetFullPath comes first so that a SUMICO_SAVE holding a bare file name still yields
			// a folder to create, rather than an empty directory name.
			Directory.CreateDirectory (Path.GetDirectoryName (Path.GetFullPath (FilePath)));
			File.WriteAllBytes (FilePath, data);
			var googlePlay = SumicoActivity.Instance != null ? SumicoActivity.Instance.GooglePlay : null;
			if (googlePlay != null && googlePlay.IsConnected ())
				googlePlay.CloudUpdate (CloudSave.Slot, data);
		}
	}
}
