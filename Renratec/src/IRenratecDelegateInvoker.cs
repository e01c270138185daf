/*
 * Lets managed code call a Java object that implements the ad delegate callback interface through
 * JNI, and gives Java static entry points that forward those same callbacks into a managed
 * implementation. Construction checks that the handle is an instance of the interface, then keeps
 * a global reference to the object's runtime class. Each outbound method uses that reference to
 * look up its method ID on first use and caches the ID in an instance field. String arguments are
 * turned into temporary Java strings, passed through JValue, and freed after the call. In the
 * other direction, each Get…Handler method builds a native-callable delegate around an n_ method
 * once and keeps it in a static field; the n_ method wraps the incoming handles without taking
 * ownership, converts the arguments and calls the managed interface member.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/RenratecDelegate", DoNotGenerateAcw=true)]
	internal class IRenratecDelegateInvoker : Java.Lang.Object, IRenratecDelegate {
		/// <summary>
		/// Resolved once when the type initializes and shared by all instances; only Validate uses
		/// it, to type-check incoming handles, and nothing here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/renratec/sdk/RenratecDelegate");
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a concrete
		/// implementing class rather than the interface itself; every method ID below is looked up
		/// against it, and this instance owns it until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base Java.Lang.Object takes the handle and before any class reference is
		/// created.
		/// </summary>
		public IRenratecDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference that outlives the frame; the local
			// one is then deleted at once rather than left to pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's runtime class to the Java.Lang.Object base, paired with
		/// ThresholdType below, which names this invoker as the managed type that owns it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenratecDelegateInvoker); }
		}

		/// <summary>
		/// Hides the inherited static GetObject so callers get the result typed as the interface;
		/// transfer says whether the wrapper takes over the caller's reference to the handle.
		/// </summary>
		public static new IRenratecDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRenratecDelegate> (handle, transfer);
		}

		/// <summary>
		/// Precondition check for the constructor: the handle must be an instance of the Java
		/// interface class held in java_class_ref. For example, a handle to a java.lang.String
		/// fails, and the message names that instance's class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.RenratecDelegate"));
			// Returns the handle unchanged so the check can sit inline in the base-constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a second Dispose skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cache for the native-callable delegate. Keeping it in a static field stops the delegate
		/// from being collected while Java may still call through it.
		/// </summary>
		static Delegate cb_didCacheInterstitial_Ljava_lang_String_;
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards; there is
		/// no lock, so two concurrent first calls could each build one, and the later assignment is
		/// the one kept.
		/// </summary>
		static Delegate GetDidCacheInterstitial_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static n_ method so that a managed
			// exception is handled by the runtime's exception handling rather than unwinding
			// through the Java frame; the Action cast fixes the shape: JNI env, this handle, one
			// object argument.
			if (cb_didCacheInterstitial_Ljava_lang_String_ == null)
				cb_didCacheInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCacheInterstitial_Ljava_lang_String_);
			return cb_didCacheInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: native__this is the Java object whose callback fired, and
		/// native_p0 is its String argument. Both use DoNotTransfer because the references belong
		/// to the calling Java frame and must not be deleted by the wrappers.
		/// </summary>
		static void n_DidCacheInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object registered for this Java handle, typed as the
			// delegate interface, so the call reaches whatever managed class implements it.
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's exceptions surface through the wrapper made in the
			// handler getter, not here.
			__this.DidCacheInterstitial (p0);
		}

		/// <summary>
		/// Per-instance method-ID cache, zero until the first call. It is per instance because
		/// class_ref can be a different runtime class for each wrapped object.
		/// </summary>
		IntPtr id_didCacheInterstitial_Ljava_lang_String_;
		public void DidCacheInterstitial (string p0)
		{
			if (id_didCacheInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didCacheInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCacheInterstitial", "(Ljava/lang/String;)V");
			// Creates a temporary local Java string from the managed argument; it has to exist
			// until CallVoidMethod returns, which is why the deletion comes after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_didCacheInterstitial_Ljava_lang_String_, new JValue (native_p0));
			// Deleting the temporary here keeps repeated callbacks from accumulating local
			// references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didCacheMoreApps;
		static Delegate GetDidCacheMoreAppsHandler ()
		{
			if (cb_didCacheMoreApps == null)
				cb_didCacheMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidCacheMoreApps);
			return cb_didCacheMoreApps;
		}

		/// <summary>
		/// Callbacks with no arguments only need the this handle, so the delegate shape is
		/// Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_DidCacheMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidCacheMoreApps ();
		}

		IntPtr id_didCacheMoreApps;
		/// <summary>
		/// With no arguments there is no temporary Java object to create or free; the call is only
		/// the cached-ID lookup and CallVoidMethod.
		/// </summary>
		public void DidCacheMoreApps ()
		{
			if (id_didCacheMoreApps == IntPtr.Zero)
				id_didCacheMoreApps = JNIEnv.GetMethodID (class_ref, "didCacheMoreApps", "()V");
			JNIEnv.CallVoidMethod (Handle, id_didCacheMoreApps);
		}

		static Delegate cb_didClickInterstitial_Ljava_lang_String_;
		static Delegate GetDidClickInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didClickInterstitial_Ljava_lang_String_ == null)
				cb_didClickInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidClickInterstitial_Ljava_lang_String_);
			return cb_didClickInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the cache callback: wrap this without ownership, copy the Java String into
		/// a managed string, forward to the managed implementation.
		/// </summary>
		static void n_DidClickInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidClickInterstitial (p0);
		}

		IntPtr id_didClickInterstitial_Ljava_lang_String_;
		/// <summary>
		/// Outbound counterpart: look up the ID once, pass the argument as a temporary Java string,
		/// then free it.
		/// </summary>
		public void DidClickInterstitial (string p0)
		{
			if (id_didClickInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didClickInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didClickInterstitial", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_didClickInterstitial_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didClickMoreApps;
		static Delegate GetDidClickMoreAppsHandler ()
		{
			if (cb_didClickMoreApps == null)
				cb_didClickMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidClickMoreApps);
			return cb_didClickMoreApps;
		}

		static void n_DidClickMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidClickMoreApps ();
		}

		IntPtr id_didClickMoreApps;
		/// <summary>
		/// The "()V" signature means no parameters and a void return.
		/// </summary>
		public void DidClickMoreApps ()
		{
			if (id_didClickMoreApps == IntPtr.Zero)
				id_didClickMoreApps = JNIEnv.GetMethodID (class_ref, "didClickMoreApps", "()V");
			JNIEnv.CallVoidMethod (Handle, id_didClickMoreApps);
		}

		static Delegate cb_didCloseInterstitial_Ljava_lang_String_;
		static Delegate GetDidCloseInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didCloseInterstitial_Ljava_lang_String_ == null)
				cb_didCloseInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCloseInterstitial_Ljava_lang_String_);
			return cb_didCloseInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwarding entry point that Java calls through the delegate cached by
		/// GetDidCloseInterstitial_Ljava_lang_String_Handler.
		/// </summary>
		static void n_DidCloseInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidCloseInterstitial (p0);
		}

		IntPtr id_didCloseInterstitial_Ljava_lang_String_;
		/// <summary>
		/// Method ID is cached only after the first successful GetMethodID; later calls reuse it
		/// and skip the lookup.
		/// </summary>
		public void DidCloseInterstitial (string p0)
		{
			if (id_didCloseInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didCloseInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCloseInterstitial", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_didCloseInterstitial_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didCloseMoreApps;
		static Delegate GetDidCloseMoreAppsHandler ()
		{
			if (cb_didCloseMoreApps == null)
				cb_didCloseMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidCloseMoreApps);
			return cb_didCloseMoreApps;
		}

		static void n_DidCloseMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidCloseMoreApps ();
		}

		IntPtr id_didCloseMoreApps;
		public void DidCloseMoreApps ()
		{
			if (id_didCloseMoreApps == IntPtr.Zero)
				id_didCloseMoreApps = JNIEnv.GetMethodID (class_ref, "didCloseMoreApps", "()V");
			JNIEnv.CallVoidMethod (Handle, id_didCloseMoreApps);
		}

		static Delegate cb_didDismissInterstitial_Ljava_lang_String_;
		static Delegate GetDidDismissInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didDismissInterstitial_Ljava_lang_String_ == null)
				cb_didDismissInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDismissInterstitial_Ljava_lang_String_);
			return cb_didDismissInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound dismiss callback; the string copy is managed, so it stays valid after the Java
		/// frame returns even though native_p0 is not owned here.
		/// </summary>
		static void n_DidDismissInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidDismissInterstitial (p0);
		}

		IntPtr id_didDismissInterstitial_Ljava_lang_String_;
		/// <summary>
		/// Follows the same order as the other string callbacks: resolve the ID, create the string,
		/// call, delete the string.
		/// </summary>
		public void DidDismissInterstitial (string p0)
		{
			if (id_didDismissInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didDismissInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDismissInterstitial", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_didDismissInterstitial_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didDismissMoreApps;
		static Delegate GetDidDismissMoreAppsHandler ()
		{
			if (cb_didDismissMoreApps == null)
				cb_didDismissMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidDismissMoreApps);
			return cb_didDismissMoreApps;
		}

		static void n_DidDismissMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidDismissMoreApps ();
		}

		IntPtr id_didDismissMoreApps;
		public void DidDismissMoreApps ()
		{
			if (id_didDismissMoreApps == IntPtr.Zero)
				id_didDismissMoreApps = JNIEnv.GetMethodID (class_ref, "didDismissMoreApps", "()V");
			JNIEnv.CallVoidMethod (Handle, id_didDismissMoreApps);
		}

		/// <summary>
		/// This delegate takes four pointers (JNI env, this handle, String, error object), which
		/// matches the two-argument Java callback.
		/// </summary>
		static Delegate cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		static Delegate GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler ()
		{
			if (cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
				cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
			return cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		}

		/// <summary>
		/// Two arguments arrive: the String is copied to a managed string, and the error object is
		/// wrapped as a managed peer.
		/// </summary>
		static void n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The error argument is a Java object, so it is wrapped with GetObject rather than
			// copied; DoNotTransfer leaves the caller's reference intact.
			global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DidFailToLoadInterstitial (p0, p1);
		}

		IntPtr id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		public void DidFailToLoadInterstitial (string p0, global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p1)
		{
			if (id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
				id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Only the String needed a temporary reference; the error object is passed through
			// JValue as the Java object it already wraps, so nothing extra is created for it.
			JNIEnv.CallVoidMethod (Handle, id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		static Delegate GetDidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler ()
		{
			if (cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
				cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
			return cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		}

		/// <summary>
		/// Single-argument failure callback: no String here, only the wrapped error object.
		/// </summary>
		static void n_DidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidFailToLoadMoreApps (p0);
		}

		IntPtr id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		public void DidFailToLoadMoreApps (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p0)
		{
			if (id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
				id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadMoreApps", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V");
			// No DeleteLocalRef follows, because this call creates no temporary reference; the
			// argument already has its own handle.
			JNIEnv.CallVoidMethod (Handle, id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_, new JValue (p0));
		}

		static Delegate cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
		static Delegate GetDidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_Handler ()
		{
			if (cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ == null)
				cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_);
			return cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
		}

		/// <summary>
		/// Click-failure callback: same two-argument pattern as the interstitial load failure, but
		/// the error argument is a click-error type.
		/// </summary>
		static void n_DidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Model.CBError.CBClickError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DidFailToRecordClick (p0, p1);
		}

		IntPtr id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
		public void DidFailToRecordClick (string p0, global::Com.Renratec.Sdk.Model.CBError.CBClickError p1)
		{
			if (id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ == IntPtr.Zero)
				id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ = JNIEnv.GetMethodID (class_ref, "didFailToRecordClick", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments go in declaration order, String first, then the error object, matching the
			// signature above.
			JNIEnv.CallVoidMethod (Handle, id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didShowInterstitial_Ljava_lang_String_;
		static Delegate GetDidShowInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didShowInterstitial_Ljava_lang_String_ == null)
				cb_didShowInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidShowInterstitial_Ljava_lang_String_);
			return cb_didShowInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound show callback, forwarded to the managed implementation like the other
		/// single-String callbacks.
		/// </summary>
		static void n_DidShowInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidShowInterstitial (p0);
		}

		IntPtr id_didShowInterstitial_Ljava_lang_String_;
		public void DidShowInterstitial (string p0)
		{
			if (id_didShowInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didShowInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didShowInterstitial", "(Ljava/lang/String;)V");
			// Temporary string for the call, freed after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_didShowInterstitial_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_didShowMoreApps;
		static Delegate GetDidShowMoreAppsHandler ()
		{
			if (cb_didShowMoreApps == null)
				cb_didShowMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidShowMoreApps);
			return cb_didShowMoreApps;
		}

		/// <summary>
		/// Inbound show callback for the more-apps view, with no arguments.
		/// </summary>
		static void n_DidShowMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidShowMoreApps ();
		}

		IntPtr id_didShowMoreApps;
		public void DidShowMoreApps ()
		{
			if (id_didShowMoreApps == IntPtr.Zero)
				id_didShowMoreApps = JNIEnv.GetMethodID (class_ref, "didShowMoreApps", "()V");
			// Calls the Java no-argument method through the ID cached on the first call.
			JNIEnv.CallVoidMethod (Handle, id_didShowMoreApps);
		}

		/// <summary>
		/// First of the query callbacks: these return a value to Java, so the delegate is a Func
		/// ending in bool rather than an Action.
		/// </summary>
		static Delegate cb_shouldDisplayInterstitial_Ljava_lang_String_;
		static Delegate GetShouldDisplayInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_shouldDisplayInterstitial_Ljava_lang_String_ == null)
				cb_shouldDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayInterstitial_Ljava_lang_String_);
			return cb_shouldDisplayInterstitial_Ljava_lang_String_;
		}

		static bool n_ShouldDisplayInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is stored before returning so it can be handed straight back across the
			// JNI boundary.
			bool __ret = __this.ShouldDisplayInterstitial (p0);
			return __ret;
		}

		IntPtr id_shouldDisplayInterstitial_Ljava_lang_String_;
		public bool ShouldDisplayInterstitial (string p0)
		{
			if (id_shouldDisplayInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldDisplayInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is captured before the temporary string is deleted, so the reference is
			// freed and the value is still returned.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldDisplayInterstitial_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_shouldDisplayLoadingViewForMoreApps;
		static Delegate GetShouldDisplayLoadingViewForMoreAppsHandler ()
		{
			if (cb_shouldDisplayLoadingViewForMoreApps == null)
				cb_shouldDisplayLoadingViewForMoreApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldDisplayLoadingViewForMoreApps);
			return cb_shouldDisplayLoadingViewForMoreApps;
		}

		/// <summary>
		/// No-argument query: the managed answer is returned directly to Java.
		/// </summary>
		static bool n_ShouldDisplayLoadingViewForMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayLoadingViewForMoreApps ();
		}

		IntPtr id_shouldDisplayLoadingViewForMoreApps;
		public bool ShouldDisplayLoadingViewForMoreApps ()
		{
			if (id_shouldDisplayLoadingViewForMoreApps == IntPtr.Zero)
				id_shouldDisplayLoadingViewForMoreApps = JNIEnv.GetMethodID (class_ref, "shouldDisplayLoadingViewForMoreApps", "()Z");
			// No temporary references are involved, so the boolean from Java is returned directly.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldDisplayLoadingViewForMoreApps);
		}

		static Delegate cb_shouldDisplayMoreApps;
		static Delegate GetShouldDisplayMoreAppsHandler ()
		{
			if (cb_shouldDisplayMoreApps == null)
				cb_shouldDisplayMoreApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldDisplayMoreApps);
			return cb_shouldDisplayMoreApps;
		}

		/// <summary>
		/// Query forwarded to the managed implementation; its result goes straight back to Java.
		/// </summary>
		static bool n_ShouldDisplayMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayMoreApps ();
		}

		IntPtr id_shouldDisplayMoreApps;
		public bool ShouldDisplayMoreApps ()
		{
			if (id_shouldDisplayMoreApps == IntPtr.Zero)
				id_shouldDisplayMoreApps = JNIEnv.GetMethodID (class_ref, "shouldDisplayMoreApps", "()Z");
			// Same pattern as the other no-argument queries: cached ID lookup, then
			// CallBooleanMethod.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldDisplayMoreApps);
		}

		static Delegate cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_;
		static Delegate GetShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_Handler ()
		{
			if (cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ == null)
				cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_);
			return cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_;
		}

		/// <summary>
		/// The argument is a Java object implementing the confirmation interface, not a String.
		/// </summary>
		static bool n_ShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming handle to a managed interface wrapper so the managed
			// implementation can use the confirmation object; the reference stays owned by the
			// Java caller.
			global::Com.Renratec.Sdk.Renratec.ICBAgeGateConfirmation p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.ICBAgeGateConfirmation> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldPauseClickForConfirmation (p0);
			return __ret;
		}

		IntPtr id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_;
		public bool ShouldPauseClickForConfirmation (global::Com.Renratec.Sdk.Renratec.ICBAgeGateConfirmation p0)
		{
			if (id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ == IntPtr.Zero)
				id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ = JNIEnv.GetMethodID (class_ref, "shouldPauseClickForConfirmation", "(Lcom/renratec/sdk/Renratec$CBAgeGateConfirmation;)Z");
			// The confirmation object is passed through JValue as the Java object it already
			// wraps, so no local reference needs cleanup.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_, new JValue (p0));
			return __ret;
		}

		static Delegate cb_shouldRequestInterstitial_Ljava_lang_String_;
		static Delegate GetShouldRequestInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_shouldRequestInterstitial_Ljava_lang_String_ == null)
				cb_shouldRequestInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldRequestInterstitial_Ljava_lang_String_);
			return cb_shouldRequestInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// String-argument query: the String is copied to managed form, and the managed boolean
		/// answer is returned to Java.
		/// </summary>
		static bool n_ShouldRequestInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRequestInterstitial (p0);
			return __ret;
		}

		IntPtr id_shouldRequestInterstitial_Ljava_lang_String_;
		public bool ShouldRequestInterstitial (string p0)
		{
			if (id_shouldRequestInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldRequestInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldRequestInterstitial", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Result kept in __ret so the temporary string can be deleted before returning.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_shouldRequestInterstitial_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_shouldRequestInterstitialsInFirstSession;
		static Delegate GetShouldRequestInterstitialsInFirstSessionHandler ()
		{
			if (cb_shouldRequestInterstitialsInFirstSession == null)
				cb_shouldRequestInterstitialsInFirstSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRequestInterstitialsInFirstSession);
			return cb_shouldRequestInterstitialsInFirstSession;
		}

		/// <summary>
		/// No-argument query callback, forwarded like the other should… queries.
		/// </summary>
		static bool n_ShouldRequestInterstitialsInFirstSession (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRequestInterstitialsInFirstSession ();
		}

		IntPtr id_shouldRequestInterstitialsInFirstSession;
		public bool ShouldRequestInterstitialsInFirstSession ()
		{
			if (id_shouldRequestInterstitialsInFirstSession == IntPtr.Zero)
				id_shouldRequestInterstitialsInFirstSession = JNIEnv.GetMethodID (class_ref, "shouldRequestInterstitialsInFirstSession", "()Z");
			// Returns Java's boolean answer unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldRequestInterstitialsInFirstSession);
		}

		static Delegate cb_shouldRequestMoreApps;
		static Delegate GetShouldRequestMoreAppsHandler ()
		{
			if (cb_shouldRequestMoreApps == null)
				cb_shouldRequestMoreApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRequestMoreApps);
			return cb_shouldRequestMoreApps;
		}

		/// <summary>
		/// Last inbound query; same wrap-and-forward pattern as the ones above.
		/// </summary>
		static bool n_ShouldRequestMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			IRenratecDelegate __this = global::Java.Lang.Object.GetObject<IRenratecDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldRequestMoreApps ();
		}

		IntPtr id_shouldRequestMoreApps;
		public bool ShouldRequestMoreApps ()
		{
			if (id_shouldRequestMoreApps == IntPtr.Zero)
				id_shouldRequestMoreApps = JNIEnv.GetMethodID (class_ref, "shouldRequestMoreApps", "()Z");
			// Last outbound query; like the others it depends on class_ref, so calling it after
			// Dispose has no class to resolve the method against.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldRequestMoreApps);
		}

	}
}
