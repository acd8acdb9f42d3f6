/*
 * Bridges a provider interface whose one method returns a listener store. Managed callers get the
 * store by invoking the Java method and wrapping the returned reference. Java callers reach
 * n_ProvideOnNewPushTokenListenerStore, which asks the managed provider and hands back a new local
 * reference. Together with the store invoker, this forms the chain from provider to store to
 * listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Token;

/// <java-name>com/vk/push/common/token/OnNewPushTokenListenerStoreProvider</java-name>
[global::Android.Runtime.Register("com/vk/push/common/token/OnNewPushTokenListenerStoreProvider", DoNotGenerateAcw = true)]
internal class IOnNewPushTokenListenerStoreProviderInvoker : global::Java.Lang.Object, global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreProvider {

	/// <summary>
	/// Handle of the Java provider interface class from the shared members table.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStoreProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStoreProvider; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStoreProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStoreProvider.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java provider handle; transfer decides ownership of the reference.
	/// </summary>
	public IOnNewPushTokenListenerStoreProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_provideOnNewPushTokenListenerStore_ProvideOnNewPushTokenListenerStore_Lcom_vk_push_common_token_OnNewPushTokenListenerStore_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the PP_L shape: no arguments beyond the receiver, and an object reference returned.
	/// </summary>
	static Delegate GetProvideOnNewPushTokenListenerStoreHandler ()
	{
		if (cb_provideOnNewPushTokenListenerStore_ProvideOnNewPushTokenListenerStore_Lcom_vk_push_common_token_OnNewPushTokenListenerStore_ == null)
			cb_provideOnNewPushTokenListenerStore_ProvideOnNewPushTokenListenerStore_Lcom_vk_push_common_token_OnNewPushTokenListenerStore_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideOnNewPushTokenListenerStore);
		return cb_provideOnNewPushTokenListenerStore_ProvideOnNewPushTokenListenerStore_Lcom_vk_push_common_token_OnNewPushTokenListenerStore_;
	}

	/// <summary>
	/// Converts the managed store into a new local JNI reference for the Java caller, which then
	/// owns it.
	/// </summary>
	static IntPtr n_ProvideOnNewPushTokenListenerStore (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ProvideOnNewPushTokenListenerStore ());
	}
#pragma warning restore 0169
	static readonly JniPeerMembers _members_com_vk_push_common_token_OnNewPushTokenListenerStoreProvider = new XAPeerMembers ("com/vk/push/common/token/OnNewPushTokenListenerStoreProvider", typeof (IOnNewPushTokenListenerStoreProviderInvoker));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStoreProvider']/method[@name='provideOnNewPushTokenListenerStore' and count(parameter)=0]"
	public unsafe global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStore ProvideOnNewPushTokenListenerStore ()
	{
		// The null argument pointer means no parameters. TransferLocalRef gives the wrapper
		// ownership of the returned local reference, so it is released rather than left behind. A
		// store that exists only in Java is wrapped through the invoker named by the store
		// interface's Register attribute.
		return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStore> (_members_com_vk_push_common_token_OnNewPushTokenListenerStoreProvider.InstanceMethods.InvokeAbstractObjectMethod ("provideOnNewPushTokenListenerStore.()Lcom/vk/push/common/token/OnNewPushTokenListenerStore;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
