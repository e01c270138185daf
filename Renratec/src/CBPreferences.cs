/*
 * Binds the Java class com/renratec/sdk/CBPreferences. Its class handle is looked up once and kept
 * in java_class_handle, and the internal constructor only wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;

namespace Com.Renratec.Sdk
{
	[Register ("com/renratec/sdk/CBPreferences", DoNotGenerateAcw = true)]
	public sealed class CBPreferences : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renratec/sdk/CBPreferences", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CBPreferences); }
		}

		internal CBPreferences (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
