/*
 * Lets managed code use a Java error class and its two nested Java enums over JNI. Each wrapper
 * holds a handle to a Java object. Each class reference, method ID and field ID is looked up on
 * first use and cached in a static field, so later calls skip the lookup. Instance calls such as
 * A, B and C go through the object's Handle. Each enum property reads a Java static field and
 * wraps the returned reference with GetObject. C links the outer object to the impression enum, so
 * results pass from the outer wrapper into the nested enum wrappers. Every lookup goes through
 * class_ref first, because each ID is resolved against that class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renratec.Sdk.Model {
	/// <summary>
	/// <para>Corresponds to com.renratec.sdk.Model.CBError</para>
	/// </summary>
	/// <java-name>
	/// com/renratec/sdk/Model/CBError
	/// </java-name>
	[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError", DoNotGenerateAcw=true)]
	public sealed class CBError : global::Java.Lang.Object {
		/// <summary>
		/// Cached reference to the outer Java class. It stays zero until class_ref first runs, and
		/// JNIEnv.FindClass fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in the outer class goes through this property. Passing the field
		/// by ref lets FindClass store the class reference once and return it on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/Model/CBError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper binds, resolved through the
		/// same cached handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. The two must name the same binding, or the
		/// base class would pair a Java class with the wrong managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CBError); }
		}

		/// <summary>
		/// Wraps a JNI reference that already exists instead of creating a Java object. The
		/// transfer value tells the base how to treat the incoming reference. The constructor is
		/// internal, so instances normally come from GetObject when a Java call returns one.
		/// </summary>
		internal CBError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for a(boolean), cached per process. The JNI signature (Z)V means one boolean
		/// parameter and no return value.
		/// </summary>
		static IntPtr id_a_Z;
		/// <summary>
		/// <para>Corresponds to method com.renratec.sdk.Model.CBError.a(boolean)</para>
		///  </summary>
		/// <java-name>
		/// a
		/// </java-name>
		[Register ("a", "(Z)V", "")]
		public 		void A (bool p0)
		{
			// The method ID is resolved only while the cache is still zero, so the reflective
			// lookup runs on the first call and is reused after that.
			if (id_a_Z == IntPtr.Zero)
				id_a_Z = JNIEnv.GetMethodID (class_ref, "a", "(Z)V");
			// JValue carries the bool as a JNI boolean. The call returns void, so there is no
			// reference to release.
			JNIEnv.CallVoidMethod (Handle, id_a_Z, new JValue (p0));
		}

		/// <summary>
		/// Method ID for b(), whose signature ()Ljava/lang/String; takes nothing and returns a Java
		/// string.
		/// </summary>
		static IntPtr id_b;
		/// <summary>
		/// <para>Corresponds to method com.renratec.sdk.Model.CBError.b()</para>
		///  </summary>
		/// <java-name>
		/// b
		/// </java-name>
		[Register ("b", "()Ljava/lang/String;", "")]
		public 		string B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/String;");

			// CallObjectMethod yields a local reference to the Java string. TransferLocalRef lets
			// GetString copy it into a managed string and take over releasing that local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for c(), which returns an instance of the nested impression-error enum rather
		/// than a string.
		/// </summary>
		static IntPtr id_c;
		/// <summary>
		/// <para>Corresponds to method com.renratec.sdk.Model.CBError.c()</para>
		///  </summary>
		/// <java-name>
		/// c
		/// </java-name>
		[Register ("c", "()Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
		public 	global::Com.Renratec.Sdk.Model.CBError.CBImpressionError C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/renratec/sdk/Model/CBError$CBImpressionError;");

			// GetObject wraps the returned reference as a CBImpressionError and takes over the
			// local reference, as the transfer mode says. This is how an impression-error value
			// flows from the outer object into the enum wrapper below.
			return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (JNIEnv.CallObjectMethod (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Corresponds to com.renratec.sdk.Model.CBError.CBClickError</para>
		/// </summary>
		/// <java-name>
		/// com/renratec/sdk/Model/CBError$CBClickError
		/// </java-name>
		[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError$CBClickError", DoNotGenerateAcw=true)]
		public sealed class CBClickError : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the AGE_GATE_FAILURE static field of the click-error enum. It is lazily
			/// cached in the same way as the method IDs above.
			/// </summary>
			static IntPtr AGE_GATE_FAILURE_jfieldId;
			[Register ("AGE_GATE_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError AgeGateFailure {
				get {
					// The getter and setter each check the cache, so whichever runs first resolves
					// the field ID.
					if (AGE_GATE_FAILURE_jfieldId == IntPtr.Zero)
						AGE_GATE_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGE_GATE_FAILURE", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					// Reads the static enum constant. The result is a local reference that must be
					// handed on or released.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AGE_GATE_FAILURE_jfieldId);
					// Wraps the constant and takes over its local reference. Reading the property
					// twice makes two JNI field reads.
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (AGE_GATE_FAILURE_jfieldId == IntPtr.Zero)
						AGE_GATE_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGE_GATE_FAILURE", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					// Turns the managed wrapper into a fresh local JNI handle, so it can be passed
					// to SetStaticField.
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AGE_GATE_FAILURE_jfieldId, __v);
					// The static field now holds the value on the Java side, so the temporary
					// local handle is deleted to keep the local reference table from growing.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for INTERNAL in the click-error enum. The impression enum has its own
			/// INTERNAL below. The two field IDs are separate because they are resolved against
			/// different classes.
			/// </summary>
			static IntPtr INTERNAL_jfieldId;
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError Internal {
				// Same read path as AgeGateFailure: resolve the ID once, read the static field,
				// then wrap and take over the local reference.
				get {
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as AgeGateFailure: make a local handle, store it, then delete
				// the handle.
				set {
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INTERNAL_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for NO_HOST_ACTIVITY in the click-error enum. A constant of the same name
			/// in the impression enum is a different Java object with its own cached ID.
			/// </summary>
			static IntPtr NO_HOST_ACTIVITY_jfieldId;
			[Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError NoHostActivity {
				// Resolves against the click-error class_ref, so it returns the click enum's
				// constant, not the impression one.
				get {
					if (NO_HOST_ACTIVITY_jfieldId == IntPtr.Zero)
						NO_HOST_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_HOST_ACTIVITY", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_HOST_ACTIVITY_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NO_HOST_ACTIVITY_jfieldId == IntPtr.Zero)
						NO_HOST_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_HOST_ACTIVITY", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NO_HOST_ACTIVITY_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for URI_INVALID, cached on first use by either accessor.
			/// </summary>
			static IntPtr URI_INVALID_jfieldId;
			[Register ("URI_INVALID")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError UriInvalid {
				get {
					if (URI_INVALID_jfieldId == IntPtr.Zero)
						URI_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URI_INVALID", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, URI_INVALID_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Deleting the local handle after the store keeps each write balanced: one local
				// reference created, one released.
				set {
					if (URI_INVALID_jfieldId == IntPtr.Zero)
						URI_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URI_INVALID", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, URI_INVALID_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for URI_UNRECOGNIZED. This is the fifth and last constant the click-error
			/// wrapper binds.
			/// </summary>
			static IntPtr URI_UNRECOGNIZED_jfieldId;
			[Register ("URI_UNRECOGNIZED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBClickError UriUnrecognized {
				get {
					if (URI_UNRECOGNIZED_jfieldId == IntPtr.Zero)
						URI_UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URI_UNRECOGNIZED", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, URI_UNRECOGNIZED_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as the other setters. The type string must exactly match the
				// enum's JNI descriptor, or the field-ID lookup fails.
				set {
					if (URI_UNRECOGNIZED_jfieldId == IntPtr.Zero)
						URI_UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URI_UNRECOGNIZED", "Lcom/renratec/sdk/Model/CBError$CBClickError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, URI_UNRECOGNIZED_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// The nested enum's own cached class reference, kept apart from the outer one so the
			/// two classes never share a handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declaring class_ref here makes every unqualified class_ref inside this nested type
			/// resolve to the click-error class, not the outer error class. Without it, the field
			/// and method IDs below would be looked up on the wrong class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Model/CBError$CBClickError", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the click-error class, so the base type works with this enum rather than the
			/// outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CBClickError); }
			}

			/// <summary>
			/// Used when GetObject needs to wrap a click-error reference returned from Java. The
			/// transfer mode is forwarded unchanged to the base.
			/// </summary>
			internal CBClickError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for the static valueOf(String) that every Java enum provides.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBClickError;", "")]
			public static new 	global::Com.Renratec.Sdk.Model.CBError.CBClickError ValueOf (string p0)
			{
				// A static method ID is fetched with GetStaticMethodID against class_ref, because
				// there is no instance handle to call through.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBClickError;");
				// The managed name is copied into a new Java string local reference. That
				// reference stays alive until the call has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's Enum.valueOf returns the constant whose name matches exactly. It rejects
				// a name that matches no constant, so callers should pass names such as
				// URI_INVALID, not the managed property names.
				global::Com.Renratec.Sdk.Model.CBError.CBClickError __ret = GetObject<global::Com.Renratec.Sdk.Model.CBError.CBClickError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The argument string is released only after GetObject has wrapped the result, so
				// it is not freed while the call still needs it.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached ID for the static values() method of the Java enum.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/renratec/sdk/Model/CBError$CBClickError;", "")]
			public static new 	global::Com.Renratec.Sdk.Model.CBError.CBClickError[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Model/CBError$CBClickError;");
				// Java's values() returns a new array of the constants in declaration order.
				// GetArray converts that Java array into a managed array and is given the element
				// type, so each element is wrapped as a CBClickError.
				return (global::Com.Renratec.Sdk.Model.CBError.CBClickError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Model.CBError.CBClickError));
			}

		}

		/// <summary>
		/// <para>Corresponds to com.renratec.sdk.Model.CBError.CBImpressionError</para>
		/// </summary>
		/// <java-name>
		/// com/renratec/sdk/Model/CBError$CBImpressionError
		/// </java-name>
		[global::Android.Runtime.Register ("com/renratec/sdk/Model/CBError$CBImpressionError", DoNotGenerateAcw=true)]
		public sealed class CBImpressionError : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID for the first of eleven impression-error constants. Each constant uses the
			/// same lazy lookup as the click enum, but against this enum's class reference.
			/// </summary>
			static IntPtr FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId;
			[Register ("FIRST_SESSION_INTERSTITIALS_DISABLED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError FirstSessionInterstitialsDisabled {
				get {
					// First access from either the getter or the setter resolves the ID, and later
					// accesses reuse it.
					if (FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId == IntPtr.Zero)
						FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_SESSION_INTERSTITIALS_DISABLED", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId == IntPtr.Zero)
						FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_SESSION_INTERSTITIALS_DISABLED", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for IMPRESSION_ALREADY_VISIBLE in the impression-error enum.
			/// </summary>
			static IntPtr IMPRESSION_ALREADY_VISIBLE_jfieldId;
			[Register ("IMPRESSION_ALREADY_VISIBLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ImpressionAlreadyVisible {
				get {
					if (IMPRESSION_ALREADY_VISIBLE_jfieldId == IntPtr.Zero)
						IMPRESSION_ALREADY_VISIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPRESSION_ALREADY_VISIBLE", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMPRESSION_ALREADY_VISIBLE_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (IMPRESSION_ALREADY_VISIBLE_jfieldId == IntPtr.Zero)
						IMPRESSION_ALREADY_VISIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPRESSION_ALREADY_VISIBLE", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, IMPRESSION_ALREADY_VISIBLE_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for the impression enum's INTERNAL. It has the same Java name as the click
			/// enum's field but belongs to a different class, so it has a separate cache.
			/// </summary>
			static IntPtr INTERNAL_jfieldId;
			[Register ("INTERNAL")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError Internal {
				get {
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INTERNAL_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for INTERNET_UNAVAILABLE, cached on first use.
			/// </summary>
			static IntPtr INTERNET_UNAVAILABLE_jfieldId;
			[Register ("INTERNET_UNAVAILABLE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError InternetUnavailable {
				get {
					if (INTERNET_UNAVAILABLE_jfieldId == IntPtr.Zero)
						INTERNET_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_UNAVAILABLE", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNET_UNAVAILABLE_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INTERNET_UNAVAILABLE_jfieldId == IntPtr.Zero)
						INTERNET_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_UNAVAILABLE", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INTERNET_UNAVAILABLE_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for NETWORK_FAILURE, cached on first use.
			/// </summary>
			static IntPtr NETWORK_FAILURE_jfieldId;
			[Register ("NETWORK_FAILURE")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NetworkFailure {
				get {
					if (NETWORK_FAILURE_jfieldId == IntPtr.Zero)
						NETWORK_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_FAILURE", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_FAILURE_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NETWORK_FAILURE_jfieldId == IntPtr.Zero)
						NETWORK_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_FAILURE", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NETWORK_FAILURE_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for NO_AD_FOUND, cached on first use.
			/// </summary>
			static IntPtr NO_AD_FOUND_jfieldId;
			[Register ("NO_AD_FOUND")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NoAdFound {
				get {
					if (NO_AD_FOUND_jfieldId == IntPtr.Zero)
						NO_AD_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_AD_FOUND", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_AD_FOUND_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NO_AD_FOUND_jfieldId == IntPtr.Zero)
						NO_AD_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_AD_FOUND", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NO_AD_FOUND_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for the impression enum's NO_HOST_ACTIVITY. It is resolved against this
			/// nested class, not the click-error class.
			/// </summary>
			static IntPtr NO_HOST_ACTIVITY_jfieldId;
			[Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError NoHostActivity {
				get {
					if (NO_HOST_ACTIVITY_jfieldId == IntPtr.Zero)
						NO_HOST_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_HOST_ACTIVITY", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_HOST_ACTIVITY_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NO_HOST_ACTIVITY_jfieldId == IntPtr.Zero)
						NO_HOST_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_HOST_ACTIVITY", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NO_HOST_ACTIVITY_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for SESSION_NOT_STARTED, cached on first use.
			/// </summary>
			static IntPtr SESSION_NOT_STARTED_jfieldId;
			[Register ("SESSION_NOT_STARTED")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError SessionNotStarted {
				get {
					if (SESSION_NOT_STARTED_jfieldId == IntPtr.Zero)
						SESSION_NOT_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_NOT_STARTED", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_NOT_STARTED_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SESSION_NOT_STARTED_jfieldId == IntPtr.Zero)
						SESSION_NOT_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_NOT_STARTED", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SESSION_NOT_STARTED_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for TOO_MANY_CONNECTIONS, cached on first use.
			/// </summary>
			static IntPtr TOO_MANY_CONNECTIONS_jfieldId;
			[Register ("TOO_MANY_CONNECTIONS")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError TooManyConnections {
				get {
					if (TOO_MANY_CONNECTIONS_jfieldId == IntPtr.Zero)
						TOO_MANY_CONNECTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_CONNECTIONS", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_CONNECTIONS_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (TOO_MANY_CONNECTIONS_jfieldId == IntPtr.Zero)
						TOO_MANY_CONNECTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_CONNECTIONS", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, TOO_MANY_CONNECTIONS_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for USER_CANCELLATION, cached on first use.
			/// </summary>
			static IntPtr USER_CANCELLATION_jfieldId;
			[Register ("USER_CANCELLATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError UserCancellation {
				get {
					if (USER_CANCELLATION_jfieldId == IntPtr.Zero)
						USER_CANCELLATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCELLATION", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_CANCELLATION_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (USER_CANCELLATION_jfieldId == IntPtr.Zero)
						USER_CANCELLATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCELLATION", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, USER_CANCELLATION_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Field ID for WRONG_ORIENTATION, the last constant this wrapper binds.
			/// </summary>
			static IntPtr WRONG_ORIENTATION_jfieldId;
			[Register ("WRONG_ORIENTATION")]
			public static global::Com.Renratec.Sdk.Model.CBError.CBImpressionError WrongOrientation {
				get {
					if (WRONG_ORIENTATION_jfieldId == IntPtr.Zero)
						WRONG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_ORIENTATION", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRONG_ORIENTATION_jfieldId);
					return GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (WRONG_ORIENTATION_jfieldId == IntPtr.Zero)
						WRONG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_ORIENTATION", "Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
					// As in every setter here, the local handle is created right before the store
					// and deleted right after it.
					IntPtr __v = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, WRONG_ORIENTATION_jfieldId, __v);
					JNIEnv.DeleteLocalRef (__v);
				}
			}
			/// <summary>
			/// Cached class reference for the impression-error enum, separate from both the outer
			/// class and the click-error enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the other class_ref members, so every lookup inside this nested type targets
			/// the impression-error class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Model/CBError$CBImpressionError", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the impression-error class for this wrapper's base-class handling.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CBImpressionError); }
			}

			/// <summary>
			/// Lets GetObject wrap impression-error references, such as the one C returns.
			/// </summary>
			internal CBImpressionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for this enum's static valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			public static new 	global::Com.Renratec.Sdk.Model.CBError.CBImpressionError ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
				// Makes a Java string from the managed name. It must stay alive until the static
				// call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// An exact constant name such as NO_AD_FOUND yields that constant. A name that
				// matches no constant is rejected on the Java side.
				global::Com.Renratec.Sdk.Model.CBError.CBImpressionError __ret = GetObject<global::Com.Renratec.Sdk.Model.CBError.CBImpressionError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Releases the argument string once the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached ID for this enum's static values() method.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/renratec/sdk/Model/CBError$CBImpressionError;", "")]
			public static new 	global::Com.Renratec.Sdk.Model.CBError.CBImpressionError[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Model/CBError$CBImpressionError;");
				// Converts the returned Java array into a managed array of CBImpressionError
				// wrappers, in declaration order. With the eleven constants bound above, each
				// element is a separate wrapped reference.
				return (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Model.CBError.CBImpressionError));
			}

		}

	}
}
