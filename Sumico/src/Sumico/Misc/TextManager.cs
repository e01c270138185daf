/*
 * Looks up the game's display texts by key from Content/texts.json. The file is read once, on the
 * first call to Instance. A key missing from the file gives "???" rather than an error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Sumico.Misc
{
	public class TextManager
	{
		static TextManager instance;
		readonly Dictionary<string, string> texts;

		TextManager (string file)
		{
			texts = JsonConvert.DeserializeObject<Dictionary<string, string>> (File.ReadAllText (file));
		}

		public static TextManager Instance ()
		{
			return instance ?? (instance = new TextManager (Path.Combine (AppContext.BaseDirectory, "Content", "texts.json")));
		}

		public string GetText (string key)
		{
			string text;
			if (texts.TryGetValue (key, out text))
				return text;
			return "???";
		}
	}
}
