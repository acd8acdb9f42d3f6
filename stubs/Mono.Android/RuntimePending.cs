// Placeholder bodies of the runtime stand-in; the runtime issue replaces this file.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Java.Lang
{
	public partial class Object
	{
		protected void SetHandle (IntPtr value, Android.Runtime.JniHandleOwnership transfer) => Handle = value;
		public static T GetObject<T> (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject => throw new NotImplementedException ();
	}

	public partial class Throwable
	{
		protected void SetHandle (IntPtr value, Android.Runtime.JniHandleOwnership transfer) => Handle = value;
		void Create (string signature, object args) => throw new NotImplementedException ();
		void Create (string message, Throwable cause = null) => throw new NotImplementedException ();
	}
}

namespace Java.Interop
{
	public unsafe partial class JniPeerMembers
	{
		public sealed partial class JniInstanceMethods
		{
			public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args) => throw new NotImplementedException ();
			public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => throw new NotImplementedException ();
		}

		public sealed partial class JniStaticMethods
		{
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* args) => throw new NotImplementedException ();
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* args) => throw new NotImplementedException ();
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* args) => throw new NotImplementedException ();
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* args) => throw new NotImplementedException ();
		}

		public sealed partial class JniStaticFields
		{
			public JniObjectReference GetObjectValue (string encodedMember) => throw new NotImplementedException ();
		}
	}
}

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr NewString (string text) => throw new NotImplementedException ();
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => throw new NotImplementedException ();
		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => throw new NotImplementedException ();
		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType) => throw new NotImplementedException ();
		public static IntPtr NewArray<T> (T [] value) => throw new NotImplementedException ();
		public static void CopyArray<T> (IntPtr src, T [] dest) => throw new NotImplementedException ();
	}

	public partial class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => throw new NotImplementedException ();
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw new NotImplementedException ();
	}

	public partial class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> list) => throw new NotImplementedException ();
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw new NotImplementedException ();
	}

	public static partial class TypeManager
	{
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) => throw new NotImplementedException ();
		public static string LookupTypeMapping (string [] mappings, string javaType) => throw new NotImplementedException ();
	}
}
