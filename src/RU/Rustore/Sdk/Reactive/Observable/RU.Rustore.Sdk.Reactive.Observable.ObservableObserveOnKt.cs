/*
 * Exposes one static Java function that takes an observable, a dispatcher and a backpressure
 * strategy and returns the Observable that Java builds from them. ObserveOn converts each of the
 * three managed wrappers to a JNI handle, calls the static Java method through _members and wraps
 * the returned local reference. Any argument may be null and is then forwarded as a Java null
 * reference. The remaining members bind the sealed type to its Java class for the interop runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableObserveOnKt']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableObserveOnKt", DoNotGenerateAcw = true)]
public sealed partial class ObservableObserveOnKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle; the static observeOn call resolves on this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this type's member table rather than a parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	                 Justification = "Trimming govered by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'DynamicallyAccessedMembersAttribute' in type hierarchy",
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual method requirement in parent type")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Argument to target method does not satisfy its 'DynamicallyAccessedMembersAttribute'",
	                 Justification = "Trimming governed by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Threshold Java class for the base class; the same handle as class_ref.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	                 Justification = "Trimming govered by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'DynamicallyAccessedMembersAttribute' in type hierarchy",
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual method requirement in parent type")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Argument to target method does not satisfy its 'DynamicallyAccessedMembersAttribute'",
	                 Justification = "Trimming governed by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Threshold managed type, typeof(ObservableObserveOnKt).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	                 Justification = "Trimming govered by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'DynamicallyAccessedMembersAttribute' in type hierarchy",
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual method requirement in parent type")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Argument to target method does not satisfy its 'DynamicallyAccessedMembersAttribute'",
	                 Justification = "Trimming governed by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference according to transfer. The constructor is internal, so the
	/// static method is the only entry point for callers.
	/// </summary>
	internal ObservableObserveOnKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the JNI class name to this type. The observeOn id is resolved against this name at run
	/// time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableObserveOnKt", typeof (ObservableObserveOnKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableObserveOnKt']/method[@name='observeOn' and count(parameter)=3 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;'] and parameter[2][@type='ru.rustore.sdk.reactive.core.Dispatcher'] and parameter[3][@type='ru.rustore.sdk.reactive.backpressure.BackpressureStrategy']]"
	[Register ("observeOn", "(Lru/rustore/sdk/reactive/observable/Observable;Lru/rustore/sdk/reactive/core/Dispatcher;Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public static unsafe Observable? ObserveOn (Observable? obj, global::RU.Rustore.Sdk.Reactive.Core.IDispatcher? dispatcher, global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy)
	{
		try {
			// Three slots in the order the JNI signature lists its parameters: the observable, the
			// dispatcher, then the strategy.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The cast to Java.Lang.Object throws InvalidCastException for a non-null argument
			// that is not a Java.Lang.Object, so a purely managed implementation cannot be passed
			// in.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The dispatcher goes in the second slot. Its interface type differs from the
			// strategy's, so the compiler rejects swapped arguments.
			__args [1] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
			// A null strategy is sent as a Java null; it is not replaced with a default here.
			__args [2] = new JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
			// Static invocation with the three handles; the Java method returns a local reference
			// to the new observable.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("observeOn.(Lru/rustore/sdk/reactive/observable/Observable;Lru/rustore/sdk/reactive/core/Dispatcher;Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// TransferLocalRef gives that local reference to the wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three wrappers are kept reachable until Java has returned, even if the call
			// throws, so none of their handles can be freed while Java is using them.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dispatcher);
			global::System.GC.KeepAlive (backpressureStrategy);
		}
	}

}
