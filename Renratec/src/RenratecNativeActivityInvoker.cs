/*
 * Wraps a Java object handle in a concrete subclass of the abstract RenratecNativeActivity and
 * answers its two abstract string properties by calling the matching Java getters over JNI. Each
 * getter looks up its method ID against class_ref on first use and caches it in a static field, so
 * later calls on any instance skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk {

	[global::Android.Runtime.Register ("com/renratec/sdk/RenratecNativeActivity", DoNotGenerateAcw=true)]
	internal class RenratecNativeActivityInvoker : RenratecNativeActivity {

		static IntPtr id_getRenratecAppID;
		static IntPtr id_getRenratecAppSignature;

		public RenratecNativeActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (RenratecNativeActivityInvoker); }
		}

		protected override global::System.String RenratecAppID {
			[Android.Runtime.Register ("getRenratecAppID", "()Ljava/lang/String;", "GetGetRenratecAppIDHandler")]
			get {
				if (id_getRenratecAppID == IntPtr.Zero)
					id_getRenratecAppID = JNIEnv.GetMethodID (class_ref, "getRenratecAppID", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by the call to GetString,
				// which releases it after building the managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRenratecAppID), JniHandleOwnership.TransferLocalRef);
			}

		}
		protected override global::System.String RenratecAppSignature {
			[Android.Runtime.Register ("getRenratecAppSignature", "()Ljava/lang/String;", "GetGetRenratecAppSignatureHandler")]
			get {
				if (id_getRenratecAppSignature == IntPtr.Zero)
					id_getRenratecAppSignature = JNIEnv.GetMethodID (class_ref, "getRenratecAppSignature", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRenratecAppSignature), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
