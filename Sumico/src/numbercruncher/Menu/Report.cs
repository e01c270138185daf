/*
 * Shows the total score, plus stars and completed levels in overview mode, above a ReportText list
 * of levels that the player scrolls. Scroll clamps Position between bottom and top and shifts the
 * text only by the part of the delta it applied, so the text moves exactly as far as Position
 * does. The facebook and leaderboard buttons carry a level index in their Score field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Phantom;
using Phantom.Core;
using Phantom.GameUI;
using Phantom.States;
using numbercruncher.Game;
using numbercruncher.SeldenixCode;
using Sumico.Misc;
using Sumico.SeldenixCode;

namespace numbercruncher.Menu
{
	// The scores of the levels just played, or of the whole campaign (Overview), scrolled by Position.
	public class Report : GameState
	{
		public bool Overview;
		public float Position;

		ReportText text;
		float top, bottom;

		public Report (List<int> scores, int firstLevel, bool overview)
		{
			Overview = overview;
			float w = PhantomGame.Game.Width, h = PhantomGame.Game.Height;
			var stats = new Stats (w * 0.6f, h * 0.09f, Color.White, 0.5f);
			stats.AddValue (TextManager.Instance ().GetText ("Report.TotalScore"), scores.Sum ());
			if (overview) {
				stats.AddValue (TextManager.Instance ().GetText ("Report.Stars"), Storage.Settings.Stars.Sum () + "/" + Storage.Settings.Stars.Length * 3);
				stats.AddValue (TextManager.Instance ().GetText ("Report.Completed"), Storage.Settings.Stars.Count (s => s > 0));
			}
			AddComponent (stats);
			AddComponent (text = new ReportText (scores, firstLevel, GameMode.Campaign, this));
			AddComponent (new Title (new Vector2 (w * 0.5f, h * 0.05f), TextManager.Instance ().GetText (overview ? "Report.Overview" : "Report.Title"), Color.Black, Color.White, true));

			// The list may scroll from its first level at the top to its last at the bottom.
			float first = h * (0.5f - ((scores.Count - 1) * 0.5f + 0.43f) * 0.25f);
			float last = h * (0.5f - (-(scores.Count - 1) * 0.5f + 0.43f) * 0.25f);
			// top is how far down the list may move to bring the first level to 0.2 of the height,
			// and bottom is how far up to bring the last level to 0.62. For example, 9 scores give
			// first = -0.6075h and last = 1.3925h, so Position ranges from -0.7725h to 0.8075h. A
			// single score gives 0 for both, so that list cannot scroll.
			top = Math.Max (0, h * 0.2f - first);
			bottom = Math.Min (0, h * 0.62f - last);
			// Starting at top puts the first level in view.
			Scroll (top);
			HandleMessage (new Message (10001, 0f));
		}

		public override void Scroll (float delta)
		{
			delta = MathHelper.Clamp (Position + delta, bottom, top) - Position;
			Position += delta;
			text.Shift (delta);
		}

		public override void Clicked (UIElement element)
		{
			var button = element as FancyButton;
			if (element.Name == "facebook")
				SocialMedia.Instance.PostToFacebook (string.Format (TextManager.Instance ().GetText ("Report.ShareText"), Storage.Settings.LevelScores [button.Score], button.Score + 1), "http://www.seldenix.com/sumico");
			else if (element.Name == "leaderboard")
				Leaderboards.Instance.OpenLeaderboards ("level" + (button.Score + 1));
		}
	}
}
