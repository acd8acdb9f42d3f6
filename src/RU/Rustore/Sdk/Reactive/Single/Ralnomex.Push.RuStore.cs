using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Single
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']"
	[Register ("ru/rustore/sdk/reactive/single/SingleEmitter", DoNotGenerateAcw=true)]
	internal class ISingleEmitterInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter {
		/// <summary>
		/// This gives the JNI class handle, which is shared through the static peer members rather
		/// than owned by any single instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// the invoker binds to, so calls are dispatched to the interface methods and not to an
			// overriding subclass.
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when a Java object that implements the interface comes into
		/// .NET. The transfer argument decides whether this wrapper takes over the handle passed
		/// in.
		/// </summary>
		public ISingleEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']/method[@name='isDisposed' and count(parameter)=0]"
		static Delegate? cb_isDisposed_IsDisposed_Z;
		#pragma warning disable 0169
		static Delegate GetIsDisposedHandler ()
		{
			// The delegate is created lazily and cached for the life of the process, so the
			// runtime always reuses one marshaling stub for this method. If two threads race here
			// they may both create one, but both delegates wrap the same static method.
			if (cb_isDisposed_IsDisposed_Z == null)
				cb_isDisposed_IsDisposed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisposed));
			return cb_isDisposed_IsDisposed_Z;
		}

		/// <summary>
		/// Java calls this when a managed class implements the interface. It resolves the managed
		/// peer from the Java object and forwards the call.
		/// </summary>
		static bool n_IsDisposed (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisposed;
		}
		#pragma warning restore 0169

		public unsafe bool IsDisposed {
			get {
				const string __id = "isDisposed.()Z";

				// Java is always asked for the current state, so the result can change between
				// reads once the emitter has been disposed or finished.
				return _members_ru_rustore_sdk_reactive_single_SingleEmitter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		static Delegate? cb_error_Error_Ljava_lang_Throwable__V;
		#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Error_Ljava_lang_Throwable__V == null)
				cb_error_Error_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Error_Ljava_lang_Throwable_));
			return cb_error_Error_Ljava_lang_Throwable__V;
		}

		static void n_Error_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller. The wrapper
			// looked up here must not delete it.
			global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler. A null Java argument still
			// arrives here as null and is forwarded unchanged.
			global::Java.Lang.Throwable? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (error);
		}
		#pragma warning restore 0169

		public unsafe void Error (global::Java.Lang.Throwable? error)
		{
			const string __id = "error.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed to Java as a zero handle. Error does not create its own
				// reference; it borrows the wrapper's handle, which is why KeepAlive is the only
				// cleanup needed.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				_members_ru_rustore_sdk_reactive_single_SingleEmitter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Without KeepAlive the wrapper could be collected once its Handle has been read,
				// leaving Java with a handle that may already be released.
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		static Delegate? cb_onFinish_OnFinish_Lkotlin_jvm_functions_Function0__V;
		#pragma warning disable 0169
		static Delegate GetOnFinish_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_onFinish_OnFinish_Lkotlin_jvm_functions_Function0__V == null)
				cb_onFinish_OnFinish_Lkotlin_jvm_functions_Function0__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFinish_Lkotlin_jvm_functions_Function0_));
			return cb_onFinish_OnFinish_Lkotlin_jvm_functions_Function0__V;
		}

		static void n_OnFinish_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (block);
		}
		#pragma warning restore 0169

		public unsafe void OnFinish (global::Kotlin.Jvm.Functions.IFunction0? block)
		{
			const string __id = "onFinish.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed because the parameter is typed as the
				// Kotlin function interface. A null block becomes a zero handle.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members_ru_rustore_sdk_reactive_single_SingleEmitter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']/method[@name='success' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		static Delegate? cb_success_Success_Ljava_lang_Object__V;
		#pragma warning disable 0169
		static Delegate GetSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_success_Success_Ljava_lang_Object__V == null)
				cb_success_Success_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Success_Ljava_lang_Object_));
			return cb_success_Success_Ljava_lang_Object__V;
		}

		static void n_Success_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, value keeps its nullable type because a success value
			// from Java may be null.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Success (value);
		}
		#pragma warning restore 0169

		/// <summary>
		/// A success value that is a primitive must already be boxed into a Java object, because
		/// the Java signature takes Object.
		/// </summary>
		public unsafe void Success (global::Java.Lang.Object? value)
		{
			const string __id = "success.(Ljava/lang/Object;)V";
			// Success converts the value to a local JNI reference rather than passing value.Handle
			// directly, so a null value becomes a zero handle and a non-null one gets a reference
			// owned by this call. That reference must be deleted in the finally block, or each
			// call leaks one local reference slot on the calling thread.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members_ru_rustore_sdk_reactive_single_SingleEmitter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The delete must come after the Java call returns and before leaving the method,
				// because the local reference created above is only valid while this call is on
				// the stack.
				JNIEnv.DeleteLocalRef (native_value);
				// KeepAlive holds the managed wrapper until the Java call has finished, so its
				// finalizer cannot release the underlying Java object while the handle is still
				// being used.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The signature strings for all members are resolved against this single Java type name. A
		/// wrong name makes each call fail at the point it is invoked, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members_ru_rustore_sdk_reactive_single_SingleEmitter = new XAPeerMembers ("ru/rustore/sdk/reactive/single/SingleEmitter", typeof (ISingleEmitterInvoker));
	}
}

