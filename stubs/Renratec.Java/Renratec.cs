// Stand-in of the Renratec ad SDK's Java side (com.renratec.sdk): one shared SDK object that keeps its host
// activity, app id, signature and delegate, caches and shows ads by location and tells the delegate, as the
// binding's calls expect. No ads and no network: an ad is "shown" by starting CBImpressionActivity on the host.
using System;
using System.Collections.Generic;
using Android.Runtime;
using com.renratec.sdk.Libraries;
using com.renratec.sdk.Model;
using ImpressionError = com.renratec.sdk.Model.CBError.CBImpressionError;

namespace com.renratec.sdk
{
	/// <summary>The SDK's delegate; what an implementation leaves out answers as the SDK's default delegate does.</summary>
	public interface RenratecDelegate
	{
		bool shouldRequestInterstitial (string location) => true;
		bool shouldDisplayInterstitial (string location) => true;
		void didCacheInterstitial (string location) { }
		void didFailToLoadInterstitial (string location, ImpressionError error) { }
		void didDismissInterstitial (string location) { }
		void didCloseInterstitial (string location) { }
		void didClickInterstitial (string location) { }
		void didShowInterstitial (string location) { }
		bool shouldRequestInterstitialsInFirstSession () => true;
		bool shouldDisplayLoadingViewForMoreApps () => true;
		bool shouldRequestMoreApps () => true;
		bool shouldDisplayMoreApps () => true;
		void didCacheMoreApps () { }
		void didFailToLoadMoreApps (ImpressionError error) { }
		void didDismissMoreApps () { }
		void didCloseMoreApps () { }
		void didClickMoreApps () { }
		void didShowMoreApps () { }
		void didFailToRecordClick (string uri, CBError.CBClickError error) { }
		bool shouldPauseClickForConfirmation (Renratec.CBAgeGateConfirmation confirmation) => false;
	}

	public class RenratecDefaultDelegate : java.lang.Object, RenratecDelegate { }

	/// <summary>An activity that hands its app id and signature to the SDK, follows its lifecycle and is its delegate.</summary>
	public class RenratecActivity : android.app.Activity, RenratecDelegate
	{
		public virtual string getRenratecAppID () => throw new Java.Lang.Throwable ("java.lang.AbstractMethodError: getRenratecAppID");
		public virtual string getRenratecAppSignature () => throw new Java.Lang.Throwable ("java.lang.AbstractMethodError: getRenratecAppSignature");

		public override void onCreate (android.os.Bundle savedInstanceState) => Attach (this);
		public override void onStart () => Renratec.sharedRenratec ().onStart (this);
		public override void onStop () => Renratec.sharedRenratec ().onStop (this);
		public override void onDestroy () => Renratec.sharedRenratec ().onDestroy (this);
		public override void onBackPressed () { if (!Renratec.sharedRenratec ().onBackPressed ()) finish (); }

		internal static void Attach (android.app.Activity activity)
		{
			var sdk = Renratec.sharedRenratec ();
			sdk.onCreate (activity, JavaVM.Call<string> (activity, "getRenratecAppID"), JavaVM.Call<string> (activity, "getRenratecAppSignature"), activity);
			sdk.startSession ();
		}
	}

	public class RenratecNativeActivity : android.app.NativeActivity, RenratecDelegate
	{
		public virtual string getRenratecAppID () => throw new Java.Lang.Throwable ("java.lang.AbstractMethodError: getRenratecAppID");
		public virtual string getRenratecAppSignature () => throw new Java.Lang.Throwable ("java.lang.AbstractMethodError: getRenratecAppSignature");

		public override void onCreate (android.os.Bundle savedInstanceState) => RenratecActivity.Attach (this);
		public override void onStart () => Renratec.sharedRenratec ().onStart (this);
		public override void onStop () => Renratec.sharedRenratec ().onStop (this);
		public override void onDestroy () => Renratec.sharedRenratec ().onDestroy (this);
		public override void onBackPressed () { if (!Renratec.sharedRenratec ().onBackPressed ()) finish (); }
	}

	/// <summary>The activity an ad is shown in.</summary>
	public class CBImpressionActivity : android.app.Activity
	{
		public Renratec a;
	}

	public class CBPreferences : java.lang.Object { }

	public class Renratec : java.lang.Object
	{
		public interface CBAPIResponseCallback
		{
			void onSuccess (org.json.JSONObject response);
			void onFailure (ImpressionError error);
		}

		public interface CBAgeGateConfirmation
		{
			void execute (bool confirmed);
		}

		const string DefaultLocation = "Default";
		static Renratec shared;
		// The sessions this process started: the first is the app's first session.
		public static int sessions;

		android.app.Activity host;
		string appId, appSignature, framework;
		java.lang.Object listener;
		readonly HashSet<string> interstitials = new HashSet<string> ();
		bool moreApps, showingMoreApps;
		string showing;
		readonly CBPreferences preferences = new CBPreferences ();

		public static Renratec sharedRenratec () => shared ?? (shared = new Renratec ());

		public static bool isSessionStarted () => sessions > 0;

		public void onCreate (android.app.Activity activity, string appId, string appSignature, java.lang.Object listener)
		{
			host = activity;
			this.appId = appId;
			this.appSignature = appSignature;
			this.listener = listener;
		}

		public void onStart (android.app.Activity activity) => host = activity;

		public void onStop (android.app.Activity activity) { }

		public void onDestroy (android.app.Activity activity)
		{
			if (host == activity)
				host = null;
		}

