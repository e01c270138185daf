/*
 * Exposes a Java enum of orientations, and a nested Java enum of angle differences, as C# wrapper
 * types that forward every read, write and call across JNI. Each static property lazily resolves a
 * JNI field ID once, caches it in a static IntPtr where IntPtr.Zero means "not yet resolved", and
 * then reads or writes the Java static field through class_ref. Instance members work the same way
 * with cached method IDs, but call the Java method on this wrapper's Handle. class_ref resolves
 * the Java class through FindClass, which caches the result in java_class_handle. The nested
 * Difference type repeats the pattern with its own separate caches.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk.Libraries
{
    /// <summary>
    /// The string names the Java class this wrapper binds to, in JNI slash form. DoNotGenerateAcw
    /// tells the build not to emit a Java-side wrapper class, because the Java class is expected to
    /// exist already.
    /// </summary>
    [global::Android.Runtime.Register("com/renratec/sdk/Libraries/CBOrientation", DoNotGenerateAcw = true)]
    public sealed class CBOrientation : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field ID for the Java static field LANDSCAPE. It stays IntPtr.Zero until the
        /// Landscape getter or setter first runs. The getter and setter share it, so whichever runs
        /// first does the lookup and the other reuses the ID.
        /// </summary>
        static IntPtr LANDSCAPE_jfieldId;
        static IntPtr LANDSCAPE_LEFT_jfieldId;
        static IntPtr LANDSCAPE_REVERSE_jfieldId;
        static IntPtr LANDSCAPE_RIGHT_jfieldId;
        static IntPtr PORTRAIT_jfieldId;
        static IntPtr PORTRAIT_LEFT_jfieldId;
        static IntPtr PORTRAIT_REVERSE_jfieldId;
        static IntPtr PORTRAIT_RIGHT_jfieldId;
        static IntPtr UNSPECIFIED_jfieldId;
        /// <summary>
        /// Holds the Java class reference that FindClass fills in through class_ref. It is separate
        /// from Difference.java_class_handle, so the two Java classes never share a cached handle.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The Register name must match the Java field name exactly. It is the same text that the
        /// getter and setter pass to GetStaticFieldID.
        /// </summary>
        [Register ("LANDSCAPE")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation Landscape {
            get {
                // Lazy lookup: the field name and the type signature must both match the Java
                // field's declaration, or GetStaticFieldID fails. The signature uses the L...;
                // form for an object type.
                if (LANDSCAPE_jfieldId == IntPtr.Zero)
                    LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                // Returns a JNI local reference to whatever object the Java static field currently
                // holds.
                var __v = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_jfieldId);
                // TransferLocalRef gives the local reference to the wrapper machinery, so this
                // getter does not call DeleteLocalRef itself. Each read goes back to Java; nothing
                // is cached on the managed side except the field ID.
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            // Writes a new object into the Java static field. It reuses the same cached field ID
            // as the getter.
            set {
                if (LANDSCAPE_jfieldId == IntPtr.Zero)
                    LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                // ToLocalJniHandle creates a fresh local reference to the Java object behind
                // value. That reference belongs to this setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, LANDSCAPE_jfieldId, native_value);
                // The local reference is released once the set is done, because the Java field now
                // holds its own reference to the object. Without this, repeated sets would pile up
                // entries in the thread's limited local reference table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds LANDSCAPE_LEFT with the same lookup, read and write steps as Landscape. Its ID
        /// lives only in LANDSCAPE_LEFT_jfieldId.
        /// </summary>
        [Register ("LANDSCAPE_LEFT")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation LandscapeLeft {
            get {
                if (LANDSCAPE_LEFT_jfieldId == IntPtr.Zero)
                    LANDSCAPE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_LEFT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_LEFT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (LANDSCAPE_LEFT_jfieldId == IntPtr.Zero)
                    LANDSCAPE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_LEFT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, LANDSCAPE_LEFT_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds LANDSCAPE_REVERSE. A misspelled field name here would only fail when this property
        /// is first touched, not when the class loads.
        /// </summary>
        [Register ("LANDSCAPE_REVERSE")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation LandscapeReverse {
            get {
                if (LANDSCAPE_REVERSE_jfieldId == IntPtr.Zero)
                    LANDSCAPE_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_REVERSE", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_REVERSE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (LANDSCAPE_REVERSE_jfieldId == IntPtr.Zero)
                    LANDSCAPE_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_REVERSE", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, LANDSCAPE_REVERSE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds LANDSCAPE_RIGHT through its own cached ID, with the same local-reference handling
        /// as the other constants.
        /// </summary>
        [Register ("LANDSCAPE_RIGHT")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation LandscapeRight {
            get {
                if (LANDSCAPE_RIGHT_jfieldId == IntPtr.Zero)
                    LANDSCAPE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_RIGHT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_RIGHT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (LANDSCAPE_RIGHT_jfieldId == IntPtr.Zero)
                    LANDSCAPE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_RIGHT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, LANDSCAPE_RIGHT_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds PORTRAIT. The getter hands its local reference to GetObject, and the setter
        /// deletes the one it creates itself.
        /// </summary>
        [Register ("PORTRAIT")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation Portrait {
            get {
                if (PORTRAIT_jfieldId == IntPtr.Zero)
                    PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PORTRAIT_jfieldId == IntPtr.Zero)
                    PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, PORTRAIT_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds PORTRAIT_LEFT. The ID cached here is valid only for this class, which is why every
        /// lookup goes through class_ref.
        /// </summary>
        [Register ("PORTRAIT_LEFT")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation PortraitLeft {
            get {
                if (PORTRAIT_LEFT_jfieldId == IntPtr.Zero)
                    PORTRAIT_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_LEFT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_LEFT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PORTRAIT_LEFT_jfieldId == IntPtr.Zero)
                    PORTRAIT_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_LEFT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, PORTRAIT_LEFT_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds PORTRAIT_REVERSE in the same lazy, cache-once way.
        /// </summary>
        [Register ("PORTRAIT_REVERSE")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation PortraitReverse {
            get {
                if (PORTRAIT_REVERSE_jfieldId == IntPtr.Zero)
                    PORTRAIT_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_REVERSE", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_REVERSE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PORTRAIT_REVERSE_jfieldId == IntPtr.Zero)
                    PORTRAIT_REVERSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_REVERSE", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, PORTRAIT_REVERSE_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds PORTRAIT_RIGHT. The getter and setter resolve the ID with identical name and
        /// signature strings, so either one may run first.
        /// </summary>
        [Register ("PORTRAIT_RIGHT")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation PortraitRight {
            get {
                if (PORTRAIT_RIGHT_jfieldId == IntPtr.Zero)
                    PORTRAIT_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_RIGHT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, PORTRAIT_RIGHT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (PORTRAIT_RIGHT_jfieldId == IntPtr.Zero)
                    PORTRAIT_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTRAIT_RIGHT", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, PORTRAIT_RIGHT_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Binds UNSPECIFIED, the last of the nine static constants exposed by this wrapper.
        /// </summary>
        [Register ("UNSPECIFIED")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation Unspecified {
            get {
                if (UNSPECIFIED_jfieldId == IntPtr.Zero)
                    UNSPECIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSPECIFIED", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                var __v = JNIEnv.GetStaticObjectField (class_ref, UNSPECIFIED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (UNSPECIFIED_jfieldId == IntPtr.Zero)
                    UNSPECIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSPECIFIED", "Lcom/renratec/sdk/Libraries/CBOrientation;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, UNSPECIFIED_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }


        /// <summary>
        /// The $ separates the outer and nested Java class names, which is the JNI binary name form
        /// for a nested class. The same name appears again in the signatures and in this type's
        /// class_ref.
        /// </summary>
        [Register ("com/renratec/sdk/Libraries/CBOrientation$Difference", DoNotGenerateAcw=true)]
        public sealed class Difference : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID caches for the nested enum's constants. IntPtr.Zero marks them as
            /// unresolved, and the accessor pairs below fill them in.
            /// </summary>
            static IntPtr ANGLE_0_jfieldId;
            static IntPtr ANGLE_180_jfieldId;
            static IntPtr ANGLE_270_jfieldId;
            static IntPtr ANGLE_90_jfieldId;
            /// <summary>
            /// A separate class handle for the nested class. Inside Difference, class_ref and
            /// java_class_handle refer to these nested members, not the outer ones.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Angle0 follows the same getter and setter pattern as the outer constants. Its
            /// signature names the nested class type with $.
            /// </summary>
            [Register ("ANGLE_0")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference Angle0 {
                get {
                    if (ANGLE_0_jfieldId == IntPtr.Zero)
                        ANGLE_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_0", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    // A local reference to the ANGLE_0 object, which GetObject then takes over.
                    var __v = JNIEnv.GetStaticObjectField (class_ref, ANGLE_0_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference> (__v, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (ANGLE_0_jfieldId == IntPtr.Zero)
                        ANGLE_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_0", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    // A temporary local reference, released right after the Java field has been
                    // written.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    JNIEnv.SetStaticField (class_ref, ANGLE_0_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Binds ANGLE_180 through ANGLE_180_jfieldId.
            /// </summary>
            [Register ("ANGLE_180")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference Angle180 {
                get {
                    if (ANGLE_180_jfieldId == IntPtr.Zero)
                        ANGLE_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_180", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    var __v = JNIEnv.GetStaticObjectField (class_ref, ANGLE_180_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference> (__v, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (ANGLE_180_jfieldId == IntPtr.Zero)
                        ANGLE_180_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_180", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    JNIEnv.SetStaticField (class_ref, ANGLE_180_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Binds ANGLE_270, using the nested class_ref for both lookup and access.
            /// </summary>
            [Register ("ANGLE_270")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference Angle270 {
                get {
                    if (ANGLE_270_jfieldId == IntPtr.Zero)
                        ANGLE_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_270", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    var __v = JNIEnv.GetStaticObjectField (class_ref, ANGLE_270_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference> (__v, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (ANGLE_270_jfieldId == IntPtr.Zero)
                        ANGLE_270_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_270", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    JNIEnv.SetStaticField (class_ref, ANGLE_270_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Binds ANGLE_90. Its field is declared last in the cache list, but declaration order
            /// has no effect on when it is resolved.
            /// </summary>
            [Register ("ANGLE_90")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference Angle90 {
                get {
                    if (ANGLE_90_jfieldId == IntPtr.Zero)
                        ANGLE_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_90", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    var __v = JNIEnv.GetStaticObjectField (class_ref, ANGLE_90_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference> (__v, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (ANGLE_90_jfieldId == IntPtr.Zero)
                        ANGLE_90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE_90", "Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    JNIEnv.SetStaticField (class_ref, ANGLE_90_jfieldId, native_value);
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// FindClass takes java_class_handle by ref. The first call stores the class reference
            /// there, and later calls return the cached handle instead of searching again.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/renratec/sdk/Libraries/CBOrientation$Difference", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report this wrapper's Java class and managed type
            /// to the Java.Lang.Object base, which uses them in its call handling.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Difference); }
            }

            /// <summary>
            /// Wraps an existing Java object handle, and transfer states who releases it. The
            /// constructor is internal, so code outside this assembly gets instances through the
            /// static properties, ValueOf, Values or GetObject rather than building them.
            /// </summary>
            internal Difference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }


            public int AsInt {
                [Register ("getAsInt", "()I", "GetGetAsIntHandler")]
                get {
                    // The method ID is looked up on class_ref, but the call is made on Handle. A
                    // wrapper whose handle has been released cannot make this call.
                    if (id_getAsInt == IntPtr.Zero)
                        id_getAsInt = JNIEnv.GetMethodID (class_ref, "getAsInt", "()I");
                    return JNIEnv.CallIntMethod (Handle, id_getAsInt);
                }
            }

            /// <summary>
            /// Method ID cache for getAsInt. Static field order does not matter, so it can be
            /// declared after the property that uses it.
            /// </summary>
            static IntPtr id_getAsInt;

            /// <summary>
            /// Calls the Java method isOdd. ()Z means no arguments and a boolean result.
            /// </summary>
            public bool IsOdd {
                [Register ("isOdd", "()Z", "GetIsOddHandler")]
                get {
                    if (id_isOdd == IntPtr.Zero)
                        id_isOdd = JNIEnv.GetMethodID (class_ref, "isOdd", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isOdd);
                }
            }

            static IntPtr id_isOdd;

            /// <summary>
            /// Calls the Java method isReverse and returns its boolean result directly.
            /// </summary>
            public bool IsReverse {
                [Register ("isReverse", "()Z", "GetIsReverseHandler")]
                get {
                    if (id_isReverse == IntPtr.Zero)
                        id_isReverse = JNIEnv.GetMethodID (class_ref, "isReverse", "()Z");
                    return JNIEnv.CallBooleanMethod (Handle, id_isReverse);
                }
            }

            static IntPtr id_isReverse;

            /// <summary>
            /// Looks up a nested enum constant by its Java name. The text is matched against the
            /// Java constant names, so "ANGLE_90" matches while the C# property name "Angle90" does
            /// not. For an unmatched name, the Java enum's valueOf throws, and the error surfaces
            /// through this call.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBOrientation$Difference;", "")]
            public static unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference ValueOf (string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                // NewString copies the managed string into a new Java string, held as a local
                // reference.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                // The result's local reference passes to GetObject. The argument string is still
                // held separately and released on the next line.
                global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
                // The Java string is no longer needed once valueOf has returned, so its local
                // reference is freed before returning.
                JNIEnv.DeleteLocalRef (native_p0);
                return __ret;
            }

            /// <summary>
            /// A cache separate from the outer class's id_valueOf_Ljava_lang_String_. A method ID
            /// belongs to one Java class, and the signatures differ in their return type.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;

            /// <summary>
            /// Calls the Java static values() method, which returns an array of the nested enum's
            /// constants.
            /// </summary>
            [Register ("values", "()[Lcom/renratec/sdk/Libraries/CBOrientation$Difference;", "")]
            public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Libraries/CBOrientation$Difference;");
                // GetArray takes the Java array's local reference and turns each element into a
                // Difference wrapper in a managed array. The cast matches the element type passed
                // as the last argument.
                return (global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Libraries.CBOrientation.Difference));
            }

            static IntPtr id_values;
        }

        /// <summary>
        /// Method ID cache for isLandscape. It is filled on the first read of IsLandscape.
        /// </summary>
        static IntPtr id_isLandscape;
        /// <summary>
        /// Calls the Java method isLandscape on this constant and returns its answer. No
        /// orientation logic runs on the managed side.
        /// </summary>
        public bool IsLandscape {
            [Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
            get {
                if (id_isLandscape == IntPtr.Zero)
                    id_isLandscape = JNIEnv.GetMethodID (class_ref, "isLandscape", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isLandscape);
            }
        }

        static IntPtr id_isPortrait;
        /// <summary>
        /// Calls the Java method isPortrait. Like IsLandscape, it is answered entirely by the Java
        /// object.
        /// </summary>
        public bool IsPortrait {
            [Register ("isPortrait", "()Z", "GetIsPortraitHandler")]
            get {
                if (id_isPortrait == IntPtr.Zero)
                    id_isPortrait = JNIEnv.GetMethodID (class_ref, "isPortrait", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPortrait);
            }
        }

        static IntPtr id_rotate180;
        /// <summary>
        /// Calls the Java method rotate180, which returns a CBOrientation object. The mapping from
        /// one constant to another lives in Java.
        /// </summary>
        [Register ("rotate180", "()Lcom/renratec/sdk/Libraries/CBOrientation;", "")]
        public unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation Rotate180 ()
        {
            if (id_rotate180 == IntPtr.Zero)
                id_rotate180 = JNIEnv.GetMethodID (class_ref, "rotate180", "()Lcom/renratec/sdk/Libraries/CBOrientation;");
            // The returned local reference is handed to GetObject, so the caller gets a managed
            // wrapper and no raw handle to release.
            return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (JNIEnv.CallObjectMethod  (Handle, id_rotate180), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_rotate270;
        /// <summary>
        /// Calls the Java method rotate270, with the same lazy method ID lookup and result wrapping
        /// as Rotate180.
        /// </summary>
        [Register ("rotate270", "()Lcom/renratec/sdk/Libraries/CBOrientation;", "")]
        public unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation Rotate270 ()
        {
            if (id_rotate270 == IntPtr.Zero)
                id_rotate270 = JNIEnv.GetMethodID (class_ref, "rotate270", "()Lcom/renratec/sdk/Libraries/CBOrientation;");
            return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (JNIEnv.CallObjectMethod  (Handle, id_rotate270), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_rotate90;
        /// <summary>
        /// Calls the Java method rotate90. Its cached ID is id_rotate90, which is declared just
        /// above it.
        /// </summary>
        [Register ("rotate90", "()Lcom/renratec/sdk/Libraries/CBOrientation;", "")]
        public unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation Rotate90 ()
        {
            if (id_rotate90 == IntPtr.Zero)
                id_rotate90 = JNIEnv.GetMethodID (class_ref, "rotate90", "()Lcom/renratec/sdk/Libraries/CBOrientation;");
            return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (JNIEnv.CallObjectMethod  (Handle, id_rotate90), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Looks up an outer enum constant by its Java name, for example "PORTRAIT_LEFT" rather
        /// than "PortraitLeft". The method ID comes from the outer class's own cache field.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBOrientation;", "")]
        public static unsafe global::Com.Renratec.Sdk.Libraries.CBOrientation ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/renratec/sdk/Libraries/CBOrientation;");
            // Creates a Java string local reference for the name. It is deleted after the call on
            // the next lines.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The static call goes to class_ref, because valueOf belongs to the class and not to
            // an instance. Ownership of the result passes to GetObject.
            global::Com.Renratec.Sdk.Libraries.CBOrientation __ret = global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Libraries.CBOrientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Returns every outer enum constant in the order Java's values() yields them, each as a
        /// CBOrientation wrapper.
        /// </summary>
        [Register ("values", "()[Lcom/renratec/sdk/Libraries/CBOrientation;", "")]
        public static unsafe new global::Com.Renratec.Sdk.Libraries.CBOrientation[]Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/renratec/sdk/Libraries/CBOrientation;");
            // GetArray owns the Java array reference from here on. Each element becomes a
            // CBOrientation in the returned managed array.
            return (global::Com.Renratec.Sdk.Libraries.CBOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renratec.Sdk.Libraries.CBOrientation));
        }

        /// <summary>
        /// Outer-class caches for valueOf and values. They do not clash with Difference's
        /// same-named fields, because each class has its own static members.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;
        /// <summary>
        /// Resolves the outer Java class once and caches it in java_class_handle. Every field and
        /// method lookup above depends on it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/renratec/sdk/Libraries/CBOrientation", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the outer Java class and the CBOrientation type to the base wrapper in the same
        /// way Difference does for the nested class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CBOrientation); }
        }

        /// <summary>
        /// Wraps a handle to an outer enum constant, passing the handle and its ownership straight
        /// to the Java.Lang.Enum base.
        /// </summary>
        internal CBOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
