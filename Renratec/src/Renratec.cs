/*
 * Exposes an existing Java class and its two nested callback interfaces to .NET through JNI. Each
 * member looks up its Java method ID on first use, caches it in a static field, then calls it on
 * the wrapped object's Handle, or on the class itself for static members. String arguments become
 * Java local references that are deleted right after the call. Object results are wrapped by
 * GetObject, which takes over the returned local reference. The nested Invoker classes let .NET
 * call Java objects that implement the callback interfaces, and their static n_ methods route
 * calls from Java into managed implementations.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renratec.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw = true stops an Android callable wrapper from being generated, so the Java
	/// class named here must already exist in the app's Java code.
	/// </summary>
	[Register ("com/renratec/sdk/Renratec", DoNotGenerateAcw = true)]
	public sealed class Renratec : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the cached value after that, so every member shares one lookup.
				return JNIEnv.FindClass ("com/renratec/sdk/Renratec", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Renratec); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states whether the new
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		internal Renratec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each id_ field caches one method ID, with zero meaning not yet resolved. Method IDs stay
		/// valid while the class is loaded, so the lookup cost is paid once per member.
		/// </summary>
		static IntPtr id_getContext;
		public Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
				// which releases it, so repeated reads do not fill the JNI local reference table.
				return Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDeviceIdentifier;
		public string DeviceIdentifier {
			[Register ("getDeviceIdentifier", "()Ljava/lang/String;", "GetGetDeviceIdentifierHandler")]
			get {
				if (id_getDeviceIdentifier == IntPtr.Zero)
					id_getDeviceIdentifier = JNIEnv.GetMethodID (class_ref, "getDeviceIdentifier", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the Java reference afterward.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_hasCachedInterstitial;
		public bool HasCachedInterstitial {
			[Register ("hasCachedInterstitial", "()Z", "GetHasCachedInterstitialHandler")]
			get {
				if (id_hasCachedInterstitial == IntPtr.Zero)
					id_hasCachedInterstitial = JNIEnv.GetMethodID (class_ref, "hasCachedInterstitial", "()Z");
				// The Java method is resolved by name and the signature "()Z", so it must take no
				// arguments and return boolean; a mismatch fails at the GetMethodID lookup.
				return JNIEnv.CallBooleanMethod (Handle, id_hasCachedInterstitial);
			}
		}

		static IntPtr id_hasCachedMoreApps;
		public bool HasCachedMoreApps {
			[Register ("hasCachedMoreApps", "()Z", "GetHasCachedMoreAppsHandler")]
			get {
				if (id_hasCachedMoreApps == IntPtr.Zero)
					id_hasCachedMoreApps = JNIEnv.GetMethodID (class_ref, "hasCachedMoreApps", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasCachedMoreApps);
			}
		}

		static IntPtr id_getHostActivity;
		protected Android.App.Activity HostActivity {
			[Register ("getHostActivity", "()Landroid/app/Activity;", "GetGetHostActivityHandler")]
			get {
				if (id_getHostActivity == IntPtr.Zero)
					id_getHostActivity = JNIEnv.GetMethodID (class_ref, "getHostActivity", "()Landroid/app/Activity;");
				return Java.Lang.Object.GetObject<Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getHostActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isSessionStarted;
		/// <summary>
		/// Static, so it needs no instance: it uses GetStaticMethodID and calls through class_ref
		/// rather than Handle.
		/// </summary>
		public static bool IsSessionStarted {
			[Register ("isSessionStarted", "()Z", "GetIsSessionStartedHandler")]
			get {
				if (id_isSessionStarted == IntPtr.Zero)
					id_isSessionStarted = JNIEnv.GetStaticMethodID (class_ref, "isSessionStarted", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSessionStarted);
			}
		}

		static IntPtr id_getPreferences;
		/// <summary>
		/// The returned CBPreferences wrapper is built from a reference this getter takes over. Its
		/// settings live on the Java side, not in .NET.
		/// </summary>
		public CBPreferences Preferences {
			[Register ("getPreferences", "()Lcom/renratec/sdk/CBPreferences;", "GetGetPreferencesHandler")]
			get {
				if (id_getPreferences == IntPtr.Zero)
					id_getPreferences = JNIEnv.GetMethodID (class_ref, "getPreferences", "()Lcom/renratec/sdk/CBPreferences;");
				return Java.Lang.Object.GetObject<CBPreferences> (JNIEnv.CallObjectMethod (Handle, id_getPreferences), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getValidContext;
		protected Android.Content.Context ValidContext {
			[Register ("getValidContext", "()Landroid/content/Context;", "GetGetValidContextHandler")]
			get {
				if (id_getValidContext == IntPtr.Zero)
					id_getValidContext = JNIEnv.GetMethodID (class_ref, "getValidContext", "()Landroid/content/Context;");
				return Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getValidContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java overloads share the name "a", and GetMethodID resolves by name plus signature, so
		/// each overload keeps its own cached ID. For example, a(Activity) uses
		/// "(Landroid/app/Activity;)V" while the next overload uses
		/// "(Lcom/renratec/sdk/CBImpressionActivity;)V".
		/// </summary>
		static IntPtr id_a_Landroid_app_Activity_;
		[Register ("a", "(Landroid/app/Activity;)V", "")]
		protected void A (Android.App.Activity p0)
		{
			if (id_a_Landroid_app_Activity_ == IntPtr.Zero)
				id_a_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/app/Activity;)V");
			// new JValue(p0) passes the peer's Java reference. JNI requires the arguments in the
			// array to match the signature's parameter order.
			JNIEnv.CallVoidMethod (Handle, id_a_Landroid_app_Activity_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_a_Lcom_renratec_sdk_CBImpressionActivity_;
		[Register ("a", "(Lcom/renratec/sdk/CBImpressionActivity;)V", "")]
		protected void A (CBImpressionActivity p0)
		{
			if (id_a_Lcom_renratec_sdk_CBImpressionActivity_ == IntPtr.Zero)
				id_a_Lcom_renratec_sdk_CBImpressionActivity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/renratec/sdk/CBImpressionActivity;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_renratec_sdk_CBImpressionActivity_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_a_Ljava_lang_Runnable_;
		[Register ("a", "(Ljava/lang/Runnable;)V", "")]
		protected void A (Java.Lang.IRunnable p0)
		{
			if (id_a_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_a_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Runnable;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_Runnable_, new JValue[] { new JValue (p0) });
		}

		/// <summary>
		/// id_b and id_b_Landroid_app_Activity_ are separate because "b()Z" and
		/// "b(Landroid/app/Activity;)V" are distinct Java methods.
		/// </summary>
		static IntPtr id_b;
		[Register ("b", "()Z", "")]
		protected bool B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_b);
		}

		static IntPtr id_b_Landroid_app_Activity_;
		[Register ("b", "(Landroid/app/Activity;)V", "")]
		protected void B (Android.App.Activity p0)
		{
			if (id_b_Landroid_app_Activity_ == IntPtr.Zero)
				id_b_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "b", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (Handle, id_b_Landroid_app_Activity_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_c;
		[Register ("c", "()Landroid/app/Activity;", "")]
		protected Android.App.Activity C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Landroid/app/Activity;");
			// The Activity returned by Java is wrapped like the other object getters, which take
			// ownership of the local reference.
			return Java.Lang.Object.GetObject<Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_cacheInterstitial;
		[Register ("cacheInterstitial", "()V", "")]
		public void CacheInterstitial ()
		{
			if (id_cacheInterstitial == IntPtr.Zero)
				id_cacheInterstitial = JNIEnv.GetMethodID (class_ref, "cacheInterstitial", "()V");
			// A call with no arguments skips the JValue array entirely.
			JNIEnv.CallVoidMethod (Handle, id_cacheInterstitial);
		}

		static IntPtr id_cacheInterstitial_Ljava_lang_String_;
		[Register ("cacheInterstitial", "(Ljava/lang/String;)V", "")]
		public void CacheInterstitial (string p0)
		{
			if (id_cacheInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cacheInterstitial", "(Ljava/lang/String;)V");
			// NewString creates a Java local reference for p0. It is deleted right after the call,
			// because local references are otherwise freed only when control returns to Java, and
			// a managed thread making many calls would keep accumulating them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_cacheInterstitial_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_cacheMoreApps;
		[Register ("cacheMoreApps", "()V", "")]
		public void CacheMoreApps ()
		{
			if (id_cacheMoreApps == IntPtr.Zero)
				id_cacheMoreApps = JNIEnv.GetMethodID (class_ref, "cacheMoreApps", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cacheMoreApps);
		}

		static IntPtr id_clearCache;
		[Register ("clearCache", "()V", "")]
		public void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			// Has no return value, so whatever the Java method does with the cache is not visible
			// from this side.
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		}

		static IntPtr id_clearImageCache;
		[Register ("clearImageCache", "()V", "")]
		public void ClearImageCache ()
		{
			if (id_clearImageCache == IntPtr.Zero)
				id_clearImageCache = JNIEnv.GetMethodID (class_ref, "clearImageCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearImageCache);
		}

		static IntPtr id_d;
		[Register ("d", "()V", "")]
		protected void D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()V");
			JNIEnv.CallVoidMethod (Handle, id_d);
		}

		/// <summary>
		/// Named InvokeHasCachedInterstitial because C# does not let a method share a name with the
		/// HasCachedInterstitial property, even though both call Java methods named
		/// hasCachedInterstitial.
		/// </summary>
		static IntPtr id_hasCachedInterstitial_Ljava_lang_String_;
		[Register ("hasCachedInterstitial", "(Ljava/lang/String;)Z", "")]
		public bool InvokeHasCachedInterstitial (string p0)
		{
			if (id_hasCachedInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_hasCachedInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasCachedInterstitial", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is stored first so the string reference can be deleted before returning.
			bool result = JNIEnv.CallBooleanMethod (Handle, id_hasCachedInterstitial_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
			JNIEnv.DeleteLocalRef (native_p0);
			return result;
		}

		static IntPtr id_onBackPressed;
		[Register ("onBackPressed", "()Z", "")]
		public bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// Returns the Java method's boolean unchanged; this wrapper does not interpret it.
			return JNIEnv.CallBooleanMethod (Handle, id_onBackPressed);
		}

		static IntPtr id_onCreate_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_renratec_sdk_RenratecDelegate_;
		[Register ("onCreate", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/renratec/sdk/RenratecDelegate;)V", "")]
		public void OnCreate (Android.App.Activity p0, string p1, string p2, IRenratecDelegate p3)
		{
			if (id_onCreate_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_renratec_sdk_RenratecDelegate_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_renratec_sdk_RenratecDelegate_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Lcom/renratec/sdk/RenratecDelegate;)V");
			// Both strings are converted before the call and released after it. The four JValues
			// follow the signature's order: Activity, String, String, delegate.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// p3 is passed by its Java reference. A managed implementation of IRenratecDelegate
			// therefore needs a Java peer for Java to call back into.
			JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Lcom_renratec_sdk_RenratecDelegate_, new JValue[] { new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3) });
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static IntPtr id_onDestroy_Landroid_app_Activity_;
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "")]
		public void OnDestroy (Android.App.Activity p0)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			// OnStart, OnStop and OnDestroy share this shape: one Activity argument forwarded
			// unchanged to the matching Java method.
			JNIEnv.CallVoidMethod (Handle, id_onDestroy_Landroid_app_Activity_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_onStart_Landroid_app_Activity_;
		[Register ("onStart", "(Landroid/app/Activity;)V", "")]
		public void OnStart (Android.App.Activity p0)
		{
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (Handle, id_onStart_Landroid_app_Activity_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_onStop_Landroid_app_Activity_;
		[Register ("onStop", "(Landroid/app/Activity;)V", "")]
		public void OnStop (Android.App.Activity p0)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (Handle, id_onStop_Landroid_app_Activity_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_setFramework_Ljava_lang_String_;
		[Register ("setFramework", "(Ljava/lang/String;)V", "")]
		public void SetFramework (string p0)
		{
			if (id_setFramework_Ljava_lang_String_ == IntPtr.Zero)
				id_setFramework_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFramework", "(Ljava/lang/String;)V");
			// Same convert, call, delete sequence as the other string methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFramework_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_sharedRenratec;
		/// <summary>
		/// Static accessor for the instance that the instance members here operate on.
		/// </summary>
		[Register ("sharedRenratec", "()Lcom/renratec/sdk/Renratec;", "")]
		public static Renratec SharedRenratec ()
		{
			if (id_sharedRenratec == IntPtr.Zero)
				id_sharedRenratec = JNIEnv.GetStaticMethodID (class_ref, "sharedRenratec", "()Lcom/renratec/sdk/Renratec;");
			// GetObject wraps the returned reference. When a new wrapper is needed it goes through
			// the internal (IntPtr, JniHandleOwnership) constructor with TransferLocalRef.
			return Java.Lang.Object.GetObject<Renratec> (JNIEnv.CallStaticObjectMethod (class_ref, id_sharedRenratec), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_showInterstitial;
		[Register ("showInterstitial", "()V", "")]
		public void ShowInterstitial ()
		{
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
		}

		static IntPtr id_showInterstitial_Ljava_lang_String_;
		[Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
		public void ShowInterstitial (string p0)
		{
			if (id_showInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_showInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInterstitial", "(Ljava/lang/String;)V");
			// The string-taking overload has its own ID because its signature differs from
			// showInterstitial().
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial_Ljava_lang_String_, new JValue[] { new JValue (native_p0) });
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_showMoreApps;
		[Register ("showMoreApps", "()V", "")]
		public void ShowMoreApps ()
		{
			if (id_showMoreApps == IntPtr.Zero)
				id_showMoreApps = JNIEnv.GetMethodID (class_ref, "showMoreApps", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showMoreApps);
		}

		static IntPtr id_showMoreAppsData_Lcom_renratec_sdk_Renratec_CBAPIResponseCallback_;
		/// <summary>
		/// p0's Java reference is handed to Java, which later calls onSuccess or onFailure on it.
		/// Those calls reach managed code through the n_ handlers of the invoker below.
		/// </summary>
		[Register ("showMoreAppsData", "(Lcom/renratec/sdk/Renratec$CBAPIResponseCallback;)V", "")]
		public void ShowMoreAppsData (Renratec.ICBAPIResponseCallback p0)
		{
			if (id_showMoreAppsData_Lcom_renratec_sdk_Renratec_CBAPIResponseCallback_ == IntPtr.Zero)
				id_showMoreAppsData_Lcom_renratec_sdk_Renratec_CBAPIResponseCallback_ = JNIEnv.GetMethodID (class_ref, "showMoreAppsData", "(Lcom/renratec/sdk/Renratec$CBAPIResponseCallback;)V");
			JNIEnv.CallVoidMethod (Handle, id_showMoreAppsData_Lcom_renratec_sdk_Renratec_CBAPIResponseCallback_, new JValue[] { new JValue (p0) });
		}

		static IntPtr id_startSession;
		[Register ("startSession", "()V", "")]
		public void StartSession ()
		{
			if (id_startSession == IntPtr.Zero)
				id_startSession = JNIEnv.GetMethodID (class_ref, "startSession", "()V");
			// Instance method, while IsSessionStarted is static; both go through the class_ref
			// lookup.
			JNIEnv.CallVoidMethod (Handle, id_startSession);
		}

		/// <summary>
		/// Wraps a Java object that implements CBAPIResponseCallback but has no managed class of
		/// its own, so .NET code can call its methods.
		/// </summary>
		[Register ("com/renratec/sdk/Renratec$CBAPIResponseCallback", DoNotGenerateAcw = true)]
		internal class ICBAPIResponseCallbackInvoker : Java.Lang.Object, Renratec.ICBAPIResponseCallback
		{
			/// <summary>
			/// Resolved once when the type is initialized, and used only by Validate to check
			/// incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/renratec/sdk/Renratec$CBAPIResponseCallback");

			/// <summary>
			/// The runtime class of this particular wrapped object. Different implementing classes
			/// give different values, so it is per instance, not static.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so a handle of the wrong
			/// type throws before the wrapper holds it.
			/// </summary>
			public ICBAPIResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so
				// class_ref stays valid after the current JNI frame ends, and the local copy is
				// deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Renratec.ICBAPIResponseCallbackInvoker); }
			}

			public static Renratec.ICBAPIResponseCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Renratec.ICBAPIResponseCallback> (handle, transfer);
			}

			/// <summary>
			/// For example, a handle whose class does not implement the callback fails
			/// IsInstanceOf, and the message names that class next to the expected type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.Renratec.CBAPIResponseCallback"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor. Zeroing it keeps a second
			/// Dispose from deleting it again, and the base then releases Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The connector named in the interface's Register attribute points here. The runtime
			/// calls this getter when binding Java's onFailure to managed code, and the delegate is
			/// created once and reused.
			/// </summary>
			static Delegate cb_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
			static Delegate GetOnFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler ()
			{
				if (cb_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
					cb_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_));
				return cb_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
			}

			/// <summary>
			/// Entry point when Java calls onFailure. Both references are borrowed from the JNI
			/// caller, hence DoNotTransfer. The managed object found for native__this receives the
			/// call.
			/// </summary>
			static void n_OnFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Renratec.ICBAPIResponseCallback __this = Java.Lang.Object.GetObject<Renratec.ICBAPIResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Renratec.Sdk.Model.CBError.CBImpressionError p0 = Java.Lang.Object.GetObject<Com.Renratec.Sdk.Model.CBError.CBImpressionError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}

			/// <summary>
			/// Instance field, not static, because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
			/// <summary>
			/// Calls the Java implementation's onFailure from .NET, passing the error object's Java
			/// reference.
			/// </summary>
			public void OnFailure (Com.Renratec.Sdk.Model.CBError.CBImpressionError p0)
			{
				if (id_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
					id_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V");
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_, new JValue[] { new JValue (p0) });
			}

			static Delegate cb_onSuccess_Lorg_json_JSONObject_;
			/// <summary>
			/// Same lazy, cached delegate pattern as the onFailure handler, for onSuccess.
			/// </summary>
			static Delegate GetOnSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onSuccess_Lorg_json_JSONObject_ == null)
					cb_onSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSuccess_Lorg_json_JSONObject_));
				return cb_onSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Wraps the borrowed JSONObject reference without taking ownership, then passes it to
			/// the managed OnSuccess.
			/// </summary>
			static void n_OnSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Renratec.ICBAPIResponseCallback __this = Java.Lang.Object.GetObject<Renratec.ICBAPIResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0);
			}

			IntPtr id_onSuccess_Lorg_json_JSONObject_;
			/// <summary>
			/// Resolves onSuccess against this object's class on first use, then calls it with p0's
			/// reference.
			/// </summary>
			public void OnSuccess (Org.Json.JSONObject p0)
			{
				if (id_onSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lorg/json/JSONObject;)V");
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lorg_json_JSONObject_, new JValue[] { new JValue (p0) });
			}
		}

		/// <summary>
		/// Same invoker pattern for CBAgeGateConfirmation, whose only method is execute(boolean).
		/// </summary>
		[Register ("com/renratec/sdk/Renratec$CBAgeGateConfirmation", DoNotGenerateAcw = true)]
		internal class ICBAgeGateConfirmationInvoker : Java.Lang.Object, Renratec.ICBAgeGateConfirmation
		{
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/renratec/sdk/Renratec$CBAgeGateConfirmation");

			IntPtr class_ref;

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class, as the
			/// other invoker does.
			/// </summary>
			public ICBAgeGateConfirmationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Renratec.ICBAgeGateConfirmationInvoker); }
			}

			public static Renratec.ICBAgeGateConfirmation GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Renratec.ICBAgeGateConfirmation> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.renratec.sdk.Renratec.CBAgeGateConfirmation"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, then lets the base release Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_execute_Z;
			/// <summary>
			/// Creates the delegate for execute(boolean) once and caches it for the runtime.
			/// </summary>
			static Delegate GetExecute_ZHandler ()
			{
				if (cb_execute_Z == null)
					cb_execute_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_Execute_Z));
				return cb_execute_Z;
			}

			/// <summary>
			/// The jboolean argument arrives already marshaled as a bool, so no wrapping is needed
			/// before Execute is called.
			/// </summary>
			static void n_Execute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Renratec.ICBAgeGateConfirmation __this = Java.Lang.Object.GetObject<Renratec.ICBAgeGateConfirmation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Execute (p0);
			}

			IntPtr id_execute_Z;
			/// <summary>
			/// "(Z)V" is the JNI signature for a method taking a boolean and returning void.
			/// </summary>
			public void Execute (bool p0)
			{
				if (id_execute_Z == IntPtr.Zero)
					id_execute_Z = JNIEnv.GetMethodID (class_ref, "execute", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_execute_Z, new JValue[] { new JValue (p0) });
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type, used when a Java object implementing
		/// this interface reaches .NET without a managed class of its own.
		/// </summary>
		[Register ("com/renratec/sdk/Renratec$CBAPIResponseCallback", "", "Com.Renratec.Sdk.Renratec/ICBAPIResponseCallbackInvoker")]
		public interface ICBAPIResponseCallback : IJavaObject
		{
			/// <summary>
			/// The connector string gives the handler getter, then the type that declares it and
			/// its assembly, separated by a colon.
			/// </summary>
			[Register ("onFailure", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetOnFailure_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler:Com.Renratec.Sdk.Renratec/ICBAPIResponseCallbackInvoker, Renratec")]
			void OnFailure (Com.Renratec.Sdk.Model.CBError.CBImpressionError p0);

			[Register ("onSuccess", "(Lorg/json/JSONObject;)V", "GetOnSuccess_Lorg_json_JSONObject_Handler:Com.Renratec.Sdk.Renratec/ICBAPIResponseCallbackInvoker, Renratec")]
			void OnSuccess (Org.Json.JSONObject p0);
		}

		[Register ("com/renratec/sdk/Renratec$CBAgeGateConfirmation", "", "Com.Renratec.Sdk.Renratec/ICBAgeGateConfirmationInvoker")]
		public interface ICBAgeGateConfirmation : IJavaObject
		{
			/// <summary>
			/// Implementers receive Java's execute(boolean) calls through n_Execute_Z on the
			/// invoker.
			/// </summary>
			[Register ("execute", "(Z)V", "GetExecute_ZHandler:Com.Renratec.Sdk.Renratec/ICBAgeGateConfirmationInvoker, Renratec")]
			void Execute (bool p0);
		}
	}
}
