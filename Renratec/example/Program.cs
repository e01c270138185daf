// The Renratec example: an app's activity that derives RenratecActivity, created and driven as Android
// would (its lifecycle reaches it through the Java side), showing what the SDK answers.
using System;
using Android.Runtime;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Libraries;
using Com.Renratec.Sdk.Model;
using Com.Renratec.Sdk.Tracking;

/// <summary>
/// Each SDK event about interstitials and the more-apps page is printed with its location, and load
/// failures also print the error. The ID and signature reach the SDK only through overrides of the
/// base class's properties.
/// </summary>
class MainActivity : RenratecActivity
{
	protected override string RenratecAppID => "4f21c409cd1cb2fb7000001b";
	protected override string RenratecAppSignature => "92e2de2fd7070327bdeb54c15a5295309c6fcd2d";

	public override void DidCacheInterstitial (string location) => Console.WriteLine ("didCacheInterstitial: " + location);
	public override void DidShowInterstitial (string location) => Console.WriteLine ("didShowInterstitial: " + location);
	public override void DidDismissInterstitial (string location) => Console.WriteLine ("didDismissInterstitial: " + location);
	public override void DidCloseInterstitial (string location) => Console.WriteLine ("didCloseInterstitial: " + location);
	public override void DidFailToLoadInterstitial (string location, CBError.CBImpressionError error) => Console.WriteLine ("didFailToLoadInterstitial: " + location + " " + error);
	public override void DidCacheMoreApps () => Console.WriteLine ("didCacheMoreApps");
}

/// <summary>
/// Xamarin.Android requires a C# type that implements a Java interface to derive Java.Lang.Object,
/// so the SDK can hold this object as its callback. It only prints the JSON it gets or the error.
/// </summary>
class MoreAppsData : Java.Lang.Object, Renratec.ICBAPIResponseCallback
{
	public void OnSuccess (Org.Json.JSONObject data) => Console.WriteLine ("more apps: " + data);
	public void OnFailure (CBError.CBImpressionError error) => Console.WriteLine ("more apps failed: " + error);
}

static class Program
{
	/// <summary>
	/// Finds the method on android.app.Activity by name and JNI signature and calls it on the
	/// activity's Java peer. The call dispatches virtually, so the activity's overriding Java
	/// method runs and forwards to the C# override. The default "()V" fits the lifecycle callbacks
	/// that take no argument and return nothing.
	/// </summary>
	static void Lifecycle (Java.Lang.Object activity, string name, string sig = "()V", params JValue[] args)
		=> JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/app/Activity"), name, sig), args);

	static void Main ()
	{
		var activity = new MainActivity ();
		// onCreate takes a Bundle, and a zero handle passes null, which means there is no saved
		// state.
		Lifecycle (activity, "onCreate", "(Landroid/os/Bundle;)V", new JValue (IntPtr.Zero));
		Lifecycle (activity, "onStart");

		var sdk = Renratec.SharedRenratec ();
		sdk.SetFramework ("Xamarin");
		Console.WriteLine ("session started: " + Renratec.IsSessionStarted);
		Console.WriteLine ("device: " + sdk.DeviceIdentifier);

		sdk.CacheInterstitial (CBLocation.CBLocationGameOver);
		Console.WriteLine ("cached at " + CBLocation.CBLocationGameOver + ": " + sdk.InvokeHasCachedInterstitial (CBLocation.CBLocationGameOver));
		sdk.ShowInterstitial (CBLocation.CBLocationGameOver);
		// Back is pressed after the show call, and then a location that was never cached is shown,
		// so the output shows how the SDK answers in both cases.
		Lifecycle (activity, "onBackPressed");
		sdk.ShowInterstitial (CBLocation.CBLocationPause);

		sdk.CacheMoreApps ();
		sdk.ShowMoreAppsData (new MoreAppsData ());

		// EnumMap needs the Java class of its key enum, which Class.FromType gives for the bound
		// C# type. Every value is wrapped in a Java string because the map holds Java objects.
		var purchase = new Java.Util.EnumMap (Java.Lang.Class.FromType (typeof (CBPostInstallTracker.CBIAPPurchaseInfo)));
		purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.ProductId, new Java.Lang.String ("coins_100"));
		purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.ProductPrice, new Java.Lang.String ("0.99"));
		purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.ProductCurrencyCode, new Java.Lang.String ("EUR"));
		purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.GooglePurchaseData, new Java.Lang.String ("{\"orderId\":\"12999763169054705758.1371079406387615\"}"));
		purchase.Put (CBPostInstallTracker.CBIAPPurchaseInfo.GooglePurchaseSignature, new Java.Lang.String ("rNvoYbJ5Nc"));
		CBPostInstallTracker.SharedPostInstallTracker ().TrackInAppPurchaseEvent (purchase, CBPostInstallTracker.CBIAPType.GooglePlay);

		// The output gives the orientation that Rotate90 returns for Portrait and whether that
		// orientation is landscape.
		var orientation = CBOrientation.Portrait.Rotate90 ();
		Console.WriteLine ("portrait turned 90: " + orientation + ", landscape: " + orientation.IsLandscape);
		CBLogging.C (activity, "example done");

		// Stop and destroy come last, in Android's order, after all the SDK calls above.
		Lifecycle (activity, "onStop");
		Lifecycle (activity, "onDestroy");
	}
}
