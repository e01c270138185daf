// Stand-in of Mono.Android's Java.Lang, Java.Util and Org.Json bindings, with the Java classes behind them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		public IntPtr Handle { get; private set; }

		/// <summary>Creates the Java object of the type's Java class (its own, or the one it extends).</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			JavaVM.Bind (Handle, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public override string ToString () => (string) JavaVM.Invoke (JavaVM.Resolve (Handle), "toString", "()Ljava/lang/String;", new object [0]);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			JavaVM.Unbind (Handle, this);
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => ((java.lang.Enum) JavaVM.Resolve (Handle)).name ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Class FromType (Type type)
			=> new Class (JNIEnv.FindClass (((RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false)).Name), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>A Java exception as managed code sees it.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject
	{
		public Throwable (string message) : base (message)
		{
			Handle = JavaVM.NewRef (new java.lang.Throwable (message));
		}

		public IntPtr Handle { get; }

		/// <summary>
		/// Does nothing, so the handle made in the constructor stays in the VM's table, unlike
		/// Xamarin.Android's Throwable, which releases its reference.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public interface IRunnable : IJavaObject
	{
		void Run ();
	}
}

namespace Java.Util
{
	[Register ("java/util/EnumMap", DoNotGenerateAcw = true)]
	public class EnumMap : Java.Lang.Object
	{
		static IntPtr class_ref = JNIEnv.FindClass ("java/util/EnumMap");

		public EnumMap (Java.Lang.Class keyType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JNIEnv.StartCreateInstance (class_ref, JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V"), new JValue (keyType)), JniHandleOwnership.TransferLocalRef);
		}

		public Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
			=> GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"), new JValue (key), new JValue (value)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

// The Java side.

namespace java.lang
{
	public class Object
	{
		internal JavaClass acw;
		internal global::Java.Lang.Object peer;

		public virtual string toString () => ToString ();
	}

	public class Throwable : Object
	{
		public readonly string message;

		public Throwable (string message) { this.message = message; }

		public override string ToString () => message;
	}

	public class Enum : Object
	{
		readonly string n;
		readonly int o;

		protected Enum (string name, int ordinal) { n = name; o = ordinal; }

		public string name () => n;

		public int ordinal () => o;

		public override string ToString () => n;

		protected static T[] Values<T> () where T : Enum
			=> typeof (T).GetFields ().Where (f => f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)).OrderBy (e => e.o).ToArray ();

		protected static T ValueOf<T> (string name) where T : Enum
			=> Values<T> ().FirstOrDefault (e => e.n == name)
				?? throw new global::Java.Lang.Throwable ("java.lang.IllegalArgumentException: No enum constant " + JavaVM.JavaName (typeof (T)).Replace ('/', '.') + "." + name);
	}
}

namespace java.util
{
	public class EnumMap : java.lang.Object
	{
		readonly JavaClass keyType;
		public readonly SortedDictionary<int, KeyValuePair<java.lang.Enum, object>> entries = new SortedDictionary<int, KeyValuePair<java.lang.Enum, object>> ();

		public EnumMap (JavaClass keyType) { this.keyType = keyType; }

		public object put (java.lang.Object key, object value)
		{
			if (!(key is java.lang.Enum e) || JavaVM.ClassOf (e) != keyType)
				throw new global::Java.Lang.Throwable ("java.lang.ClassCastException: " + key + " is not a " + keyType.Name.Replace ('/', '.'));
			entries.TryGetValue (e.ordinal (), out var old);
			entries [e.ordinal ()] = new KeyValuePair<java.lang.Enum, object> (e, value);
			return old.Value;
		}

		/// <summary>
		/// Keyed by ordinal alone. A null key throws NullReferenceException where Java's
		/// EnumMap.get returns null, and a key of another enum type can match an entry instead of
		/// giving null.
		/// </summary>
		public object get (java.lang.Enum key) => entries.TryGetValue (key.ordinal (), out var v) ? v.Value : null;

		public override string ToString () => "{" + string.Join (", ", entries.Values.Select (v => v.Key + "=" + v.Value)) + "}";
	}
}

namespace org.json
{
	public class JSONObject : java.lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		/// <summary>
		/// A null value is stored as an entry, where org.json's put with a null value removes the
		/// name.
		/// </summary>
		public JSONObject put (string name, object value)
		{
			values [name] = value;
			return this;
		}

		/// <summary>
		/// Uses System.Text.Json's default escaping and number formatting, which can differ from
		/// the text org.json produces.
		/// </summary>
		public override string ToString () => System.Text.Json.JsonSerializer.Serialize (values);
	}
}
