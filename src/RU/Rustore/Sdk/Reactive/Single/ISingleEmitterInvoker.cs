/*
 * Lets managed code call a Java object that implements the SingleEmitter interface, and lets Java
 * call back into managed implementations of that interface. Outgoing calls (IsDisposed, Error,
 * OnFinish, Success) go through one static peer-members table. Each call looks up the Java method
 * by its name and JNI signature and passes arguments in a stack-allocated array. Incoming calls go
 * through the Get...Handler methods, which build a marshalling delegate around a static n_ method
 * on first use and then reuse it. The n_ method turns the Java receiver and arguments into managed
 * peers and forwards to the matching interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Single
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']"
	[Register ("ru/rustore/sdk/reactive/single/SingleEmitter", DoNotGenerateAcw=true)]
	internal class ISingleEmitterInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter {
		/// <summary>
		/// Reads the JNI class handle from the shared members table, which is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static SingleEmitter table makes base-class method lookups resolve
			// against the SingleEmitter class rather than java.lang.Object.
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at the SingleEmitter class and this invoker type, so
			// the binding runtime treats this class as the managed peer for that Java interface.
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_reactive_single_SingleEmitter.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle or leaves it with the caller.
		/// </summary>
		public ISingleEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleEmitter']/method[@name='isDisposed' and count(parameter)=0]"
		static Delegate? cb_isDisposed_IsDisposed_Z;
		#pragma warning disable 0169
		static Delegate GetIsDisposedHandler ()
		{
			// The delegate is created on the first request and cached in the static field, so
			// later registrations reuse the same instance.
			if (cb_isDisposed_IsDisposed_Z == null)
				cb_isDisposed_IsDisposed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisposed));
			return cb_isDisposed_IsDisposed_Z;
		}

		static bool n_IsDisposed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the JNI caller; the
			// managed peer must not delete it.
			global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisposed;
		}
		#pragma warning restore 0169

		public unsafe bool IsDisposed {
			get {
				// The id is the Java method name followed by its JNI signature; here "()Z" means
				// no parameters and a boolean result.
				const string __id = "isDisposed.()Z";

				// Passing null as the argument pointer matches the empty parameter list; the call
				// is dispatched virtually on the wrapped Java object.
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
			// The receiver and the argument are both resolved without taking ownership of their
			// handles, then passed to the managed Error implementation.
			global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter? __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Single.ISingleEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (error);
		}
		#pragma warning restore 0169

		public unsafe void Error (global::Java.Lang.Throwable? error)
		{
			const string __id = "error.(Ljava/lang/Throwable;)V";
			try {
				// One slot is reserved on the stack for the single argument, so the call makes no
				// heap allocation for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed Throwable is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				_members_ru_rustore_sdk_reactive_single_SingleEmitter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be finalized while the call is still using it.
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
			// The Kotlin Function0 callback arrives as a raw handle and is wrapped as IFunction0
			// before it is handed to OnFinish.
			global::Kotlin.Jvm.Functions.IFunction0? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish (block);
		}
		#pragma warning restore 0169

		public unsafe void OnFinish (global::Kotlin.Jvm.Functions.IFunction0? block)
		{
			const string __id = "onFinish.(Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface reference is cast to Java.Lang.Object to read its handle, so a
				// block that is not a Java.Lang.Object throws InvalidCastException. Null again
				// becomes a zero handle.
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
			// Unlike the other callbacks, the value has no null-forgiving operator, so a nullable
			// result is passed to Success as is.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Success (value);
		}
		#pragma warning restore 0169

		public unsafe void Success (global::Java.Lang.Object? value)
		{
			const string __id = "success.(Ljava/lang/Object;)V";
			// This creates a local JNI reference that belongs to this method, in contrast with
			// Error and OnFinish, which pass the wrapper's own handle.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members_ru_rustore_sdk_reactive_single_SingleEmitter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference once the call finishes, even if it throws, so
				// repeated Success calls do not pile up entries in the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// This single table holds the Java class name and the invoker type. All the Invoke calls
		/// above go through it to find method ids by their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members_ru_rustore_sdk_reactive_single_SingleEmitter = new XAPeerMembers ("ru/rustore/sdk/reactive/single/SingleEmitter", typeof (ISingleEmitterInvoker));
	}
}
