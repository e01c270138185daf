// Stand-in of the game's Java glue classes: GooglePlayHelper (Google Play Games: sign-in, leaderboards,
// achievements, cloud save) and RenratecHelper (the ad SDK, reporting to the activity's handler).
// Sign-in always succeeds; the cloud copy of each save slot lives in a file (SUMICO_CLOUD).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using com.renratec.sdk;
using ImpressionError = com.renratec.sdk.Model.CBError.CBImpressionError;

namespace com.seldenix.sumico
{
	public class GooglePlayHelper : java.lang.Object
	{
		public interface ICloudCallbacks
		{
			void onStateLoaded (byte[] localdata);
			void onStateConflict (byte[] localdata, byte[] remotedata, string resolvedVersion);
		}

		public const int RequestLeaderboards = 9004, RequestAchievements = 9003;

		android.app.Activity activity;
		bool connected;
		public readonly Dictionary<string, int> bestScores = new Dictionary<string, int> ();
		public readonly HashSet<string> unlocked = new HashSet<string> ();
		public readonly Dictionary<string, int> steps = new Dictionary<string, int> ();
		readonly Dictionary<int, byte[]> device = new Dictionary<int, byte[]> ();

		public static string CloudPath => Environment.GetEnvironmentVariable ("SUMICO_CLOUD") ?? Path.Combine (Path.GetTempPath (), "sumico-cloud");

		public void initialize (android.app.Activity activity, android.os.Handler handler)
		{
			this.activity = activity;
			connected = true;
			Console.WriteLine ("GooglePlay: signed in");
		}

		public bool isConnected () => connected;

		public void handleActivityResult (int requestCode, int resultCode, android.content.Intent intent)
			=> Console.WriteLine ("GooglePlay: result " + resultCode + " for request " + requestCode);

		public void submitScore (string id, int score)
		{
			if (!bestScores.TryGetValue (id, out int best) || score > best)
				bestScores [id] = score;
		}

		public void unlock (string id) => unlocked.Add (id);

		public void setSteps (string id, int amount)
		{
			steps.TryGetValue (id, out int done);
			steps [id] = Math.Max (done, amount);
		}

		void Show (string action, int request, string leaderboard = null)
		{
			var intent = new android.content.Intent (action);
			if (leaderboard != null)
				intent.putExtra ("com.google.android.gms.games.LEADERBOARD_ID", leaderboard);
			activity.startActivityForResult (intent, request);
		}

		public void startLeaderboardsIntent () => Show ("com.google.android.gms.games.VIEW_LEADERBOARDS", RequestLeaderboards);

		public void startLeaderboardsIntent2 (string id) => Show ("com.google.android.gms.games.VIEW_LEADERBOARD_SCORES", RequestLeaderboards, id);

		public void startAchievementsIntent () => Show ("com.google.android.gms.games.VIEW_ACHIEVEMENTS", RequestAchievements);

		static string SlotFile (int slot) => CloudPath + "." + slot;

		static byte[] Cloud (int slot) => File.Exists (SlotFile (slot)) ? File.ReadAllBytes (SlotFile (slot)) : null;

		static string Version (byte[] data) => data == null ? "0" : Convert.ToHexString (System.Security.Cryptography.SHA1.HashData (data));

		public bool cloudUpdate (int slot, byte[] data)
		{
			if (!connected)
				return false;
			device [slot] = data;
			File.WriteAllBytes (SlotFile (slot), data);
			return true;
		}

		// Answers with the cloud copy, or with both copies when the cloud's differs from this device's.
		public bool cloudLoad (int slot, java.lang.Object callbacks)
		{
			if (!connected)
				return false;
			byte[] remote = Cloud (slot);
			if (device.TryGetValue (slot, out byte[] local) && remote != null && !local.SequenceEqual (remote))
				JavaVM.Call (callbacks, "onStateConflict", local, remote, Version (remote));
			else {
				device [slot] = remote;
				JavaVM.Call (callbacks, "onStateLoaded", remote ?? new byte[0]);
			}
			return true;
		}

		public bool cloudResolve (int slot, string resolvedVersion, byte[] data)
		{
			if (!connected || resolvedVersion != Version (Cloud (slot)))
				return false;
			device [slot] = data;
			File.WriteAllBytes (SlotFile (slot), data);
			return true;
		}
	}

	public class RenratecHelper : java.lang.Object
	{
		public const int DISMISSEDINTERSTITIAL = 1, CACHEDINTERSTITIAL = 2, FAILEDTOLOADINTERSTITIAL = 4;

		android.app.Activity activity;
		android.os.Handler handler;

		Renratec sdk => Renratec.sharedRenratec ();

		public void initialize (android.app.Activity activity, android.os.Handler handler, string appId, string appSignature)
		{
			this.activity = activity;
			this.handler = handler;
			sdk.onCreate (activity, appId, appSignature, new Listener (this));
			sdk.startSession ();
		}

		sealed class Listener : java.lang.Object, RenratecDelegate
		{
			readonly RenratecHelper helper;

			public Listener (RenratecHelper helper) { this.helper = helper; }

			public void didCacheInterstitial (string location) => helper.handler.sendEmptyMessage (CACHEDINTERSTITIAL);
			public void didDismissInterstitial (string location) => helper.handler.sendEmptyMessage (DISMISSEDINTERSTITIAL);
			public void didFailToLoadInterstitial (string location, ImpressionError error) => helper.handler.sendEmptyMessage (FAILEDTOLOADINTERSTITIAL);
		}

		public void _cacheInterstitial (string location) => sdk.cacheInterstitial (location);
		public void _showInterstitial (string location) => sdk.showInterstitial (location);
		public void _onStart () => sdk.onStart (activity);
		public void _onResume () { }
		public void _onPause () { }
		public void _onStop () => sdk.onStop (activity);
		public void _onDestroy () => sdk.onDestroy (activity);
		public bool _onBackPressed () => sdk.onBackPressed ();
	}
}
