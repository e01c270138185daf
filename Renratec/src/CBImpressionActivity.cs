/*
 * Lets .NET code create the Java activity com/renratec/sdk/CBImpressionActivity and read or write
 * its Java field a through JNI. The class reference and the field and constructor IDs are looked
 * up on first use and cached in static fields, so every instance shares them. The base class uses
 * ThresholdClass and ThresholdType for dispatch. The constructor creates the Java object for this
 * exact type, or for the subclass's own Java type when subclassed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='CBImpressionActivity']"
	[global::Android.Runtime.Register ("com/renratec/sdk/CBImpressionActivity", DoNotGenerateAcw=true)]
	public sealed class CBImpressionActivity : global::Android.App.Activity
	{
		/// <summary>
		/// Cached JNI field ID for a, zero until the first get or set.
		/// </summary>
		static IntPtr sdkInstance_jfieldId;
		[Register ("a")]
		protected global::Com.Renratec.Sdk.Renratec SdkInstance {
			get {
				if (sdkInstance_jfieldId == IntPtr.Zero)
					sdkInstance_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Lcom/renratec/sdk/Renratec;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, sdkInstance_jfieldId);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Renratec.Sdk.Renratec> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (sdkInstance_jfieldId == IntPtr.Zero)
					sdkInstance_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "Lcom/renratec/sdk/Renratec;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, sdkInstance_jfieldId, native_value);
				// The Java field holds its own reference, so the temporary local one is freed
				// right after SetField.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/CBImpressionActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override Type ThresholdType { get { return typeof (CBImpressionActivity); } }

		internal CBImpressionActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk']/class[@name='CBImpressionActivity']/constructor[@name='CBImpressionActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CBImpressionActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass must instantiate its own Java type, found from GetType, rather than
				// this class.
				if (GetType () != typeof (CBImpressionActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

	}
}
