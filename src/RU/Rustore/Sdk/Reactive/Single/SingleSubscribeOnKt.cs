/*
 * Exposes the Java static helper subscribeOn as a static method. Given a single and a dispatcher,
 * it calls Java and wraps the single that Java returns. Both arguments cross as raw JNI handles,
 * the result comes back as a local reference handed over to the new wrapper, and both inputs are
 * kept reachable until the call ends. The class is a sealed peer type with no public constructor
 * and serves only to host the static method and its JNI member table.
 */
using System;

namespace RU.Rustore.Sdk.Reactive.Single;
/// <summary>
///  Kotlin's compiled output for 'ru.rustore.sdk.reactive.single.SingleSubscribeOnKt'
/// </summary>
[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/single/SingleSubscribeOnKt", DoNotGenerateAcw=true)]
public sealed class SingleSubscribeOnKt : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle for the Java class that declares subscribeOn.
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
		// Class handle used by the base type's dispatch decision.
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
	/// Internal, so code outside this assembly never constructs one. SubscribeOn is static and
	/// needs no instance.
	/// </summary>
	internal SingleSubscribeOnKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Resolves the Java class once and caches the subscribeOn method ID by name and signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/rustore/sdk/reactive/single/SingleSubscribeOnKt", typeof (SingleSubscribeOnKt));

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/class[@name='SingleSubscribeOnKt']/method[@name='subscribeOn' and count(parameter)=2 and parameter[1][@type='ru.rustore.sdk.reactive.single.Single'] and parameter[2][@type='ru.rustore.sdk.reactive.core.Dispatcher']]"
	[global::Android.Runtime.Register ("subscribeOn", "(Lru/rustore/sdk/reactive/single/Single;Lru/rustore/sdk/reactive/core/Dispatcher;)Lru/rustore/sdk/reactive/single/Single;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public static unsafe global::RU.Rustore.Sdk.Reactive.Single.Single? SubscribeOn (global::RU.Rustore.Sdk.Reactive.Single.Single? obj, global::RU.Rustore.Sdk.Reactive.Core.IDispatcher? dispatcher)
	{
		// The JNI signature takes a Single and a Dispatcher and returns a Single. T is recorded
		// only in the attribute and is erased at this level.
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The source single goes first, matching the Java parameter order. Null becomes a zero
			// handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// The dispatcher goes second and is also passed as a zero handle when null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
			// Static call with no receiver. It returns a local reference, or a zero handle if Java
			// returned null.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("subscribeOn.(Lru/rustore/sdk/reactive/single/Single;Lru/rustore/sdk/reactive/core/Dispatcher;)Lru/rustore/sdk/reactive/single/Single;", __args);
			// The wrapper takes over and releases the local reference, and a zero handle gives
			// null. If Java returns the very object passed in, GetObject finds that object's
			// existing peer instead of making a second one.
			return global::Java.Lang.Object.GetObject<RU.Rustore.Sdk.Reactive.Single.Single> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj alive until Java has returned.
			global::System.GC.KeepAlive (obj);
			// Keeps the dispatcher alive for the duration of the call as well.
			global::System.GC.KeepAlive (dispatcher);
		}
	}

}
