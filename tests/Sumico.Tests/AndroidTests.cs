/*
 * Tests the Android build of the game through its Java launcher activity. Each test points the
 * save and cloud locations at temporary files through environment variables, then creates the
 * activity and runs its onCreate. It then checks what the game asked the Java side to do, by
 * reading the intents the activity started and the fields kept on the Java helper objects.
 * Anything that touches game screens runs through TestGame, so it executes on the game's own loop
 * thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Com.Renratec.Sdk;
using numbercruncher;
using numbercruncher.Menu;
using numbercruncher.SeldenixCode;
using Sumico.Misc;
using Sumico.SeldenixCode;
using Xunit;
using Intent = android.content.Intent;

namespace Sumico.Tests
{
	public class AndroidTests
	{
		/// <summary>
		/// One cloud location serves the whole class, named with a fresh GUID. Slots written during
		/// one Launch are read back by the next Launch in the same run; the cloud test relies on
		/// this and reads slot 0 as cloud + ".0".
		/// </summary>
		static readonly string cloud = Path.Combine (Path.GetTempPath (), "sumico-test-cloud-" + Guid.NewGuid ());

		// Android's part: the launcher activity created, then its onCreate.
		static SumicoActivity Launch (string save)
		{
			// Both variables are set before onCreate runs. The cloud test shows that by the time
			// Launch returns, the save at SUMICO_SAVE has already been loaded into
			// Storage.Settings.
			Environment.SetEnvironmentVariable ("SUMICO_SAVE", save);
			Environment.SetEnvironmentVariable ("SUMICO_CLOUD", cloud);
			var activity = new SumicoActivity ();
			Device.Create (activity);
			return activity;
		}

		/// <summary>
		/// The path is new and no file exists there yet, so a Launch with it starts like a device
		/// that has no save of its own.
		/// </summary>
		static string Temp () => Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".json");

		/// <summary>
		/// Turns the managed GooglePlay helper's handle back into its Java object, whose
		/// bestScores, unlocked and steps fields the tests read.
		/// </summary>
		static com.seldenix.sumico.GooglePlayHelper Play (SumicoActivity activity) => (com.seldenix.sumico.GooglePlayHelper) Android.Runtime.JavaVM.Resolve (activity.GooglePlay.Handle);

		/// <summary>
		/// Reads an id by its name from the Strings.xml copied beside the tests. Single throws if
		/// the name is missing or repeated, so a renamed resource fails the test instead of being
		/// compared with null.
		/// </summary>
		static string Board (string name) => XDocument.Load (Path.Combine (AppContext.BaseDirectory, "Resources", "values", "Strings.xml"))
			.Root.Elements ().Single (e => (string) e.Attribute ("name") == name).Value;

		[Fact]
		public void SharesThroughAChooserOfATextIntent ()
		{
			var activity = Launch (Temp ());
			Assert.True (SocialMedia.Instance.PostToFacebook ("I scored 100", "http://www.seldenix.com/sumico"));
			// The chooser is the most recently started intent, and the send intent it wraps
			// travels in its ExtraIntent extra.
			var chooser = Device.Started (activity).Last ();
			var send = (Intent) chooser.extras [Android.Content.Intent.ExtraIntent];
			Assert.Equal (Android.Content.Intent.ActionChooser, chooser.action);
			Assert.Equal ("Share via", chooser.extras [Android.Content.Intent.ExtraTitle]);
			Assert.Equal ((Android.Content.Intent.ActionSend, "text/plain"), (send.action, send.type));
			Assert.Equal ("I scored 100 http://www.seldenix.com/sumico", send.extras [Android.Content.Intent.ExtraText]);
			Assert.Equal ((int) Android.Content.ActivityFlags.NoHistory, send.flags);
			Assert.False (new SocialMediaPC ().PostToFacebook ("I scored 100", "link"));
		}

		[Fact]
		public void LeaderboardsAndAchievementsGoToGooglePlay ()
		{
			var activity = Launch (Temp ());
			var boards = Leaderboards.Instance;
			var play = Play (activity);
			Assert.True (boards.Connected);
			Assert.Equal (Board ("leaderboard_stage_01__level_03"), boards.GetBoardID ("level3"));
			Assert.Equal (Board ("leaderboard_stage_06__level_72"), boards.GetBoardID ("level72"));
			Assert.Equal (Board ("leaderboard_endless__most_solved"), boards.GetBoardID ("endless_solved"));
			Assert.Equal (string.Empty, boards.GetBoardID ("level73"));

			// The board keeps the best of 900 and 700. The key "level73" has no board and is
			// dropped, so exactly one key remains.
			boards.SubmitScore ("campaign", 900);
			boards.SubmitScore ("campaign", 700);
			boards.SubmitScore ("level73", 5);
			Assert.Equal (new [] { Board ("leaderboard_campaign__total_score") }, play.bestScores.Keys);
			Assert.Equal (900, play.bestScores.Values.Single ());

			// A value of 0 unlocks nothing and 1 unlocks a one-shot achievement. For stepped
			// achievements, "first" with 50 records 12 steps and "braniac" with -4 records 0. An
			// unknown name records nothing.
			boards.SetAchievement ("that_was_easy", 0);
			Assert.Empty (play.unlocked);
			boards.SetAchievement ("that_was_easy", 1);
			boards.SetAchievement ("first", 50);
			boards.SetAchievement ("braniac", -4);
			boards.SetAchievement ("no_such_achievement", 1);
			Assert.Equal (new [] { Board ("achievement_that_was_easy") }, play.unlocked);
			Assert.Equal (12, play.steps [Board ("achievement_first__stage_1")]);
			Assert.Equal (0, play.steps [Board ("achievement_braniac__stage_2")]);

			boards.OpenLeaderboards ("level3");
			Assert.Equal (Board ("leaderboard_stage_01__level_03"), Device.Started (activity).Last ().extras ["com.google.android.gms.games.LEADERBOARD_ID"]);
			// level99 has no board, so it starts no intent. The started list therefore holds only
			// level3's intent followed by the two intents from the menu buttons.
			boards.OpenLeaderboards ("level99");
			TestGame.Run (g => {
				var menu = new MainMenu ();
				foreach (var button in menu.Components.OfType<FancyButton> ().Where (b => b.Name != "overview"))
					menu.Clicked (button);
			});
			Assert.Equal (new [] { "com.google.android.gms.games.VIEW_LEADERBOARD_SCORES", "com.google.android.gms.games.VIEW_LEADERBOARDS", "com.google.android.gms.games.VIEW_ACHIEVEMENTS" },
				Device.Started (activity).Select (i => i.action));

			// Replies to onActivityResult with the request code the Java activity was waiting for
			// and the Canceled result. The helper logs that reply as result 0 for request 9003;
			// Replace strips \r so the comparison works with Windows line endings.
			string result = Device.Console (() => Device.Lifecycle (activity, "onActivityResult", "(IILandroid/content/Intent;)V",
				new Android.Runtime.JValue (((android.app.Activity) Android.Runtime.JavaVM.Resolve (activity.Handle)).waitingFor), new Android.Runtime.JValue ((int) Android.App.Result.Canceled), new Android.Runtime.JValue (IntPtr.Zero)));
			Assert.Equal ("GooglePlay: result 0 for request 9003\n", result.Replace ("\r", ""));

			// On PC, board ids are the bare level number and Connected is false. A main menu built
			// after installing it offers only the overview button.
			var pc = new LeaderboardsPC ();
			Assert.Equal ("7", pc.GetBoardID ("level7"));
			Assert.Equal (12, pc.GetAchievement ("cinque").Steps);
			Assert.False (pc.Connected);
			Leaderboards.Instance = pc;
			Assert.Equal (new [] { "overview" }, TestGame.Run (g => new MainMenu ().Components.OfType<FancyButton> ().Select (b => b.Name).ToList ()));
		}

		[Fact]
		public void CloudSaveComesBackAndConflictsMerge ()
		{
			// Removing slot 0 makes the first launch start from an empty cloud, so the slot it
			// writes can only come from the local save.
			File.Delete (cloud + ".0");
			string first = Temp ();
			File.WriteAllText (first, "{\"Stars\":[3],\"LevelScores\":[100]}");
			Launch (first);
			Assert.Equal ((3, 100), (Storage.Settings.Stars [0], Storage.Settings.LevelScores [0]));
			Assert.Equal ((3, 100), Read (File.ReadAllBytes (cloud + ".0")));

			// The next run, on a device with no save of its own, gets the first one's through the cloud.
			var activity = Launch (Temp ());
			Assert.Equal ((3, 100), (Storage.Settings.Stars [0], Storage.Settings.LevelScores [0]));

			// Another device saved meanwhile: both copies merge, and the merged one is resolved in the cloud.
			var other = new SaveData ();
			other.Stars [0] = 1; other.LevelScores [0] = 400; other.LevelScores [1] = 50;
			File.WriteAllBytes (cloud + ".0", other.ToBytes ());
			activity.GooglePlay.CloudLoad (CloudSave.Slot, new CloudSave ());
			Assert.Equal ((3, 400), (Storage.Settings.Stars [0], Storage.Settings.LevelScores [0]));
			Assert.Equal (50, Storage.Settings.LevelScores [1]);
			Assert.Equal ((3, 400), Read (File.ReadAllBytes (cloud + ".0")));
		}

		/// <summary>
		/// Decodes a cloud slot's bytes and returns the first level's stars and score as a tuple,
		/// so it can be compared in one assertion.
		/// </summary>
		static (int, int) Read (byte[] data)
		{
			var save = SaveData.FromBytes (data);
			return (save.Stars [0], save.LevelScores [0]);
		}

		[Fact]
		public void AdsAreCachedShownAndTakeTheBackButton ()
		{
			// Console output is captured for the whole block so the interstitial log lines can be
			// counted afterwards.
			string log = Device.Console (() => {
				var activity = Launch (Temp ());
				var sdk = Renratec.SharedRenratec ();
				Assert.True (sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationMainMenu));

				// Back in a report: the menu tweens in again, and the free version shows the interstitial.
				TestGame.Run (g => g.OpenReport (new Report (new List<int> (Storage.Settings.LevelScores), 0, true)));
				TestGame.Until (g => g.CurrentState is Report);
				TestGame.Run (g => g.Back ());
				TestGame.Until (g => g.CurrentState is MainMenu);
				Assert.Equal (TweenStatus.In, TestGame.Run (g => g.CurrentState.GetComponentByType<Title> ().tween.TweenStatus));
				Assert.Equal ("com.renratec.sdk.CBImpressionActivity", Device.Started (activity).Last ().component);
				// Showing the interstitial consumed the cache for the main-menu location. The
				// first back press then dismisses the ad, after which the location is cached
				// again. The second back press finds nothing to close and does not finish the
				// activity.
				Assert.False (sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationMainMenu));
				Device.Lifecycle (activity, "onBackPressed");
				Assert.True (sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationMainMenu));
				Device.Lifecycle (activity, "onBackPressed");
				Assert.False (activity.IsFinishing);

				RenratecHelper.Instance.ShowInterstitial (CBLocation.CBLocationPause);
				// Stopping and destroying the activity clears the SDK's Context.
				Device.Lifecycle (activity, "onStop");
				Device.Lifecycle (activity, "onDestroy");
				Assert.Null (sdk.Context);
			});
			// There are two cache lines: one from the launch and one from the re-cache after the
			// back press.
			Assert.Equal (2, log.Split ('\n').Count (l => l == "Sumico: interstitial cached"));
			Assert.Contains ("Sumico: no interstitial to show", log);
		}
	}
}
