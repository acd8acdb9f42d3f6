/*
 * Exposes one static Java function that takes an observable and a dispatcher and returns the
 * Observable that Java builds from them. SubscribeOn sends both JNI handles to the static Java
 * method through _members and wraps the returned local reference as a managed Observable. Null
 * arguments are forwarded as Java nulls and are not checked in managed code. The remaining members
 * bind this sealed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableSubscribeOnKt']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableSubscribeOnKt", DoNotGenerateAcw = true)]
public sealed partial class ObservableSubscribeOnKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle; the subscribeOn static call resolves on this class.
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
	/// Threshold Java class for the base class; it equals class_ref.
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
	/// Threshold managed type, typeof(ObservableSubscribeOnKt), as passed to XAPeerMembers.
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
	/// Wraps an existing Java reference, with transfer deciding ownership. The constructor is
	/// internal, so callers use only the static method.
	/// </summary>
	internal ObservableSubscribeOnKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The JNI class name must match the Java class exactly, because SubscribeOn's id is looked up
	/// in this table when the method first runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableSubscribeOnKt", typeof (ObservableSubscribeOnKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableSubscribeOnKt']/method[@name='subscribeOn' and count(parameter)=2 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;'] and parameter[2][@type='ru.rustore.sdk.reactive.core.Dispatcher']]"
	[Register ("subscribeOn", "(Lru/rustore/sdk/reactive/observable/Observable;Lru/rustore/sdk/reactive/core/Dispatcher;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public static unsafe Observable? SubscribeOn (Observable? obj, global::RU.Rustore.Sdk.Reactive.Core.IDispatcher? dispatcher)
	{
		try {
			// Two slots for the two parameters of the JNI signature: the observable first, then
			// the dispatcher.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Casting to Java.Lang.Object throws InvalidCastException for a non-null argument that
			// is not a Java.Lang.Object. A null argument becomes a Java null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The dispatcher is converted the same way; its type IDispatcher is the same one
			// ObserveOn accepts.
			__args [1] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
			// Static invocation; the result is a JNI local reference to the new observable.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("subscribeOn.(Lru/rustore/sdk/reactive/observable/Observable;Lru/rustore/sdk/reactive/core/Dispatcher;)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// TransferLocalRef moves ownership of that local reference into the returned wrapper,
			// so it is not deleted in this method.
			return global::Java.Lang.Object.GetObject<Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay reachable until Java has returned, so their handles stay valid
			// throughout the call, including when it throws.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (dispatcher);
		}
	}

}
