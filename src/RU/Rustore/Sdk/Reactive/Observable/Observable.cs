/*
 * Represents the abstract Java observable type to managed code, in both directions. A managed
 * subclass gets a Java counterpart when it is constructed, and a Java observable passed in is
 * wrapped so that Subscribe can be called on it. Subscribe is abstract here: Java reaches a
 * managed override through the cached delegate and the static n_ handler, while a Java-created
 * instance is called through a concrete invoker subtype. The nested Companion wraps the Java
 * companion object and exposes Create, which sends a backpressure strategy and a Kotlin
 * one-argument function to Java and wraps the observable Java returns. Each type keeps its own
 * peer-member table, keyed by JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/observable/Observable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public abstract class Observable : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable']/constructor[@name='Observable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Observable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may attach this object to a Java instance that already exists, setting
			// Handle before this body runs. Returning here keeps a second Java object from being
			// created for the same managed one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so that a managed subclass is created as its own Java
			// counterpart class rather than as the bound Java class. The returned reference is
			// local.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over that local reference and records this object as its peer before the Java
			// constructor runs. Any callback that constructor makes into managed code can then
			// find this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object already allocated. The order of
			// start, set handle, then finish has to be kept, because the peer must be in place
			// before construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// JNI class handle for the Java observable class. new hides the member of the same name on
		// the base type.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This class's member table, used by the base type for its own JNI lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base type uses to tell a Java-bound instance apart from a managed
			// subclass.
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
			// When the runtime type differs from this, calls are made nonvirtually, so that an
			// override calling its base reaches Java instead of looping back into itself.
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime, and by ObservableInvoker through base, to wrap an existing Java
		// observable. Unlike the public constructor, it never creates a Java object, and transfer
		// says who owns javaReference.
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Resolves the Java class by its JNI name and caches method IDs by name and signature. One
		// table is shared by all instances.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/Observable", typeof (Observable));

		// Cached delegate for subscribe. It is null until the handler getter first runs.
		static global::System.Delegate? cb_subscribe_Subscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver__V;
#pragma warning disable 0169
		// The Register attribute on Subscribe names this method, so the runtime can fetch it when
		// subscribe on a managed subclass's Java counterpart must be routed to managed code. It is
		// built once and then reused.
		static global::System.Delegate GetSubscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver_Handler ()
		{
			if (cb_subscribe_Subscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver__V is null)
				cb_subscribe_Subscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver_);
			return cb_subscribe_Subscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver__V;
		}

		// Java calls this when subscribe is invoked on the Java counterpart of a managed subclass.
		// It finds that managed instance and runs its Subscribe override.
		static void n_Subscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downstream)
		{
			global::RU.Rustore.Sdk.Reactive.Observable.Observable __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null downstream arrives as a zero handle and reaches the override as null.
			// DoNotTransfer leaves the reference with the caller.
			global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver? downstream = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver> (native_downstream, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (downstream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.observable.ObservableObserver']]"
		[global::Android.Runtime.Register ("subscribe", "(Lru/rustore/sdk/reactive/observable/ObservableObserver;)V", "GetSubscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver_Handler")]
		public abstract void Subscribe (global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver? downstream);
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable.Companion']"
		[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/observable/Observable$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle for the Java companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own table, so base-type lookups target the companion
				// class and not Observable.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Companion class handle used in the base type's dispatch decision.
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
				// Managed type paired with the companion's class handle for that decision.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly obtains a Companion only
			/// by wrapping a Java one that the runtime hands over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the companion class, kept apart from Observable's because create is
			/// declared on the companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/Observable$Companion", typeof (Observable.Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable.Companion']/method[@name='create' and count(parameter)=2 and parameter[1][@type='ru.rustore.sdk.reactive.backpressure.BackpressureStrategy'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("create", "(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
			[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
			public unsafe global::RU.Rustore.Sdk.Reactive.Observable.Observable? Create (global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy, global::Kotlin.Jvm.Functions.IFunction1? source)
			{
				// Arguments are laid out in Java parameter order, the strategy first and then the
				// source function.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Either argument may be null and is then passed as a zero handle. How null is
					// treated is left to the Java method.
					__args [0] = new global::Java.Interop.JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
					// Calls create on this companion without virtual dispatch, as the companion
					// class declares it. The result is a local reference, or a zero handle if Java
					// returned null.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/observable/Observable;", this, __args);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it, and a zero handle gives null. Because Observable is abstract, the
					// runtime wraps a Java-created result in a concrete subtype such as
					// ObservableInvoker.
					return global::Java.Lang.Object.GetObject<RU.Rustore.Sdk.Reactive.Observable.Observable> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both arguments stay reachable until Java has returned, which keeps their
					// handles valid during the call.
					global::System.GC.KeepAlive (backpressureStrategy);
					global::System.GC.KeepAlive (source);
				}
			}

		}
	}
}
