/*
 * Wraps a Java object that implements the observer callbacks onSubscribe, onNext, onError and
 * onComplete so that managed code can call it. It also supplies the native entry points through
 * which Java reaches a managed implementation of the same interface. Outbound calls turn each
 * managed argument into a JNI handle, then look up the Java method by its name and signature in
 * the shared _members table and invoke it virtually. Inbound calls arrive at the static n_
 * methods, which resolve the managed peer for the Java receiver and forward the call. Each handler
 * getter builds its marshaling delegate on first use and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable {
	/// <summary>
	///  Kotlin's compiled output for 'ru.rustore.sdk.reactive.observable.ObservableObserver'
	/// </summary>
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/observable/ObservableObserver", DoNotGenerateAcw=true)]
	internal class IObservableObserverInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver {

		/// <summary>
		/// Cached delegate for onComplete. It is null until GetOnCompleteHandler first runs, and
		/// the same delegate is reused for every later request.
		/// </summary>
		static Delegate? cb_onComplete_OnComplete_V;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnComplete names this method, so the runtime calls it when
		/// binding the Java method to managed code. The null check means only the first call pays
		/// for CreateDelegate, whose wrapper reports a managed exception through the runtime's
		/// exception handling instead of letting it escape into the JNI call.
		/// </summary>
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete_OnComplete_V is null)
				cb_onComplete_OnComplete_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_onComplete_OnComplete_V;
		}

		/// <summary>
		/// Entry point Java uses to run onComplete on a managed implementer. jnienv is the JNI
		/// environment and native__this is the Java receiver. DoNotTransfer leaves that reference
		/// owned by the caller. The null-forgiving operator assumes the receiver always maps to a
		/// managed peer.
		/// </summary>
		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onError, built on first request in the same way as the onComplete
		/// one.
		/// </summary>
		static Delegate? cb_onError_OnError_Ljava_lang_Throwable__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetOnCompleteHandler, but the delegate shape carries one extra
		/// object reference for the throwable.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_OnError_Ljava_lang_Throwable__V is null)
				cb_onError_OnError_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_OnError_Ljava_lang_Throwable__V;
		}

		/// <summary>
		/// Java calls this when onError is invoked on the Java side of a managed implementer.
		/// native_e is the throwable's reference, borrowed for the length of the call.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle for the throwable gives a null e, so the implementer must accept null
			// here.
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onNext, built once on first request.
		/// </summary>
		static Delegate? cb_onNext_OnNext_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same one-object delegate shape as onError, because onNext also takes a single
		/// reference argument.
		/// </summary>
		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_OnNext_Ljava_lang_Object__V is null)
				cb_onNext_OnNext_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNext_Ljava_lang_Object_);
			return cb_onNext_OnNext_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Routes each item Java emits to the managed implementer's OnNext, one call per item.
		/// </summary>
		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item is wrapped as the most specific managed type the runtime knows, but it is
			// typed only as Java.Lang.Object. A null item arrives as a zero handle and becomes
			// null.
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onSubscribe, built once on first request.
		/// </summary>
		static Delegate? cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handler getters, keyed to the onSubscribe signature that
		/// takes one disposable.
		/// </summary>
		static Delegate GetOnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_Handler ()
		{
			if (cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V is null)
				cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_);
			return cb_onSubscribe_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable__V;
		}

		/// <summary>
		/// Hands the disposable Java supplies at subscription time to the managed implementer's
		/// OnSubscribe.
		/// </summary>
		static void n_OnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_d)
		{
			global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The disposable is resolved as the bound IDisposable interface type, not
			// System.IDisposable. A zero handle yields null.
			global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Core.IDisposable> (native_d, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscribe (d);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle for the Java observer interface, read from the shared peer-member
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/interface[@name='ObservableObserver']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler")]
		public unsafe void OnComplete ()
		{
			// There are no arguments, so null stands in place of an argument array. The call is
			// dispatched virtually on the Java object, so the Java object's own onComplete runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onComplete.()V", this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/interface[@name='ObservableObserver']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public unsafe void OnError (global::Java.Lang.Throwable? e)
		{
			// Key that _members uses to find and cache the Java method ID: the name, a dot, then
			// the JNI signature. Here the signature is one Throwable parameter and a void result.
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				// One argument slot is allocated on the stack. stackalloc is why the method is
				// unsafe, and the slot lives only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable becomes a zero handle, which Java sees as null. Otherwise the
				// existing peer handle is passed as it is, without making a new reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until the Java call has finished, so collection cannot release
				// its handle while Java is still reading it.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/interface[@name='ObservableObserver']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public unsafe void OnNext (global::Java.Lang.Object? item)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// Unlike the other outbound methods, this one makes a fresh local JNI reference for
			// the item, or zero for null. That reference must be deleted in the finally block, or
			// it stays alive until the current JNI frame ends.
			var native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made above, whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
				// The item itself stays reachable until after the reference has been deleted and
				// the call is complete.
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/interface[@name='ObservableObserver']/method[@name='onSubscribe' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.core.Disposable']]"
		[Register ("onSubscribe", "(Lru/rustore/sdk/reactive/core/Disposable;)V", "GetOnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_Handler")]
		public unsafe void OnSubscribe (global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d)
		{
			// Lookup key for onSubscribe: one parameter of the library's Disposable type and a
			// void result.
			const string __id = "onSubscribe.(Lru/rustore/sdk/reactive/core/Disposable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null disposable goes to Java as a zero handle.
				__args [0] = new JniArgumentValue ((d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps d alive for the duration of the Java call.
				global::System.GC.KeepAlive (d);
			}
		}

		/// <summary>
		/// Shared table for the Java interface. It resolves the class by its JNI name and caches
		/// method IDs under the name-and-signature keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableObserver", typeof (IObservableObserverInvoker));

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so that its own lookups target
		/// the observer interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The generic parameter of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generating the generic type can't be statically determined.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can't be statically analyzed. It's not possible to guarantee the availability of the target type.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return type of method being called does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base type compares against when choosing between virtual and
			// nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The generic parameter of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generating the generic type can't be statically determined.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can't be statically analyzed. It's not possible to guarantee the availability of the target type.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return type of method being called does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass in that same dispatch decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java observer reaches managed code and has no managed
		/// peer. transfer says whether the wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		public IObservableObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
