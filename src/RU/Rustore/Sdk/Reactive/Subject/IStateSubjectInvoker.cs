/*
 * Exposes Java objects that implement the StateSubject or Subject interfaces to managed code when
 * they have no managed class of their own. Each invoker wraps a JNI handle. It forwards Value and
 * Observe to the Java methods by signature string, then turns the returned local references into
 * managed wrappers. The static n_ methods work in the other direction: Java calls them with raw
 * handles, and each one finds the managed object behind the handle, calls its member and returns a
 * fresh local reference. Each handler getter builds its delegate on first request and keeps it in
 * a static field for later requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Subject {
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/subject/StateSubject", DoNotGenerateAcw=true)]
	internal class IStateSubjectInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject {
		/// <summary>
		/// Handle of the Java StateSubject class, taken from the peer members rather than looked up
		/// again by name.
		/// </summary>
		static IntPtr java_class_ref => _members_ru_rustore_sdk_reactive_subject_StateSubject.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The binding runtime resolves members through this table, so the Java type it names
		/// decides where method IDs are looked up.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_reactive_subject_StateSubject; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_ru_rustore_sdk_reactive_subject_StateSubject.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_reactive_subject_StateSubject.ManagedPeerType; }
		}

		/// <summary>
		/// Two member tables are kept because getValue is resolved on StateSubject while observe is
		/// resolved on Subject; swapping them would look the method ID up on the other Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_ru_rustore_sdk_reactive_subject_StateSubject =
			new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/subject/StateSubject", typeof (IStateSubjectInvoker));
		static readonly global::Java.Interop.JniPeerMembers _members_ru_rustore_sdk_reactive_subject_Subject =
			new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/subject/Subject", typeof (IStateSubjectInvoker));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base class
		/// whether it takes over the handle's reference.
		/// </summary>
		public IStateSubjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getValue_GetValue_Ljava_lang_Object_;
		/// <summary>
		/// Wraps n_GetValue for JNI on the first request and returns the same cached delegate on
		/// every later one.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_Object_ is null)
				cb_getValue_GetValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue_GetValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls getValue on a managed implementation. DoNotTransfer leaves the
		/// caller's reference to this object untouched. ToLocalJniHandle returns a new local
		/// reference, or zero for a null Value, and Java then owns it.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}

		static Delegate? cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_;
#pragma warning disable 0169
		static Delegate GetObserve_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_Handler ()
		{
			if (cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_ is null)
				cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_);
			return cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_;
		}

		/// <summary>
		/// Java-to-managed counterpart of Observe; a zero strategy handle becomes a null managed
		/// strategy before the managed Observe is called.
		/// </summary>
		static IntPtr n_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backpressureStrategy)
		{
			global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Subject.IStateSubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy> (native_backpressureStrategy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Observe (backpressureStrategy));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object? Value {
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
			
				// getValue takes no arguments, so null is passed for the argument array.
				var __rm = _members_ru_rustore_sdk_reactive_subject_StateSubject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which frees
				// it, so no DeleteLocalRef is needed here; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::RU.Rustore.Sdk.Reactive.Observable.Observable? Observe (global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy)
		{
			const string __id = "observe.(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The strategy's existing handle is passed directly without a new local reference,
				// so nothing needs deleting; a null strategy is sent as a Java null.
				__args [0] = new JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
				// observe is resolved through the Subject table, not the StateSubject one used by
				// Value above.
				var __rm = _members_ru_rustore_sdk_reactive_subject_Subject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the strategy wrapper reachable until the Java call returns, so its handle
				// is not released while Java still uses it.
				GC.KeepAlive (backpressureStrategy);
			}
		}

	}

	/// <summary>
	/// Same wrapping as the invoker above, for objects that expose only Subject: only Observe is
	/// forwarded, and one member table serves both the peer identity and the method lookup.
	/// </summary>
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/subject/Subject", DoNotGenerateAcw=true)]
	internal class ISubjectInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Reactive.Subject.ISubject {
		static IntPtr java_class_ref => _members_ru_rustore_sdk_reactive_subject_Subject.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_reactive_subject_Subject; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_ru_rustore_sdk_reactive_subject_Subject.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_reactive_subject_Subject.ManagedPeerType; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members_ru_rustore_sdk_reactive_subject_Subject =
			new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/subject/Subject", typeof (ISubjectInvoker));

		public ISubjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_;
#pragma warning disable 0169
		static Delegate GetObserve_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_Handler ()
		{
			if (cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_ is null)
				cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_);
			return cb_observe_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy__Lru_rustore_sdk_reactive_observable_Observable_;
		}

		static IntPtr n_Observe_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backpressureStrategy)
		{
			// Mirrors the StateSubject handler above, but resolves the Java receiver as ISubject.
			global::RU.Rustore.Sdk.Reactive.Subject.ISubject __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Subject.ISubject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy> (native_backpressureStrategy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Observe (backpressureStrategy));
		}
#pragma warning restore 0169

		public unsafe global::RU.Rustore.Sdk.Reactive.Observable.Observable? Observe (global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy)
		{
			const string __id = "observe.(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
				// Unlike the StateSubject invoker, observe resolves on the same table this class
				// reports as its JniPeerMembers.
				var __rm = _members_ru_rustore_sdk_reactive_subject_Subject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (backpressureStrategy);
			}
		}

	}
}
