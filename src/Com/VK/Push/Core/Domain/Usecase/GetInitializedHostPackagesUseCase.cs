/*
 * Wraps a Java use case that, given a packages repository at construction, returns a list of
 * strings from a parameterless call. The constructor creates the Java object and binds it to this
 * wrapper. Invoke then calls the Java method on that object and adapts the returned java.util.List
 * to a managed IList<string>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain.Usecase;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='GetInitializedHostPackagesUseCase']"
[global::Android.Runtime.Register ("com/vk/push/core/domain/usecase/GetInitializedHostPackagesUseCase", DoNotGenerateAcw=true)]
public sealed partial class GetInitializedHostPackagesUseCase : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Peer-member table for the Java class; the constructor and Invoke find their Java members
	/// through it by JNI signature.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vk/push/core/domain/usecase/GetInitializedHostPackagesUseCase", typeof (GetInitializedHostPackagesUseCase));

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

	/// <summary>
	/// Wraps an existing Java object; transfer states whether this wrapper takes over the reference
	/// or leaves it with the caller.
	/// </summary>
	internal GetInitializedHostPackagesUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='GetInitializedHostPackagesUseCase']/constructor[@name='GetInitializedHostPackagesUseCase' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.domain.repository.PackagesRepository']]"
	[Register (".ctor", "(Lcom/vk/push/core/domain/repository/PackagesRepository;)V", "")]
	public unsafe GetInitializedHostPackagesUseCase (global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository packagesRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the runtime is wrapping an existing Java object, so
		// creation is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null repository reaches Java as a null reference; a non-null one must be a
			// Java.Lang.Object subclass, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((packagesRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packagesRepository).Handle);
			// StartCreateInstance yields the Java object's reference, SetHandle binds it to this
			// wrapper and takes over that local reference, and FinishCreateInstance completes
			// construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vk/push/core/domain/repository/PackagesRepository;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/vk/push/core/domain/repository/PackagesRepository;)V", this, __args);
		} finally {
			// Keeps the repository wrapper reachable until construction has finished so its Java
			// reference is not released early.
			global::System.GC.KeepAlive (packagesRepository);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='GetInitializedHostPackagesUseCase']/method[@name='invoke' and count(parameter)=0]"
	[Register ("invoke", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<string> Invoke ()
	{
		// The call is nonvirtual and takes no arguments, hence null; FromJniHandle takes over the
		// returned local reference through TransferLocalRef and presents the Java list as an
		// IList<string> whose elements are read as strings.
		return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("invoke.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
