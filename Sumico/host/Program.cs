// The Android host example: Android's part, and no more. It reads the app's manifest, creates its launcher
// activity and drives its lifecycle through the Java side as a device does (create, start, resume; pause,
// stop, destroy once the activity finishes). A "back" line on the console is the device's back button: it closes
// an activity that the app started for a result, whose result then comes back; else it reaches the app.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;

static class Program
{
	static void Lifecycle (Activity activity, string name, string sig = "()V", params JValue[] args)
	{
		Console.WriteLine ("ActivityThread: " + name);
		JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/app/Activity"), name, sig), args);
	}

	static void Main ()
	{
		XNamespace android = "http://schemas.android.com/apk/res/android";
		var manifest = XDocument.Load (Path.Combine (AppContext.BaseDirectory, "AndroidManifest.xml"));
		string name = (string) manifest.Descendants ("activity")
			.First (a => a.Descendants ("category").Any (c => (string) c.Attribute (android + "name") == "android.intent.category.LAUNCHER"))
			.Attribute (android + "name");
		var type = Directory.GetFiles (AppContext.BaseDirectory, "*.dll")
			.Select (file => { try { return Assembly.LoadFrom (file).GetType (name); } catch (BadImageFormatException) { return null; } })
			.First (t => t != null);

		Console.WriteLine ("ActivityManager: START " + manifest.Root.Attribute ("package").Value + "/" + name);
		var activity = (Activity) Activator.CreateInstance (type);
		// A null Bundle means a first launch with no saved state.
		Lifecycle (activity, "onCreate", "(Landroid/os/Bundle;)V", new JValue (IntPtr.Zero));
		Lifecycle (activity, "onStart");
		Lifecycle (activity, "onResume");

		var keys = new BlockingCollection<string> ();
		// Lines are read on a background thread so the loop below keeps checking IsFinishing while
		// no input arrives, and so a pending ReadLine never keeps the process alive after Main
		// returns.
		new Thread (() => { string line; while ((line = Console.ReadLine ()) != null) keys.Add (line.Trim ()); }) { IsBackground = true }.Start ();
		while (!activity.IsFinishing) {
			// The 50 ms timeout lets the loop recheck IsFinishing; lines other than "back" are
			// dropped.
			if (!keys.TryTake (out string key, 50) || key != "back")
				continue;
			var java = (android.app.Activity) JavaVM.Resolve (activity.Handle);
			int request = java.waitingFor;
			// This is cleared before the callback, so one back delivers the result once, and a
			// request made inside onActivityResult is not overwritten.
			java.waitingFor = -1;
			if (request >= 0)
				Lifecycle (activity, "onActivityResult", "(IILandroid/content/Intent;)V", new JValue (request), new JValue ((int) Result.Canceled), new JValue (IntPtr.Zero));
			else
				Lifecycle (activity, "onBackPressed");
		}

		Lifecycle (activity, "onPause");
		Lifecycle (activity, "onStop");
		Lifecycle (activity, "onDestroy");
	}
}
