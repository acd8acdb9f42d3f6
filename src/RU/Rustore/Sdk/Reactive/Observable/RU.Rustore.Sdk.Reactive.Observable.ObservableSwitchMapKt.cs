/*
 * Exposes one static Java function that takes an observable, a backpressure strategy and a Kotlin
 * function that returns observables, and returns the Observable that Java builds from them.
 * SwitchMap turns the three wrappers into JNI handles in signature order, calls the static method
 * through _members and wraps the returned local reference. The Java method declares type
 * parameters T and R, but the managed signature uses plain Observable and IFunction1, so element
 * types are not checked at compile time. The rest of the class only registers the type with the
 * interop runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableSwitchMapKt']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableSwitchMapKt", DoNotGenerateAcw = true)]
public sealed partial class ObservableSwitchMapKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle; SwitchMap's static call resolves on this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this type's member table.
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
	/// Threshold Java class for the base class, the same handle as class_ref.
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
	/// Threshold managed type, typeof(ObservableSwitchMapKt).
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
	/// Wraps an existing Java reference as transfer directs. Only the static method is meant for
	/// callers.
	/// </summary>
	internal ObservableSwitchMapKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the JNI class name to this type; the switchMap id is resolved against it at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableSwitchMapKt", typeof (ObservableSwitchMapKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableSwitchMapKt']/method[@name='switchMap' and count(parameter)=3 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;'] and parameter[2][@type='ru.rustore.sdk.reactive.backpressure.BackpressureStrategy'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super T, ? extends ru.rustore.sdk.reactive.observable.Observable&lt;? extends R&gt;&gt;']]"
	[Register ("switchMap", "(Lru/rustore/sdk/reactive/observable/Observable;Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "R"})]
	public static unsafe Observable? SwitchMap (Observable? obj, global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy, global::Kotlin.Jvm.Functions.IFunction1? mapper)
	{
		try {
			// Three slots in signature order. Here the strategy comes before the function, unlike
			// ObserveOn, where it comes last.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A non-null argument that is not a Java.Lang.Object makes the cast throw
			// InvalidCastException before Java is called.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// A null strategy is forwarded as a Java null, with no managed default.
			__args [1] = new JniArgumentValue ((backpressureStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backpressureStrategy).Handle);
			// The mapper's return value is not checked in managed code. Per the Java signature it
			// must produce an Observable, and that is enforced only on the Java side when it is
			// invoked.
			__args [2] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
			// Static invocation returning a local reference to the resulting observable.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("switchMap.(Lru/rustore/sdk/reactive/observable/Observable;Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// its owner.
			return global::Java.Lang.Object.GetObject<Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps all three wrappers alive until the call has returned, so their handles cannot
			// be released while Java is using them.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (backpressureStrategy);
			global::System.GC.KeepAlive (mapper);
		}
	}

}
