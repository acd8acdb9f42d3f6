/*
 * Lets managed code use a Java object that implements com/vk/push/common/HostInfoProvider through
 * the managed IHostInfoProvider interface. The property getters go from managed code to Java: each
 * calls getHost, getPort or getScheme on the wrapped object and converts the returned reference.
 * The static Get...Handler methods supply delegates that route Java-side calls into the n_
 * methods. Each n_ method finds the managed IHostInfoProvider behind the Java this and returns its
 * value as a new Java local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']"
[Register ("com/vk/push/common/HostInfoProvider", DoNotGenerateAcw=true)]
internal class IHostInfoProviderInvoker : global::Java.Lang.Object, global::Com.VK.Push.Common.IHostInfoProvider {
	/// <summary>
	/// Method table for the Java interface; the getter IDs below are resolved against it.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_common_HostInfoProvider = new XAPeerMembers ("com/vk/push/common/HostInfoProvider", typeof (IHostInfoProviderInvoker));

	static IntPtr java_class_ref {
		get {
			return _members_com_vk_push_common_HostInfoProvider.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_vk_push_common_HostInfoProvider; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_common_HostInfoProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_common_HostInfoProvider.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps the given Java handle; transfer decides whether this invoker takes over the reference.
	/// </summary>
	public IHostInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static global::System.Delegate? cb_getHost_GetHost_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and caches it in the static field, so later requests
	/// reuse the same delegate.
	/// </summary>
	static global::System.Delegate GetGetHostHandler ()
	{
		if (cb_getHost_GetHost_Ljava_lang_String_ == null)
			cb_getHost_GetHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
		return cb_getHost_GetHost_Ljava_lang_String_;
	}

	static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because native__this belongs to the Java caller; the invoker only borrows
		// it to find the managed object.
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.IHostInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Host string is copied into a new Java string, returned to Java as a local
		// reference.
		return JNIEnv.NewString (__this.Host);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']/method[@name='getHost' and count(parameter)=0]"
	public unsafe string Host {
		 get {
			const string __id = "getHost.()Ljava/lang/String;";
			var __rm = _members_com_vk_push_common_HostInfoProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and, with TransferLocalRef,
			// frees the returned local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static global::System.Delegate? cb_getPort_GetPort_Ljava_lang_Integer_;
#pragma warning disable 0169
	static global::System.Delegate GetGetPortHandler ()
	{
		// Lazily created and cached the same way as the getHost handler.
		if (cb_getPort_GetPort_Ljava_lang_Integer_ == null)
			cb_getPort_GetPort_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPort);
		return cb_getPort_GetPort_Ljava_lang_Integer_;
	}

	static IntPtr n_GetPort (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.IHostInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a local reference to the Java Integer behind Port.
		return JNIEnv.ToLocalJniHandle (__this.Port);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']/method[@name='getPort' and count(parameter)=0]"
	public unsafe global::Java.Lang.Integer? Port {
		get {
			const string __id = "getPort.()Ljava/lang/Integer;";
			var __rm = _members_com_vk_push_common_HostInfoProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped as a Java.Lang.Integer peer; a zero handle gives null, so a
			// port Java does not supply arrives as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::System.Delegate? cb_getScheme_GetScheme_Ljava_lang_String_;
#pragma warning disable 0169
	static global::System.Delegate GetGetSchemeHandler ()
	{
		if (cb_getScheme_GetScheme_Ljava_lang_String_ == null)
			cb_getScheme_GetScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
		return cb_getScheme_GetScheme_Ljava_lang_String_;
	}

	/// <summary>
	/// Mirrors n_GetHost: the managed object is found for the Java this, and its Scheme is returned
	/// as a new Java string.
	/// </summary>
	static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.IHostInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Scheme);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']/method[@name='getScheme' and count(parameter)=0]"
	public unsafe string Scheme {
		 get {
			const string __id = "getScheme.()Ljava/lang/String;";
			var __rm = _members_com_vk_push_common_HostInfoProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converted the same way as Host, with the local reference released after the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
