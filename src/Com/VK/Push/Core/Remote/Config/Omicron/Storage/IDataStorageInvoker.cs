/*
 * Lets managed callers use a Java object that implements the DataStorage interface, and lets Java
 * reach managed IDataStorage implementations. Outgoing calls (ClearData, GetData, PutData) pack
 * their arguments as JNI handles and invoke the interface method by name and signature through the
 * peer-members table at the end of the class. Incoming calls go through the n_ methods. Each
 * handler getter builds its delegate once and caches it in a static field. The n_ method then
 * resolves the managed target and its arguments from raw JNI references and forwards the call,
 * returning any result object as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Storage;

[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/storage/DataStorage", DoNotGenerateAcw=true)]
internal class IDataStorageInvoker : Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage {
	/// <summary>
	/// Class handle taken from the shared peer-members table.
	/// </summary>
	static nint java_class_ref => _members_com_vk_push_core_remote_config_omicron_storage_DataStorage.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_vk_push_core_remote_config_omicron_storage_DataStorage;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members_com_vk_push_core_remote_config_omicron_storage_DataStorage.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members_com_vk_push_core_remote_config_omicron_storage_DataStorage.ManagedPeerType;

	/// <summary>
	/// Adopts, copies or leaves the given Java reference as transfer directs.
	/// </summary>
	public IDataStorageInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
#pragma warning disable 0169
	static Delegate? cb_clearData_ClearData_V;
#pragma warning restore 0169

	/// <summary>
	/// Creates the marshalling delegate for clearData on first use and caches it, so Java callbacks
	/// share one delegate.
	/// </summary>
	static Delegate GetClearDataHandler ()
	{
		if (cb_clearData_ClearData_V is null)
			cb_clearData_ClearData_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
		return cb_clearData_ClearData_V;
	}

	/// <summary>
	/// Java entry point: the receiver reference is wrapped with DoNotTransfer because the JNI call
	/// still owns it.
	/// </summary>
	static void n_ClearData (nint jnienv, nint native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearData ();
	}

	public unsafe void ClearData ()
	{
		// Abstract dispatch with no arguments; the Java object's own clearData implementation
		// runs.
		_members_com_vk_push_core_remote_config_omicron_storage_DataStorage.InstanceMethods.InvokeAbstractVoidMethod ("clearData.()V", this, null);
	}
#pragma warning disable 0169
	static Delegate? cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_;
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching as the clearData handler, for the one-argument getData callback.
	/// </summary>
	static Delegate GetGetData_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
	{
		if (cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_ is null)
			cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetData_Lcom_vk_push_core_remote_config_omicron_DataId_);
		return cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_;
	}

	/// <summary>
	/// Java passes the receiver and a DataId reference; both are wrapped without taking ownership.
	/// The Data returned by the managed GetData goes back to Java as a fresh local reference.
	/// </summary>
	static nint n_GetData_Lcom_vk_push_core_remote_config_omicron_DataId_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving operator only silences the compiler: a null Java argument still gives
		// a null p0, and that null is passed on to GetData.
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetData (p0));
	}

	public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Data? GetData (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null DataId is sent to Java as a null reference. Anything else must be a
			// Java.Lang.Object so that its handle can be taken.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_com_vk_push_core_remote_config_omicron_storage_DataStorage.InstanceMethods.InvokeAbstractObjectMethod ("getData.(Lcom/vk/push/core/remote/config/omicron/DataId;)Lcom/vk/push/core/remote/config/omicron/Data;", this, __args);
			// TransferLocalRef lets the returned Data wrapper take over the local reference that
			// Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the Java call has finished with its handle.
			global::System.GC.KeepAlive (p0);
		}
	}
#pragma warning disable 0169
	static Delegate? cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V;
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for the two-argument putData callback on first request.
	/// </summary>
	static Delegate GetPutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_Handler ()
	{
		if (cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V is null)
			cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_);
		return cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V;
	}

	/// <summary>
	/// Follows the getData callback pattern, but with two object arguments and no return value.
	/// </summary>
	static void n_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// As with p0, a null Java reference becomes a null p1, which is forwarded as is.
		global::Com.VK.Push.Core.Remote.Config.Omicron.Data? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.PutData (p0, p1);
	}

	public unsafe void PutData (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0, global::Com.VK.Push.Core.Remote.Config.Omicron.Data? p1)
	{
		try {
			// The order of the arguments must follow the JNI signature, with DataId first and Data
			// second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_com_vk_push_core_remote_config_omicron_storage_DataStorage.InstanceMethods.InvokeAbstractVoidMethod ("putData.(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/Data;)V", this, __args);
		} finally {
			// Both arguments stay reachable until Java has returned, so neither handle is released
			// during the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Binds the JNI class name to this invoker type; every outgoing call above resolves its method
	/// ids through this table.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_storage_DataStorage = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/storage/DataStorage", typeof (IDataStorageInvoker));
}
