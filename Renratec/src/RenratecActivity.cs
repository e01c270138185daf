/*
 * Binds a Java activity class to managed code in both directions. Calls made from C# resolve and
 * cache JNI method IDs, then invoke the Java method. When the instance is a managed subclass, the
 * call is nonvirtual, so the Java base body runs instead of re-entering the managed override.
 * Calls made from Java arrive at static n_ methods through delegates that are built lazily and
 * found by the handler names in the Register attributes. Those methods find the managed peer,
 * convert the JNI arguments and call the virtual member, so subclass overrides receive every
 * event. All caches are static and shared by every instance, and each lookup depends on class_ref
 * resolving first.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renratec.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']"
	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecActivity", DoNotGenerateAcw=true)]
	public abstract class RenratecActivity : global::Android.App.Activity, IRenratecDelegate
	{
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills through class_ref. It starts
		/// at IntPtr.Zero, and once it is set every later lookup skips the class search. It is
		/// static, so all instances and subclasses share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the constructor's direct-type path go through this property.
		/// The class must therefore be resolvable by its slash-separated JNI name before any bound
		/// member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache by ref. On first use it resolves the class and
				// stores the handle in java_class_handle; on later calls it returns the stored
				// handle.
				return JNIEnv.FindClass ("com/renratec/sdk/RenratecActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists rather than creating one. The transfer value
		/// says whether this wrapper takes over javaReference or leaves it owned by the caller.
		/// Because the class is abstract, only subclasses reach this constructor.
		/// </summary>
		protected RenratecActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='getRenratecAppID' and count(parameter)=0]"
		protected abstract string RenratecAppID {
			// Maps the getter to the Java method getRenratecAppID with signature
			// ()Ljava/lang/String;, meaning no arguments and a String result. It names
			// GetGetRenratecAppIDHandler as the source of the native callback. The property is
			// abstract, so every concrete subclass must supply the value the Java side reads.
			[global::Android.Runtime.Register ("getRenratecAppID", "()Ljava/lang/String;", "GetGetRenratecAppIDHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='getRenratecAppSignature' and count(parameter)=0]"
		protected abstract string RenratecAppSignature {
			// Maps the getter to getRenratecAppSignature in the same way. Being abstract, the Java
			// side's request always ends in the subclass's override, reached through
			// n_GetRenratecAppSignature.
			[global::Android.Runtime.Register ("getRenratecAppSignature", "()Ljava/lang/String;", "GetGetRenratecAppSignatureHandler")]
			get;
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed ID getter, created on first request. Keeping
		/// it in a static field means one delegate serves every instance and stays referenced while
		/// native code may call it.
		/// </summary>
		static Delegate cb_getRenratecAppID;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on RenratecAppID, not called from C#.
		/// JNINativeWrapper.CreateDelegate wraps n_GetRenratecAppID so it can serve as the native
		/// body of the Java getter.
		/// </summary>
		static Delegate GetGetRenratecAppIDHandler ()
		{
			// Because of the null check the delegate is built only once; every later request, from
			// any instance or subclass, gets the same object.
			if (cb_getRenratecAppID == null)
				cb_getRenratecAppID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenratecAppID);
			// The cast in the branch above fixes the native shape: JNI environment, Java this, and
			// an object handle as the return value.
			return cb_getRenratecAppID;
		}
		
		/// <summary>
		/// Preserve(Conditional=true) keeps this entry point when the linker trims the app, as long
		/// as the type itself is kept. Nothing in C# calls it; only the delegate above does.
		/// </summary>
		[global::Android.Runtime.Preserve (Conditional=true)]
		static IntPtr n_GetRenratecAppID (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object whose getter was called. GetObject finds the managed
			// peer for it, and DoNotTransfer leaves that JNI reference owned by the Java caller.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the subclass's RenratecAppID and turns it into a new Java string. The returned
			// handle becomes the result of the Java getter call.
			return JNIEnv.NewString (__this.RenratecAppID);
		}

		/// <summary>
		/// Holds the delegate for the signature getter, filled once by
		/// GetGetRenratecAppSignatureHandler.
		/// </summary>
		static Delegate cb_getRenratecAppSignature;
		
		/// <summary>
		/// Returns the callback bound to getRenratecAppSignature. It is referenced only by name in
		/// the Register attribute on RenratecAppSignature.
		/// </summary>
		static Delegate GetGetRenratecAppSignatureHandler ()
		{
			// The delegate is built on the first request and reused for all later ones.
			if (cb_getRenratecAppSignature == null)
				cb_getRenratecAppSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenratecAppSignature);
			return cb_getRenratecAppSignature;
		}
		
		/// <summary>
		/// Native body for the Java getRenratecAppSignature call, with the same shape as
		/// n_GetRenratecAppID.
		/// </summary>
		[global::Android.Runtime.Preserve (Conditional=true)]
		static IntPtr n_GetRenratecAppSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership of native__this, so the caller's
			// reference stays valid after return.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes only from the abstract property, so Java receives whatever string
			// the concrete subclass returns, as a new string handle.
			return JNIEnv.NewString (__this.RenratecAppSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor. It is only looked up on the path
		/// where the runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/constructor[@name='RenratecActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RenratecActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, as when the Java side
			// created the object and its managed peer is being built. Creating a second Java
			// instance here would split the pair.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass has its own Java counterpart class.
			// StartCreateInstance(GetType(), "()V") makes an instance of that counterpart, so Java
			// calls on it reach the subclass's overrides.
			if (GetType () != typeof (RenratecActivity)) {
				// TransferLocalRef hands the fresh local reference to SetHandle, which takes
				// ownership of it. Handle is set before the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor on the object allocated above. Splitting
				// allocation from construction lets Java code invoked during construction find
				// this managed peer through Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Returns so the direct-type path below does not allocate a second Java object.
				return;
			}
		
			// Reached only when the runtime type is exactly this class. The no-argument
			// constructor ID is looked up once and kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates an instance of class_ref itself, again transferring the local reference to
			// SetHandle before any constructor code runs.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction with the cached constructor ID against class_ref, with Handle
			// already set.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed didCacheInterstitial callback.
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; stands for environment, Java this and the String
		/// argument, with no return value.
		/// </summary>
		static Delegate cb_didCacheInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Found by name from the Register attribute on DidCacheInterstitial; it builds the
		/// delegate on the first request.
		/// </summary>
		static Delegate GetDidCacheInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didCacheInterstitial_Ljava_lang_String_ == null)
				cb_didCacheInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCacheInterstitial_Ljava_lang_String_);
			return cb_didCacheInterstitial_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Native body for Java calls to didCacheInterstitial on an object that has a managed peer.
		/// </summary>
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidCacheInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object. The reference stays with the caller.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String argument to a managed string. DoNotTransfer leaves the
			// argument reference to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override handles the event. Without an
			// override, the base body below forwards to the Java implementation nonvirtually, so
			// control does not bounce back here.
			__this.DidCacheInterstitial (p0);
		}
		
		/// <summary>
		/// Caches the method ID of didCacheInterstitial(String), resolved against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_didCacheInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didCacheInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("didCacheInterstitial", "(Ljava/lang/String;)V", "GetDidCacheInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void DidCacheInterstitial (string p0)
		{
			// A method ID stays fixed for its class, so the first lookup is reused for all later
			// calls on any instance.
			if (id_didCacheInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didCacheInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCacheInterstitial", "(Ljava/lang/String;)V");
			// Turns the managed string into a new JNI local reference. It must stay alive until
			// the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// When the object is exactly this type, a plain virtual call dispatches correctly.
			// When it is a subclass, the Java method may be overridden to call back into managed
			// code, so a nonvirtual call on ThresholdClass runs this class's Java body. For
			// example, a subclass override that calls base.DidCacheInterstitial would otherwise
			// loop through Java back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didCacheInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCacheInterstitial", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the string reference only after whichever call ran, so the string was valid
			// for the whole call. Without this, it would stay held until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didCacheMoreApps. Action&lt;IntPtr, IntPtr&gt; carries only the
		/// environment and Java this because the method takes no arguments.
		/// </summary>
		static Delegate cb_didCacheMoreApps;
		
		/// <summary>
		/// Referenced by name from the Register attribute on DidCacheMoreApps; it returns the
		/// cached delegate, creating it once.
		/// </summary>
		static Delegate GetDidCacheMoreAppsHandler ()
		{
			if (cb_didCacheMoreApps == null)
				cb_didCacheMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidCacheMoreApps);
			return cb_didCacheMoreApps;
		}
		
		/// <summary>
		/// Native body for didCacheMoreApps; with no arguments, it only has to resolve the peer.
		/// </summary>
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidCacheMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method, so an override in the subclass receives
			// the notification.
			__this.DidCacheMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for didCacheMoreApps()V, filled on the first managed call.
		/// </summary>
		static IntPtr id_didCacheMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didCacheMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didCacheMoreApps", "()V", "GetDidCacheMoreAppsHandler")]
		public virtual unsafe void DidCacheMoreApps ()
		{
			if (id_didCacheMoreApps == IntPtr.Zero)
				id_didCacheMoreApps = JNIEnv.GetMethodID (class_ref, "didCacheMoreApps", "()V");
			// No argument needs converting, so there is no local reference to release after either
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didCacheMoreApps);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCacheMoreApps", "()V"));
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed didClickInterstitial(String) callback.
		/// </summary>
		static Delegate cb_didClickInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Named in the Register attribute on DidClickInterstitial; it creates the delegate once
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetDidClickInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didClickInterstitial_Ljava_lang_String_ == null)
				cb_didClickInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidClickInterstitial_Ljava_lang_String_);
			return cb_didClickInterstitial_Ljava_lang_String_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidClickInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed activity that Java is notifying, without taking over the
			// reference.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The String argument becomes a managed string before the override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets the subclass handle the click event.
			__this.DidClickInterstitial (p0);
		}
		
		/// <summary>
		/// Caches the method ID for didClickInterstitial(String), shared by all instances.
		/// </summary>
		static IntPtr id_didClickInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didClickInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("didClickInterstitial", "(Ljava/lang/String;)V", "GetDidClickInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void DidClickInterstitial (string p0)
		{
			if (id_didClickInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didClickInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didClickInterstitial", "(Ljava/lang/String;)V");
			// Creates the Java string passed as the single argument. It is released once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Uses a virtual call only for the exact type. For subclasses the nonvirtual form
			// targets this class's Java body, using a method ID looked up from ThresholdClass at
			// each such call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didClickInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didClickInterstitial", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees the argument string after the call in both branches.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didClickMoreApps, which takes no arguments.
		/// </summary>
		static Delegate cb_didClickMoreApps;
		
		/// <summary>
		/// Returns the cached callback for didClickMoreApps, creating it on the first request.
		/// </summary>
		static Delegate GetDidClickMoreAppsHandler ()
		{
			if (cb_didClickMoreApps == null)
				cb_didClickMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidClickMoreApps);
			return cb_didClickMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidClickMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the notification on to the virtual DidClickMoreApps so a subclass can act on
			// it.
			__this.DidClickMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for didClickMoreApps()V.
		/// </summary>
		static IntPtr id_didClickMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didClickMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didClickMoreApps", "()V", "GetDidClickMoreAppsHandler")]
		public virtual unsafe void DidClickMoreApps ()
		{
			if (id_didClickMoreApps == IntPtr.Zero)
				id_didClickMoreApps = JNIEnv.GetMethodID (class_ref, "didClickMoreApps", "()V");
			// Chooses between virtual and nonvirtual dispatch as in the other forwarding methods;
			// neither branch allocates a JNI reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didClickMoreApps);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didClickMoreApps", "()V"));
		}

		/// <summary>
		/// Holds the delegate for didCloseInterstitial(String).
		/// </summary>
		static Delegate cb_didCloseInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Named in the Register attribute on DidCloseInterstitial; it creates the delegate on
		/// first use.
		/// </summary>
		static Delegate GetDidCloseInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didCloseInterstitial_Ljava_lang_String_ == null)
				cb_didCloseInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCloseInterstitial_Ljava_lang_String_);
			return cb_didCloseInterstitial_Ljava_lang_String_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidCloseInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the peer for the Java object that raised the close event.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String argument for the managed override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A subclass override receives the close event here.
			__this.DidCloseInterstitial (p0);
		}
		
		/// <summary>
		/// Caches the method ID for didCloseInterstitial(String).
		/// </summary>
		static IntPtr id_didCloseInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didCloseInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("didCloseInterstitial", "(Ljava/lang/String;)V", "GetDidCloseInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void DidCloseInterstitial (string p0)
		{
			if (id_didCloseInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didCloseInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCloseInterstitial", "(Ljava/lang/String;)V");
			// The argument string reference lives only until the Java call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A plain virtual call for the exact type; otherwise a nonvirtual call on
			// ThresholdClass, so a managed override calling base is not re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didCloseInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCloseInterstitial", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the argument string after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didCloseMoreApps.
		/// </summary>
		static Delegate cb_didCloseMoreApps;
		
		/// <summary>
		/// Returns the cached callback for didCloseMoreApps, built once.
		/// </summary>
		static Delegate GetDidCloseMoreAppsHandler ()
		{
			if (cb_didCloseMoreApps == null)
				cb_didCloseMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidCloseMoreApps);
			return cb_didCloseMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidCloseMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the close event to the virtual managed method.
			__this.DidCloseMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for didCloseMoreApps()V.
		/// </summary>
		static IntPtr id_didCloseMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didCloseMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didCloseMoreApps", "()V", "GetDidCloseMoreAppsHandler")]
		public virtual unsafe void DidCloseMoreApps ()
		{
			if (id_didCloseMoreApps == IntPtr.Zero)
				id_didCloseMoreApps = JNIEnv.GetMethodID (class_ref, "didCloseMoreApps", "()V");
			// Picks the dispatch form; there is no argument and nothing to release.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didCloseMoreApps);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCloseMoreApps", "()V"));
		}

		/// <summary>
		/// Holds the delegate for didDismissInterstitial(String).
		/// </summary>
		static Delegate cb_didDismissInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Named in the Register attribute on DidDismissInterstitial; it builds the delegate once.
		/// </summary>
		static Delegate GetDidDismissInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didDismissInterstitial_Ljava_lang_String_ == null)
				cb_didDismissInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDismissInterstitial_Ljava_lang_String_);
			return cb_didDismissInterstitial_Ljava_lang_String_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidDismissInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String argument before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A subclass override handles the dismiss event.
			__this.DidDismissInterstitial (p0);
		}
		
		/// <summary>
		/// Caches the method ID for didDismissInterstitial(String).
		/// </summary>
		static IntPtr id_didDismissInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didDismissInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("didDismissInterstitial", "(Ljava/lang/String;)V", "GetDidDismissInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void DidDismissInterstitial (string p0)
		{
			if (id_didDismissInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didDismissInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDismissInterstitial", "(Ljava/lang/String;)V");
			// Creates the Java string argument; it is freed after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Uses the virtual or nonvirtual form depending on whether this is exactly the bound
			// type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didDismissInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDismissInterstitial", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the argument string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didDismissMoreApps.
		/// </summary>
		static Delegate cb_didDismissMoreApps;
		
		/// <summary>
		/// Returns the callback for didDismissMoreApps, created once.
		/// </summary>
		static Delegate GetDidDismissMoreAppsHandler ()
		{
			if (cb_didDismissMoreApps == null)
				cb_didDismissMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidDismissMoreApps);
			return cb_didDismissMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidDismissMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method so subclass code sees the dismiss event.
			__this.DidDismissMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for didDismissMoreApps()V.
		/// </summary>
		static IntPtr id_didDismissMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didDismissMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didDismissMoreApps", "()V", "GetDidDismissMoreAppsHandler")]
		public virtual unsafe void DidDismissMoreApps ()
		{
			if (id_didDismissMoreApps == IntPtr.Zero)
				id_didDismissMoreApps = JNIEnv.GetMethodID (class_ref, "didDismissMoreApps", "()V");
			// Picks the dispatch form; no arguments are marshalled.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didDismissMoreApps);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDismissMoreApps", "()V"));
		}

		/// <summary>
		/// Holds the delegate for the two-argument failure callback. Action&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; stands for environment, Java this, the String and the nested
		/// CBError$CBImpressionError object.
		/// </summary>
		static Delegate cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		
		/// <summary>
		/// Named in the Register attribute on DidFailToLoadInterstitial; it creates the delegate on
		/// first request.
		/// </summary>
		static Delegate GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler ()
		{
			if (cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
				cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
			return cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the peer for the Java object reporting the failure.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the first argument to a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java error object in its managed type. DoNotTransfer leaves the reference
			// with the caller, so the wrapper does not release it.
			global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands both the string and the error wrapper to the virtual method.
			__this.DidFailToLoadInterstitial (p0, p1);
		}
		
		/// <summary>
		/// Caches the method ID; the JNI signature names the nested class as
		/// CBError$CBImpressionError.
		/// </summary>
		static IntPtr id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didFailToLoadInterstitial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Model.CBError.CBImpressionError']]"
		[global::Android.Runtime.Register ("didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler")]
		public virtual unsafe void DidFailToLoadInterstitial (string p0, global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p1)
		{
			if (id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
				id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V");
			// Only the string needs a new local reference. The error object already has a handle,
			// which JValue(p1) passes directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The nonvirtual branch passes both arguments in the same order as the virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBImpressionError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V"), new JValue (native_p0), new JValue (p1));
			// Releases only the string reference, since none was created for p1.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didFailToLoadMoreApps, whose only argument is the error object.
		/// </summary>
		static Delegate cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		
		/// <summary>
		/// Named in the Register attribute on DidFailToLoadMoreApps; it builds the delegate once.
		/// </summary>
		static Delegate GetDidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler ()
		{
			if (cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == null)
				cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_);
			return cb_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java error object without taking ownership of its reference.
			global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass override receives the wrapped error.
			__this.DidFailToLoadMoreApps (p0);
		}
		
		/// <summary>
		/// Caches the method ID for didFailToLoadMoreApps with its nested error-type signature.
		/// </summary>
		static IntPtr id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didFailToLoadMoreApps' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Model.CBError.CBImpressionError']]"
		[global::Android.Runtime.Register ("didFailToLoadMoreApps", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_Handler")]
		public virtual unsafe void DidFailToLoadMoreApps (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError p0)
		{
			if (id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
				id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadMoreApps", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V");
			// The argument is an existing Java object, so nothing is allocated or released around
			// the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didFailToLoadMoreApps_Lcom_renratec_sdk_Model_CBError_CBImpressionError_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToLoadMoreApps", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V"), new JValue (p0));
		}

		/// <summary>
		/// Holds the delegate for didFailToRecordClick, which carries a String and a
		/// CBError$CBClickError.
		/// </summary>
		static Delegate cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
		
		/// <summary>
		/// Named in the Register attribute on DidFailToRecordClick; it creates the delegate once.
		/// </summary>
		static Delegate GetDidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_Handler ()
		{
			if (cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ == null)
				cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_);
			return cb_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the peer for the Java object reporting the click failure.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the click-error object, leaving its reference with the Java caller.
			global::Com.Renratec.Sdk.Model.CBError.CBClickError p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both values to the virtual method for subclass handling.
			__this.DidFailToRecordClick (p0, p1);
		}
		
		/// <summary>
		/// Caches the method ID for didFailToRecordClick with its String and nested click-error
		/// signature.
		/// </summary>
		static IntPtr id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didFailToRecordClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renratec.sdk.Model.CBError.CBClickError']]"
		[global::Android.Runtime.Register ("didFailToRecordClick", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V", "GetDidFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_Handler")]
		public virtual unsafe void DidFailToRecordClick (string p0, global::Com.Renratec.Sdk.Model.CBError.CBClickError p1)
		{
			if (id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ == IntPtr.Zero)
				id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_ = JNIEnv.GetMethodID (class_ref, "didFailToRecordClick", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V");
			// Creates a local reference for the string only; the error wrapper supplies its own
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both branches pass the string reference first and the error handle second, matching
			// the signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didFailToRecordClick_Ljava_lang_String_Lcom_renratec_sdk_Model_CBError_CBClickError_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToRecordClick", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V"), new JValue (native_p0), new JValue (p1));
			// Frees the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didShowInterstitial(String).
		/// </summary>
		static Delegate cb_didShowInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Named in the Register attribute on DidShowInterstitial; it creates the delegate on the
		/// first request.
		/// </summary>
		static Delegate GetDidShowInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_didShowInterstitial_Ljava_lang_String_ == null)
				cb_didShowInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidShowInterstitial_Ljava_lang_String_);
			return cb_didShowInterstitial_Ljava_lang_String_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidShowInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The show event reaches any subclass override here.
			__this.DidShowInterstitial (p0);
		}
		
		/// <summary>
		/// Caches the method ID for didShowInterstitial(String).
		/// </summary>
		static IntPtr id_didShowInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didShowInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("didShowInterstitial", "(Ljava/lang/String;)V", "GetDidShowInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void DidShowInterstitial (string p0)
		{
			if (id_didShowInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_didShowInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didShowInterstitial", "(Ljava/lang/String;)V");
			// Creates the argument string reference, held until the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Uses a virtual call for the exact type and a nonvirtual call on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didShowInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didShowInterstitial", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Releases the argument string.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the delegate for didShowMoreApps.
		/// </summary>
		static Delegate cb_didShowMoreApps;
		
		/// <summary>
		/// Returns the callback for didShowMoreApps, creating it once.
		/// </summary>
		static Delegate GetDidShowMoreAppsHandler ()
		{
			if (cb_didShowMoreApps == null)
				cb_didShowMoreApps = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidShowMoreApps);
			return cb_didShowMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_DidShowMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method.
			__this.DidShowMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for didShowMoreApps()V.
		/// </summary>
		static IntPtr id_didShowMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='didShowMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didShowMoreApps", "()V", "GetDidShowMoreAppsHandler")]
		public virtual unsafe void DidShowMoreApps ()
		{
			if (id_didShowMoreApps == IntPtr.Zero)
				id_didShowMoreApps = JNIEnv.GetMethodID (class_ref, "didShowMoreApps", "()V");
			// Picks the dispatch form with no arguments to marshal.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_didShowMoreApps);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didShowMoreApps", "()V"));
		}

		/// <summary>
		/// Holds the delegate for the Java onCreate(Bundle) callback.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		
		/// <summary>
		/// Named in the Register attribute on the public OnCreate(Bundle) below; it builds the
		/// delegate once.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed activity for the Java object being created.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle argument without taking ownership of its reference.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes onCreate into the virtual managed OnCreate(Bundle), so a subclass override
			// runs during creation.
			__this.OnCreate (p0);
		}
		
		/// <summary>
		/// Caches the method ID of this class's onCreate(Bundle).
		/// </summary>
		static IntPtr id_onCreate_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			// For subclasses the nonvirtual call runs this class's Java onCreate. That keeps an
			// override calling the base method from looping back through Java. The Bundle is
			// passed by its existing handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_os_Bundle_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), new JValue (p0));
		}

		/// <summary>
		/// Holds the delegate for shouldDisplayInterstitial. Its Func type ends in bool because the
		/// Java method returns a boolean that the callback must supply.
		/// </summary>
		static Delegate cb_shouldDisplayInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Named in the Register attribute on ShouldDisplayInterstitial; it creates the delegate
		/// once.
		/// </summary>
		static Delegate GetShouldDisplayInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_shouldDisplayInterstitial_Ljava_lang_String_ == null)
				cb_shouldDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayInterstitial_Ljava_lang_String_);
			return cb_shouldDisplayInterstitial_Ljava_lang_String_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldDisplayInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the peer whose answer Java is asking for.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's override decides the answer, which goes back to the Java caller as
			// the boolean result.
			bool __ret = __this.ShouldDisplayInterstitial (p0);
			return __ret;
		}
		
		/// <summary>
		/// Caches the method ID; the signature ends in Z, the JNI code for a boolean return.
		/// </summary>
		static IntPtr id_shouldDisplayInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldDisplayInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("shouldDisplayInterstitial", "(Ljava/lang/String;)Z", "GetShouldDisplayInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldDisplayInterstitial (string p0)
		{
			if (id_shouldDisplayInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldDisplayInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z");
			// Creates the argument string reference, released before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is stored first so the string reference can be deleted before the method
			// returns it.
			bool __ret;
			// Uses the boolean call variants, virtual or nonvirtual, by the same type test as the
			// void methods.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldDisplayInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Frees the string only after the boolean call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for shouldDisplayLoadingViewForMoreApps. It takes no argument and
		/// returns bool.
		/// </summary>
		static Delegate cb_shouldDisplayLoadingViewForMoreApps;
		
		/// <summary>
		/// Named in the Register attribute on ShouldDisplayLoadingViewForMoreApps; it builds the
		/// delegate once.
		/// </summary>
		static Delegate GetShouldDisplayLoadingViewForMoreAppsHandler ()
		{
			if (cb_shouldDisplayLoadingViewForMoreApps == null)
				cb_shouldDisplayLoadingViewForMoreApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldDisplayLoadingViewForMoreApps);
			return cb_shouldDisplayLoadingViewForMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldDisplayLoadingViewForMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer for the Java object.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer straight to Java.
			return __this.ShouldDisplayLoadingViewForMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for shouldDisplayLoadingViewForMoreApps()Z.
		/// </summary>
		static IntPtr id_shouldDisplayLoadingViewForMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldDisplayLoadingViewForMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldDisplayLoadingViewForMoreApps", "()Z", "GetShouldDisplayLoadingViewForMoreAppsHandler")]
		public virtual unsafe bool ShouldDisplayLoadingViewForMoreApps ()
		{
			if (id_shouldDisplayLoadingViewForMoreApps == IntPtr.Zero)
				id_shouldDisplayLoadingViewForMoreApps = JNIEnv.GetMethodID (class_ref, "shouldDisplayLoadingViewForMoreApps", "()Z");
			// Returns directly from either branch, since there is no reference to release.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldDisplayLoadingViewForMoreApps);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldDisplayLoadingViewForMoreApps", "()Z"));
		}

		/// <summary>
		/// Holds the delegate for shouldDisplayMoreApps.
		/// </summary>
		static Delegate cb_shouldDisplayMoreApps;
		
		/// <summary>
		/// Named in the Register attribute on ShouldDisplayMoreApps; it creates the delegate once.
		/// </summary>
		static Delegate GetShouldDisplayMoreAppsHandler ()
		{
			if (cb_shouldDisplayMoreApps == null)
				cb_shouldDisplayMoreApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldDisplayMoreApps);
			return cb_shouldDisplayMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldDisplayMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual method's result becomes the Java method's boolean result.
			return __this.ShouldDisplayMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for shouldDisplayMoreApps()Z.
		/// </summary>
		static IntPtr id_shouldDisplayMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldDisplayMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldDisplayMoreApps", "()Z", "GetShouldDisplayMoreAppsHandler")]
		public virtual unsafe bool ShouldDisplayMoreApps ()
		{
			if (id_shouldDisplayMoreApps == IntPtr.Zero)
				id_shouldDisplayMoreApps = JNIEnv.GetMethodID (class_ref, "shouldDisplayMoreApps", "()Z");
			// Chooses the virtual or nonvirtual boolean call; nothing is allocated.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldDisplayMoreApps);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldDisplayMoreApps", "()Z"));
		}

		/// <summary>
		/// Holds the delegate for shouldPauseClickForConfirmation. Its argument is an object of the
		/// nested Java type CBAgeGateConfirmation.
		/// </summary>
		static Delegate cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_;
		
		/// <summary>
		/// Named in the Register attribute on ShouldPauseClickForConfirmation; it builds the
		/// delegate once.
		/// </summary>
		static Delegate GetShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_Handler ()
		{
			if (cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ == null)
				cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_);
			return cb_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the Java object.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Obtains a managed object implementing ICBAgeGateConfirmation for the Java argument,
			// leaving the reference owned by the caller.
			global::Com.Renratec.Sdk.Renratec.ICBAgeGateConfirmation p0 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec.ICBAgeGateConfirmation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass decides the answer from the confirmation object, and the result goes
			// back to Java.
			bool __ret = __this.ShouldPauseClickForConfirmation (p0);
			return __ret;
		}
		
		/// <summary>
		/// Caches the method ID; the signature names the nested type as
		/// Renratec$CBAgeGateConfirmation.
		/// </summary>
		static IntPtr id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldPauseClickForConfirmation' and count(parameter)=1 and parameter[1][@type='com.renratec.sdk.Renratec.CBAgeGateConfirmation']]"
		[global::Android.Runtime.Register ("shouldPauseClickForConfirmation", "(Lcom/renratec/sdk/Renratec$CBAgeGateConfirmation;)Z", "GetShouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_Handler")]
		public virtual unsafe bool ShouldPauseClickForConfirmation (global::Com.Renratec.Sdk.Renratec.ICBAgeGateConfirmation p0)
		{
			if (id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ == IntPtr.Zero)
				id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_ = JNIEnv.GetMethodID (class_ref, "shouldPauseClickForConfirmation", "(Lcom/renratec/sdk/Renratec$CBAgeGateConfirmation;)Z");
			// The result is kept in a local even though no reference needs releasing, and both
			// branches assign it.
			bool __ret;
			// The interface argument is passed through its Java handle by JValue in both branches.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldPauseClickForConfirmation_Lcom_renratec_sdk_Renratec_CBAgeGateConfirmation_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldPauseClickForConfirmation", "(Lcom/renratec/sdk/Renratec$CBAgeGateConfirmation;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for shouldRequestInterstitial(String), which returns bool.
		/// </summary>
		static Delegate cb_shouldRequestInterstitial_Ljava_lang_String_;
		
		/// <summary>
		/// Named in the Register attribute on ShouldRequestInterstitial; it builds the delegate
		/// once.
		/// </summary>
		static Delegate GetShouldRequestInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_shouldRequestInterstitial_Ljava_lang_String_ == null)
				cb_shouldRequestInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldRequestInterstitial_Ljava_lang_String_);
			return cb_shouldRequestInterstitial_Ljava_lang_String_;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldRequestInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object.
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's answer becomes the boolean returned to Java.
			bool __ret = __this.ShouldRequestInterstitial (p0);
			return __ret;
		}
		
		/// <summary>
		/// Caches the method ID for shouldRequestInterstitial(String)Z.
		/// </summary>
		static IntPtr id_shouldRequestInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldRequestInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("shouldRequestInterstitial", "(Ljava/lang/String;)Z", "GetShouldRequestInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldRequestInterstitial (string p0)
		{
			if (id_shouldRequestInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldRequestInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldRequestInterstitial", "(Ljava/lang/String;)Z");
			// Creates the argument string reference, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is held so the string can be freed before returning.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldRequestInterstitial_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRequestInterstitial", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Frees the string reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for shouldRequestInterstitialsInFirstSession.
		/// </summary>
		static Delegate cb_shouldRequestInterstitialsInFirstSession;
		
		/// <summary>
		/// Named in the Register attribute on ShouldRequestInterstitialsInFirstSession; it builds
		/// the delegate once.
		/// </summary>
		static Delegate GetShouldRequestInterstitialsInFirstSessionHandler ()
		{
			if (cb_shouldRequestInterstitialsInFirstSession == null)
				cb_shouldRequestInterstitialsInFirstSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRequestInterstitialsInFirstSession);
			return cb_shouldRequestInterstitialsInFirstSession;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldRequestInterstitialsInFirstSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's answer directly to Java.
			return __this.ShouldRequestInterstitialsInFirstSession ();
		}
		
		/// <summary>
		/// Caches the method ID for shouldRequestInterstitialsInFirstSession()Z.
		/// </summary>
		static IntPtr id_shouldRequestInterstitialsInFirstSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldRequestInterstitialsInFirstSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldRequestInterstitialsInFirstSession", "()Z", "GetShouldRequestInterstitialsInFirstSessionHandler")]
		public virtual unsafe bool ShouldRequestInterstitialsInFirstSession ()
		{
			if (id_shouldRequestInterstitialsInFirstSession == IntPtr.Zero)
				id_shouldRequestInterstitialsInFirstSession = JNIEnv.GetMethodID (class_ref, "shouldRequestInterstitialsInFirstSession", "()Z");
			// Selects the boolean call variant without marshalling any argument.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldRequestInterstitialsInFirstSession);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRequestInterstitialsInFirstSession", "()Z"));
		}

		/// <summary>
		/// Holds the delegate for shouldRequestMoreApps.
		/// </summary>
		static Delegate cb_shouldRequestMoreApps;
		
		/// <summary>
		/// Named in the Register attribute on ShouldRequestMoreApps; it builds the delegate once.
		/// </summary>
		static Delegate GetShouldRequestMoreAppsHandler ()
		{
			if (cb_shouldRequestMoreApps == null)
				cb_shouldRequestMoreApps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldRequestMoreApps);
			return cb_shouldRequestMoreApps;
		}
		
		[global::Android.Runtime.Preserve (Conditional=true)]
		static bool n_ShouldRequestMoreApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renratec.Sdk.RenratecActivity __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.RenratecActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result is what the Java caller receives.
			return __this.ShouldRequestMoreApps ();
		}
		
		/// <summary>
		/// Caches the method ID for shouldRequestMoreApps()Z.
		/// </summary>
		static IntPtr id_shouldRequestMoreApps;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/class[@name='RenratecActivity']/method[@name='shouldRequestMoreApps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldRequestMoreApps", "()Z", "GetShouldRequestMoreAppsHandler")]
		public virtual unsafe bool ShouldRequestMoreApps ()
		{
			if (id_shouldRequestMoreApps == IntPtr.Zero)
				id_shouldRequestMoreApps = JNIEnv.GetMethodID (class_ref, "shouldRequestMoreApps", "()Z");
			// Chooses virtual dispatch for the exact type and the nonvirtual boolean call
			// otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldRequestMoreApps);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRequestMoreApps", "()Z"));
		}

		/// <summary>
		/// The Java class that the nonvirtual calls above target. Returning class_ref makes those
		/// calls run this class's Java bodies rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The type every forwarding method compares against GetType(). Only an exact match uses
		/// plain virtual dispatch; any subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RenratecActivity); }
		}

	}
}
