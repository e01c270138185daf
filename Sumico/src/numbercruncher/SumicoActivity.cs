/*
 * Joins Android to the game. OnCreate sets the static Instance; installs the Google Play and ad
 * helpers and the Android leaderboard and social-media services; asks for the cloud save; and in
 * the free version caches a main-menu interstitial. The game starts on its own thread at the first
 * OnResume and finishes the activity when Run returns. The other lifecycle calls pass on to the ad
 * helper, which reports back through SumicoHandler's messages.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Renratec.Sdk;
using numbercruncher.SeldenixCode;
using Sumico;
using Sumico.Misc;
using Sumico.SeldenixCode;

namespace numbercruncher
{
	// The activity Android launches: it joins the platform's services to the game and runs it.
	[Register ("numbercruncher/SumicoActivity")]
	public class SumicoActivity : Activity
	{
		const string RenratecAppId = "53a1f3c089b0bb1b2e8e4f65";
		const string RenratecAppSignature = "5c2dd4a08f1d03b8a93e0aa6ed7a0e0a5ba1d0c2";

		public static SumicoActivity Instance;
		public GooglePlayHelper GooglePlay;
		public SumicoGame Game;
		Handler handler;
		Thread gameThread;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			// Instance is set first, because Storage.Save and CloudSave reach the Google Play
			// helper through it.
			Instance = this;
			handler = new SumicoHandler ();
			GooglePlay = new GooglePlayHelper ();
			GooglePlay.Initialize (this, handler);
			RenratecHelper.Instance = new RenratecHelper ();
			RenratecHelper.Instance.Initialize (this, handler, RenratecAppId, RenratecAppSignature);
			Leaderboards.Instance = new LeaderboardsAndroid ();
			SocialMedia.Instance = new SocialMediaAndroid ();
			GooglePlay.CloudLoad (CloudSave.Slot, new CloudSave ());
			if (SumicoGame.FreeVersion)
				RenratecHelper.Instance.CacheInterstitial (CBLocation.CBLocationMainMenu);
		}

		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);
			GooglePlay.HandleActivityResult (requestCode, resultCode, data);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			RenratecHelper.Instance.OnStart ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			RenratecHelper.Instance.OnResume ();

			// The game runs on its own thread, as on a device's game view; the activity finishes with it.
			if (gameThread == null) {
				// This runs only when gameThread is still null, so resuming after a pause does not
				// start a second game.
				gameThread = new Thread (() => {
					using (Game = new SumicoGame ())
						Game.Run ();
					// This runs after the game is disposed, so exiting the game or closing its
					// window also finishes the activity.
					Finish ();
				}) { Name = "game" };
				gameThread.Start ();
			}
		}

		protected override void OnPause ()
		{
			RenratecHelper.Instance.OnPause ();
			base.OnPause ();
		}

		protected override void OnStop ()
		{
			RenratecHelper.Instance.OnStop ();
			base.OnStop ();
		}

		protected override void OnDestroy ()
		{
			RenratecHelper.Instance.OnDestroy ();
			base.OnDestroy ();
		}

		// An ad on screen takes the back button; else the game does.
		public override void OnBackPressed ()
		{
			// Game stays null until the game thread assigns it, so a press before then is dropped.
			// Back only sets a flag, which the game thread reads on its next update.
			if (!RenratecHelper.Instance.OnBackPressed () && Game != null)
				Game.Back ();
		}

		class SumicoHandler : Handler
		{
			public override void HandleMessage (Message msg)
			{
				switch (msg.What) {
				case RenratecHelper.CACHEDINTERSTITIAL:
					Console.WriteLine ("Sumico: interstitial cached");
					break;
				case RenratecHelper.DISMISSEDINTERSTITIAL:
					// After an ad is dismissed, the next one is cached at once, so that one is
					// ready when the next report closes.
					RenratecHelper.Instance.CacheInterstitial (CBLocation.CBLocationMainMenu);
					break;
				case RenratecHelper.FAILEDTOLOADINTERSTITIAL:
					Console.WriteLine ("Sumico: no interstitial to show");
					break;
				}
			}
		}
	}

	// The cloud copy of the save data, merged with the device's.
	public class CloudSave : Java.Lang.Object, ICloudCallbacks
	{
		public const int Slot = 0;

		public void OnStateLoaded (byte[] localdata)
		{
			// The local file is reloaded first, so the merge starts from what is on disk. Saving
			// the merged copy also sends it back to the cloud when Google Play is connected.
			Storage.Load ();
			Storage.Settings = Storage.Settings.Merge (SaveData.FromBytes (localdata));
			Storage.Save ();
		}

		public void OnStateConflict (byte[] localdata, byte[] remotedata, string resolvedVersion)
		{
			Storage.Load ();
			Storage.Settings = Storage.Settings.Merge (SaveData.FromBytes (localdata)).Merge (SaveData.FromBytes (remotedata));
			// The cloud receives the merge of all three copies before the local file is written.
			SumicoActivity.Instance.GooglePlay.CloudResolve (Slot, resolvedVersion, Storage.Settings.ToBytes ());
			Storage.Save ();
		}
	}
}
