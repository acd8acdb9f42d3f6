/*
 * Exposes one static Java function that takes an observable and an int limit and returns the
 * Observable that Java builds from them. TakeFirst sends the observable's JNI handle and the raw
 * int through the static Java method in _members and wraps the returned local reference. It is the
 * only operator here with a primitive argument, which is passed by value and needs no KeepAlive.
 * The remaining members bind this sealed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableTakeFirstKt']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableTakeFirstKt", DoNotGenerateAcw = true)]
public sealed partial class ObservableTakeFirstKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle; the takeFirst static call resolves on this class.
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
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual member requirement in parent type")]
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
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual member requirement in parent type")]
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
	/// Threshold managed type, typeof(ObservableTakeFirstKt).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	                 Justification = "Trimming govered by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'DynamicallyAccessedMembersAttribute' in type hierarchy",
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual member requirement in parent type")]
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
	/// Wraps an existing Java reference with ownership set by transfer. Callers use the static
	/// method instead of constructing the class.
	/// </summary>
	internal ObservableTakeFirstKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The class name must match the Java class exactly; the takeFirst id is looked up against it
	/// at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableTakeFirstKt", typeof (ObservableTakeFirstKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableTakeFirstKt']/method[@name='takeFirst' and count(parameter)=2 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;'] and parameter[2][@type='int']]"
	[Register ("takeFirst", "(Lru/rustore/sdk/reactive/observable/Observable;I)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public static unsafe Observable? TakeFirst (Observable? obj, int limit)
	{
		try {
			// Two slots: the observable handle, then the int. This matches
			// "(Lru/.../Observable;I)" in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null observable becomes a Java null. A non-null value that is not a
			// Java.Lang.Object makes the cast throw InvalidCastException.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The limit is copied into the slot as a Java int with no range check in managed code,
			// so 3, 0 and -1 all reach Java unchanged.
			__args [1] = new JniArgumentValue (limit);
			// Static invocation; "I" in the id is the JNI code for int, so changing limit to
			// another numeric type would also require a new id.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("takeFirst.(Lru/rustore/sdk/reactive/observable/Observable;I)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// TransferLocalRef gives the returned local reference to the wrapper, so no
			// DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only obj needs KeepAlive; limit is a value copied into the argument buffer and holds
			// no handle.
			global::System.GC.KeepAlive (obj);
		}
	}

}
