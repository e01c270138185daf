/*
 * Wraps an existing Java class through JNI so managed code can call its instance methods. There is
 * one setup call taking an activity, a handler and two strings, two calls taking one string each,
 * five calls with no arguments and one call that returns a boolean. The Java class reference is
 * found once, when the type is first used. Each method's JNI method ID is looked up on its first
 * call and then reused from a static field. Every call first checks that the object is exactly
 * this type and throws otherwise, and string arguments become JNI local references that are
 * deleted right after the Java call returns.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Sumico {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, so the named Java
	/// class must already exist in the app for FindClass and the method lookups to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("com/seldenix/sumico/RenratecHelper", DoNotGenerateAcw=true)]
	public class RenratecHelper : global::Java.Lang.Object {
		/// <summary>
		/// Public static slot for a shared helper; this class only declares it and neither sets nor
		/// reads it.
		/// </summary>
		public static RenratecHelper Instance;
		/// <summary>
		/// Resolved in the static initializer, and every method ID below is fetched against this
		/// class; if the class cannot be found, the type's static initialization fails.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/seldenix/sumico/RenratecHelper");
		/// <summary>
		/// Each method ID stays IntPtr.Zero until its method is first called, so zero means not yet
		/// looked up.
		/// </summary>
		static IntPtr id_initialize;
		static IntPtr id_cacheInterstitial;
		static IntPtr id_showInterstitial;
		static IntPtr id_onStart;
		static IntPtr id_onResume;
		static IntPtr id_onPause;
		static IntPtr id_onStop;
		static IntPtr id_onDestroy;
		static IntPtr id_onBackPressed;

		
		public RenratecHelper () {}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		public RenratecHelper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) 
		{
		}
		
		/// <summary>
		/// Paired with ThresholdType: each method compares GetType() with that type, so an instance
		/// of a subclass throws instead of reaching Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (RenratecHelper); }
		}

		/// <summary>
		/// The signature reads Activity, Handler, String, String, returning void; it must match the
		/// Java method exactly or the GetMethodID lookup fails.
		/// </summary>
		[Register ("initialize", "(Landroid/app/Activity;Landroid/os/Handler;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void Initialize (global::Android.App.Activity activity, global::Android.OS.Handler handler, string appId, string appSignature)
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/app/Activity;Landroid/os/Handler;Ljava/lang/String;Ljava/lang/String;)V");
			if (GetType () == ThresholdType) {
				// Both strings become local references and are deleted only after CallVoidMethod
				// returns, because the Java side reads them during the call.
				IntPtr native_appId = JNIEnv.NewString (appId);
				IntPtr native_appSignature = JNIEnv.NewString (appSignature);
				JNIEnv.CallVoidMethod (Handle, id_initialize, new JValue (activity), new JValue (handler), new JValue (native_appId), new JValue (native_appSignature));
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_appSignature);
			} else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		/// <summary>
		/// The three constants are distinct powers of two (1, 2, 4), so any combination of them
		/// sums to a unique value.
		/// </summary>
		public const int DISMISSEDINTERSTITIAL = 1;
		
		public const int CACHEDINTERSTITIAL = 2;
		
		public const int FAILEDTOLOADINTERSTITIAL = 4;
		
		/// <summary>
		/// The Java method name has a leading underscore that the managed name lacks; the lookup
		/// must use the Java spelling.
		/// </summary>
		[Register ("_cacheInterstitial", "(Ljava/lang/String;)V", "")]
		public void CacheInterstitial (string location)
		{
			if (id_cacheInterstitial == IntPtr.Zero)
				id_cacheInterstitial = JNIEnv.GetMethodID (class_ref, "_cacheInterstitial", "(Ljava/lang/String;)V");
			if (GetType () == ThresholdType) {
				IntPtr native_location = JNIEnv.NewString (location);
				JNIEnv.CallVoidMethod (Handle, id_cacheInterstitial, new JValue (native_location));
				JNIEnv.DeleteLocalRef (native_location);
			} else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		[Register ("_showInterstitial", "(Ljava/lang/String;)V", "")]
		public void ShowInterstitial (string location)
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "_showInterstitial", "(Ljava/lang/String;)V");
			if (GetType () == ThresholdType) {
				IntPtr native_location = JNIEnv.NewString (location);
				JNIEnv.CallVoidMethod (Handle, id_showInterstitial, new JValue (native_location));
				JNIEnv.DeleteLocalRef (native_location);
			} else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		[Register ("_onStart", "()V", "")]
		public void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "_onStart", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStart);
			else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		[Register ("_onResume", "()V", "")]
		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "_onResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		[Register ("_onPause", "()V", "")]
		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "_onPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		[Register ("_onStop", "()V", "")]
		public void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "_onStop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStop);
			else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		[Register ("_onDestroy", "()V", "")]
		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "_onDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
		
		/// <summary>
		/// Z is the JNI boolean return type, read with CallBooleanMethod and handed straight back
		/// to the caller.
		/// </summary>
		[Register ("_onBackPressed", "()Z", "")]
		public bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "_onBackPressed", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
			else
				throw new System.Exception ("JNI didn't instantiate RenratecHelper properly");
		}
	}
}
