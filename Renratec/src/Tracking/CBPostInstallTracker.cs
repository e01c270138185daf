/*
 * Wraps a Java tracking class and its four nested Java enum types so managed code can call into
 * them through JNI. SharedPostInstallTracker gets an instance from a static Java method.
 * TrackInAppPurchaseEvent passes an EnumMap and a CBIAPType to Java. A managed override of that
 * method is reached from Java through the n_ callback and its cached delegate. Each wrapper class
 * keeps its own cached Java class handle and its own lazily filled method and field IDs, all zero
 * until first use. Callers need no call order, because every member resolves class_ref before it
 * makes a JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk.Tracking
{
	#region CBPostInstallTracker

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker']"
	[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/Tracking/CBPostInstallTracker", DoNotGenerateAcw=true)]
	public class CBPostInstallTracker : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for the outer Java class after the first lookup and is
		/// zero before it. The new modifier hides the base member, so this class keeps a handle
		/// separate from Java.Lang.Object and from the nested enum wrappers.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the handle field by ref to FindClass, so the class lookup runs only while the
		/// field is zero and later reads return the stored reference. Every JNI call in this outer
		/// class goes through this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBPostInstallTracker", ref java_class_handle);
			}
		}
		/// <summary>
		/// Marks the Java class that is this wrapper's boundary. TrackInAppPurchaseEvent uses it
		/// for the non-virtual call it makes when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in TrackInAppPurchaseEvent to tell an exact CBPostInstallTracker
		/// from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CBPostInstallTracker); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists, with transfer deciding whether
		/// the wrapper takes over the passed reference. It is protected and there is no public
		/// constructor, so managed code gets instances from SharedPostInstallTracker, from Java
		/// callbacks, or through subclasses.
		/// </summary>
		protected CBPostInstallTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the static factory. IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_sharedPostInstallTracker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker']/method[@name='sharedPostInstallTracker' and count(parameter)=0]"
		[Register ("sharedPostInstallTracker", "()Lcom/renratec/sdk/Tracking/CBPostInstallTracker;", "")]
		public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker SharedPostInstallTracker ()
		{
			// Resolves the method ID on the first call only; later calls reuse the stored value.
			if (id_sharedPostInstallTracker == IntPtr.Zero)
				id_sharedPostInstallTracker = JNIEnv.GetStaticMethodID (class_ref, "sharedPostInstallTracker", "()Lcom/renratec/sdk/Tracking/CBPostInstallTracker;");
			// CallStaticObjectMethod returns a JNI local reference. TransferLocalRef hands that
			// reference to the wrapper GetObject returns, so it is released there instead of
			// piling up in the JNI frame. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sharedPostInstallTracker), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the instance method ID for trackInAppPurchaseEvent, resolved against this class's
		/// own Java class on first use.
		/// </summary>
		static IntPtr id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker']/method[@name='trackInAppPurchaseEvent' and count(parameter)=2 and parameter[1][@type='java.util.EnumMap'] and parameter[2][@type='com.renratec.sdk.Tracking.CBPostInstallTracker.CBIAPType']]"
		[Register ("trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;)V", "GetTrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_Handler")]
		public virtual unsafe void TrackInAppPurchaseEvent (global::Java.Util.EnumMap p0, global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType p1)
		{
			// Looks the ID up once. The signature string must match the Java method exactly, or
			// the lookup fails at run time.
			if (id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_ == IntPtr.Zero)
				id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_ = JNIEnv.GetMethodID (class_ref, "trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;)V");
			// When the object is exactly this wrapper type, a normal virtual JNI call lets Java
			// pick the implementation. For a managed subclass, the else branch calls the Java
			// method of ThresholdClass non-virtually. Without that, a subclass that calls
			// base.TrackInAppPurchaseEvent would re-enter Java, reach its own override through
			// n_TrackInAppPurchaseEvent, and loop. The non-virtual branch looks up its method ID
			// on every call rather than using the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "trackInAppPurchaseEvent", "(Ljava/util/EnumMap;Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Holds the delegate made once by the handler below, so repeated registrations reuse one
		/// instance and the delegate stays reachable while native code holds it.
		/// </summary>
		static Delegate cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_;

		/// <summary>
		/// Named as the connector in the Register attribute of TrackInAppPurchaseEvent. It supplies
		/// the native entry point Java uses when the Java peer of a managed subclass calls
		/// trackInAppPurchaseEvent. The first call builds the delegate and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetTrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_Handler ()
		{
			// Wraps the static n_ method in a delegate that native code can call, and casts it to
			// the four-pointer shape that JNI passes: environment, this, and two arguments.
			if (cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_ == null)
				cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_);
			return cb_trackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_;
		}

		/// <summary>
		/// Runs when Java calls the method on an object backed by a managed subclass. It turns the
		/// raw handles into managed wrappers, then calls the virtual method, so a managed override
		/// runs. If no override exists, the base method sees GetType() differ from ThresholdType
		/// and calls the Java implementation non-virtually, so control does not come back here.
		/// </summary>
		static void n_TrackInAppPurchaseEvent_Ljava_util_EnumMap_Lcom_renratec_sdk_Tracking_CBPostInstallTracker_CBIAPType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for all three handles because they belong to the JNI call
			// frame of this callback. The wrappers must not delete them.
			global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker __this = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumMap p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType p1 = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The argument order matches the Java signature: the EnumMap first, then the CBIAPType
			// constant.
			__this.TrackInAppPurchaseEvent (p0, p1);
		}

		#region Nested Enums

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPType']"
		[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType", DoNotGenerateAcw=true)]
		public sealed class CBIAPType : global::Java.Lang.Enum {
			/// <summary>
			/// Starts the wrapper for the nested Java enum CBIAPType. Like the outer class, it
			/// keeps its own class handle, hidden from the base with new, so its lookups use the
			/// nested class name with the dollar separator.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class once and caches it in java_class_handle for every
			/// field and method access below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType", ref java_class_handle);
				}
			}
			/// <summary>
			/// Gives the Java enum class as the boundary for this sealed wrapper. Nothing here
			/// dispatches on it, because the type cannot be subclassed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the sealed managed type that matches the Java enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CBIAPType); }
			}

			/// <summary>
			/// Caches the static field ID of the AMAZON constant and is zero until the property is
			/// first read or written.
			/// </summary>
			static IntPtr AMAZON_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPType']/field[@name='AMAZON']"
			[Register ("AMAZON")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType Amazon {
				// Reads the Java static field each time. The local reference from
				// GetStaticObjectField passes to the returned wrapper through TransferLocalRef.
				get {
					if (AMAZON_jfieldId == IntPtr.Zero)
						AMAZON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMAZON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java static field. The setter shares the ID cache with the getter, so
				// either one may be the first to resolve it.
				set {
					if (AMAZON_jfieldId == IntPtr.Zero)
						AMAZON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;");
					// Makes a local JNI reference for the managed value to hand to SetStaticField.
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AMAZON_jfieldId, __value);
					// Releases the temporary local reference once the field is set. The Java field
					// holds its own reference to the object, so the stored value is unaffected.
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for GOOGLE_PLAY, separate from the AMAZON cache so each constant
			/// resolves independently.
			/// </summary>
			static IntPtr GOOGLE_PLAY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPType']/field[@name='GOOGLE_PLAY']"
			[Register ("GOOGLE_PLAY")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType GooglePlay {
				// Same read path as Amazon: the field ID is looked up once, and each call reads
				// the current Java value and wraps it.
				get {
					if (GOOGLE_PLAY_jfieldId == IntPtr.Zero)
						GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PLAY", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PLAY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as Amazon: a temporary local reference is created, stored into
				// the field, and then deleted.
				set {
					if (GOOGLE_PLAY_jfieldId == IntPtr.Zero)
						GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PLAY", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, GOOGLE_PLAY_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Internal, so only code in this assembly and the runtime create wrappers. Instances
			/// come from the static properties, ValueOf or Values rather than from new.
			/// </summary>
			internal CBIAPType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the method ID of the enum's static valueOf. This field is separate from the
			/// same-named fields in the sibling enum wrappers because each is a member of its own
			/// class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType ValueOf (string p0)
			{
				// Looks up valueOf against CBIAPType's own class_ref, not the outer class's.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;");
				// Converts the managed string to a Java string local reference so it can be passed
				// as the single JValue argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The result's local reference passes to the wrapper. For example,
				// ValueOf("GOOGLE_PLAY") wraps the same Java constant that GooglePlay reads.
				global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deletes the argument string reference after the call, since only the call itself
				// needed it. The delete runs only if the call returns normally.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Caches the method ID of the enum's static values, which returns a Java array of all
			/// constants.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType[] Values ()
			{
				// Resolves values on first use; later calls skip the lookup.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPType;");
				// JNIEnv.GetArray copies the returned Java array into a managed array of CBIAPType
				// wrappers. TransferLocalRef releases the array's local reference after the copy.
				return (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']"
		[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo", DoNotGenerateAcw=true)]
		public sealed class CBIAPPurchaseInfo : global::Java.Lang.Enum {
			/// <summary>
			/// Starts the wrapper for the nested Java enum CBIAPPurchaseInfo. It has the same
			/// layout as CBIAPType: a private class handle, cached field IDs for each constant, and
			/// static valueOf and values calls. It has eight constants instead of two.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves CBIAPPurchaseInfo by its nested Java name and caches it in this class's own
			/// handle field.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo", ref java_class_handle);
				}
			}
			/// <summary>
			/// Gives the Java enum class as this sealed wrapper's boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type for this Java enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CBIAPPurchaseInfo); }
			}

			/// <summary>
			/// Caches the field ID for AMAZON_PURCHASE_TOKEN and stays zero until its property is
			/// first used.
			/// </summary>
			static IntPtr AMAZON_PURCHASE_TOKEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='AMAZON_PURCHASE_TOKEN']"
			[Register ("AMAZON_PURCHASE_TOKEN")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo AmazonPurchaseToken {
				// The getter looks the field ID up once, reads the Java static field, and lets the
				// wrapper own the returned local reference.
				get {
					if (AMAZON_PURCHASE_TOKEN_jfieldId == IntPtr.Zero)
						AMAZON_PURCHASE_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON_PURCHASE_TOKEN", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMAZON_PURCHASE_TOKEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter wraps the value in a temporary local reference, stores it into the
				// Java field, and deletes the temporary afterwards.
				set {
					if (AMAZON_PURCHASE_TOKEN_jfieldId == IntPtr.Zero)
						AMAZON_PURCHASE_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON_PURCHASE_TOKEN", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AMAZON_PURCHASE_TOKEN_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for AMAZON_USER_ID, resolved lazily by either accessor.
			/// </summary>
			static IntPtr AMAZON_USER_ID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='AMAZON_USER_ID']"
			[Register ("AMAZON_USER_ID")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo AmazonUserId {
				// Reads AMAZON_USER_ID through the shared ID, wrapping the result with
				// TransferLocalRef.
				get {
					if (AMAZON_USER_ID_jfieldId == IntPtr.Zero)
						AMAZON_USER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON_USER_ID", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMAZON_USER_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes AMAZON_USER_ID and releases the temporary handle, in the same order as
				// the other setters.
				set {
					if (AMAZON_USER_ID_jfieldId == IntPtr.Zero)
						AMAZON_USER_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMAZON_USER_ID", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AMAZON_USER_ID_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for GOOGLE_PURCHASE_DATA.
			/// </summary>
			static IntPtr GOOGLE_PURCHASE_DATA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='GOOGLE_PURCHASE_DATA']"
			[Register ("GOOGLE_PURCHASE_DATA")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo GooglePurchaseData {
				// Same lazy lookup and wrapped read as the other constants in this enum.
				get {
					if (GOOGLE_PURCHASE_DATA_jfieldId == IntPtr.Zero)
						GOOGLE_PURCHASE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PURCHASE_DATA", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PURCHASE_DATA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same create, set and delete sequence for the local reference as the other
				// setters.
				set {
					if (GOOGLE_PURCHASE_DATA_jfieldId == IntPtr.Zero)
						GOOGLE_PURCHASE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PURCHASE_DATA", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, GOOGLE_PURCHASE_DATA_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for GOOGLE_PURCHASE_SIGNATURE.
			/// </summary>
			static IntPtr GOOGLE_PURCHASE_SIGNATURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='GOOGLE_PURCHASE_SIGNATURE']"
			[Register ("GOOGLE_PURCHASE_SIGNATURE")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo GooglePurchaseSignature {
				// Each read calls into Java again. The value is not cached on the managed side,
				// only the field ID is.
				get {
					if (GOOGLE_PURCHASE_SIGNATURE_jfieldId == IntPtr.Zero)
						GOOGLE_PURCHASE_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PURCHASE_SIGNATURE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PURCHASE_SIGNATURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The temporary handle is deleted right after SetStaticField, so repeated writes
				// do not grow the local reference table.
				set {
					if (GOOGLE_PURCHASE_SIGNATURE_jfieldId == IntPtr.Zero)
						GOOGLE_PURCHASE_SIGNATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PURCHASE_SIGNATURE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, GOOGLE_PURCHASE_SIGNATURE_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for PRODUCT_CURRENCY_CODE.
			/// </summary>
			static IntPtr PRODUCT_CURRENCY_CODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='PRODUCT_CURRENCY_CODE']"
			[Register ("PRODUCT_CURRENCY_CODE")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo ProductCurrencyCode {
				// Looks up once, then reads and wraps the constant.
				get {
					if (PRODUCT_CURRENCY_CODE_jfieldId == IntPtr.Zero)
						PRODUCT_CURRENCY_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_CURRENCY_CODE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_CURRENCY_CODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes through the same cached ID the getter uses.
				set {
					if (PRODUCT_CURRENCY_CODE_jfieldId == IntPtr.Zero)
						PRODUCT_CURRENCY_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_CURRENCY_CODE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PRODUCT_CURRENCY_CODE_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for PRODUCT_DESCRIPTION.
			/// </summary>
			static IntPtr PRODUCT_DESCRIPTION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='PRODUCT_DESCRIPTION']"
			[Register ("PRODUCT_DESCRIPTION")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo ProductDescription {
				// Returns a wrapper owning the local reference from the static field read.
				get {
					if (PRODUCT_DESCRIPTION_jfieldId == IntPtr.Zero)
						PRODUCT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_DESCRIPTION", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_DESCRIPTION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the value and frees the temporary reference.
				set {
					if (PRODUCT_DESCRIPTION_jfieldId == IntPtr.Zero)
						PRODUCT_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_DESCRIPTION", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PRODUCT_DESCRIPTION_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for PRODUCT_ID.
			/// </summary>
			static IntPtr PRODUCT_ID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='PRODUCT_ID']"
			[Register ("PRODUCT_ID")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo ProductId {
				// Reads PRODUCT_ID with the usual lazy ID resolution.
				get {
					if (PRODUCT_ID_jfieldId == IntPtr.Zero)
						PRODUCT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ID", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_ID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes PRODUCT_ID and frees the temporary reference.
				set {
					if (PRODUCT_ID_jfieldId == IntPtr.Zero)
						PRODUCT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_ID", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PRODUCT_ID_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for PRODUCT_PRICE.
			/// </summary>
			static IntPtr PRODUCT_PRICE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='PRODUCT_PRICE']"
			[Register ("PRODUCT_PRICE")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo ProductPrice {
				// Reads PRODUCT_PRICE and wraps it.
				get {
					if (PRODUCT_PRICE_jfieldId == IntPtr.Zero)
						PRODUCT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_PRICE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_PRICE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes PRODUCT_PRICE and frees the temporary reference.
				set {
					if (PRODUCT_PRICE_jfieldId == IntPtr.Zero)
						PRODUCT_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_PRICE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PRODUCT_PRICE_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for PRODUCT_TITLE, the last of this enum's eight constants.
			/// </summary>
			static IntPtr PRODUCT_TITLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/field[@name='PRODUCT_TITLE']"
			[Register ("PRODUCT_TITLE")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo ProductTitle {
				// Reads PRODUCT_TITLE and wraps it.
				get {
					if (PRODUCT_TITLE_jfieldId == IntPtr.Zero)
						PRODUCT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_TITLE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_TITLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes PRODUCT_TITLE and frees the temporary reference.
				set {
					if (PRODUCT_TITLE_jfieldId == IntPtr.Zero)
						PRODUCT_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT_TITLE", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PRODUCT_TITLE_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Internal wrapping constructor; the runtime uses it when GetObject needs a managed
			/// peer for a Java constant of this enum.
			/// </summary>
			internal CBIAPPurchaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches this enum's valueOf method ID, separate from the other enums' fields of the
			/// same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo ValueOf (string p0)
			{
				// Resolved against CBIAPPurchaseInfo's class_ref, so the signature names this enum
				// as the return type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
				// Turns the name into a Java string local reference for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Wraps the returned constant, taking ownership of its local reference. For
				// example, ValueOf("PRODUCT_ID") wraps the same Java constant that ProductId
				// reads.
				global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Frees the argument string after the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Caches the values method ID for this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBIAPPurchaseInfo']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo[] Values ()
			{
				// Lazy lookup on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBIAPPurchaseInfo;");
				// Copies the Java array of all eight constants into a managed CBIAPPurchaseInfo
				// array and releases the array's local reference.
				return (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBIAPPurchaseInfo));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBMiscRevenueGeneratingEventType']"
		[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType", DoNotGenerateAcw=true)]
		public sealed class CBMiscRevenueGeneratingEventType : global::Java.Lang.Enum {
			/// <summary>
			/// Starts the wrapper for the nested Java enum CBMiscRevenueGeneratingEventType, with
			/// three constants exposed under the same names as their Java fields. It keeps its own
			/// class handle like the other nested wrappers.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Caches the class reference for this enum's nested Java name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType", ref java_class_handle);
				}
			}
			/// <summary>
			/// Gives the Java enum class as the boundary of this sealed wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type matching this enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CBMiscRevenueGeneratingEventType); }
			}

			/// <summary>
			/// Caches the field ID for CBMiscRevenueGeneratingEventType1; the managed property
			/// keeps the Java field name unchanged.
			/// </summary>
			static IntPtr CBMiscRevenueGeneratingEventType1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBMiscRevenueGeneratingEventType']/field[@name='CBMiscRevenueGeneratingEventType1']"
			[Register ("CBMiscRevenueGeneratingEventType1")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType CBMiscRevenueGeneratingEventType1 {
				// Reads the constant with a one-time field ID lookup and a wrapper that owns the
				// local reference.
				get {
					if (CBMiscRevenueGeneratingEventType1_jfieldId == IntPtr.Zero)
						CBMiscRevenueGeneratingEventType1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMiscRevenueGeneratingEventType1", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBMiscRevenueGeneratingEventType1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the constant through a temporary local reference that is deleted after
				// the set.
				set {
					if (CBMiscRevenueGeneratingEventType1_jfieldId == IntPtr.Zero)
						CBMiscRevenueGeneratingEventType1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMiscRevenueGeneratingEventType1", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CBMiscRevenueGeneratingEventType1_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for CBMiscRevenueGeneratingEventType2.
			/// </summary>
			static IntPtr CBMiscRevenueGeneratingEventType2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBMiscRevenueGeneratingEventType']/field[@name='CBMiscRevenueGeneratingEventType2']"
			[Register ("CBMiscRevenueGeneratingEventType2")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType CBMiscRevenueGeneratingEventType2 {
				// Same read path as the first constant.
				get {
					if (CBMiscRevenueGeneratingEventType2_jfieldId == IntPtr.Zero)
						CBMiscRevenueGeneratingEventType2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMiscRevenueGeneratingEventType2", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBMiscRevenueGeneratingEventType2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as the first constant.
				set {
					if (CBMiscRevenueGeneratingEventType2_jfieldId == IntPtr.Zero)
						CBMiscRevenueGeneratingEventType2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMiscRevenueGeneratingEventType2", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CBMiscRevenueGeneratingEventType2_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for CBMiscRevenueGeneratingEventType3.
			/// </summary>
			static IntPtr CBMiscRevenueGeneratingEventType3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBMiscRevenueGeneratingEventType']/field[@name='CBMiscRevenueGeneratingEventType3']"
			[Register ("CBMiscRevenueGeneratingEventType3")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType CBMiscRevenueGeneratingEventType3 {
				// Reads the third constant and wraps it.
				get {
					if (CBMiscRevenueGeneratingEventType3_jfieldId == IntPtr.Zero)
						CBMiscRevenueGeneratingEventType3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMiscRevenueGeneratingEventType3", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBMiscRevenueGeneratingEventType3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the third constant and frees the temporary reference.
				set {
					if (CBMiscRevenueGeneratingEventType3_jfieldId == IntPtr.Zero)
						CBMiscRevenueGeneratingEventType3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMiscRevenueGeneratingEventType3", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CBMiscRevenueGeneratingEventType3_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Internal wrapping constructor for the runtime; callers reach constants through the
			/// properties, ValueOf or Values.
			/// </summary>
			internal CBMiscRevenueGeneratingEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches this enum's valueOf method ID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBMiscRevenueGeneratingEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType ValueOf (string p0)
			{
				// Resolved once against this enum's class_ref.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
				// The managed name becomes a Java string local reference, which is deleted after
				// the call below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Wraps the returned constant. For example,
				// ValueOf("CBMiscRevenueGeneratingEventType2") wraps the same Java constant that
				// the property of that name reads.
				global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Caches this enum's values method ID.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBMiscRevenueGeneratingEventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType[] Values ()
			{
				// Looks up values on first use.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBMiscRevenueGeneratingEventType;");
				// Copies the three-element Java array into managed wrappers and releases the Java
				// array reference.
				return (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBMiscRevenueGeneratingEventType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBCustomEventType']"
		[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType", DoNotGenerateAcw=true)]
		public sealed class CBCustomEventType : global::Java.Lang.Enum {
			/// <summary>
			/// Starts the wrapper for the nested Java enum CBCustomEventType, built like
			/// CBMiscRevenueGeneratingEventType with three numbered constants and its own class
			/// handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves and caches this enum's Java class by its nested name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType", ref java_class_handle);
				}
			}
			/// <summary>
			/// Gives the Java enum class as this sealed wrapper's boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type for this enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CBCustomEventType); }
			}

			/// <summary>
			/// Caches the field ID for CBCustomEventType1.
			/// </summary>
			static IntPtr CBCustomEventType1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBCustomEventType']/field[@name='CBCustomEventType1']"
			[Register ("CBCustomEventType1")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType CBCustomEventType1 {
				// Reads the first constant, resolving its ID only once.
				get {
					if (CBCustomEventType1_jfieldId == IntPtr.Zero)
						CBCustomEventType1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBCustomEventType1", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBCustomEventType1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the first constant through a temporary local reference.
				set {
					if (CBCustomEventType1_jfieldId == IntPtr.Zero)
						CBCustomEventType1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBCustomEventType1", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CBCustomEventType1_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for CBCustomEventType2.
			/// </summary>
			static IntPtr CBCustomEventType2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBCustomEventType']/field[@name='CBCustomEventType2']"
			[Register ("CBCustomEventType2")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType CBCustomEventType2 {
				// Reads the second constant and wraps it.
				get {
					if (CBCustomEventType2_jfieldId == IntPtr.Zero)
						CBCustomEventType2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBCustomEventType2", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBCustomEventType2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the second constant and frees the temporary reference.
				set {
					if (CBCustomEventType2_jfieldId == IntPtr.Zero)
						CBCustomEventType2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBCustomEventType2", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CBCustomEventType2_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Caches the field ID for CBCustomEventType3.
			/// </summary>
			static IntPtr CBCustomEventType3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBCustomEventType']/field[@name='CBCustomEventType3']"
			[Register ("CBCustomEventType3")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType CBCustomEventType3 {
				// Reads the third constant and wraps it.
				get {
					if (CBCustomEventType3_jfieldId == IntPtr.Zero)
						CBCustomEventType3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBCustomEventType3", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBCustomEventType3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the third constant and frees the temporary reference.
				set {
					if (CBCustomEventType3_jfieldId == IntPtr.Zero)
						CBCustomEventType3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBCustomEventType3", "Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
					IntPtr __value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CBCustomEventType3_jfieldId, __value);
					JNIEnv.DeleteLocalRef (__value);
				}
			}

			/// <summary>
			/// Internal wrapping constructor used when a Java constant of this enum needs a managed
			/// peer.
			/// </summary>
			internal CBCustomEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches this enum's valueOf method ID, separate from the same-named fields in the
			/// other wrappers.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBCustomEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
				// Creates the Java string argument, which is released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Wraps the constant valueOf returns. For example, ValueOf("CBCustomEventType3")
				// wraps the same Java constant that CBCustomEventType3 reads.
				global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Caches this enum's values method ID.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Tracking']/class[@name='CBPostInstallTracker.CBCustomEventType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;", "")]
			public static unsafe global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Tracking/CBPostInstallTracker$CBCustomEventType;");
				// Copies the Java array of this enum's constants into a managed CBCustomEventType
				// array and releases the Java array reference.
				return (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Tracking.CBPostInstallTracker.CBCustomEventType));
			}
		}
		#endregion
	}
	#endregion
}
