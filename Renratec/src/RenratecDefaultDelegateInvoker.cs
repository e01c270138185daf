/*
 * Wraps an existing Java object handle so managed code can use it as a RenratecDefaultDelegate.
 */
using System;

using Android.Runtime;

namespace Com.Renratec.Sdk {
	[Register ("com/renratec/sdk/RenratecDefaultDelegate", DoNotGenerateAcw=true)]
	internal class RenratecDefaultDelegateInvoker : RenratecDefaultDelegate {
		public RenratecDefaultDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this invoker type tells the binding base which managed type its wrapped Java
		/// calls resolve against.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (RenratecDefaultDelegateInvoker); }
		}
	}
}
