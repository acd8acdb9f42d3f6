/*
 * Exposes the Java static helper blockingFirst, which takes an observable and returns an object,
 * as a static method on a sealed peer class. The method passes the observable's handle to Java and
 * waits for the synchronous JNI call to return. It then wraps the result as a plain
 * Java.Lang.Object, which the caller must cast to the expected type. The peer-member table
 * resolves the Java class once and caches the method ID for later calls.
 */
using System;

namespace RU.Rustore.Sdk.Reactive.Observable;
/// <summary>
///  Kotlin's compiled output for 'ru.rustore.sdk.reactive.observable.ObservableBlockingFirstKt'
/// </summary>
[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/observable/ObservableBlockingFirstKt", DoNotGenerateAcw=true)]
public sealed class ObservableBlockingFirstKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the Java class that declares blockingFirst. new hides the base member
	/// of the same name.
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
		// Member table that the base type uses for lookups on this class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Class handle the base type compares against when deciding how to dispatch calls.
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
		// Managed type paired with ThresholdClass in that decision.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// There is no public constructor. BlockingFirst is static, so no instance is needed to call
	/// it.
	/// </summary>
	internal ObservableBlockingFirstKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Resolves the Java class by its JNI name on first use and caches the method ID under its
	/// name-and-signature key.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableBlockingFirstKt", typeof (ObservableBlockingFirstKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableBlockingFirstKt']/method[@name='blockingFirst' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.observable.Observable']]"
	[global::Android.Runtime.Register ("blockingFirst", "(Lru/rustore/sdk/reactive/observable/Observable;)Ljava/lang/Object;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public static unsafe global::Java.Lang.Object? BlockingFirst (global::RU.Rustore.Sdk.Reactive.Observable.Observable? obj)
	{
		// The type parameter T is recorded only as an attribute. The JNI signature is erased to
		// Observable in and java.lang.Object out, so no element type is checked here.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null observable is passed as a zero handle, and Java receives null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Static call through the class, with no receiver. The calling thread stays in this
			// call until the Java method returns, so calling it from a thread that must stay
			// responsive blocks that thread for as long as Java takes.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("blockingFirst.(Lru/rustore/sdk/reactive/observable/Observable;)Ljava/lang/Object;", __args);
			// TransferLocalRef lets the wrapper take over and release the returned local
			// reference, and a zero handle gives null. The static type is Java.Lang.Object, so a
			// Java string, for example, comes back typed as Object and has to be cast by the
			// caller.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj alive until Java has returned, so its handle stays valid during a call
			// that may last a long time.
			global::System.GC.KeepAlive (obj);
		}
	}

}
