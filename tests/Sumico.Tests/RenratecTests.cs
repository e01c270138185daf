/*
 * Exercises the ad SDK binding through its managed wrappers and the Java objects behind them.
 * Device calls activity lifecycle methods by JNI name and signature, reads the intents an activity
 * started, and captures console output. The host activities and Recorder append the name of each
 * callback they receive, so tests can compare the exact callback order. All tests get the same SDK
 * object from SharedRenratec, so Start registers a fresh host and delegate and clears the cache.
 * The assembly attribute turns off parallel tests, so tests that share this object, the console,
 * environment variables and the TestGame thread never run at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Libraries;
using Com.Renratec.Sdk.Model;
using Com.Renratec.Sdk.Tracking;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Sumico.Tests
{
	static class Device
	{
		/// <summary>
		/// Looks up the method on android/app/Activity by name and JNI signature and calls it on
		/// the activity's handle. The default "()V" fits methods that take no arguments and return
		/// void.
		/// </summary>
		public static void Lifecycle (Java.Lang.Object activity, string name, string sig = "()V", params JValue[] args)
			=> JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/app/Activity"), name, sig), args);

		/// <summary>
		/// Passes a null Bundle, as on a first start with no saved state.
		/// </summary>
		public static void Create (Java.Lang.Object activity) => Lifecycle (activity, "onCreate", "(Landroid/os/Bundle;)V", new JValue (IntPtr.Zero));

		/// <summary>
		/// The Java activity's own list of started intents, oldest first, so Last() gives the most
		/// recent one.
		/// </summary>
		public static List<android.content.Intent> Started (Java.Lang.Object activity) => ((android.app.Activity) JavaVM.Resolve (activity.Handle)).started;

		/// <summary>
		/// Everything written while the action runs is returned. The old writer is restored in
		/// finally even if the action throws, but the captured text is lost in that case.
		/// </summary>
		public static string Console (Action action)
		{
			var old = System.Console.Out;
			var output = new StringWriter ();
			System.Console.SetOut (output);
			try {
				action ();
			} finally {
				System.Console.SetOut (old);
			}
			return output.ToString ();
		}
	}

	/// <summary>
	/// A host that gives its ids by overriding properties and records failed loads.
	/// </summary>
	class HostActivity : RenratecActivity
	{
		public readonly List<string> Calls = new List<string> ();
		protected override string RenratecAppID => "app-id";
		protected override string RenratecAppSignature => "app-signature";
		public override void DidFailToLoadInterstitial (string location, CBError.CBImpressionError error) => Calls.Add ("didFail " + location + " " + error);
	}

	/// <summary>
	/// The native host is itself the delegate: its own DidCacheInterstitial receives the callbacks.
	/// </summary>
	class NativeHost : RenratecNativeActivity
	{
		public readonly List<string> Calls = new List<string> ();
		protected override string RenratecAppID => "native-id";
		protected override string RenratecAppSignature => "native-signature";
		public override void DidCacheInterstitial (string location) => Calls.Add ("didCache " + location);
	}

	class Recorder : RenratecDefaultDelegate
	{
		public readonly List<string> Calls = new List<string> ();
		/// <summary>
		/// These flags set the answers the delegate gives. FirstSession starts true so caching is
		/// allowed unless a test turns it off.
		/// </summary>
		public bool PauseClick, FirstSession = true, LoadingView;
		public Renratec.ICBAgeGateConfirmation Gate;

		public override bool ShouldRequestInterstitialsInFirstSession () { Calls.Add ("firstSession"); return FirstSession; }
		public override bool ShouldRequestInterstitial (string location) { Calls.Add ("shouldRequest " + location); return true; }
		public override bool ShouldDisplayInterstitial (string location) { Calls.Add ("shouldDisplay " + location); return true; }
		public override void DidCacheInterstitial (string location) => Calls.Add ("didCache " + location);
		public override void DidShowInterstitial (string location) => Calls.Add ("didShow " + location);
		public override void DidDismissInterstitial (string location) => Calls.Add ("didDismiss " + location);
		public override void DidCloseInterstitial (string location) => Calls.Add ("didClose " + location);
		public override void DidClickInterstitial (string location) => Calls.Add ("didClick " + location);
		public override void DidFailToLoadInterstitial (string location, CBError.CBImpressionError error) => Calls.Add ("didFail " + location + " " + error);
		public override void DidFailToRecordClick (string uri, CBError.CBClickError error) => Calls.Add ("didFailClick " + error);
		/// <summary>
		/// Keeps the confirmation so the test can later release or refuse the held click through
		/// Execute.
		/// </summary>
		public override bool ShouldPauseClickForConfirmation (Renratec.ICBAgeGateConfirmation confirmation) { Gate = confirmation; return PauseClick; }
		public override bool ShouldDisplayLoadingViewForMoreApps () { Calls.Add ("loadingView"); return LoadingView; }
		public override void DidClickMoreApps () => Calls.Add ("didClickMoreApps");
		public override void DidCacheMoreApps () => Calls.Add ("didCacheMoreApps");
		public override void DidShowMoreApps () => Calls.Add ("didShowMoreApps");
		public override void DidDismissMoreApps () => Calls.Add ("didDismissMoreApps");
		public override void DidCloseMoreApps () => Calls.Add ("didCloseMoreApps");
		public override void DidFailToLoadMoreApps (CBError.CBImpressionError error) => Calls.Add ("didFailMoreApps " + error);
	}

	/// <summary>
	/// Deriving from Java.Lang.Object lets this managed class be passed where the Java callback
	/// interface is expected. Answer holds the most recent outcome.
	/// </summary>
	class MoreAppsData : Java.Lang.Object, Renratec.ICBAPIResponseCallback
	{
		public string Answer;
		public void OnSuccess (Org.Json.JSONObject data) => Answer = "success " + data;
		public void OnFailure (CBError.CBImpressionError error) => Answer = "failure " + error;
	}

	public class RenratecTests
	{
		static (Renratec, HostActivity, Recorder) Start ()
		{
			var host = new HostActivity ();
			Device.Create (host);
			Device.Lifecycle (host, "onStart");
			var sdk = Renratec.SharedRenratec ();
			var recorder = new Recorder ();
			// Registers the host with matching ids and a fresh Recorder. ClearCache drops ads left
			// cached by earlier tests on this shared instance.
			sdk.OnCreate (host, "app-id", "app-signature", recorder);
			sdk.ClearCache ();
			return (sdk, host, recorder);
		}

		[Fact]
		public void StartsFromAnActivityAndFollowsItsLifecycle ()
		{
			var host = new HostActivity ();
			Device.Create (host);
			var sdk = Renratec.SharedRenratec ();
			sdk.OnStart (host);
			sdk.SetFramework ("Xamarin");
			sdk.StartSession ();

			Assert.True (Renratec.IsSessionStarted);
			Assert.Same (host, sdk.Context);
			Assert.Equal (sdk.DeviceIdentifier, Renratec.SharedRenratec ().DeviceIdentifier);
			sdk.CacheInterstitial ();
			Assert.True (sdk.HasCachedInterstitial);
			sdk.ClearCache ();
			Assert.False (sdk.HasCachedInterstitial);

			sdk.OnStop (host);
			sdk.OnDestroy (host);
			// Once stopped and destroyed, the SDK has no host, so a later show reports
			// NO_HOST_ACTIVITY to the host's own failure override.
			Assert.Null (sdk.Context);
			sdk.ShowInterstitial ("Level Start");
			Assert.Equal (new [] { "didFail Level Start NO_HOST_ACTIVITY" }, host.Calls);
		}

		[Fact]
		public void InterstitialCallbacksReachTheManagedDelegate ()
		{
			var (sdk, host, recorder) = Start ();
			// FirstSession is asked on every cache request. While it answers false, nothing is
			// cached and shouldRequest is never called.
			com.renratec.sdk.Renratec.sessions = 1;
			recorder.FirstSession = false;
			sdk.CacheInterstitial (CBLocation.CBLocationGameOver);
			Assert.False (sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationGameOver));
			recorder.FirstSession = true;
			sdk.CacheInterstitial (CBLocation.CBLocationGameOver);
			Assert.True (sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationGameOver));
			Assert.False (sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationPause));
			sdk.ShowInterstitial (CBLocation.CBLocationGameOver);
			Assert.Equal ("com.renratec.sdk.CBImpressionActivity", Device.Started (host).Last ().component);
			// The first back press dismisses and closes the shown ad. The second finds nothing to
			// close. The cache was consumed by the show, so the next show fails with NO_AD_FOUND.
			Assert.True (sdk.OnBackPressed ());
			Assert.False (sdk.OnBackPressed ());
			sdk.ShowInterstitial (CBLocation.CBLocationGameOver);

			Assert.Equal (new [] { "firstSession", "firstSession", "shouldRequest Game Over", "didCache Game Over", "shouldDisplay Game Over", "didShow Game Over",
				"didDismiss Game Over", "didClose Game Over", "didFail Game Over NO_AD_FOUND" }, recorder.Calls);
			// Not overridden: the Java class's own answer.
			Assert.True (recorder.ShouldRequestMoreApps ());
		}

		[Fact]
		public void ClickWaitsForTheAgeGate ()
		{
			var (sdk, host, recorder) = Start ();
			var java = (com.renratec.sdk.Renratec) JavaVM.Resolve (sdk.Handle);
			recorder.PauseClick = true;
			sdk.CacheInterstitial ("Quests");
			sdk.ShowInterstitial ("Quests");
			recorder.Calls.Clear ();

			// With PauseClick set, the click is held and no callback fires. Refusing the gate
			// reports AGE_GATE_FAILURE; confirming it completes the click and dismisses the ad. No
			// ad remains on screen, so back returns false.
			java.clickImpression ();
			Assert.Empty (recorder.Calls);
			recorder.Gate.Execute (false);
			recorder.Gate.Execute (true);
			Assert.Equal (new [] { "didFailClick AGE_GATE_FAILURE", "didClick Quests", "didDismiss Quests" }, recorder.Calls);
			Assert.False (sdk.OnBackPressed ());
		}

		[Fact]
		public void MoreAppsPageAndItsData ()
		{
			var (sdk, host, recorder) = Start ();
			// Showing with nothing cached asks about the loading view and then fails with
			// NO_AD_FOUND. A later show consumes the cache and back closes the page. With
			// LoadingView on, a show with nothing cached loads and shows the page. A click then
			// dismisses it without a close, leaving nothing for back.
			sdk.ShowMoreApps ();
			sdk.CacheMoreApps ();
			Assert.True (sdk.HasCachedMoreApps);
			var data = new MoreAppsData ();
			sdk.ShowMoreAppsData (data);
			sdk.ShowMoreApps ();
			Assert.False (sdk.HasCachedMoreApps);
			Assert.True (sdk.OnBackPressed ());
			recorder.LoadingView = true;
			sdk.ShowMoreApps ();
			((com.renratec.sdk.Renratec) JavaVM.Resolve (sdk.Handle)).clickImpression ();
			Assert.False (sdk.OnBackPressed ());
			Assert.Equal (new [] { "loadingView", "didFailMoreApps NO_AD_FOUND", "didCacheMoreApps", "didShowMoreApps", "didDismissMoreApps", "didCloseMoreApps",
				"loadingView", "didCacheMoreApps", "didShowMoreApps", "didClickMoreApps", "didDismissMoreApps" }, recorder.Calls);
			Assert.StartsWith ("success {\"app\":\"app-id\"", data.Answer);

			Device.Lifecycle (host, "onDestroy");
			// After the host is destroyed, the data request fails with NO_HOST_ACTIVITY.
			sdk.ShowMoreAppsData (data);
			Assert.Equal ("failure NO_HOST_ACTIVITY", data.Answer);
		}

		[Fact]
		public void NativeActivityGivesItsIdsAndIsTheDelegate ()
		{
			var host = new NativeHost ();
			// Creating the native host starts a session with its own id.
			string log = Device.Console (() => Device.Create (host));
			Assert.Contains ("session started for app native-id", log);
			var sdk = Renratec.SharedRenratec ();
			sdk.CacheInterstitial ("Startup");
			Assert.Equal (new [] { "didCache Startup" }, host.Calls);
			Assert.Same (host, sdk.Context);
		}

		[Fact]
		public void TracksInAppPurchasesThatHaveWhatTheirStoreNeeds ()
		{
			var tracker = CBPostInstallTracker.SharedPostInstallTracker ();
			var events = ((com.renratec.sdk.Tracking.CBPostInstallTracker) JavaVM.Resolve (tracker.Handle)).events;
			var purchase = new Java.Util.EnumMap (Java.Lang.Class.FromType (typeof (CBPostInstallTracker.CBIAPPurchaseInfo)));
			purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.ProductId, new Java.Lang.String ("coins"));
			purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.ProductPrice, new Java.Lang.String ("0.99"));
			purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.ProductCurrencyCode, new Java.Lang.String ("EUR"));
			purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.GooglePurchaseData, new Java.Lang.String ("{}"));
			int before = events.Count;

			// A Google Play purchase without a signature is only logged and adds no event. Once
			// the signature is present, one event is recorded, starting with the store name and
			// then the map in key order.
			string log = Device.Console (() => tracker.TrackInAppPurchaseEvent (purchase, CBPostInstallTracker.CBIAPType.GooglePlay));
			Assert.Equal (before, events.Count);
			Assert.Contains ("GOOGLE_PLAY purchase without GOOGLE_PURCHASE_SIGNATURE", log);

			purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.GooglePurchaseSignature, new Java.Lang.String ("sig"));
			tracker.TrackInAppPurchaseEvent (purchase, CBPostInstallTracker.CBIAPType.GooglePlay);
			Assert.Equal (before + 1, events.Count);
			Assert.StartsWith ("GOOGLE_PLAY {PRODUCT_ID=coins, PRODUCT_PRICE=0.99", events.Last ());
			// EnumMap.Put returns the previous value, here the first signature.
			Assert.Equal ("sig", purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.GooglePurchaseSignature, new Java.Lang.String ("sig2")).ToString ());

			// A key from a different enum type throws ClassCastException, which reaches managed
			// code as Java.Lang.Throwable.
			var error = Assert.Throws<Java.Lang.Throwable> (() => purchase.Put (CBPostInstallTracker.CBIAPType.Amazon, new Java.Lang.String ("x")));
			Assert.StartsWith ("java.lang.ClassCastException", error.Message);
			Assert.Same (CBPostInstallTracker.CBIAPType.Amazon, CBPostInstallTracker.CBIAPType.ValueOf ("AMAZON"));
		}

		[Fact]
		public void OrientationsRotate ()
		{
			// Each rotation steps from Portrait by 90, 180 or 270 degrees. ValueOf, like these
			// constants, returns the same instances, which is why Assert.Same holds.
			Assert.Same (CBOrientation.Landscape, CBOrientation.Portrait.Rotate90 ());
			Assert.Same (CBOrientation.PortraitReverse, CBOrientation.Portrait.Rotate180 ());
			Assert.Same (CBOrientation.LandscapeReverse, CBOrientation.Portrait.Rotate270 ());
			Assert.True (CBOrientation.LandscapeRight.IsLandscape);
			Assert.True (CBOrientation.PortraitLeft.IsPortrait);
			Assert.False (CBOrientation.Unspecified.IsPortrait || CBOrientation.Unspecified.IsLandscape);
			Assert.Equal (270, CBOrientation.Difference.Angle270.AsInt);
			Assert.True (CBOrientation.Difference.Angle270.IsOdd && CBOrientation.Difference.Angle270.IsReverse);
		}

		[Fact]
		public void ErrorsAndLogging ()
		{
			Assert.Same (CBError.CBImpressionError.NoAdFound, CBError.CBImpressionError.ValueOf ("NO_AD_FOUND"));
			Assert.Equal ("AGE_GATE_FAILURE", CBError.CBClickError.Values () [2].Name ());
			// An unknown name throws IllegalArgumentException. Values() lists constants in
			// declaration order, which is what the index 2 and the level list rely on.
			var error = Assert.Throws<Java.Lang.Throwable> (() => CBError.CBClickError.ValueOf ("TIMEOUT"));
			Assert.Contains ("IllegalArgumentException", error.Message);
			Assert.Equal (new [] { "NONE", "INTEGRATION", "ALL" }, CBLogging.Level.Values ().Select (l => l.Name ()));

			string log = Device.Console (() => {
				CBLogging.A ("plain");
				CBLogging.B (new HostActivity (), "failed", new Java.Lang.Throwable ("boom"));
				CBLogging.E (new Java.Lang.String ("tag"), "careful");
			});
			// Removing \r makes the expected text match on Windows line endings.
			Assert.Equal ("D/Renratec: plain\nE/HostActivity: failed (boom)\nW/tag: careful\n", log.Replace ("\r", ""));
		}
	}
}
