/*
 * Wraps a Java emitter object so managed code can push items, an error or completion into it, and
 * can ask whether it has been disposed. Every member goes through the single static _members
 * table, which ties this type to its Java class and finds each Java method by a "name.signature"
 * id string. Each call runs nonvirtually on the wrapped Java instance and keeps its managed
 * arguments reachable until the JNI call has returned. Instances are created only from an existing
 * Java reference through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable;

// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableEmitter']"
[global::Android.Runtime.Register("ru/rustore/sdk/reactive/observable/ObservableEmitter", DoNotGenerateAcw = true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public sealed partial class ObservableEmitter : global::Java.Lang.Object {
	// Raw JNI handle of the Java class, read from the peer members table. The static _members
	// field is initialized before any static member runs, so the handle is available on first use.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Gives the base Java.Lang.Object this class's member table, so lookups made by the base class
	// resolve against this Java class and not against a parent's.
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
	                 Justification = "Trimming govered by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'DynamicallyAccessedMembersAttribute' in type hierarchy",
	                 Justification = "DynamicallyAccessedMemberTypes.PublicConstructors on virtual method requirement in parent type")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Argument to target method does not satisfy its 'DynamicallyAccessedMembersAttribute'",
	                 Justification = "Trimming governed by [DynamicallyAccessedMembers] on virtual member")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	// Threshold Java class given to the base class, which uses the class/type pair to tell a plain
	// instance of this type apart from a subclass. It is the same handle that class_ref returns.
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

	// Managed half of the threshold pair: the type passed to XAPeerMembers below,
	// typeof(ObservableEmitter).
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

	// Wraps an existing Java reference. The transfer value says whether the wrapper takes over
	// that reference (TransferLocalRef lets the wrapper release it) or leaves it with the caller.
	// The constructor is internal, so instances come from Java rather than being built by callers.
	internal ObservableEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Member table keyed by the JNI class name and the managed type. The name must match the Java
	// class exactly, or the first lookup fails at run time.
	static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/ObservableEmitter", typeof (ObservableEmitter));

	public unsafe bool IsDisposed {
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableEmitter']/method[@name='isDisposed' and count(parameter)=0]"
		[Register ("isDisposed", "()Z", "")]
		get {
			// The id joins the Java method name and its JNI signature. "()Z" means no parameters
			// and a boolean result, which is why the Boolean invoke variant is used.
			const string __id = "isDisposed.()Z";
			// A null argument pointer matches the zero-parameter signature. The nonvirtual call
			// targets the method as declared on this Java class.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableEmitter']/method[@name='onComplete' and count(parameter)=0]"
	[Register ("onComplete", "()V", "")]
	public unsafe void OnComplete ()
	{
		// "()V" means no parameters and no result, so the void invoke runs with a null argument
		// list.
		const string __id = "onComplete.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableEmitter']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	[Register ("onError", "(Ljava/lang/Throwable;)V", "")]
	public unsafe void OnError (global::Java.Lang.Throwable? e)
	{
		try {
			// One stack slot, because the signature takes exactly one Throwable. The buffer is
			// gone once the method returns, so nothing may hold on to it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is not rejected here; it is passed on as a Java null reference.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps e reachable until the call has finished, so finalization cannot release its
			// handle while Java is still reading it. Running this in finally also covers a call
			// that throws.
			global::System.GC.KeepAlive (e);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='ObservableEmitter']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("onNext", "(Ljava/lang/Object;)V", "")]
	public unsafe void OnNext (global::Java.Lang.Object item)
	{
		// Creates a new JNI local reference for item that this method owns, instead of borrowing
		// the wrapper's own handle.
		IntPtr native_item = global::Android.Runtime.JNIEnv.ToLocalJniHandle (item);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_item);
			const string __id = "onNext.(Ljava/lang/Object;)V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes that local reference even when the Java call throws, so repeated OnNext
			// calls do not pile up local references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_item);
			// Keeps item alive past the call, for the same reason as in OnError.
			global::System.GC.KeepAlive (item);
		}
	}

}
