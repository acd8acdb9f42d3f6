/*
 * Exposes the Java static helper toObservable as a static method that passes a single to Java and
 * wraps the observable Java returns. Because Observable is abstract, the returned Java object is
 * wrapped through a concrete subtype such as ObservableInvoker, after which Subscribe or
 * BlockingFirst can be used on it. The peer-member table resolves the Java class once and caches
 * the method ID for later calls.
 */
using System;

namespace RU.Rustore.Sdk.Reactive.Single;
/// <summary>
///  Kotlin's compiled output for 'ru.rustore.sdk.reactive.single.SingleToObservableKt'
/// </summary>
[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/single/SingleToObservableKt", DoNotGenerateAcw=true)]
public sealed class SingleToObservableKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the Java class that declares toObservable.
	/// </summary>
	internal static new nint class_ref {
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
		// Member table the base type uses for lookups on this class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Class handle used in the base type's dispatch decision.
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
		// Managed type paired with that class handle.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so code outside this assembly never creates an instance. ToObservable is static.
	/// </summary>
	internal SingleToObservableKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Resolves the Java class by its JNI name and caches the toObservable method ID.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/single/SingleToObservableKt", typeof (SingleToObservableKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/class[@name='SingleToObservableKt']/method[@name='toObservable' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.single.Single']]"
	[global::Android.Runtime.Register ("toObservable", "(Lru/rustore/sdk/reactive/single/Single;)Lru/rustore/sdk/reactive/observable/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public static unsafe global::RU.Rustore.Sdk.Reactive.Observable.Observable? ToObservable (global::RU.Rustore.Sdk.Reactive.Single.Single? obj)
	{
		// The signature converts between the library's two stream types, taking a Single and
		// returning an Observable. T is erased here.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null single is passed as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Static call with no receiver, returning a local reference, or a zero handle if Java
			// returned null.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toObservable.(Lru/rustore/sdk/reactive/single/Single;)Lru/rustore/sdk/reactive/observable/Observable;", __args);
			// The wrapper takes over and releases the local reference, and a zero handle gives
			// null. The abstract result type means the runtime has to pick a concrete managed
			// wrapper for the Java object.
			return global::Java.Lang.Object.GetObject<RU.Rustore.Sdk.Reactive.Observable.Observable> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj alive until the Java call has returned.
			global::System.GC.KeepAlive (obj);
		}
	}

}
