/*
 * Exposes a Java class and its nested enum to C# through JNI. Each wrapper resolves the Java class
 * lazily through class_ref, caches a method or field ID in a static field on first use, turns C#
 * strings into JNI local references, makes the static call, then deletes those references. The
 * outer class wraps ten static void overloads: five taking an object and a string, four adding a
 * throwable, and one taking only a string. The nested Level type wraps three static enum fields
 * plus the enum's valueOf and values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Libraries {
	/// <summary>
	/// The registered name ties this type to an existing Java class. DoNotGenerateAcw means no
	/// Java-side wrapper is produced, so that class must already be present in the app.
	/// </summary>
	[Register ("com/renratec/sdk/Libraries/CBLogging", DoNotGenerateAcw=true)]
	public sealed class CBLogging : Java.Lang.Object {
		/// <summary>
		/// Starts as zero and is filled by FindClass on the first class_ref access. Later accesses
		/// reuse the stored handle instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle it finds. That makes
				// every later call a cached read.
				return JNIEnv.FindClass ("com/renratec/sdk/Libraries/CBLogging", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the Java class and its C# counterpart to the Java.Lang.Object base class, which
		/// works from both when handling wrapped instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CBLogging); }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists. The transfer argument tells the base
		/// class whether to take ownership of that reference.
		/// </summary>
		internal CBLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the two-argument a overload, zero until the first call. Calls from
		/// two threads at once can both do the lookup, but each stores the same ID.
		/// </summary>
		static IntPtr id_a_Ljava_lang_Object_Ljava_lang_String_;
		[Register ("a", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static void A (Java.Lang.Object p0, string p1)
		{
			// The descriptor string must match the Java method exactly, or the lookup fails. Once
			// the ID is cached, later calls skip this lookup.
			if (id_a_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates a new JNI local reference holding a Java copy of the string. It is released
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// p0 goes in through its existing handle, so no extra reference is created for it or
			// needs freeing.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_a_Ljava_lang_Object_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Freeing the string reference right away keeps repeated calls from a thread with no
			// returning Java frame, such as a loop on a native thread, from filling the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_a_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("a", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static void A (Java.Lang.Object p0, string p1, Java.Lang.Throwable p2)
		{
			// This overload has its own ID cache because the three-argument descriptor is a
			// separate Java method.
			if (id_a_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_a_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The throwable, like the object, is passed by its existing handle, so only the string
			// needs a reference released afterwards.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_a_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_a_Ljava_lang_String_;
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public static void A (string p0)
		{
			// The single-string overload resolves a third distinct method under the same Java name
			// a.
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Only the string is passed, so the local reference from NewString is the one JNI
			// object this call owns.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_a_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_b_Ljava_lang_Object_Ljava_lang_String_;
		[Register ("b", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static void B (Java.Lang.Object p0, string p1)
		{
			// Same lazy-ID, convert, call, release sequence as the a overloads, against Java
			// method b.
			if (id_b_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_b_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_b_Ljava_lang_Object_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_b_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("b", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static void B (Java.Lang.Object p0, string p1, Java.Lang.Throwable p2)
		{
			// The three-argument b variant keeps its own cached ID, matching its distinct
			// descriptor.
			if (id_b_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_b_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_b_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_c_Ljava_lang_Object_Ljava_lang_String_;
		[Register ("c", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static void C (Java.Lang.Object p0, string p1)
		{
			// Java method c follows the same pattern. Its ID is cached independently of the a and
			// b overloads.
			if (id_c_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_c_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "c", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_c_Ljava_lang_Object_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_c_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("c", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static void C (Java.Lang.Object p0, string p1, Java.Lang.Throwable p2)
		{
			if (id_c_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_c_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "c", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only native_p1 is created here, so it is the only reference deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_c_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_d_Ljava_lang_Object_Ljava_lang_String_;
		[Register ("d", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static void D (Java.Lang.Object p0, string p1)
		{
			// Java method d wraps the same way, with the object and string forwarded in order.
			if (id_d_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "d", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_d_Ljava_lang_Object_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_d_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("d", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static void D (Java.Lang.Object p0, string p1, Java.Lang.Throwable p2)
		{
			if (id_d_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "d", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// The throwable variant of d forwards all three arguments. Only the string needs
			// conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_d_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_e_Ljava_lang_Object_Ljava_lang_String_;
		[Register ("e", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static void E (Java.Lang.Object p0, string p1)
		{
			// Java method e has only the object-and-string overload here.
			if (id_e_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_e_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "e", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_e_Ljava_lang_Object_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Wraps the nested Java enum Level. Its constants are read as static object fields and
		/// wrapped as C# Level instances.
		/// </summary>
		[Register ("com/renratec/sdk/Libraries/CBLogging$Level", DoNotGenerateAcw=true)]
		public sealed class Level : Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the ALL constant, shared by the getter and the setter. Whichever
			/// runs first fills it.
			/// </summary>
			static IntPtr ALL_jfieldId;
			[Register ("ALL")]
			public static Com.Renratec.Sdk.Libraries.CBLogging.Level All {
				get {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/renratec/sdk/Libraries/CBLogging$Level;");
					// GetStaticObjectField returns a new local reference. TransferLocalRef gives
					// it to GetObject, so the getter leaves no reference to free.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
					return Java.Lang.Object.GetObject<Com.Renratec.Sdk.Libraries.CBLogging.Level> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/renratec/sdk/Libraries/CBLogging$Level;");
					// ToLocalJniHandle makes a local reference for the wrapped value. It is
					// deleted after the field is written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ALL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr INTEGRATION_jfieldId;
			[Register ("INTEGRATION")]
			public static Com.Renratec.Sdk.Libraries.CBLogging.Level Integration {
				get {
					// INTEGRATION uses the same getter and setter pattern as ALL, with its own
					// cached field ID.
					if (INTEGRATION_jfieldId == IntPtr.Zero)
						INTEGRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGRATION", "Lcom/renratec/sdk/Libraries/CBLogging$Level;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTEGRATION_jfieldId);
					return Java.Lang.Object.GetObject<Com.Renratec.Sdk.Libraries.CBLogging.Level> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INTEGRATION_jfieldId == IntPtr.Zero)
						INTEGRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGRATION", "Lcom/renratec/sdk/Libraries/CBLogging$Level;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INTEGRATION_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr NONE_jfieldId;
			[Register ("NONE")]
			public static Com.Renratec.Sdk.Libraries.CBLogging.Level None {
				get {
					// NONE likewise caches its field ID on first access from either accessor.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/renratec/sdk/Libraries/CBLogging$Level;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return Java.Lang.Object.GetObject<Com.Renratec.Sdk.Libraries.CBLogging.Level> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/renratec/sdk/Libraries/CBLogging$Level;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NONE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Inside Level, this class_ref hides the outer one. Every field and method lookup in
			/// this nested type therefore targets the $Level class, not the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renratec/sdk/Libraries/CBLogging$Level", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Level); }
			}

			/// <summary>
			/// Wraps an existing Java enum reference, used by GetObject when turning a returned
			/// handle into a C# Level.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBLogging$Level;", "")]
			public static unsafe Com.Renratec.Sdk.Libraries.CBLogging.Level ValueOf (string p0)
			{
				// valueOf takes a constant's name and returns the matching constant. A Java enum's
				// valueOf throws IllegalArgumentException when no constant has that name.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBLogging$Level;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The returned reference is wrapped with TransferLocalRef before the argument
				// string is freed, so only native_p0 needs an explicit delete.
				Com.Renratec.Sdk.Libraries.CBLogging.Level __ret = Java.Lang.Object.GetObject<Com.Renratec.Sdk.Libraries.CBLogging.Level> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/renratec/sdk/Libraries/CBLogging$Level;", "")]
			public static unsafe Com.Renratec.Sdk.Libraries.CBLogging.Level[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Libraries/CBLogging$Level;");
				// values returns a Java array. GetArray takes ownership of its local reference and
				// builds a C# array with one Level wrapper per element, in Java order.
				return (Com.Renratec.Sdk.Libraries.CBLogging.Level[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Renratec.Sdk.Libraries.CBLogging.Level));
			}

		}
	}
}
