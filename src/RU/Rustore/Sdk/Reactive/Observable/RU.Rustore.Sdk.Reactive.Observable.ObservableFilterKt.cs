/*
 * Exposes one static Java function that takes an observable and a one-argument Kotlin function and
 * returns the Observable that Java builds from them. Filter turns both managed wrappers into raw
 * JNI handles, calls the static Java method through the _members table and wraps the returned
 * reference as a managed Observable. The other members only tie this type to its Java class for
 * the interop runtime. The class is sealed and can be created only from an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableFilterKt']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableFilterKt", DoNotGenerateAcw = true)]
public sealed partial class ObservableFilterKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI handle of the Java class; the static call in Filter resolves against this same class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points the base Java.Lang.Object at this type's member table instead of a parent's.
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
	/// Threshold Java class handle for the base class. It equals class_ref.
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
	/// Threshold managed type, typeof(ObservableFilterKt), taken from the arguments used to create
	/// _members.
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
	/// Wraps an existing Java reference, and transfer decides who releases it. There is no public
	/// constructor; the useful member of this class is static.
	/// </summary>
	internal ObservableFilterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the JNI class name to this managed type. Filter's id string is looked up in this
	/// table, so the class name must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableFilterKt", typeof (ObservableFilterKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableFilterKt']/method[@name='filter' and count(parameter)=2 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable&lt;T&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
	[Register ("filter", "(Lru/rustore/sdk/reactive/observable/Observable;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public static unsafe Observable? Filter (Observable? obj, global::Kotlin.Jvm.Functions.IFunction1? predicate)
	{
		try {
			// Two slots, matching the two parameters of the JNI signature: the observable first,
			// then the predicate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each argument is cast to Java.Lang.Object to reach Handle. A null argument is sent to
			// Java as a null reference.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The explicit cast throws InvalidCastException when predicate implements IFunction1
			// but is not a Java.Lang.Object. That happens before any Java call is made.
			__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// A static rather than an instance invocation: the Java method belongs to the class,
			// and the observable travels as its first argument. The call returns a JNI local
			// reference.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("filter.(Lru/rustore/sdk/reactive/observable/Observable;Lkotlin/jvm/functions/Function1;)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// TransferLocalRef hands that local reference to the returned wrapper, so it is not
			// deleted here. Deleting it here as well would leave the wrapper holding a dead
			// handle.
			return global::Java.Lang.Object.GetObject<Observable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay reachable until Java has returned, so their handles stay valid
			// during the call even if no other managed code still refers to them.
			global::System.GC.KeepAlive (obj);
			global::System.GC.KeepAlive (predicate);
		}
	}

}
