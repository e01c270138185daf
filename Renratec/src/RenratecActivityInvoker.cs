/*
 * Wraps a Java object handle as a managed RenratecActivity so its app ID and signature getters can
 * be read from C#. Each property looks up its Java method ID once, then calls that getter on the
 * wrapped object through JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Renratec.Sdk {
	[global::Android.Runtime.RegisterAttribute ("com/renratec/sdk/RenratecActivity", DoNotGenerateAcw=true)]
	internal class RenratecActivityInvoker : global::Com.Renratec.Sdk.RenratecActivity {
		/// <summary>
		/// Both method IDs stay zero until their property is first read, and are then shared by
		/// every instance.
		/// </summary>
		static IntPtr id_getRenratecAppID;
		static IntPtr id_getRenratecAppSignature;

		public RenratecActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (RenratecActivityInvoker); }
		}

		protected override unsafe string RenratecAppID {
			[global::Android.Runtime.RegisterAttribute ("getRenratecAppID", "()Ljava/lang/String;", "GetGetRenratecAppIDHandler")]
			get {
				// The ID is looked up on first use only and reused after that.
				if (id_getRenratecAppID == IntPtr.Zero)
					id_getRenratecAppID = JNIEnv.GetMethodID (class_ref, "getRenratecAppID", "()Ljava/lang/String;");
				// TransferLocalRef lets the returned local reference be released once the Java
				// string becomes a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRenratecAppID), JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe string RenratecAppSignature {
			[global::Android.Runtime.RegisterAttribute ("getRenratecAppSignature", "()Ljava/lang/String;", "GetGetRenratecAppSignatureHandler")]
			get {
				// Same lazy ID lookup and string conversion as RenratecAppID.
				if (id_getRenratecAppSignature == IntPtr.Zero)
					id_getRenratecAppSignature = JNIEnv.GetMethodID (class_ref, "getRenratecAppSignature", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRenratecAppSignature), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
