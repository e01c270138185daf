// Stand-in of Xamarin.Android's JNIEnv: each call works on the stand-in Java VM (JavaVM.cs).
using System;
using System.Reflection;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static JavaClass Class (IntPtr handle) => (JavaClass) JavaVM.Resolve (handle);

		static JValue[] Copy (IntPtr method, JValue* args)
		{
			int n = JavaVM.Params (JavaVM.Member (method).Sig).Count;
			var result = new JValue [n];
			for (int i = 0; i < n; i++)
				result [i] = args [i];
			return result;
		}

		public static IntPtr FindClass (string name) => JavaVM.NewRef (JavaVM.FindClass (name));

		public static IntPtr FindClass (string name, ref IntPtr cached)
		{
			if (cached == IntPtr.Zero)
				cached = FindClass (name);
			return cached;
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string sig)
		{
			var cls = Class (klass);
			if (!JavaVM.Declares (cls, name, sig))
				throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError: " + cls.Name + "." + name + sig);
			return JavaVM.MemberId (cls, name, sig);
		}

		/// <summary>
		/// Resolves the same way as GetMethodID, with no check that the method is static.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string sig) => GetMethodID (klass, name, sig);

		/// <summary>
		/// The field is found by name alone and sig is only kept in the id, whereas JNI also
		/// matches the field's type.
		/// </summary>
		public static IntPtr GetFieldID (IntPtr klass, string name, string sig)
		{
			var cls = Class (klass);
			if (cls.Type.GetField (name) == null)
				throw new Java.Lang.Throwable ("java.lang.NoSuchFieldError: " + cls.Name + "." + name);
			return JavaVM.MemberId (cls, name, sig);
		}

		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string sig) => GetFieldID (klass, name, sig);

		static FieldInfo Field (IntPtr field)
		{
			var m = JavaVM.Member (field);
			return m.Class.Type.GetField (m.Name);
		}

		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr field) => JavaVM.NewRef (Field (field).GetValue (null));

		public static void SetStaticField (IntPtr klass, IntPtr field, IntPtr value) => Field (field).SetValue (null, JavaVM.Resolve (value));

		public static IntPtr GetObjectField (IntPtr obj, IntPtr field) => JavaVM.NewRef (Field (field).GetValue (JavaVM.Resolve (obj)));

		public static int GetIntField (IntPtr obj, IntPtr field) => (int) Field (field).GetValue (JavaVM.Resolve (obj));

		public static void SetField (IntPtr obj, IntPtr field, IntPtr value) => Field (field).SetValue (JavaVM.Resolve (obj), JavaVM.Resolve (value));

		// Calls

		static object Call (IntPtr obj, IntPtr method, JValue[] args, bool nonvirtual = false)
		{
			var m = JavaVM.Member (method);
			return JavaVM.Invoke (JavaVM.Resolve (obj), m.Name, m.Sig, JavaVM.Args (m.Sig, args), nonvirtual);
		}

		static object CallStatic (IntPtr method, JValue[] args)
		{
			var m = JavaVM.Member (method);
			return JavaVM.InvokeStatic (m.Class, m.Name, m.Sig, JavaVM.Args (m.Sig, args));
		}

		public static void CallVoidMethod (IntPtr obj, IntPtr method, params JValue[] args) => Call (obj, method, args);
		public static void CallVoidMethod (IntPtr obj, IntPtr method, JValue* args) => Call (obj, method, Copy (method, args));
		public static bool CallBooleanMethod (IntPtr obj, IntPtr method, params JValue[] args) => (bool) Call (obj, method, args);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr method, JValue* args) => (bool) Call (obj, method, Copy (method, args));
		public static int CallIntMethod (IntPtr obj, IntPtr method, params JValue[] args) => (int) Call (obj, method, args);
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method, params JValue[] args) => JavaVM.NewRef (Call (obj, method, args));

		/// <summary>
		/// klass is ignored, and nonvirtual only skips the managed override: the Java method is
		/// still looked up on the object's own type, where JNI calls klass's implementation.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) => Call (obj, method, args, true);
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr klass, IntPtr method, JValue* args) => Call (obj, method, Copy (method, args), true);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) => (bool) Call (obj, method, args, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr klass, IntPtr method, JValue* args) => (bool) Call (obj, method, Copy (method, args), true);

		public static void CallStaticVoidMethod (IntPtr klass, IntPtr method, params JValue[] args) => CallStatic (method, args);
		public static bool CallStaticBooleanMethod (IntPtr klass, IntPtr method, params JValue[] args) => (bool) CallStatic (method, args);
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr method, params JValue[] args) => JavaVM.NewRef (CallStatic (method, args));

		// Instances

		public static IntPtr StartCreateInstance (Type type, string sig, params JValue[] args)
			=> JavaVM.NewObject (type, sig, JavaVM.Args (sig, args));

		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr ctor, params JValue[] args)
		{
			var m = JavaVM.Member (ctor);
			return JavaVM.NewRef (JavaVM.Construct (Class (klass), m.Sig, JavaVM.Args (m.Sig, args)));
		}

		/// <summary>
		/// Does nothing, because StartCreateInstance here already runs the constructor, whereas
		/// Xamarin.Android allocates there and calls the constructor here.
		/// </summary>
		public static void FinishCreateInstance (IntPtr handle, string sig, params JValue[] args) { }

		public static void FinishCreateInstance (IntPtr handle, IntPtr klass, IntPtr ctor, params JValue[] args) { }

		// References, strings, arrays

		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVM.NewRef (JavaVM.Resolve (handle));
		/// <summary>
		/// Local and global references share one table, so either call removes any handle. Local
		/// references are never freed when a native frame ends.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr handle) => JavaVM.DeleteRef (handle);
		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		public static IntPtr ToJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr obj) => JavaVM.NewRef (JavaVM.ClassOf (JavaVM.Resolve (obj)));

		public static bool IsInstanceOf (IntPtr obj, IntPtr klass) => JavaVM.IsInstance (JavaVM.ClassOf (JavaVM.Resolve (obj)), Class (klass));

		public static string GetClassNameFromInstance (IntPtr obj) => JavaVM.ClassOf (JavaVM.Resolve (obj)).Name.Replace ('/', '.');

		public static IntPtr NewString (string value) => JavaVM.NewRef (value);

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var s = (string) JavaVM.Resolve (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return s;
		}

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaVM.NewRef (array.Clone ());

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var source = (Array) JavaVM.Resolve (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			if (source == null)
				return null;
			var result = Array.CreateInstance (elementType, source.Length);
			for (int i = 0; i < source.Length; i++) {
				object item = source.GetValue (i);
				if (typeof (IJavaObject).IsAssignableFrom (elementType))
					item = JavaVM.GetObject (JavaVM.NewRef (item), JniHandleOwnership.TransferLocalRef, elementType);
				result.SetValue (item, i);
			}
			return result;
		}
	}
}