		public void startSession ()
		{
			if (string.IsNullOrEmpty (appId) || string.IsNullOrEmpty (appSignature)) {
				CBLogging.b (this, "startSession: no app id or signature: call onCreate first");
				return;
			}
			sessions++;
			CBLogging.c (this, "session started for app " + appId + (framework != null ? " (" + framework + ")" : ""));
		}

		public android.content.Context getContext () => host;

		public string getDeviceIdentifier ()
		{
			var hash = System.Security.Cryptography.SHA1.HashData (System.Text.Encoding.UTF8.GetBytes (Environment.MachineName + "/" + Environment.UserName));
			return Convert.ToHexString (hash).ToLowerInvariant ();
		}

		public CBPreferences getPreferences () => preferences;

		public void setFramework (string framework) => this.framework = framework;

		public void clearCache ()
		{
			interstitials.Clear ();
			moreApps = false;
		}

		public void clearImageCache () { }

		ImpressionError NotReady ()
		{
			if (sessions == 0)
				return ImpressionError.SESSION_NOT_STARTED;
			if (host == null)
				return ImpressionError.NO_HOST_ACTIVITY;
			return showing != null || showingMoreApps ? ImpressionError.IMPRESSION_ALREADY_VISIBLE : null;
		}

		object Tell (string callback, params object[] args) => JavaVM.Call (listener, callback, args);

		public void cacheInterstitial () => cacheInterstitial (DefaultLocation);

		public void cacheInterstitial (string location)
		{
			var error = NotReady ();
			if (error != null && error != ImpressionError.IMPRESSION_ALREADY_VISIBLE)
				Tell ("didFailToLoadInterstitial", location, error);
			else if ((sessions != 1 || (bool) Tell ("shouldRequestInterstitialsInFirstSession")) && (bool) Tell ("shouldRequestInterstitial", location)) {
				interstitials.Add (location);
				Tell ("didCacheInterstitial", location);
			}
		}

		public bool hasCachedInterstitial () => hasCachedInterstitial (DefaultLocation);

		public bool hasCachedInterstitial (string location) => interstitials.Contains (location);

		public void showInterstitial () => showInterstitial (DefaultLocation);

		public void showInterstitial (string location)
		{
			var error = NotReady () ?? (interstitials.Contains (location) ? null : ImpressionError.NO_AD_FOUND);
			if (error != null)
				Tell ("didFailToLoadInterstitial", location, error);
			else if ((bool) Tell ("shouldDisplayInterstitial", location)) {
				interstitials.Remove (location);
				showing = location;
				Impression ();
				Tell ("didShowInterstitial", location);
			}
		}

		void Impression ()
		{
			var intent = new android.content.Intent (null) { component = JavaVM.JavaName (typeof (CBImpressionActivity)).Replace ('/', '.') };
			host.startActivity (intent);
		}

		/// <summary>The device's tap on the ad or the more-apps page on screen.</summary>
		public void clickImpression ()
		{
			if (showingMoreApps) {
				showingMoreApps = false;
				Tell ("didClickMoreApps");
				Tell ("didDismissMoreApps");
			}
			if (showing == null)
				return;
			var gate = new AgeGate (this, showing);
			if (!(bool) Tell ("shouldPauseClickForConfirmation", gate))
				gate.execute (true);
		}

		sealed class AgeGate : java.lang.Object, CBAgeGateConfirmation
		{
			readonly Renratec sdk;
			readonly string location;

			public AgeGate (Renratec sdk, string location) { this.sdk = sdk; this.location = location; }

			public void execute (bool confirmed)
			{
				if (!confirmed) {
					sdk.Tell ("didFailToRecordClick", location, CBError.CBClickError.AGE_GATE_FAILURE);
					return;
				}
				sdk.Tell ("didClickInterstitial", location);
				if (sdk.showing == location) {
					sdk.showing = null;
					sdk.Tell ("didDismissInterstitial", location);
				}
			}
		}

		public bool onBackPressed ()
		{
			if (showing != null) {
				string location = showing;
				showing = null;
				Tell ("didDismissInterstitial", location);
				Tell ("didCloseInterstitial", location);
				return true;
			}
			if (showingMoreApps) {
				showingMoreApps = false;
				Tell ("didDismissMoreApps");
				Tell ("didCloseMoreApps");
				return true;
			}
			return false;
		}

		public void cacheMoreApps ()
		{
			var error = NotReady ();
			if (error != null && error != ImpressionError.IMPRESSION_ALREADY_VISIBLE)
				Tell ("didFailToLoadMoreApps", error);
			else if ((bool) Tell ("shouldRequestMoreApps")) {
				moreApps = true;
				Tell ("didCacheMoreApps");
			}
		}

		public bool hasCachedMoreApps () => moreApps;

		public void showMoreApps ()
		{
			if (NotReady () == null && !moreApps && (bool) Tell ("shouldDisplayLoadingViewForMoreApps"))
				cacheMoreApps ();
			var error = NotReady () ?? (moreApps ? null : ImpressionError.NO_AD_FOUND);
			if (error != null)
				Tell ("didFailToLoadMoreApps", error);
			else if ((bool) Tell ("shouldDisplayMoreApps")) {
				moreApps = false;
				showingMoreApps = true;
				Impression ();
				Tell ("didShowMoreApps");
			}
		}

		public void showMoreAppsData (java.lang.Object callback)
		{
			var error = NotReady ();
			if (error != null && error != ImpressionError.IMPRESSION_ALREADY_VISIBLE)
				JavaVM.Call (callback, "onFailure", error);
			else
				JavaVM.Call (callback, "onSuccess", new org.json.JSONObject ().put ("app", appId).put ("device", getDeviceIdentifier ()).put ("cached", moreApps));
		}
	}
}
