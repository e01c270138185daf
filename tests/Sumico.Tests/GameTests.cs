/*
 * Runs the desktop game in-process on one background thread and checks its menus, reports, stats,
 * texts, storage and score backend. TestGame starts the game on the first Run call. From then on,
 * every test hands it work through a queue that Update drains one job per frame, and the caller
 * blocks until that work returns or throws. Tests share this single game and the static
 * Storage.Settings, Leaderboards.Instance and SocialMedia.Instance. That is why each test sets the
 * ones it depends on first, and why tests that open a screen wait until the game is back at the
 * main menu.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using Phantom;
using Phantom.Core;
using numbercruncher;
using numbercruncher.Game;
using numbercruncher.Menu;
using numbercruncher.SeldenixCode;
using Sumico.Menu;
using Sumico.Misc;
using Sumico.SeldenixCode;
using Xunit;

namespace Sumico.Tests
{
	// The game, running on its own thread; tests hand it work that runs in its update loop.
	class TestGame : SumicoGame
	{
		/// <summary>
		/// Test threads add jobs and only Update takes them; BlockingCollection keeps that handoff
		/// between threads consistent.
		/// </summary>
		public readonly BlockingCollection<Action> Jobs = new BlockingCollection<Action> ();

		protected override void Update (GameTime gameTime)
		{
			base.Update (gameTime);
			// The job runs after this frame's base update, so it sees the state that update
			// produced. Only one job is taken per frame.
			if (Jobs.TryTake (out Action job))
				job ();
		}

		static TestGame game;

		/// <summary>
		/// Must not be called from inside a job: the game thread would then wait on a job that only
		/// its own next Update could take. The first call uses a temporary save file, keeps any
		/// Leaderboards.Instance already set (defaulting to LeaderboardsPC), and builds the game on
		/// a background thread. made.Wait ensures game is assigned before any job is queued.
		/// GetAwaiter().GetResult() rethrows the job's own exception rather than an
		/// AggregateException, so assertion failures inside work are reported as they are.
		/// </summary>
		public static T Run<T> (Func<TestGame, T> work)
		{
			lock (startLock) {
				if (game == null) {
					Environment.SetEnvironmentVariable ("SUMICO_SAVE", Path.GetTempFileName ());
					Leaderboards.Instance = Leaderboards.Instance ?? new LeaderboardsPC ();
					var made = new ManualResetEventSlim ();
					new Thread (() => { game = new TestGame (); made.Set (); game.Run (); }) { IsBackground = true }.Start ();
					made.Wait ();
				}
			}
			var done = new TaskCompletionSource<T> ();
			game.Jobs.Add (() => { try { done.SetResult (work (game)); } catch (Exception e) { done.SetException (e); } });
			return done.Task.GetAwaiter ().GetResult ();
		}

		static readonly object startLock = new object ();

		public static void Run (Action<TestGame> work) => Run (g => { work (g); return 0; });

		/// <summary>
		/// Update takes at most one job per frame, so each empty job costs at least one frame.
		/// </summary>
		public static void Frames (int count)
		{
			for (int i = 0; i < count; i++)
				Run (g => { });
		}

		// Runs frames until the game gets there; a screen change takes 0.4 s of game time.
		public static void Until (Func<TestGame, bool> done)
		{
			// The condition is checked on the game thread once per call. The loop fails when the
			// 301st check is still false (i reaches 300).
			for (int i = 0; !Run (done); i++)
				Assert.True (i < 300, "the game did not get there");
		}
	}

	static class Inside
	{
		/// <summary>
		/// Reads a field by name, public or not. A name that does not exist makes GetField return
		/// null, and the following GetValue call then throws.
		/// </summary>
		public static T Field<T> (object o, string name) => (T) o.GetType ().GetField (name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue (o);

		/// <summary>
		/// The report's per-level text entries, taken from the private list of its ReportText
		/// component.
		/// </summary>
		public static IList Texts (Report report) => Field<IList> (report.GetComponentByType<ReportText> (), "texts");
	}

	class SharingRecorder : SocialMedia
	{
		public string Shared;
		/// <summary>
		/// Joins message and link with one space, in the same format the Android share text uses,
		/// and reports success.
		/// </summary>
		public override bool PostToFacebook (string message, string link) { Shared = message + " " + link; return true; }
	}

	class BoardsRecorder : Leaderboards
	{
		public string Opened;
		/// <summary>
		/// Being connected makes a report add one leaderboard button per level, which the PC
		/// leaderboards do not do.
		/// </summary>
		public override bool Connected => true;
		public override void OpenLeaderboards (string leaderboard) => Opened = leaderboard;
	}

	public class GameTests
	{
		/// <summary>
		/// Replaces the save with a new SaveData and fills levels from index 0 in order. Later
		/// levels keep whatever a new SaveData holds.
		/// </summary>
		static void Campaign (params (int stars, int score)[] levels)
		{
			Storage.Settings = new SaveData ();
			for (int i = 0; i < levels.Length; i++) {
				Storage.Settings.Stars [i] = levels [i].stars;
				Storage.Settings.LevelScores [i] = levels [i].score;
			}
		}

		[Fact]
		public void StartsWithTheMainMenu ()
		{
			TestGame.Run (g => {
				Assert.Same (g, PhantomGame.Game);
				Assert.IsType<MainMenu> (g.CurrentState);
				Assert.Equal (405, g.Window.ClientBounds.Width);
				Assert.NotNull (Block.FontBigThin);
			});
			TestGame.Frames (2);
		}

		[Fact]
		public void MainMenuTweensInAndOut ()
		{
			TestGame.Run (g => {
				var menu = new MainMenu ();
				var title = menu.GetComponentByType<Title> ();
				var version = menu.GetComponentByType<VersionInfo> ();
				Assert.Equal (TweenStatus.In, title.tween.TweenStatus);
				Assert.NotEqual (PhantomGame.Game.Width * 0.8f, version.Position.X);

				// After one update the title is settled in (tween value 0) and the version text
				// sits at 80% of the width and 96% of the height.
				menu.Update (1);
				Assert.Equal (0, title.tween.Value);
				Assert.Equal (new Vector2 (PhantomGame.Game.Width * 0.8f, PhantomGame.Game.Height * 0.96f), version.Position);

				// TweenDirection is static and shared by every later test, so it is set back to 0
				// right after use. Going out moves the version text by 1.1 widths, to x = (0.8 −
				// 1.1) × width = −0.3 × width.
				FancyButton.TweenDirection = 1;
				menu.HandleMessage (new Message (10002, 0f));
				menu.Update (1);
				FancyButton.TweenDirection = 0;
				Assert.Equal (TweenStatus.Done, title.tween.TweenStatus);
				Assert.Equal (1, title.tween.Value);
				Assert.Equal (PhantomGame.Game.Width * (0.8f - 1.1f), version.Position.X, 2);
			});
		}

		[Fact]
		public void TogglesFlipTheirOptionAndBurst ()
		{
			TestGame.Run (g => {
				var music = g.CurrentState.Components.OfType<FancyToggleButton> ().Single (b => b.Name == "music");
				// The music toggle starts on. Pressing and releasing it turns it off, spawns
				// particles and sets MinimalRendering to 0.35.
				Assert.Equal (1, music.Option);
				music.StartPress (0);
				music.EndPress (0);
				Assert.Equal (0, music.Option);
				Assert.NotEmpty (Inside.Field<IList> (music.GetComponentByType<ButtonParticles> (), "particles"));
				Assert.Equal (0.35f, PhantomGame.Game.MinimalRendering, 2);
			});
			TestGame.Frames (2);
		}

		[Fact]
		public void OverviewReportsEveryCampaignLevel ()
		{
			Campaign ((3, 5200), (2, 1900), (1, 1200));
			var sharing = new SharingRecorder ();
			SocialMedia.Instance = sharing;
			Leaderboards.Instance = new LeaderboardsPC ();
			// As on PC: no ad helper, so closing the report leaves no interstitial on screen for the tests after it.
			RenratecHelper.Instance = null;
			TestGame.Run (g => g.CurrentState.Clicked (g.CurrentState.Components.OfType<FancyButton> ().Single (b => b.Name == "overview")));
			TestGame.Until (g => g.CurrentState is Report);
			TestGame.Run (g => {
				var report = (Report) g.CurrentState;
				var texts = Inside.Texts (report);
				var levels = LevelData.GetLevels (GameMode.Campaign, false);
				// Each of the 72 campaign levels gets one entry. nextStar is -1 for the three-star
				// level. The two-star level gets its 3-star threshold and the one-star level its
				// 2-star threshold. The fourth level, never played, also gets -1.
				Assert.Equal (72, texts.Count);
				Assert.Equal (5200, Inside.Field<int> (texts [0], "Best"));
				Assert.Equal (-1, Inside.Field<int> (texts [0], "nextStar"));
				Assert.Equal (levels [1].Star3Threshold, Inside.Field<int> (texts [1], "nextStar"));
				Assert.Equal (levels [2].Star2Threshold, Inside.Field<int> (texts [2], "nextStar"));
				Assert.Equal (-1, Inside.Field<int> (texts [3], "nextStar"));

				// The overview has one share button per level. It has no retry buttons, and no
				// leaderboard buttons because LeaderboardsPC is not connected.
				var buttons = report.Components.OfType<FancyButton> ().ToList ();
				Assert.Equal (72, buttons.Count (b => b.Name == "facebook"));
				Assert.DoesNotContain (buttons, b => b.Name == "leaderboard" || b.Name == "retry");

				// A button's Score holds its level index, so Score 0 is the first level's button;
				// the share text numbers levels from 1.
				var share = buttons.First (b => b.Score == 0);
				float top = report.Position, y = share.DesignPosition.Y;
				// Scrolling moves the report and its buttons together. A large scroll the other
				// way is clamped back to the starting position, so the report cannot move above
				// its top.
				report.Scroll (-300);
				Assert.Equal (top - 300, report.Position);
				Assert.Equal (y - 300, share.DesignPosition.Y);
				report.Scroll (100000);
				Assert.Equal (top, report.Position);

				report.Clicked (share);
				Assert.Equal ("I scored 5200 on level 1 of Sumico! http://www.seldenix.com/sumico", sharing.Shared);
				// Going back and waiting for the main menu leaves the shared game where the next
				// test expects it.
				g.Back ();
			});
			TestGame.Until (g => g.CurrentState is MainMenu);
		}

		[Fact]
		public void ConnectedOverviewOpensALevelsLeaderboard ()
		{
			Campaign ((1, 100));
			var boards = new BoardsRecorder ();
			Leaderboards.Instance = boards;
			TestGame.Run (g => {
				var report = new Report (new List<int> (Storage.Settings.LevelScores), 0, true);
				var buttons = report.Components.OfType<FancyButton> ().Where (b => b.Name == "leaderboard").ToList ();
				Assert.Equal (72, buttons.Count);
				// Button index 4 opens "level5", so leaderboard keys number levels from 1.
				report.Clicked (buttons [4]);
				Assert.Equal ("level5", boards.Opened);
			});
		}

		[Fact]
		public void AfterLevelReportShowsRecordsSkipsAndRetries ()
		{
			Campaign ((0, 0), (0, 0), (0, 0), (0, 0), (2, 3000), (0, 0), (1, 2500));
			Leaderboards.Instance = new LeaderboardsPC ();
			TestGame.Run (g => {
				// Scores for levels at indices 4, 5 and 6. 3500 beats the saved 3000, so it is a
				// record. A 0 is not a record. 2000 is below the saved 2500, so Best shows 2500.
				// The retry buttons carry the same level indices.
				var report = new Report (new List<int> { 3500, 0, 2000 }, 4, false);
				var texts = Inside.Texts (report);
				Assert.True (Inside.Field<bool> (texts [0], "IsRecord"));
				Assert.False (Inside.Field<bool> (texts [1], "IsRecord"));
				Assert.False (Inside.Field<bool> (texts [2], "IsRecord"));
				Assert.Equal (2500, Inside.Field<int> (texts [2], "Best"));
				Assert.Equal (new [] { 4, 5, 6 }, report.Components.OfType<FancyButton> ().Where (b => b.Name == "retry").Select (b => b.Score));
				g.PushState (report);
			});
			// The report is drawn for a few frames and then popped, so the shared game returns to
			// its previous state.
			TestGame.Frames (3);
			TestGame.Run (g => g.PopState ());
		}

		[Fact]
		public void StatsKeepOnlyValuesWorthShowing ()
		{
			TestGame.Run (g => {
				var stats = new Stats (100, 0, Color.White, 1);
				// A zero value and a NaN value are dropped. 1.5 with 2 decimals shows as "1.50"
				// and 2.4 with 0 decimals as "2"; a string value is kept as given.
				stats.AddValue ("none", 0);
				stats.AddValue ("score", 5);
				stats.AddValue ("unknown", float.NaN, 2);
				stats.AddValue ("ratio", 1.5f, 2);
				stats.AddValue ("rounded", 2.4f, 0);
				stats.AddValue ("rank", "TOP");
				Assert.Equal (new [] { "score", "ratio", "rounded", "rank" }, Inside.Field<List<string>> (stats, "labels"));
				Assert.Equal (new [] { "5", "1.50", "2", "TOP" }, Inside.Field<List<string>> (stats, "values"));
			});
		}

		[Fact]
		public void TextsAnswerQuestionMarksForAMissingKey ()
		{
			Assert.Equal ("LEVEL", TextManager.Instance ().GetText ("Report.Level"));
			Assert.Equal ("???", TextManager.Instance ().GetText ("Report.NoMoreAds7"));
		}

		[Fact]
		public void StorageLoadsAndSavesTheSaveData ()
		{
			string file = Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".json");
			// The running game shares this environment variable, so its old value is restored in
			// finally.
			string old = Environment.GetEnvironmentVariable ("SUMICO_SAVE");
			Environment.SetEnvironmentVariable ("SUMICO_SAVE", file);
			try {
				Storage.Load ();
				Assert.Equal (72, Storage.Settings.LevelScores.Length);
				Assert.All (Storage.Settings.Stars, s => Assert.Equal (0, s));
				Storage.Settings.Stars [5] = 2;
				Storage.Settings.LevelScores [5] = 4000;
				Storage.Save ();
				Storage.Settings = null;
				Storage.Load ();
				Assert.Equal (2, Storage.Settings.Stars [5]);
				Assert.Equal (4000, Storage.Settings.LevelScores [5]);
				// An empty save file loads as a fresh SaveData instead of throwing.
				File.WriteAllText (file, "");
				Storage.Load ();
				Assert.Equal (0, Storage.Settings.LevelScores [5]);

				var mine = new SaveData ();
				var theirs = new SaveData ();
				mine.Stars [0] = 3; mine.LevelScores [0] = 100;
				theirs.Stars [0] = 1; theirs.LevelScores [0] = 900;
				// Merging keeps 3 stars over 1 and a score of 900 over 100, even though each copy
				// leads in one value.
				var merged = mine.Merge (theirs);
				Assert.Equal ((3, 900), (merged.Stars [0], merged.LevelScores [0]));
			} finally {
				Environment.SetEnvironmentVariable ("SUMICO_SAVE", old);
				File.Delete (file);
			}
		}

		[Fact]
		public void BackendRanksThreeStarLevelsFromTheServer ()
		{
			// With no scores from this address, Start still completes and GetPercentile answers
			// -1.
			Environment.SetEnvironmentVariable ("SUMICO_BACKEND", "http://127.0.0.1:9/");
			Backend.Start ().Wait ();
			Assert.Equal (-1, Backend.GetPercentile (0, 5000));

			string address = "http://127.0.0.1:5187/";
			// Runs the score server's entry point in this process, on a background thread, with
			// the test address as its argument. The loop restarts Backend up to 50 times, 100 ms
			// apart, until level 0 has data.
			var server = Assembly.Load ("SumicoServer").EntryPoint;
			new Thread (() => server.Invoke (null, new object[] { new [] { address } })) { IsBackground = true }.Start ();
			Environment.SetEnvironmentVariable ("SUMICO_BACKEND", address);
			for (int i = 0; i < 50 && Backend.GetPercentile (0, 0) < 0; i++) {
				Thread.Sleep (100);
				Backend.Start ().Wait ();
			}
			// Reads level 0's scores from the same scores.json file the server sends. Score 0
			// ranks 100. Matching or beating the best ranks 1, so a tie counts as top. The second
			// best ranks ceil(100 / n); with 8 other scores that is ceil(12.5) = 13. A level
			// without data answers -1.
			int[] others = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<int, int[]>> (File.ReadAllText (Path.Combine (AppContext.BaseDirectory, "scores.json"))) [0];
			int best = others.Max (), second = others.OrderByDescending (s => s).ElementAt (1);
			Assert.Equal (100, Backend.GetPercentile (0, 0));
			Assert.Equal (1, Backend.GetPercentile (0, best + 1));
			Assert.Equal (1, Backend.GetPercentile (0, best));
			Assert.Equal ((int) Math.Ceiling (100.0 / others.Length), Backend.GetPercentile (0, second));
			Assert.Equal (-1, Backend.GetPercentile (71, 5000));

			Campaign ((3, second), (2, 9000));
			Leaderboards.Instance = new LeaderboardsPC ();
			TestGame.Run (g => {
				var texts = Inside.Texts (new Report (new List<int> (Storage.Settings.LevelScores), 0, true));
				// Only the three-star level shows its rank; the two-star level gets -1.
				Assert.Equal (Backend.GetPercentile (0, second), Inside.Field<int> (texts [0], "TopScore"));
				Assert.Equal (-1, Inside.Field<int> (texts [1], "TopScore"));
			});
		}
	}
}
