/*
 * Stands in for any Java object that implements the UpdateTimetable interface, so .NET code can
 * call it through IUpdateTimetable. Its three methods marshal arguments as the concrete class does
 * but use InvokeAbstract calls, which dispatch to whatever Java class the object really is. The n_
 * callbacks carry calls the other way, from Java to any managed IUpdateTimetable. The only state
 * is the static member table and the delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Timetable;

// signature: Lcom/vk/push/core/remote/config/omicron/timetable/UpdateTimetable;
[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/timetable/UpdateTimetable", DoNotGenerateAcw=true)]
internal class IUpdateTimetableInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable {
	/// <summary>
	/// Member table keyed on the interface's Java name, so lookups resolve against
	/// UpdateTimetable's declarations, which any implementing object answers.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/timetable/UpdateTimetable", typeof (IUpdateTimetableInvoker));

	/// <summary>
	/// Raw JNI handle of the interface type.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// This property and the Threshold members report the interface, not the concrete Java
		// class of the wrapped object.
		get { return _members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor wraps an existing Java reference, since an interface has no Java
	/// constructor to call; transfer decides whether this wrapper owns that reference.
	/// </summary>
	public IUpdateTimetableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Cached callback delegate for setNeedUpdate, made on first request.
	/// </summary>
	static Delegate? cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_;
#pragma warning disable 0169
	static Delegate GetSetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
	{
		if (cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_ == null)
			cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_);
		return cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_;
	}

	/// <summary>
	/// Unlike the concrete class, this looks the peer up as IUpdateTimetable, so any managed
	/// implementation of the interface receives the call.
	/// </summary>
	static void n_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The ! only suppresses nullable warnings; a Java null still passes through as null.
		__this.SetNeedUpdate (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Not virtual: the abstract call always reaches the Java object's own implementation, so there
	/// is no base call to guard.
	/// </summary>
	public unsafe void SetNeedUpdate (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0)
	{
		const string __id = "setNeedUpdate.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeAbstractVoidMethod always uses virtual dispatch, because an interface has no
			// body to call non-virtually; the call lands in the wrapped object's class.
			_members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 alive until Java returns, since only its handle was passed.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for setUpdateDate.
	/// </summary>
	static Delegate? cb_setUpdateDate_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_;
#pragma warning disable 0169
	static Delegate GetSetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_Handler ()
	{
		if (cb_setUpdateDate_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_ == null)
			cb_setUpdateDate_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_);
		return cb_setUpdateDate_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_;
	}

	/// <summary>
	/// Converts p0 and p1 in Java's argument order, DataId then Date, before the interface call.
	/// </summary>
	static void n_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetUpdateDate (p0!, p1!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Here p1 is declared nullable, unlike in the concrete class; either way a null Date reaches
	/// Java as a zero handle.
	/// </summary>
	public unsafe void SetUpdateDate (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0, global::Java.Util.Date? p1)
	{
		const string __id = "setUpdateDate.(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/util/Date;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Uses the same interface dispatch as SetNeedUpdate.
			_members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached callback delegate for shouldUpdate.
	/// </summary>
	static Delegate? cb_shouldUpdate_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
	static Delegate GetShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_Handler ()
	{
		if (cb_shouldUpdate_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_ == null)
			cb_shouldUpdate_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_Z) n_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_);
		return cb_shouldUpdate_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_;
	}

	/// <summary>
	/// p1, the long, arrives by value and is forwarded unchanged; the managed implementation's
	/// boolean goes straight back to Java.
	/// </summary>
	static bool n_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.TimeUnit? p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ShouldUpdate (p0!, p1, p2!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// For example, ShouldUpdate(id, 5, unit) fills slots 0 to 2 with id's handle, the value 5 and
	/// unit's handle, matching the DataId, J, TimeUnit order of the signature.
	/// </summary>
	public unsafe bool ShouldUpdate (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0, long p1, global::Java.Util.Concurrent.TimeUnit? p2)
	{
		const string __id = "shouldUpdate.(Lcom/vk/push/core/remote/config/omicron/DataId;JLjava/util/concurrent/TimeUnit;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Returns the Java implementation's boolean unchanged.
			var __rm = _members_com_vk_push_core_remote_config_omicron_timetable_UpdateTimetable.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Only the two object arguments need keeping alive; the long was copied into the
			// argument array.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
		}
	}

}
