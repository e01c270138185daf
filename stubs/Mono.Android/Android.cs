// Stand-in of Mono.Android's Android.App, Android.Content and Android.OS bindings, with the Java classes
// behind them. Activity lifecycle calls reach a managed subclass's overrides through their connectors.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context () { }

		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Flags]
	public enum ActivityFlags { NoHistory = 0x40000000 }

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		static IntPtr class_ref = JNIEnv.FindClass ("android/content/Intent");

		public Intent (string action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (action))), JniHandleOwnership.TransferLocalRef);
		}

		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Intent Call (string name, string sig, params JValue[] args)
			=> GetObject<Intent> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, name, sig), args), JniHandleOwnership.TransferLocalRef);

		public Intent PutExtra (string name, string value) => Call ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (name)), new JValue (JNIEnv.NewString (value)));

		public Intent SetType (string type) => Call ("setType", "(Ljava/lang/String;)Landroid/content/Intent;", new JValue (JNIEnv.NewString (type)));

		public Intent AddFlags (ActivityFlags flags) => Call ("addFlags", "(I)Landroid/content/Intent;", new JValue ((int) flags));

		public static Intent CreateChooser (Intent target, string title)
			=> GetObject<Intent> (JNIEnv.CallStaticObjectMethod (class_ref, JNIEnv.GetStaticMethodID (class_ref, "createChooser", "(Landroid/content/Intent;Ljava/lang/String;)Landroid/content/Intent;"), new JValue (target), new JValue (JNIEnv.NewString (title))), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Content.Res
{
	/// <summary>The app's resources: a string id of its generated R, answered from Resources/values/*.xml.</summary>
	public sealed class Resources
	{
		readonly Assembly app;

		internal Resources (Assembly app) { this.app = app; }

		public string GetString (int id)
		{
			string name = app.GetTypes ().Where (t => t.FullName.EndsWith (".Resource+String"))
				.SelectMany (t => t.GetFields ()).FirstOrDefault (f => f.IsLiteral && (int) f.GetRawConstantValue () == id)?.Name;
			var value = Directory.GetFiles (Path.Combine (AppContext.BaseDirectory, "Resources", "values"), "*.xml")
				.SelectMany (f => XDocument.Load (f).Root.Elements ("string"))
				.FirstOrDefault (e => (string) e.Attribute ("name") == name);
			if (name == null || value == null)
				throw new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: String resource ID #0x" + id.ToString ("x"));
			return value.Value;
		}
	}
}

namespace Android.App
{
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		static IntPtr class_ref = JNIEnv.FindClass ("android/app/Activity");

		public Activity () { }

		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof (Activity);

		object Java (string name, string sig, params JValue[] args)
			=> JavaVM.Invoke (JavaVM.Resolve (Handle), name, sig, JavaVM.Args (sig, args), true);

		public Android.Content.Res.Resources Resources => new Android.Content.Res.Resources (GetType ().Assembly);

		public bool IsFinishing => (bool) Java ("isFinishing", "()Z");

		public void Finish () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "finish", "()V"));

		public void StartActivity (Android.Content.Intent intent)
			=> JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "startActivity", "(Landroid/content/Intent;)V"), new JValue (intent));

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) => Java ("onCreate", "(Landroid/os/Bundle;)V", new JValue (savedInstanceState));

		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected virtual void OnStart () => Java ("onStart", "()V");

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual void OnResume () => Java ("onResume", "()V");

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual void OnPause () => Java ("onPause", "()V");

		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected virtual void OnStop () => Java ("onStop", "()V");

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy () => Java ("onDestroy", "()V");

		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual void OnBackPressed () => Java ("onBackPressed", "()V");

		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data)
			=> Java ("onActivityResult", "(IILandroid/content/Intent;)V", new JValue (requestCode), new JValue ((int) resultCode), new JValue (data));

		static Activity This (IntPtr handle) => GetObject<Activity> (handle, JniHandleOwnership.DoNotTransfer);
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler () => (Action<IntPtr, IntPtr, IntPtr>) ((env, h, b) => This (h).OnCreate (GetObject<Android.OS.Bundle> (b, JniHandleOwnership.DoNotTransfer)));
		static Delegate GetOnStartHandler () => (Action<IntPtr, IntPtr>) ((env, h) => This (h).OnStart ());
		static Delegate GetOnResumeHandler () => (Action<IntPtr, IntPtr>) ((env, h) => This (h).OnResume ());
		static Delegate GetOnPauseHandler () => (Action<IntPtr, IntPtr>) ((env, h) => This (h).OnPause ());
		static Delegate GetOnStopHandler () => (Action<IntPtr, IntPtr>) ((env, h) => This (h).OnStop ());
		static Delegate GetOnDestroyHandler () => (Action<IntPtr, IntPtr>) ((env, h) => This (h).OnDestroy ());
		static Delegate GetOnBackPressedHandler () => (Action<IntPtr, IntPtr>) ((env, h) => This (h).OnBackPressed ());
		static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler ()
			=> (Action<IntPtr, IntPtr, int, int, IntPtr>) ((env, h, code, result, data) => This (h).OnActivityResult (code, (Result) result, GetObject<Android.Content.Intent> (data, JniHandleOwnership.DoNotTransfer)));
	}

	[Register ("android/app/NativeActivity", DoNotGenerateAcw = true)]
	public class NativeActivity : Activity
	{
		protected NativeActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed class Message : Java.Lang.Object
	{
		Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int What => JNIEnv.GetIntField (Handle, JNIEnv.GetFieldID (JNIEnv.FindClass ("android/os/Message"), "what", "I"));
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		public Handler () { }

		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("handleMessage", "(Landroid/os/Message;)V", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual void HandleMessage (Message msg) { }

		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
			=> (Action<IntPtr, IntPtr, IntPtr>) ((env, h, m) => GetObject<Handler> (h, JniHandleOwnership.DoNotTransfer).HandleMessage (GetObject<Message> (m, JniHandleOwnership.DoNotTransfer)));
	}
}

// The Java side.

namespace android.content
{
	public class Context : java.lang.Object { }

	public class Intent : java.lang.Object
	{
		public string action, type, component;
		public int flags;
		public readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action) { this.action = action; }

		public Intent putExtra (string name, string value) { extras [name] = value; return this; }

		public Intent setType (string type) { this.type = type; return this; }

		public Intent addFlags (int flags) { this.flags |= flags; return this; }

		public static Intent createChooser (Intent target, string title)
		{
			var chooser = new Intent (global::Android.Content.Intent.ActionChooser);
			chooser.extras [global::Android.Content.Intent.ExtraIntent] = target;
			chooser.extras [global::Android.Content.Intent.ExtraTitle] = title;
			return chooser;
		}

		/// <summary>
		/// Lists each extra as key=value, where Android's Intent.toString prints only "(has
		/// extras)".
		/// </summary>
		public override string ToString ()
			=> "Intent {" + (action != null ? " act=" + action : "") + (component != null ? " cmp=" + component : "") + (type != null ? " typ=" + type : "") + (flags != 0 ? " flg=0x" + flags.ToString ("x") : "")
				+ (extras.Count > 0 ? " (has extras: " + string.Join (", ", extras.Select (e => e.Key + "=" + e.Value)) + ")" : "") + " }";
	}
}