namespace RU.Rustore.Sdk.Reactive.Single
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleObserver']"
	[Register ("ru/rustore/sdk/reactive/single/SingleObserver", DoNotGenerateAcw=true)]
	internal class ISingleObserverInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver {
		/// <summary>
		/// This gives the JNI class handle of the Java SingleObserver interface, taken from the
		/// observer's peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_ru_rustore_sdk_reactive_single_SingleObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_reactive_single_SingleObserver; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_ru_rustore_sdk_reactive_single_SingleObserver.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_reactive_single_SingleObserver.ManagedPeerType; }
		}

		public ISingleObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleObserver']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		static Delegate? cb_onError_OnError_Ljava_lang_Throwable__V;
		#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_OnError_Ljava_lang_Throwable__V == null)
				cb_onError_OnError_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
			return cb_onError_OnError_Ljava_lang_Throwable__V;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (e);
		}
		#pragma warning restore 0169

		public unsafe void OnError (global::Java.Lang.Throwable? e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Throwable handle is borrowed, not copied, so the wrapper must stay alive
				// until the call returns.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members_ru_rustore_sdk_reactive_single_SingleObserver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleObserver']/method[@name='onSubscribe' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.core.Disposable']]"
		static Delegate? cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V;
		#pragma warning disable 0169
		static Delegate GetOnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_Handler ()
		{
			if (cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V == null)
				cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_));
			return cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V;
		}

		static void n_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_d)
		{
			global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The disposable handed over at subscription is wrapped without taking ownership, so
			// disposing the wrapper does not end the Java subscription.
			global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Core.IDisposable> (native_d, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribe (d);
		}
		#pragma warning restore 0169

		public unsafe void OnSubscribe (global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d)
		{
			const string __id = "onSubscribe.(Lru/rustore/sdk/reactive/core/Disposable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle from the binding's
				// IDisposable interface, and a null d becomes a zero handle.
				__args [0] = new JniArgumentValue ((d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				_members_ru_rustore_sdk_reactive_single_SingleObserver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleObserver']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		static Delegate? cb_onSuccess_OnSuccess_Ljava_lang_Object__V;
		#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_OnSuccess_Ljava_lang_Object__V == null)
				cb_onSuccess_OnSuccess_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Ljava_lang_Object_));
			return cb_onSuccess_OnSuccess_Ljava_lang_Object__V;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null success item from Java arrives here as null and is forwarded to OnSuccess
			// without any check.
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (item);
		}
		#pragma warning restore 0169

		public unsafe void OnSuccess (global::Java.Lang.Object? item)
		{
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			// This follows the same ownership rule as Success in the emitter. The local reference
			// created here belongs to this call, and a null item becomes a zero handle.
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members_ru_rustore_sdk_reactive_single_SingleObserver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released after the Java call so repeated success
				// callbacks do not pile up local references on a long-lived thread.
				JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Method IDs for every observer call are looked up and cached per signature through this
		/// one static instance.
		/// </summary>
		static readonly JniPeerMembers _members_ru_rustore_sdk_reactive_single_SingleObserver = new XAPeerMembers ("ru/rustore/sdk/reactive/single/SingleObserver", typeof (ISingleObserverInvoker));
	}
}
