/*
 * Calls static Java helpers that write analytics fields into a String-to-String map, plus one that
 * formats a boolean as a string. Every method is static on a class named with Kotlin's Kt suffix
 * for top-level functions, and callers outside the assembly cannot construct it. Each method
 * follows one pattern: turn the dictionary, strings and lists into local JNI references, and
 * invoke the Java method by name and signature. Then, in a finally block, it deletes those
 * references and keeps the managed arguments alive. What each helper writes, and under which key,
 * is decided by the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='ExtensionsKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/analytics/ExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class ExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method IDs by "name.signature"; the set overloads differ
		/// only in that string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/analytics/ExtensionsKt", typeof (ExtensionsKt));

		/// <summary>
		/// Raw JNI handle of the Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table for the inherited Java.Lang.Object code; ThresholdClass and
		/// ThresholdType below report the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so outside code reaches only the statics; the runtime can still wrap an
		/// existing reference with it.
		/// </summary>
		internal ExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("asString", "(Z)Ljava/lang/String;", "")]
		public static unsafe string AsString (bool obj)
		{
			// The bool goes to Java as a jboolean. GetString turns the returned Java String into a
			// .NET string and, because of TransferLocalRef, releases the local reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("asString.(Z)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("set", "(Ljava/util/Map;Ljava/lang/String;Z)V", "")]
		public static unsafe void Set (global::System.Collections.Generic.IDictionary<string, string>? obj, string? key, bool boolean)
		{
			// native_obj is a local reference to a Java map holding obj's entries, and the helper
			// writes into that map. Whether obj sees the change depends on whether it already
			// wraps that same Java map.
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			// NewString makes no reference for a null key, so the finally deletes native_key only
			// when key is non-null.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_key);
				// Overload choice in C# fixes the JNI signature: Set(map, "k", true) binds to the
				// Z form, Set(map, "k", 5) to I, and Set(map, "k", 5L) to J.
				__args [2] = new JniArgumentValue (boolean);
				// StaticMethods needs no instance; the call goes straight to the Java class.
				_members.StaticMethods.InvokeVoidMethod ("set.(Ljava/util/Map;Ljava/lang/String;Z)V", __args);
			} finally {
				// The finally runs even if the Java call throws, so each local reference is
				// released exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (key != null)
					JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("set", "(Ljava/util/Map;Ljava/lang/String;I)V", "")]
		public static unsafe void Set (global::System.Collections.Generic.IDictionary<string, string>? obj, string? key, int value)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("set.(Ljava/util/Map;Ljava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (key != null)
					JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("set", "(Ljava/util/Map;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void Set (global::System.Collections.Generic.IDictionary<string, string>? obj, string? key, global::System.Collections.Generic.IList<string>? value)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			IntPtr native_key = JNIEnv.NewString (key);
			// The list adds a third local reference. It is released unconditionally in the
			// finally, and value is kept alive along with obj.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("set.(Ljava/util/Map;Ljava/lang/String;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (key != null)
					JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("set", "(Ljava/util/Map;Ljava/lang/String;J)V", "")]
		public static unsafe void Set (global::System.Collections.Generic.IDictionary<string, string>? obj, string? key, long value)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_key);
				// The long goes as a 64-bit jlong; a value beyond int range, such as 5000000000,
				// has to use this overload.
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("set.(Ljava/util/Map;Ljava/lang/String;J)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (key != null)
					JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("setClientPackageName", "(Ljava/util/Map;Ljava/lang/String;)V", "")]
		public static unsafe void SetClientPackageName (global::System.Collections.Generic.IDictionary<string, string>? obj, string? clientPackageName)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			// Takes no key argument, unlike set: only the map and the package name go to Java.
			IntPtr native_clientPackageName = JNIEnv.NewString (clientPackageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_clientPackageName);
				_members.StaticMethods.InvokeVoidMethod ("setClientPackageName.(Ljava/util/Map;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (clientPackageName != null)
					JNIEnv.DeleteLocalRef (native_clientPackageName);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("setErrorMessage", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void SetErrorMessage (global::System.Collections.Generic.IDictionary<string, string>? obj, string? key, global::Java.Lang.Throwable? error)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_key);
				// error is an existing Java object, so its handle is borrowed rather than created.
				// It is kept alive in the finally instead of deleted, and a null error becomes a
				// Java null.
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setErrorMessage.(Ljava/util/Map;Ljava/lang/String;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (key != null)
					JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (error);
			}
		}

		[global::Android.Runtime.Register ("setIntervalMs", "(Ljava/util/Map;J)V", "")]
		public static unsafe void SetIntervalMs (global::System.Collections.Generic.IDictionary<string, string>? obj, long intervalMs)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				// No strings here, so only the map reference needs releasing; intervalMs goes as a
				// jlong.
				__args [1] = new JniArgumentValue (intervalMs);
				_members.StaticMethods.InvokeVoidMethod ("setIntervalMs.(Ljava/util/Map;J)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("setPushId", "(Ljava/util/Map;Ljava/lang/String;)V", "")]
		public static unsafe void SetPushId (global::System.Collections.Generic.IDictionary<string, string>? obj, string? pushId)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			// Single-string form: Java receives only the map and pushId.
			IntPtr native_pushId = JNIEnv.NewString (pushId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_pushId);
				_members.StaticMethods.InvokeVoidMethod ("setPushId.(Ljava/util/Map;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (pushId != null)
					JNIEnv.DeleteLocalRef (native_pushId);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("setPushId", "(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetPushId (global::System.Collections.Generic.IDictionary<string, string>? obj, string? pushToken, string? messageId)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			// Each string is freed only if it was non-null. For example, with pushToken null and
			// messageId "m1", native_pushToken is zero and only native_messageId is deleted.
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_pushToken);
				__args [2] = new JniArgumentValue (native_messageId);
				_members.StaticMethods.InvokeVoidMethod ("setPushId.(Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (pushToken != null)
					JNIEnv.DeleteLocalRef (native_pushToken);
				if (messageId != null)
					JNIEnv.DeleteLocalRef (native_messageId);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("setPushIds", "(Ljava/util/Map;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void SetPushIds (global::System.Collections.Generic.IDictionary<string, string>? obj, string? pushToken, global::System.Collections.Generic.IList<string>? messageIds)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			// messageIds becomes a local Java list reference. It and the map are released in the
			// finally, and messageIds is kept alive along with obj.
			IntPtr native_messageIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (messageIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_pushToken);
				__args [2] = new JniArgumentValue (native_messageIds);
				_members.StaticMethods.InvokeVoidMethod ("setPushIds.(Ljava/util/Map;Ljava/lang/String;Ljava/util/List;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (pushToken != null)
					JNIEnv.DeleteLocalRef (native_pushToken);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageIds);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (messageIds);
			}
		}

		[global::Android.Runtime.Register ("setPushToken", "(Ljava/util/Map;Ljava/lang/String;)V", "")]
		public static unsafe void SetPushToken (global::System.Collections.Generic.IDictionary<string, string>? obj, string? pushToken)
		{
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			// Same two-argument shape as the single-string SetPushId: the map and the token, with
			// the token reference freed only when non-null.
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_pushToken);
				_members.StaticMethods.InvokeVoidMethod ("setPushToken.(Ljava/util/Map;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				if (pushToken != null)
					JNIEnv.DeleteLocalRef (native_pushToken);
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("setResult", "(Ljava/util/Map;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void SetResult (global::System.Collections.Generic.IDictionary<string, string>? obj, global::Java.Lang.Object? result, global::Kotlin.Jvm.Functions.IFunction2? onSuccess, global::Kotlin.Jvm.Functions.IFunction2? onFailure)
		{
			// The Java method is generic in T, which erases to Object, so result may be any Java
			// object. onSuccess and onFailure are Kotlin two-argument function objects. Only the
			// map reference is created here; the other three handles are borrowed and kept alive.
			global::System.IntPtr native_obj = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				__args [3] = new JniArgumentValue ((onFailure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
				// Which callback runs, and what ends up in the map, is decided by the Java method.
				_members.StaticMethods.InvokeVoidMethod ("setResult.(Ljava/util/Map;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (onSuccess);
				global::System.GC.KeepAlive (onFailure);
			}
		}
	}
}
