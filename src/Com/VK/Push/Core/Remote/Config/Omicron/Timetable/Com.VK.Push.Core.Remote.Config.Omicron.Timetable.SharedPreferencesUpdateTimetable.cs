/*
 * Exposes a Java timetable class to .NET and lets managed subclasses override its three
 * operations. Each public method packs its arguments into a stack-allocated JNI argument array,
 * with a null reference becoming a zero handle. It then calls the Java method by its
 * name-and-signature string through the shared _members table, and GC.KeepAlive holds each managed
 * wrapper until the call returns. Calls from Java run the other way: each cached cb_ delegate
 * points at an n_ static that finds the managed peers for the raw handles and calls the virtual
 * method, so a managed override runs. The constructor must create and bind the Java object before
 * any method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Timetable;

// signature: Lcom/vk/push/core/remote/config/omicron/timetable/SharedPreferencesUpdateTimetable;
[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/timetable/SharedPreferencesUpdateTimetable", DoNotGenerateAcw=true)]
public class SharedPreferencesUpdateTimetable : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetable {
	/// <summary>
	/// Caches method IDs and the class reference for the Java class named here. Every call below
	/// looks up its target by its "name.(signature)" string, so a mistyped string is not caught
	/// until that method is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/timetable/SharedPreferencesUpdateTimetable", typeof (SharedPreferencesUpdateTimetable));

	/// <summary>
	/// Raw JNI handle of the Java class, read through the shared member table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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
	/// Used by the runtime to wrap a Java object that already exists. The transfer argument says
	/// whether this wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected SharedPreferencesUpdateTimetable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.timetable']/class[@name='SharedPreferencesUpdateTimetable']/constructor[@name='SharedPreferencesUpdateTimetable' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='com.vk.push.core.remote.config.omicron.timetable.TimeProvider']]"
	[Register (".ctor", "(Landroid/content/SharedPreferences;Lcom/vk/push/core/remote/config/omicron/timetable/TimeProvider;)V", "")]
	public unsafe SharedPreferencesUpdateTimetable (global::Android.Content.ISharedPreferences prefs, global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.ITimeProvider timeProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A managed subclass created from the Java side already has its handle bound when this
		// runs, so a second Java object is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The two slots follow the Java constructor's parameter order, preferences first and
			// then the time provider; a null argument becomes a zero handle, which Java sees as
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
			__args [1] = new JniArgumentValue ((timeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeProvider).Handle);
			// StartCreateInstance obtains the Java object; for a managed subclass it is only
			// allocated at this point. SetHandle binds it to this wrapper before
			// FinishCreateInstance runs the Java constructor in that case, so any callback the
			// constructor makes into .NET finds this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/SharedPreferences;Lcom/vk/push/core/remote/config/omicron/timetable/TimeProvider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/SharedPreferences;Lcom/vk/push/core/remote/config/omicron/timetable/TimeProvider;)V", this, __args);
		} finally {
			// Only raw handles went to Java, so these keep both wrappers reachable until the
			// constructor finishes; an earlier collection could release their handles mid-call.
			GC.KeepAlive (prefs);
			GC.KeepAlive (timeProvider);
		}
	}

	/// <summary>
	/// Cached delegate that Java calls to reach setNeedUpdate; it stays null until the handler
	/// below first runs.
	/// </summary>
	static Delegate? cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and reuses it afterwards; the runtime finds this method
	/// through the connector name in the Register attribute on SetNeedUpdate.
	/// </summary>
	static Delegate GetSetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
	{
		if (cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_ == null)
			cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_);
		return cb_setNeedUpdate_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_;
	}

	/// <summary>
	/// Runs when Java calls setNeedUpdate on an object that has a managed peer. It maps the raw
	/// handles to managed objects without taking ownership, since the JNI local references remain
	/// Java's, then calls the virtual method so a subclass override runs.
	/// </summary>
	static void n_SetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataId)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SharedPreferencesUpdateTimetable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SharedPreferencesUpdateTimetable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_dataId, JniHandleOwnership.DoNotTransfer);
		// The ! only quiets the nullable checker; a Java null still arrives here as null.
		__this.SetNeedUpdate (dataId!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.timetable']/class[@name='SharedPreferencesUpdateTimetable']/method[@name='setNeedUpdate' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.remote.config.omicron.DataId']]"
	[Register ("setNeedUpdate", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetSetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
	public virtual unsafe void SetNeedUpdate (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId)
	{
		// Member-table key: the Java method name, a dot, then the JNI signature for one DataId
		// argument and a void return.
		const string __id = "setNeedUpdate.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((dataId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataId).Handle);
			// If the object's managed type is exactly this class, the Java method is called with
			// normal virtual dispatch. For a managed subclass it is called non-virtually on this
			// Java class, so an override that calls base.SetNeedUpdate reaches the Java code
			// instead of coming back to itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (dataId);
		}
	}

	/// <summary>
	/// Cached callback delegate for setUpdateDate, created on first request by the handler below.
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
	/// Converts both handles in Java's argument order, DataId then Date, before calling the managed
	/// virtual method.
	/// </summary>
	static void n_SetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataId, IntPtr native_updateDate)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SharedPreferencesUpdateTimetable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SharedPreferencesUpdateTimetable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_dataId, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Date? updateDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_updateDate, JniHandleOwnership.DoNotTransfer);
		__this.SetUpdateDate (dataId!, updateDate!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.timetable']/class[@name='SharedPreferencesUpdateTimetable']/method[@name='setUpdateDate' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.remote.config.omicron.DataId'] and parameter[2][@type='java.util.Date']]"
	[Register ("setUpdateDate", "(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/util/Date;)V", "GetSetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_Handler")]
	public virtual unsafe void SetUpdateDate (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId, global::Java.Util.Date updateDate)
	{
		// The signature takes a DataId and a java.util.Date and returns void.
		const string __id = "setUpdateDate.(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/util/Date;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dataId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataId).Handle);
			// Although updateDate is declared non-nullable, a null still goes to Java as a zero
			// handle here instead of failing on the .NET side.
			__args [1] = new JniArgumentValue ((updateDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateDate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers stay alive until Java returns, because each passed only its handle.
			GC.KeepAlive (dataId);
			GC.KeepAlive (updateDate);
		}
	}

	/// <summary>
	/// Cached callback for shouldUpdate, the only one of the three operations that returns a value.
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
	/// ttl arrives as a plain long by value, so only dataId and ttlUnit need handle lookups; the
	/// bool result goes straight back to Java.
	/// </summary>
	static bool n_ShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataId, long ttl, IntPtr native_ttlUnit)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SharedPreferencesUpdateTimetable __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SharedPreferencesUpdateTimetable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_dataId, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.TimeUnit? ttlUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_ttlUnit, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ShouldUpdate (dataId!, ttl, ttlUnit!);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.timetable']/class[@name='SharedPreferencesUpdateTimetable']/method[@name='shouldUpdate' and count(parameter)=3 and parameter[1][@type='com.vk.push.core.remote.config.omicron.DataId'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
	[Register ("shouldUpdate", "(Lcom/vk/push/core/remote/config/omicron/DataId;JLjava/util/concurrent/TimeUnit;)Z", "GetShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_Handler")]
	public virtual unsafe bool ShouldUpdate (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId, long ttl, global::Java.Util.Concurrent.TimeUnit? ttlUnit)
	{
		// The signature takes a DataId, a long (J) and a TimeUnit and returns boolean (Z). For
		// example, ShouldUpdate(id, 30, unit) fills three slots with id's handle, the number 30
		// and unit's handle.
		const string __id = "shouldUpdate.(Lcom/vk/push/core/remote/config/omicron/DataId;JLjava/util/concurrent/TimeUnit;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((dataId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataId).Handle);
			// A primitive long is stored by value, so ttl needs no KeepAlive, unlike the two
			// object arguments.
			__args [1] = new JniArgumentValue (ttl);
			__args [2] = new JniArgumentValue ((ttlUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ttlUnit).Handle);
			// Follows the same dispatch rule as SetNeedUpdate and returns Java's boolean
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (dataId);
			GC.KeepAlive (ttlUnit);
		}
	}

}
