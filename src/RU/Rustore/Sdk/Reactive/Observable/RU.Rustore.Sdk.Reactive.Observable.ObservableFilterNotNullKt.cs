/*
 * Exposes one static Java function that takes a single observable and returns another Observable
 * that Java builds from it. FilterNotNull sends the observable's JNI handle through the _members
 * table and wraps the returned local reference as a managed Observable. A null observable is
 * forwarded as a Java null and is not checked here. The remaining members only register this
 * sealed type with the interop runtime so that it maps to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableFilterNotNullKt']"
[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/observable/ObservableFilterNotNullKt", DoNotGenerateAcw=true)]
public sealed partial class ObservableFilterNotNullKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle taken from the peer members table; FilterNotNull's static call is made on
	/// this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this type's member table, so its lookups use this Java
	/// class.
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
	/// Threshold Java class for the base class; it is the same handle as class_ref.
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
	/// Threshold managed type, which is typeof(ObservableFilterNotNullKt) as passed to
	/// XAPeerMembers.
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
	/// Wraps an existing Java reference, with transfer deciding whether the wrapper takes ownership
	/// of it. Because the constructor is internal, managed callers use only the static method.
	/// </summary>
	internal ObservableFilterNotNullKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The class name string must match the Java class exactly, because the id in FilterNotNull is
	/// resolved against it at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableFilterNotNullKt", typeof (ObservableFilterNotNullKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableFilterNotNullKt']/method[@name='filterNotNull' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;']]"
	[Register ("filterNotNull", "(Lru/rustore/sdk/reactive/observable/Observable;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public static unsafe Observable? FilterNotNull (Observable? obj)
	{
		try {
			// One slot, because the JNI signature takes exactly one Observable parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// If obj is not a Java.Lang.Object, the cast throws InvalidCastException before Java
			// is called. If obj is null, Java receives a null reference.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The id string must match the Java name and signature character for character. A
			// mismatch fails only when this line runs.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("filterNotNull.(Lru/rustore/sdk/reactive/observable/Observable;)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// The local reference returned by Java is handed over to the new wrapper through
			// TransferLocalRef, so this method does not delete it.
			return global::Java.Lang.Object.GetObject<Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj's wrapper alive until the Java call has returned, so its handle is not
			// released mid-call; being in finally, this also holds when the call throws.
			global::System.GC.KeepAlive (obj);
		}
	}

}
