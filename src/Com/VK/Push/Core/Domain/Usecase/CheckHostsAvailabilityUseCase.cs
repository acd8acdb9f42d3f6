/*
 * Wraps a Java use-case object that is built from a packages repository and answers with a boolean
 * from one parameterless call. The constructor creates the Java object and binds it to this
 * managed wrapper, and Invoke then calls the Java method on that same object and returns its
 * result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain.Usecase;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='CheckHostsAvailabilityUseCase']"
[global::Android.Runtime.Register ("com/vk/push/core/domain/usecase/CheckHostsAvailabilityUseCase", DoNotGenerateAcw=true)]
public sealed partial class CheckHostsAvailabilityUseCase : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Peer-member table for the Java class; the constructor and Invoke look up their Java members
	/// through it by JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vk/push/core/domain/usecase/CheckHostsAvailabilityUseCase", typeof (CheckHostsAvailabilityUseCase));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal CheckHostsAvailabilityUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='CheckHostsAvailabilityUseCase']/constructor[@name='CheckHostsAvailabilityUseCase' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.domain.repository.PackagesRepository']]"
	[Register (".ctor", "(Lcom/vk/push/core/domain/repository/PackagesRepository;)V", "")]
	public unsafe CheckHostsAvailabilityUseCase (global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository packagesRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the runtime is wrapping an existing Java object, so no
		// second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null repository reaches Java as a null reference; a non-null one must be a
			// Java.Lang.Object subclass, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((packagesRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packagesRepository).Handle);
			// StartCreateInstance yields the new Java object's reference, SetHandle binds it to
			// this wrapper and takes over that local reference, and FinishCreateInstance completes
			// construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vk/push/core/domain/repository/PackagesRepository;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/vk/push/core/domain/repository/PackagesRepository;)V", this, __args);
		} finally {
			// Keeps the repository wrapper reachable until the JNI calls have returned, so its
			// Java reference is not released while Java may still use it.
			global::System.GC.KeepAlive (packagesRepository);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='CheckHostsAvailabilityUseCase']/method[@name='invoke' and count(parameter)=0]"
	[Register ("invoke", "()Z", "")]
	public unsafe bool Invoke ()
	{
		// Calls the Java method directly, without virtual dispatch, on the object this wrapper
		// holds; no arguments are passed, hence null.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("invoke.()Z", this, null);
	}
}
