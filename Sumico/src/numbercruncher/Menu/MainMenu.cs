/*
 * Builds the title screen: background, title, the overview button, and the music and sound
 * toggles. Leaderboard and achievement buttons are added only if the leaderboards report a
 * connection when the menu is built. Positions are fractions of the game's width and height.
 * Clicks arrive by element name: overview opens a Report of all campaign scores through the game's
 * screen switch, and the other buttons hand over to Leaderboards.Instance.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Phantom;
using Phantom.Core;
using Phantom.GameUI;
using Phantom.Graphics;
using Phantom.Shapes;
using Phantom.States;
using numbercruncher.Game;
using Sumico.Menu;
using Sumico.Misc;
using Sumico.SeldenixCode;

namespace numbercruncher.Menu
{
	public class MainMenu : GameState
	{
		public MainMenu ()
		{
			float w = PhantomGame.Game.Width, h = PhantomGame.Game.Height;
			AddComponent (new BackgroundImage (new Sprite (PhantomGame.Game.Content.Load<Texture2D> ("sprites/background"))));
			AddComponent (new Title (new Vector2 (w * 0.5f, h * 0.22f), "SUMICO", Settings.ColorStarOutline, Color.White, false));
			AddComponent (new FancyButton ("overview", TextManager.Instance ().GetText ("MainMenu.Overview"), new Vector2 (w * 0.5f, h * 0.5f), new Circle (Sprites.Hex.Width * 0.5f), Sprites.Icons, 43));
			AddComponent (new FancyToggleButton ("music", TextManager.Instance ().GetText ("MainMenu.Music"), new Vector2 (w * 0.3f, h * 0.72f), new Circle (Sprites.Hex.Width * 0.5f), 1, "off", "on", (int) Icon.MusicOff, (int) Icon.MusicOn));
			AddComponent (new FancyToggleButton ("sounds", TextManager.Instance ().GetText ("MainMenu.Sounds"), new Vector2 (w * 0.7f, h * 0.72f), new Circle (Sprites.Hex.Width * 0.5f), 1, "off", "on", (int) Icon.SoundsOff, (int) Icon.SoundsOn));
			// This is checked once, when the menu is built, so a connection made later adds no
			// buttons until a new MainMenu is created.
			if (Leaderboards.Instance.Connected) {
				AddComponent (new FancyButton ("leaderboards", TextManager.Instance ().GetText ("MainMenu.Leaderboards"), new Vector2 (w * 0.3f, h * 0.86f), new Circle (Sprites.Hex.Width * 0.5f), Sprites.Icons, 43));
				AddComponent (new FancyButton ("achievements", TextManager.Instance ().GetText ("MainMenu.Achievements"), new Vector2 (w * 0.7f, h * 0.86f), new Circle (Sprites.Hex.Width * 0.5f), Sprites.Icons, 44));
			}
			AddComponent (new VersionInfo (new Vector2 (w * 0.8f, h * 0.96f)));
			// This is the same message type that Report sends when it is built and that the game
			// sends to the screen that comes back when a report closes.
			HandleMessage (new Message (10001, 0f));
		}

		public override void Clicked (UIElement element)
		{
			// The report gets a new list copied from the saved scores, so it does not change with
			// the array. First level 0 means the list counts from the start of the campaign.
			if (element.Name == "overview")
				((SumicoGame) PhantomGame.Game).OpenReport (new Report (new List<int> (Storage.Settings.LevelScores), 0, true));
			else if (element.Name == "leaderboards")
				Leaderboards.Instance.OpenLeaderboards ("");
			else if (element.Name == "achievements")
				Leaderboards.Instance.OpenAchievements ();
		}
	}
}
