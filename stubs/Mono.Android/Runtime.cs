// Stand-in of Xamarin.Android's Android.Runtime types (Mono.Android), written from the binding's calls.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool Conditional;
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>The JNI jvalue union.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate as given, unlike Xamarin.Android, which wraps it to catch and
		/// forward managed exceptions raised in Java callbacks.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> lookups = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookup)
		{
			for (int i = 0; i < packages.Length; i++)
				lookups [packages [i]] = lookup [i];
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			for (int i = 0; i + 1 < mappings.Length; i += 2)
				if (mappings [i] == javaType)
					return mappings [i + 1];
			return null;
		}
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// Empty here; Xamarin.Android updates the app's Resource class id values.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public sealed class JavaArray<T> : IDisposable
	{
		readonly T[] items;

		public JavaArray (IntPtr handle, JniHandleOwnership transfer)
		{
			items = (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
		}

		public T[] ToArray () => (T[]) items.Clone ();

		public void Dispose () { }
	}
}
