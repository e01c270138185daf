/*
 * Calls into a Java helper class over JNI and defines a callback interface whose calls can cross
 * in either direction. The GooglePlayHelper wrapper uses one pattern throughout. The class
 * reference is found once, and each method ID is looked up on first use and cached. The object
 * must be exactly this type, and strings or byte arrays are copied into JNI local references that
 * are deleted after the call. ICloudCallbacks declares two methods that take byte arrays.
 * ICloudCallbacksInvoker lets managed code call a Java implementation of it, while its static n_
 * methods and handler getters carry calls from Java into a managed implementation.
 */
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace numbercruncher {
	/// <summary>
	/// With DoNotGenerateAcw no Java wrapper is emitted, so the Java class named here must be
	/// present in the app for the lookups below to work.
	/// </summary>
	[global::Android.Runtime.Register ("com/seldenix/sumico/GooglePlayHelper", DoNotGenerateAcw=true)]
	public class GooglePlayHelper : global::Java.Lang.Object {
		static IntPtr class_ref = JNIEnv.FindClass ("com/seldenix/sumico/GooglePlayHelper");
		/// <summary>
		/// Each ID stays IntPtr.Zero until its method is first called; after that lookup the stored
		/// value is reused on every later call.
		/// </summary>
		static IntPtr id_initialize;
		static IntPtr id_handleActivityResult;
		static IntPtr id_submitScore;
		static IntPtr id_startLeaderboardsIntent;
		static IntPtr id_startLeaderboardsIntent2;
		static IntPtr id_unlock;
		static IntPtr id_isConnected;
		static IntPtr id_setSteps;
		static IntPtr id_startAchievementsIntent;
		static IntPtr id_cloudLoad;
		static IntPtr id_cloudUpdate;
		static IntPtr id_cloudResolve;
		public GooglePlayHelper () {}
		
		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper owns the incoming reference.
		/// </summary>
		public GooglePlayHelper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) 
		{
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each method compares GetType() against this, so only exact GooglePlayHelper instances
		/// call through and subclasses throw.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePlayHelper); }
		}
		
		[Register ("initialize", "(Landroid/app/Activity;Landroid/os/Handler;)V", "")]
		public void Initialize (global::Android.App.Activity activity, global::Android.OS.Handler handler)
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/app/Activity;Landroid/os/Handler;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initialize, new JValue (activity), new JValue (handler));
			else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}

		[Register ("handleActivityResult", "(IILandroid/content/Intent;)V", "")]
		public void HandleActivityResult (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent intent)
		{
			if (id_handleActivityResult == IntPtr.Zero)
				id_handleActivityResult = JNIEnv.GetMethodID (class_ref, "handleActivityResult", "(IILandroid/content/Intent;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleActivityResult, new JValue (requestCode), new JValue ((int) resultCode), new JValue (intent));
			else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}
		
		/// <summary>
		/// id becomes a Java string local reference that is deleted after the call; score crosses
		/// as a 32-bit Java int.
		/// </summary>
		[Register ("submitScore", "(Ljava/lang/String;I)V", "")]
		public void SubmitScore (string id, int score)
		{
			if (id_submitScore == IntPtr.Zero)
				id_submitScore = JNIEnv.GetMethodID (class_ref, "submitScore", "(Ljava/lang/String;I)V");
			if (GetType () == ThresholdType) {
				IntPtr native_id = JNIEnv.NewString (id);
				JNIEnv.CallVoidMethod (Handle, id_submitScore, new JValue (native_id), new JValue (score));
				JNIEnv.DeleteLocalRef (native_id);
			} else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}
		
		[Register ("startLeaderboardsIntent", "()V", "")]
		public void StartLeaderboardsIntent ()
		{
			if (id_startLeaderboardsIntent == IntPtr.Zero)
				id_startLeaderboardsIntent = JNIEnv.GetMethodID (class_ref, "startLeaderboardsIntent", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_startLeaderboardsIntent);
			} else {
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
			}
		}

		/// <summary>
		/// Works like StartLeaderboardsIntent but calls a separately named Java method and passes
		/// one string to it.
		/// </summary>
		[Register ("startLeaderboardsIntent2", "(Ljava/lang/String;)V", "")]
		public void StartLeaderboardsIntent2 (string id)
		{
			if (id_startLeaderboardsIntent2 == IntPtr.Zero)
				id_startLeaderboardsIntent2 = JNIEnv.GetMethodID (class_ref, "startLeaderboardsIntent2", "(Ljava/lang/String;)V");
			if (GetType () == ThresholdType) {
				IntPtr native_id = JNIEnv.NewString (id);
				JNIEnv.CallVoidMethod (Handle, id_startLeaderboardsIntent2, new JValue (native_id));
				JNIEnv.DeleteLocalRef (native_id);
			} else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}
		
		[Register ("unlock", "(Ljava/lang/String;)V", "")]
		public void Unlock (string id)
		{
			if (id_unlock == IntPtr.Zero){
				id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "(Ljava/lang/String;)V");
			}
			if (GetType () == ThresholdType){
				IntPtr native_id = JNIEnv.NewString (id);
				JNIEnv.CallVoidMethod (Handle, id_unlock, new JValue (native_id));
				JNIEnv.DeleteLocalRef (native_id);
			} else {
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
			}
		}
		
		/// <summary>
		/// Returns the Java boolean directly; every call goes into Java and nothing is cached on
		/// the managed side.
		/// </summary>
		[Register ("isConnected", "()Z", "")]
		public bool IsConnected ()
		{
			if (id_isConnected == IntPtr.Zero)
				id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
			if (GetType () == ThresholdType){
				return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
			}
			else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}
		
		/// <summary>
		/// Same string-then-int shape as SubmitScore: the id is a local reference freed after the
		/// call, and amount crosses as a Java int.
		/// </summary>
		[Register ("setSteps", "(Ljava/lang/String;I)V", "")]
		public void SetSteps (string id, int amount)
		{
			if (id_setSteps == IntPtr.Zero)
				id_setSteps = JNIEnv.GetMethodID (class_ref, "setSteps", "(Ljava/lang/String;I)V");
			if (GetType () == ThresholdType) {
				IntPtr native_id = JNIEnv.NewString (id);
				JNIEnv.CallVoidMethod (Handle, id_setSteps, new JValue (native_id),  new JValue (amount));
				JNIEnv.DeleteLocalRef (native_id);
			} else {
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
			}
		}

		[Register ("startAchievementsIntent", "()V", "")]
		public void StartAchievementsIntent ()
		{
			if (id_startAchievementsIntent == IntPtr.Zero)
				id_startAchievementsIntent = JNIEnv.GetMethodID (class_ref, "startAchievementsIntent", "()V");
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_startAchievementsIntent);
			} else {
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
			}
		}
		
		/// <summary>
		/// The Java method returns a boolean (Z), so CallBooleanMethod is needed to match the
		/// signature, but its value is dropped and this method returns void.
		/// </summary>
		[Register ("cloudLoad", "(ILcom/seldenix/sumico/GooglePlayHelper$ICloudCallbacks;)Z", "")]
		public void CloudLoad (int slot, numbercruncher.ICloudCallbacks callbacks)
		{
			if (id_cloudLoad == IntPtr.Zero)
				id_cloudLoad = JNIEnv.GetMethodID (class_ref, "cloudLoad", "(ILcom/seldenix/sumico/GooglePlayHelper$ICloudCallbacks;)Z");
			// callbacks is passed by its JNI handle, so it must be a Java-backed object; a managed
			// implementation reaches Java through its peer.
			if (GetType () == ThresholdType)
				JNIEnv.CallBooleanMethod (Handle, id_cloudLoad, new JValue (slot), new JValue (JNIEnv.ToJniHandle (callbacks)));
			else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}
		
		/// <summary>
		/// Also declared with a boolean return, which is discarded here.
		/// </summary>
		[Register ("cloudUpdate", "(I[B)Z", "")]
		public void CloudUpdate (int slot, byte[] data)
		{
			if (id_cloudUpdate == IntPtr.Zero)
				id_cloudUpdate = JNIEnv.GetMethodID (class_ref, "cloudUpdate", "(I[B)Z");
			if (GetType () == ThresholdType) {
				// NewArray copies the managed bytes into a new Java byte[], so changes Java makes
				// to that array never reach data; the local reference is freed after the call.
				IntPtr native_data = JNIEnv.NewArray (data);
				JNIEnv.CallBooleanMethod (Handle, id_cloudUpdate, new JValue (slot), new JValue (native_data));
				JNIEnv.DeleteLocalRef (native_data);
			} else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}

		/// <summary>
		/// Takes a slot, a version string and a byte array; both converted arguments are local
		/// references, freed in the order they were created once the call returns.
		/// </summary>
		[Register ("cloudResolve", "(ILjava/lang/String;[B)Z", "")]
		public void CloudResolve (int slot, string resolvedVersion, byte[] data)
		{
			if (id_cloudResolve == IntPtr.Zero)
				id_cloudResolve = JNIEnv.GetMethodID (class_ref, "cloudResolve", "(ILjava/lang/String;[B)Z");
			if (GetType () == ThresholdType) {
				IntPtr native_resolvedVersion = JNIEnv.NewString (resolvedVersion);
				IntPtr native_data = JNIEnv.NewArray (data);
				JNIEnv.CallBooleanMethod (Handle, id_cloudResolve, new JValue (slot), new JValue (native_resolvedVersion), new JValue (native_data));
				JNIEnv.DeleteLocalRef (native_resolvedVersion);
				JNIEnv.DeleteLocalRef (native_data);
			} else
				throw new System.Exception ("JNI didn't instantiate GooglePlayHelper properly");
		}
	}

	
	/// <summary>
	/// Matches the nested Java interface. Each member's Register names a connector method on
	/// ICloudCallbacksInvoker, and the runtime calls that connector to get the native delegate used
	/// when Java invokes a managed implementation.
	/// </summary>
	[Register ("com/seldenix/sumico/GooglePlayHelper$ICloudCallbacks", DoNotGenerateAcw=true)]
	public interface ICloudCallbacks : IJavaObject {
		
		[Register ("onStateLoaded", "([B)V", "GetOnStateLoadedHandler:numbercruncher.ICloudCallbacksInvoker, Sumico")]
		void OnStateLoaded (byte[] localdata);
		
		[Register ("onStateConflict", "([B[BLjava/lang/String;)V", "GetOnStateConflictHandler:numbercruncher.ICloudCallbacksInvoker, Sumico")]
		void OnStateConflict (byte[] localdata, byte[] remotedata, string resolvedVersion);
	}
	
	/// <summary>
	/// Lets managed code call a Java object that implements the interface, and also hosts the
	/// static handlers for calls coming from Java.
	/// </summary>
	public class ICloudCallbacksInvoker : Java.Lang.Object, ICloudCallbacks {
		
		/// <summary>
		/// Class reference of the interface itself; ICloudCallbacks_JniName holds the same JNI name
		/// as a constant.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seldenix/sumico/GooglePlayHelper$ICloudCallbacks");
		public const string ICloudCallbacks_JniName = "com/seldenix/sumico/GooglePlayHelper$ICloudCallbacks";
		
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete Java class. Method IDs
		/// are looked up on it, which is why the ID fields below are instance fields rather than
		/// static.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Factory that wraps a raw handle as ICloudCallbacks by building a new invoker around it.
		/// </summary>
		public static ICloudCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return new ICloudCallbacksInvoker (handle, transfer);
		}
		
		public ICloudCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current
			// native frame ends. It is promoted to a global reference kept in class_ref, and the
			// local one is released at once.
			IntPtr lcl = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lcl);
			JNIEnv.DeleteLocalRef (lcl);
		}
		
		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a second Dispose does
			// not delete it again; the base then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ICloudCallbacksInvoker); }
		}
		
		/// <summary>
		/// Returns the instance's concrete class rather than the interface class, matching where
		/// the method IDs are looked up.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		static Delegate cb_onStateLoaded;
		IntPtr id_onStateLoaded;
		public void OnStateLoaded (byte[] localdata)
		{
			if (id_onStateLoaded == IntPtr.Zero)
				id_onStateLoaded = JNIEnv.GetMethodID (class_ref, "onStateLoaded", "([B)V");
			// Managed-to-Java direction: the bytes are copied into a new Java array, passed to
			// Java, and the local reference is freed afterwards.
			IntPtr native_localdata = JNIEnv.NewArray (localdata);
			JNIEnv.CallVoidMethod (Handle, id_onStateLoaded, new JValue (native_localdata));
			JNIEnv.DeleteLocalRef (native_localdata);
		}


		/// <summary>
		/// Built on first request and kept in a static field. JNINativeWrapper wraps
		/// n_OnStateLoaded so that exceptions thrown by the managed handler are caught at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetOnStateLoadedHandler ()
		{
			if (cb_onStateLoaded == null)
				cb_onStateLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateLoaded);
			return cb_onStateLoaded;
		}

		/// <summary>
		/// Java-to-managed direction: finds the managed object for lrefThis and copies the Java
		/// byte[] into a fresh managed array, so a 3-byte Java array arrives as a new byte[3].
		/// DoNotTransfer leaves both incoming references owned by the JNI caller, and the using
		/// block disposes only the temporary wrapper.
		/// </summary>
		static void n_OnStateLoaded (IntPtr jnienv, IntPtr lrefThis, IntPtr localdata)
		{
			numbercruncher.ICloudCallbacks __this = global::Java.Lang.Object.GetObject<numbercruncher.ICloudCallbacks> (lrefThis, JniHandleOwnership.DoNotTransfer);
			using (var __local_localdata = new JavaArray<byte> (localdata, JniHandleOwnership.DoNotTransfer)) {
				__this.OnStateLoaded (__local_localdata.ToArray ());
			}
		}

		static Delegate cb_onStateConflict;
		IntPtr id_onStateConflict;
		/// <summary>
		/// Converts two arrays and a string into three local references, makes the call, then
		/// deletes all three.
		/// </summary>
		public void OnStateConflict (byte[] localdata, byte[] remotedata, string resolvedVersion)
		{
			if (id_onStateConflict == IntPtr.Zero)
				id_onStateConflict = JNIEnv.GetMethodID (class_ref, "onStateConflict", "([B[BLjava/lang/String;)V");
			IntPtr native_localdata = JNIEnv.NewArray (localdata);
			IntPtr native_remotedata = JNIEnv.NewArray (remotedata);
			IntPtr native_resolvedVersion = JNIEnv.NewString (resolvedVersion);
			JNIEnv.CallVoidMethod (Handle, id_onStateConflict, new JValue (native_localdata), new JValue (native_remotedata), new JValue (native_resolvedVersion));
			JNIEnv.DeleteLocalRef (native_localdata);
			JNIEnv.DeleteLocalRef (native_remotedata);
			JNIEnv.DeleteLocalRef (native_resolvedVersion);
		}

		/// <summary>
		/// Same cached pattern as GetOnStateLoadedHandler, for a native signature of five pointers:
		/// env, this, two arrays and a string.
		/// </summary>
		static Delegate GetOnStateConflictHandler ()
		{
			if (cb_onStateConflict == null)
				cb_onStateConflict = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateConflict);
			return cb_onStateConflict;
		}

		/// <summary>
		/// Unwraps both arrays in nested using blocks and reads the string with GetString, then
		/// passes the copies to the managed implementation; the array wrappers are disposed after
		/// OnStateConflict returns.
		/// </summary>
		static void n_OnStateConflict (IntPtr jnienv, IntPtr lrefThis, IntPtr localdata, IntPtr remotedata, IntPtr resolvedVersion)
		{
			numbercruncher.ICloudCallbacks __this = global::Java.Lang.Object.GetObject<numbercruncher.ICloudCallbacks> (lrefThis, JniHandleOwnership.DoNotTransfer);
			using (var __local_localdata = new JavaArray<byte> (localdata, JniHandleOwnership.DoNotTransfer)) {
				using (var __local_remotedata = new JavaArray<byte> (remotedata, JniHandleOwnership.DoNotTransfer)) {
					var __local_resolvedVersion = JNIEnv.GetString (resolvedVersion, JniHandleOwnership.DoNotTransfer);
					__this.OnStateConflict (__local_localdata.ToArray (), __local_remotedata.ToArray (), __local_resolvedVersion);
				}
			}
		}
	}

	
}
