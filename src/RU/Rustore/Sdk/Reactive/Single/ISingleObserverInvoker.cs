/*
 * Wraps a Java object that implements SingleObserver so managed code can call its onSubscribe,
 * onSuccess and onError through the ISingleObserver interface. Each managed method packs its
 * argument into a one-slot stack array and makes an interface call on the Java object through the
 * shared peer members. It keeps the argument alive until the call returns. In the other direction,
 * each static connector lazily caches a delegate over an n_ method. That method resolves the
 * managed ISingleObserver for the Java this, wraps the argument and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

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

		/// <summary>
		/// The runtime calls this when a Java SingleObserver that has no managed implementation
		/// needs a managed wrapper.
		/// </summary>
		public ISingleObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/interface[@name='SingleObserver']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		static Delegate? cb_onError_OnError_Ljava_lang_Throwable__V;
		#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			// Builds the delegate once, and later registrations reuse the cached one.
			// JNINativeWrapper.CreateDelegate lets the runtime handle a managed exception instead
			// of letting it cross into Java.
			if (cb_onError_OnError_Ljava_lang_Throwable__V == null)
				cb_onError_OnError_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
			return cb_onError_OnError_Ljava_lang_Throwable__V;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Neither reference is owned here, so both are wrapped with DoNotTransfer. The ! on
			// the throwable only silences nullable warnings; a Java null still reaches OnError as
			// null.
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
				// Uses the throwable's existing handle rather than a new local reference. The
				// finally block therefore only has to keep e alive.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				// InvokeAbstractVoidMethod dispatches through the Java interface method, since
				// this class has no Java implementation of its own to call non-virtually.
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
			// The Disposable arrives as the managed IDisposable from the
			// RU.Rustore.Sdk.Reactive.Core namespace, not as System.IDisposable.
			global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Core.IDisposable> (native_d, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribe (d);
		}
		#pragma warning restore 0169

		public unsafe void OnSubscribe (global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d)
		{
			const string __id = "onSubscribe.(Lru/rustore/sdk/reactive/core/Disposable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to read its JNI handle. A null d
				// is sent as a Java null.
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
			// GetObject<Java.Lang.Object> gives the closest managed wrapper for the item. A Java
			// null stays null.
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (item);
		}
		#pragma warning restore 0169

		public unsafe void OnSuccess (global::Java.Lang.Object? item)
		{
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			// Unlike the other two methods, this one passes the item through ToLocalJniHandle,
			// which makes a new local reference. The finally block deletes that reference and
			// keeps item alive until Java has returned.
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members_ru_rustore_sdk_reactive_single_SingleObserver.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Declared last but set when the type is initialized, before any static property or method
		/// above can read it.
		/// </summary>
		static readonly JniPeerMembers _members_ru_rustore_sdk_reactive_single_SingleObserver = new XAPeerMembers ("ru/rustore/sdk/reactive/single/SingleObserver", typeof (ISingleObserverInvoker));
	}
}