namespace android.os
{
	public class Bundle : java.lang.Object { }

	public class Message : java.lang.Object
	{
		public int what;
	}

	public class Handler : java.lang.Object
	{
		public virtual void handleMessage (Message msg) { }

		// Delivers the message at once, on the caller's thread.
		public bool sendEmptyMessage (int what)
		{
			JavaVM.Call (this, "handleMessage", new Message { what = what });
			return true;
		}
	}
}

namespace android.app
{
	public class Activity : android.content.Context
	{
		bool finishing;
		/// <summary>What this activity started, as the device's activity manager saw it.</summary>
		public readonly List<android.content.Intent> started = new List<android.content.Intent> ();
		/// <summary>The request code of the activity it started for a result, while that one is open; else -1.</summary>
		public int waitingFor = -1;

		public virtual void onCreate (android.os.Bundle savedInstanceState) { }
		public virtual void onStart () { }
		public virtual void onResume () { }
		public virtual void onPause () { }
		public virtual void onStop () { }
		public virtual void onDestroy () { }
		public virtual void onBackPressed () => finish ();
		public virtual void onActivityResult (int requestCode, int resultCode, android.content.Intent data) { }

		/// <summary>
		/// Only marks the activity as finishing. Unlike Android, it does not close the activity or
		/// run onPause, onStop or onDestroy.
		/// </summary>
		public virtual void finish () => finishing = true;

		public bool isFinishing () => finishing;

		public virtual void startActivity (android.content.Intent intent) => startActivityForResult (intent, -1);

		/// <summary>
		/// Nothing here launches the activity or delivers a result. The intent is only added to
		/// started and logged to the console, and waitingFor is set when the request code is zero
		/// or more.
		/// </summary>
		public virtual void startActivityForResult (android.content.Intent intent, int requestCode)
		{
			started.Add (intent);
			if (requestCode >= 0)
				waitingFor = requestCode;
			Console.WriteLine ("ActivityManager: START " + intent + (requestCode >= 0 ? " for result " + requestCode : ""));
		}
	}

	public class NativeActivity : Activity { }
}
