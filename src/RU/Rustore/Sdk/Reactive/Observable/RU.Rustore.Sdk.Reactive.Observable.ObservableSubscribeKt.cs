/*
 * Exposes one static Java function that attaches three Kotlin callbacks to an observable and
 * returns a reactive-core IDisposable wrapping the Java result. Subscribe converts the observable
 * and the callbacks to JNI handles in the exact order of the Java signature, calls the static
 * method through _members and wraps the returned local reference. The returned type is
 * RU.Rustore.Sdk.Reactive.Core.IDisposable, not System.IDisposable. The other members only
 * register this sealed type with the interop runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableSubscribeKt']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableSubscribeKt", DoNotGenerateAcw = true)]
public sealed partial class ObservableSubscribeKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle; Subscribe's static call is made on this class.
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
	/// Threshold managed type, typeof(ObservableSubscribeKt).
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
	/// Wraps an existing Java reference as transfer directs. With only an internal constructor,
	/// callers use the static method.
	/// </summary>
	internal ObservableSubscribeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the JNI class name to this type so that the subscribe id can be resolved at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableSubscribeKt", typeof (ObservableSubscribeKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableSubscribeKt']/method[@name='subscribe' and count(parameter)=4 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1'] and parameter[3][@type='kotlin.jvm.functions.Function0'] and parameter[4][@type='kotlin.jvm.functions.Function1&lt;? super T, kotlin.Unit&gt;']]"
	[Register ("subscribe", "(Lru/rustore/sdk/reactive/observable/Observable;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/core/Disposable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public static unsafe global::RU.Rustore.Sdk.Reactive.Core.IDisposable? Subscribe (Observable? obj, global::Kotlin.Jvm.Functions.IFunction1? onError, global::Kotlin.Jvm.Functions.IFunction0? onComplete, global::Kotlin.Jvm.Functions.IFunction1? onNext)
	{
		try {
			// Four slots, one for each parameter of the JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// onError fills slot 1 and onNext fills slot 3. Both are IFunction1, so the compiler
			// will not catch swapped arguments at the call site; an error handler passed as onNext
			// would receive items.
			__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
			// onComplete is a zero-argument Function0, the only callback with a distinct type.
			__args [2] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
			// Each callback must derive from Java.Lang.Object, or the cast throws
			// InvalidCastException before the Java call. A null callback is forwarded as a Java
			// null.
			__args [3] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
			// The signature ends in a Disposable result rather than an Observable, so the returned
			// reference represents the subscription, not a new stream.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("subscribe.(Lru/rustore/sdk/reactive/observable/Observable;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/core/Disposable;", __args);
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef. Callers keep this object to reach the Java subscription later.
			return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Reactive.Core.IDisposable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All four wrappers stay reachable until Java returns. Once the call returns, whether
			// the Java side keeps its own references to the callbacks is up to Java.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (onError);
			global::System.GC.KeepAlive (onComplete);
			global::System.GC.KeepAlive (onNext);
		}
	}

}
