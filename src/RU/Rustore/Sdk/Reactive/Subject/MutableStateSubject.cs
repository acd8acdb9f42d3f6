/*
 * Managed wrapper for the Java MutableStateSubject class, which holds a current value and acts as
 * both a StateSubject and a Subject. The constructor creates the Java object and binds its handle
 * to this wrapper. Value reads or writes the Java value, Emit pushes an item, and Observe returns
 * an Observable for a given backpressure strategy. Each call converts managed arguments to JNI
 * handles, calls by signature string, and releases any local reference it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Subject
{
	[Register ("ru/rustore/sdk/reactive/subject/MutableStateSubject", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class MutableStateSubject : Java.Lang.Object, IStateSubject, ISubject
	{
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/subject/MutableStateSubject", typeof (MutableStateSubject));
		// Wraps an existing Java object; the binding runtime uses it rather than callers.
		internal MutableStateSubject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe MutableStateSubject (Java.Lang.Object? initialValue) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating
			// another would leave it orphaned.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// New local reference, zero when initialValue is null; the finally block deletes it
			// whether or not construction throws.
			var native_initialValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialValue);
				// Construction runs in two steps. StartCreateInstance allocates the Java object,
				// and SetHandle binds it to this wrapper. FinishCreateInstance then runs the Java
				// constructor with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
				global::System.GC.KeepAlive (initialValue);
			}
		}

		public unsafe global::Java.Lang.Object? Value {
			[Register ("getValue", "()Ljava/lang/Object;", "")] get {
				const string __id = "getValue.()Ljava/lang/Object;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Ljava/lang/Object;)V", "")] set {
				const string __id = "setValue.(Ljava/lang/Object;)V";
			
				// Local reference for the new value, zero for null, released in finally even if
				// setValue throws.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("emit", "(Ljava/lang/Object;)V", "")]
		public unsafe void Emit (Java.Lang.Object? item)
		{
			const string __id = "emit.(Ljava/lang/Object;)V";

			var native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				// The nonvirtual call runs MutableStateSubject's own emit directly instead of
				// going through virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

		[Register ("observe", "(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
		public unsafe global::RU.Rustore.Sdk.Reactive.Observable.Observable? Observe (global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy)
		{
			const string __id = "observe.(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reuses the strategy's existing handle, so only KeepAlive is needed afterwards,
				// not DeleteLocalRef.
				__args [0] = new JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (backpressureStrategy);
			}
		}

	}
}
