/*
 * Wraps a Java use case that looks up information about a calling app through a repository given
 * at construction. The constructor creates the Java object and binds it to this wrapper. Invoke
 * passes a CallingAppIds wrapper to the Java method and hands back whatever object it returns,
 * untyped, for the caller to cast or inspect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain.Usecase;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='GetCallingAppInfoUseCase']"
[global::Android.Runtime.Register ("com/vk/push/core/domain/usecase/GetCallingAppInfoUseCase", DoNotGenerateAcw=true)]
public sealed partial class GetCallingAppInfoUseCase : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Peer-member table for the Java class; the constructor and Invoke resolve their Java
	/// counterparts through it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vk/push/core/domain/usecase/GetCallingAppInfoUseCase", typeof (GetCallingAppInfoUseCase));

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
	/// Wraps an existing Java object; the runtime passes transfer to say whether the reference is
	/// taken over or left with the caller.
	/// </summary>
	internal GetCallingAppInfoUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='GetCallingAppInfoUseCase']/constructor[@name='GetCallingAppInfoUseCase' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.domain.repository.CallingAppRepository']]"
	[Register (".ctor", "(Lcom/vk/push/core/domain/repository/CallingAppRepository;)V", "")]
	public unsafe GetCallingAppInfoUseCase (global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository callingAppRepository) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already given this wrapper a Java handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null repository reaches Java as a null reference; a non-null one must be a
			// Java.Lang.Object subclass, or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((callingAppRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callingAppRepository).Handle);
			// StartCreateInstance yields the Java object's reference, SetHandle binds it to this
			// wrapper and takes over that local reference, and FinishCreateInstance completes
			// construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vk/push/core/domain/repository/CallingAppRepository;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/vk/push/core/domain/repository/CallingAppRepository;)V", this, __args);
		} finally {
			// Keeps the repository wrapper reachable until the JNI calls have returned, so its
			// Java reference stays valid.
			global::System.GC.KeepAlive (callingAppRepository);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.usecase']/class[@name='GetCallingAppInfoUseCase']/method[@name='invoke-IoAF18A' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.domain.model.CallingAppIds']]"
	[Register ("invoke-IoAF18A", "(Lcom/vk/push/core/domain/model/CallingAppIds;)Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Invoke (global::Com.VK.Push.Core.Domain.Model.CallingAppIds callingAppIds)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null Java reference; how Java treats it is up to the Java
			// method.
			__args [0] = new JniArgumentValue ((callingAppIds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callingAppIds).Handle);
			// The Java method name is used exactly as registered, and the id pairs it with the JNI
			// signature, so both must match the Java class for the call to resolve.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("invoke-IoAF18A.(Lcom/vk/push/core/domain/model/CallingAppIds;)Ljava/lang/Object;", this, __args);
			// The ! only silences the nullable warning, so a null Java result still comes back as
			// null; TransferLocalRef makes the returned wrapper own and later release the call's
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Held until the call returns so the argument's Java reference stays valid throughout
			// it.
			global::System.GC.KeepAlive (callingAppIds);
		}
	}
}
