/*
 * Wraps a Java object that supplies a device identifier string, so managed code can read it
 * through the DeviceId property. The same class also serves Java callers through n_GetDeviceId,
 * which reads DeviceId from the managed implementation and returns it as a Java string. One JNI
 * member table, keyed by the Java interface name, serves all lookups.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Deviceid;

[global::Android.Runtime.Register("com/vk/push/core/remote/config/omicron/deviceid/DeviceIdProvider", DoNotGenerateAcw = true)]
internal class IDeviceIdProviderInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Deviceid.IDeviceIdProvider {
	/// <summary>
	/// This single table resolves getDeviceId. The JniPeerMembers and Threshold overrides return
	/// it, or values derived from it.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_deviceid_DeviceIdProvider = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/deviceid/DeviceIdProvider", typeof (IDeviceIdProviderInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_vk_push_core_remote_config_omicron_deviceid_DeviceIdProvider; }
	}

	static IntPtr java_class_ref {
		get { return _members_com_vk_push_core_remote_config_omicron_deviceid_DeviceIdProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_core_remote_config_omicron_deviceid_DeviceIdProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_core_remote_config_omicron_deviceid_DeviceIdProvider.ManagedPeerType; }
	}

	public IDeviceIdProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}

	static Delegate? cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetDeviceIdHandler ()
	{
		// The delegate wrapping n_GetDeviceId is created on first request and cached, so every
		// later request returns the same instance.
		if (cb_getDeviceId_GetDeviceId_Ljava_lang_String_ == null)
			cb_getDeviceId_GetDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
		return cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
	}

	static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Deviceid.IDeviceIdProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Deviceid.IDeviceIdProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a local reference that is handed to Java as the return value. It is
		// not deleted here, because the caller receives it.
		return JNIEnv.NewString (__this.DeviceId);
	}
#pragma warning restore 0169

	public unsafe string? DeviceId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.deviceid']/interface[@name='DeviceIdProvider']/method[@name='getDeviceId' and count(parameter)=0]"
		get {
			const string __id = "getDeviceId.()Ljava/lang/String;";
			var __rm = _members_com_vk_push_core_remote_config_omicron_deviceid_DeviceIdProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// getDeviceId is called on the Java object on every read, and nothing is cached.
			// TransferLocalRef makes GetString free the returned reference after copying it into a
			// managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
