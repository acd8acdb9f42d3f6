/*
 * Managed wrapper for the Java MutableSubject class, a Subject whose items are pushed with Emit
 * and read through Observe. Both public constructors create the Java object and bind it to this
 * wrapper. Emit and Observe forward to Java by signature string and free any local reference they
 * create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Subject
{
	[Register ("ru/rustore/sdk/reactive/subject/MutableSubject", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class MutableSubject : Java.Lang.Object, ISubject
	{
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/subject/MutableSubject", typeof (MutableSubject));
		// Wraps an existing Java object handed over by the binding runtime.
		internal MutableSubject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MutableSubject () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so none is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The null argument array matches the ()V signature. The handle is set between the
			// start and finish steps so that FinishCreateInstance runs the Java constructor on
			// this wrapper's object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe MutableSubject (int replayCount, int bufferSize) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// replayCount and bufferSize go to Java as plain ints in declaration order with no
			// range check here; for example (1, 16) becomes arguments 0 and 1 of the (II)V
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (replayCount);
			__args [1] = new JniArgumentValue (bufferSize);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		[Register ("emit", "(Ljava/lang/Object;)V", "")]
		public unsafe void Emit (Java.Lang.Object? item)
		{
			const string __id = "emit.(Ljava/lang/Object;)V";

			// Zero for a null item; the local reference is deleted in finally whether or not emit
			// throws.
			var native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				// Nonvirtual, so MutableSubject's own emit runs directly.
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
				// Passes the existing strategy handle as is, or zero for null, so only KeepAlive
				// follows.
				__args [0] = new JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (backpressureStrategy);
			}
		}
	}
}
