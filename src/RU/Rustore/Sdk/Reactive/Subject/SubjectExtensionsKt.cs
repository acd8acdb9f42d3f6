/*
 * Calls the static Java helpers that present a MutableStateSubject or a MutableSubject under a
 * narrower interface type, StateSubject or Subject. Each method passes the object's handle to a
 * static Java method picked by its full signature. It then wraps the returned local reference as
 * the managed interface, which may be an invoker when the result has no managed class of its own.
 * Callers do not construct this class; its members are used statically.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Subject
{
	[Register ("ru/rustore/sdk/reactive/subject/SubjectExtensionsKt", DoNotGenerateAcw = true)]
	public sealed class SubjectExtensionsKt : Java.Lang.Object
	{
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/subject/SubjectExtensionsKt", typeof (SubjectExtensionsKt));
		/// <summary>
		/// Only the binding runtime wraps existing Java objects through this; there is no public
		/// constructor.
		/// </summary>
		internal SubjectExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("asStateSubject", "(Lru/rustore/sdk/reactive/subject/MutableStateSubject;)Lru/rustore/sdk/reactive/subject/StateSubject;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject? AsStateSubject (global::RU.Rustore.Sdk.Reactive.Subject.MutableStateSubject? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null; otherwise the existing handle is passed
				// without a new local reference.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call: no receiver is involved, and the signature string alone selects the
				// Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asStateSubject.(Lru/rustore/sdk/reactive/subject/MutableStateSubject;)Lru/rustore/sdk/reactive/subject/StateSubject;", __args);
				// TransferLocalRef lets the wrapper take and free the returned reference; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj alive until the Java call returns so its handle stays valid.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The two asSubject overloads differ only by parameter type, and each is bound to its own
		/// Java signature; a bare null matches both, so callers need a typed value or a cast.
		/// </summary>
		[Register ("asSubject", "(Lru/rustore/sdk/reactive/subject/MutableStateSubject;)Lru/rustore/sdk/reactive/subject/Subject;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RU.Rustore.Sdk.Reactive.Subject.ISubject? AsSubject (global::RU.Rustore.Sdk.Reactive.Subject.MutableStateSubject? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asSubject.(Lru/rustore/sdk/reactive/subject/MutableStateSubject;)Lru/rustore/sdk/reactive/subject/Subject;", __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Subject.ISubject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[Register ("asSubject", "(Lru/rustore/sdk/reactive/subject/MutableSubject;)Lru/rustore/sdk/reactive/subject/Subject;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RU.Rustore.Sdk.Reactive.Subject.ISubject? AsSubject (global::RU.Rustore.Sdk.Reactive.Subject.MutableSubject? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The signature names MutableSubject, so this overload reaches the Java asSubject
				// that takes a MutableSubject rather than a MutableStateSubject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asSubject.(Lru/rustore/sdk/reactive/subject/MutableSubject;)Lru/rustore/sdk/reactive/subject/Subject;", __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Subject.ISubject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard as above, here for the MutableSubject argument.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
