/*
 * Managed binding for the Java SerializationDataStorage class, a concrete DataStorage built from a
 * directory and an analytics handler. The public constructor creates the Java instance unless a
 * handle is already set. ClearData, GetData and PutData forward to the Java methods through the
 * virtual-method table. Because those methods are virtual and registered with handler names, a
 * managed subclass can override them, and Java then calls the n_ methods, which find the managed
 * instance and run the override. The id strings must keep matching the Java names and signatures,
 * or the method lookup fails at run time.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Storage;

[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/storage/SerializationDataStorage", DoNotGenerateAcw=true)]
public class SerializationDataStorage : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorage {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/storage/SerializationDataStorage", typeof (SerializationDataStorage));

	/// <summary>
	/// Class handle from this type's peer-members table.
	/// </summary>
	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps a Java instance that already exists and does not create a new one.
	/// </summary>
	protected SerializationDataStorage (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Ljava/io/File;Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)V", "")]
	public unsafe SerializationDataStorage (global::Java.IO.File? directory, global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler? analyticsHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/io/File;Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)V";
		// If a handle is already set, the Java peer exists, and the constructor returns without
		// creating a second object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are passed as null references; non-null ones must derive from
			// Java.Lang.Object for their handles to be read.
			__args [0] = new JniArgumentValue ((directory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
			__args [1] = new JniArgumentValue ((analyticsHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsHandler).Handle);
			// Passes the runtime type, so a managed subclass gets its own Java peer class rather
			// than plain SerializationDataStorage.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Adopts the new local reference before construction is finished, so the wrapper is
			// tied to the Java object that FinishCreateInstance completes with the same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps both arguments reachable until the Java constructor has used their handles.
			global::System.GC.KeepAlive (directory);
			global::System.GC.KeepAlive (analyticsHandler);
		}
	}
#pragma warning disable 0169
	static Delegate? cb_clearData_ClearData_V;
#pragma warning restore 0169

	/// <summary>
	/// Lazily creates and caches the delegate that Java uses to reach a managed ClearData override.
	/// </summary>
	static Delegate GetClearDataHandler ()
	{
		if (cb_clearData_ClearData_V is null)
			cb_clearData_ClearData_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
		return cb_clearData_ClearData_V;
	}

	static void n_ClearData (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed instance, possibly a subclass, so that virtual dispatch reaches any
		// override.
		global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.SerializationDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.SerializationDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearData ();
	}

	[Register ("clearData", "()V", "GetClearDataHandler")]
	public virtual unsafe void ClearData ()
	{
		const string __id = "clearData.()V";
		// For an exact SerializationDataStorage this is a virtual Java call. For a managed
		// subclass, Java.Interop calls this class's Java method non-virtually, so a base call from
		// an override does not loop back into itself.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
#pragma warning disable 0169
	static Delegate? cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_;
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for the getData callback on first request.
	/// </summary>
	static Delegate GetGetData_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
	{
		if (cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_ is null)
			cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetData_Lcom_vk_push_core_remote_config_omicron_DataId_);
		return cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_DataId__Lcom_vk_push_core_remote_config_omicron_Data_;
	}

	/// <summary>
	/// Java hands over the receiver and a DataId without transferring ownership. The resulting Data
	/// is returned as a new local reference.
	/// </summary>
	static IntPtr n_GetData_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataId)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.SerializationDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.SerializationDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java reference gives a null dataId despite the null-forgiving operator.
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_dataId, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetData (dataId));
	}

	[Register ("getData", "(Lcom/vk/push/core/remote/config/omicron/DataId;)Lcom/vk/push/core/remote/config/omicron/Data;", "GetGetData_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
	public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Data? GetData (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId)
	{
		const string __id = "getData.(Lcom/vk/push/core/remote/config/omicron/DataId;)Lcom/vk/push/core/remote/config/omicron/Data;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null dataId reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((dataId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataId).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is adopted by the Data wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps dataId reachable until the Java call has finished with its handle.
			global::System.GC.KeepAlive (dataId);
		}
	}
#pragma warning disable 0169
	static Delegate? cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V;
#pragma warning restore 0169

	/// <summary>
	/// Lazily builds the two-argument putData delegate and keeps it in the static field.
	/// </summary>
	static Delegate GetPutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_Handler ()
	{
		if (cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V is null)
			cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_);
		return cb_putData_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data__V;
	}

	/// <summary>
	/// Unpacks the receiver, the DataId and the Data from JNI references owned by the caller and
	/// forwards them to the managed PutData.
	/// </summary>
	static void n_PutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataId, IntPtr native_data)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.SerializationDataStorage __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Storage.SerializationDataStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_dataId, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.Data? data = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (native_data, JniHandleOwnership.DoNotTransfer)!;
		__this.PutData (dataId, data);
	}

	[Register ("putData", "(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/Data;)V", "GetPutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_Handler")]
	public virtual unsafe void PutData (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId, global::Com.VK.Push.Core.Remote.Config.Omicron.Data? data)
	{
		const string __id = "putData.(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/Data;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Arguments are packed in signature order, DataId then Data, and a null in either
			// position is sent as a null reference.
			__args [0] = new JniArgumentValue ((dataId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataId).Handle);
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both arguments stay alive until Java returns, so neither handle can be released
			// while the call is in progress.
			global::System.GC.KeepAlive (dataId);
			global::System.GC.KeepAlive (data);
		}
	}

}
