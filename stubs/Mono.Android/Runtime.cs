// Stand-in for the .NET for Android runtime (Mono.Android, Java.Interop): the bodies of the peer
// base classes, JniPeerMembers, JNIEnv, JavaDictionary, JavaList and TypeManager, over the Java VM
// stand-in in JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public partial class Object
	{
		/// <summary>
		/// The transfer argument is ignored here: the handle is stored and bound as given. In
		/// Mono.Android, transfer decides how the reference is kept, for example by turning a local
		/// reference into a global one and deleting the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.GetObject (handle, typeof (T));

		public override unsafe string ToString ()
			=> Handle == IntPtr.Zero ? base.ToString () : JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public partial class Throwable
	{
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.Bind (value, this);
		}

		unsafe void Create (string message, Throwable cause = null)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (message));
			__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public override unsafe string Message
			=> Handle == IntPtr.Zero ? base.Message : JNIEnv.GetString (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef) ?? base.Message;
	}
}

namespace Java.Interop
{
	public unsafe partial class JniPeerMembers
	{
		public sealed partial class JniInstanceMethods
		{
			public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args) => JavaVM.Create (declaringType, signature, args);
			public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Bind (self.PeerReference.Handle, (IJavaObject) self);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Invoke (self, encodedMember, args);
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Invoke (self, encodedMember, args);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Invoke (self, encodedMember, args);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Ref (JavaVM.Invoke (self, encodedMember, args));
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Ref (JavaVM.Invoke (self, encodedMember, args));
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => JavaVM.Ref (JavaVM.Invoke (self, encodedMember, args));
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => (bool) JavaVM.Invoke (self, encodedMember, args);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => (bool) JavaVM.Invoke (self, encodedMember, args);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => (bool) JavaVM.Invoke (self, encodedMember, args);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt32 (JavaVM.Invoke (self, encodedMember, args));
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt32 (JavaVM.Invoke (self, encodedMember, args));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt32 (JavaVM.Invoke (self, encodedMember, args));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt64 (JavaVM.Invoke (self, encodedMember, args));
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* args) => Convert.ToInt64 (JavaVM.Invoke (self, encodedMember, args));
		}

		public sealed partial class JniStaticMethods
		{
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* args) => JavaVM.InvokeStatic (Members.JniPeerTypeName, encodedMember, args);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* args) => JavaVM.Ref (JavaVM.InvokeStatic (Members.JniPeerTypeName, encodedMember, args));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* args) => (bool) JavaVM.InvokeStatic (Members.JniPeerTypeName, encodedMember, args);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* args) => Convert.ToInt64 (JavaVM.InvokeStatic (Members.JniPeerTypeName, encodedMember, args));
		}

		public sealed partial class JniStaticFields
		{
			public JniObjectReference GetObjectValue (string encodedMember) => JavaVM.Ref (JavaVM.InvokeStatic (Members.JniPeerTypeName, encodedMember, null));
		}
	}
}

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr NewString (string text) => JavaVM.Ref (JavaVM.Str (text)).Handle;
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Text (JavaVM.Get (value));
		/// <summary>
		/// This does nothing here, while Mono.Android deletes the JNI local reference. Handles
		/// therefore stay valid after a call with TransferLocalRef.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		/// <summary>
		/// This gives back the peer's own handle, while Mono.Android returns a new local reference
		/// that the caller owns.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var values = (object []) JavaVM.Get (array)?.State;
			if (values == null)
				return null;
			var result = Array.CreateInstance (elementType, values.Length);
			for (int i = 0; i < values.Length; i++)
				result.SetValue (JavaVM.FromJava (values [i], elementType), i);
			return result;
		}

		/// <summary>
		/// This always builds an Object array of converted values, whatever T is, while
		/// Mono.Android builds a Java array of T's element type, such as an int array for int.
		/// </summary>
		public static IntPtr NewArray<T> (T [] value)
			=> value == null ? IntPtr.Zero : JavaVM.Alloc (JavaVM.Class ("[Ljava/lang/Object;"), value.Select (v => JavaVM.ToJava (v)).ToArray ()).Handle;

		public static void CopyArray<T> (IntPtr src, T [] dest) => GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T)).CopyTo (dest, 0);
	}

	public partial class JavaDictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary == null ? IntPtr.Zero : JavaVM.Alloc (JavaVM.Class ("java/util/HashMap"), dictionary.ToDictionary (e => JavaVM.ToJava (e.Key), e => JavaVM.ToJava (e.Value))).Handle;

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> ((Dictionary<object, object>) JavaVM.Get (handle)?.State)?.ToDictionary (e => (K) JavaVM.FromJava (e.Key, typeof (K)), e => (V) JavaVM.FromJava (e.Value, typeof (V)));
	}

	public partial class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> list)
			=> list == null ? IntPtr.Zero : JavaVM.Alloc (JavaVM.Class ("java/util/ArrayList"), list.Select (v => JavaVM.ToJava (v)).ToList ()).Handle;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> ((List<object>) JavaVM.Get (handle)?.State)?.Select (v => (T) JavaVM.FromJava (v, typeof (T))).ToList ();
	}

	public static partial class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		// Mappings are "javaName:Managed.Name/Nested"; the managed name comes back as Type.GetType
		// reads it.
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			return mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal))?[prefix.Length..].Replace ('/', '+');
		}

		internal static Converter<string, Type> [] Lookups (string package)
		{
			lock (packages)
				return packages.TryGetValue (package, out var list) ? list.ToArray () : [];
		}
	}
}
