/*
 * Hands TypeManager an empty package list and no converters; Lookup maps a Java type name through
 * a mapping array to a managed Type, returning null when unmapped.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Android.Runtime.TypeManager.RegisterPackages (new string[]{}, new global::System.Converter <string, global::System.Type> [0]);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return global::System.Type.GetType (t);
		}
	}
}
