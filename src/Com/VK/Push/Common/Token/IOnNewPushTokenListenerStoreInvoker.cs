/*
 * Lets managed code add and remove token listeners on a Java listener store, and lets Java call
 * the same two operations on a managed store. Outgoing calls pass each listener as its Java handle
 * and dispatch by name and signature through the static members table. Incoming calls reach the
 * two n_ methods through delegates cached by the handler getters. Add and remove mirror each other
 * and differ only in the Java method they target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Token;

/// <java-name>com/vk/push/common/token/OnNewPushTokenListenerStore</java-name>
[global::Android.Runtime.Register("com/vk/push/common/token/OnNewPushTokenListenerStore", DoNotGenerateAcw = true)]
internal class IOnNewPushTokenListenerStoreInvoker : global::Java.Lang.Object, global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStore {

	/// <summary>
	/// Handle of the Java store interface class from the shared members table.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStore.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// This member table and both threshold values point at the Java store interface, so lookups
	/// use its methods.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStore; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStore.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListenerStore.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java store handle; transfer decides ownership of the reference.
	/// </summary>
	public IOnNewPushTokenListenerStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Cached delegate for the add callback; it stays null until first requested.
	/// </summary>
	static Delegate? cb_addOnNewPushTokenListener_AddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first use and returns the cached one afterwards.
	/// </summary>
	static Delegate GetAddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_Handler ()
	{
		if (cb_addOnNewPushTokenListener_AddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V == null)
			cb_addOnNewPushTokenListener_AddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_);
		return cb_addOnNewPushTokenListener_AddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V;
	}

	/// <summary>
	/// Resolves the managed store behind native__this and the listener behind the argument, taking
	/// ownership of neither reference, then adds the listener. A listener that exists only in Java
	/// is wrapped by the runtime using IOnNewPushTokenListenerInvoker, which the interface's
	/// Register attribute names.
	/// </summary>
	static void n_AddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onNewPushTokenListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var onNewPushTokenListener = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListener> (native_onNewPushTokenListener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddOnNewPushTokenListener (onNewPushTokenListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStore']/method[@name='addOnNewPushTokenListener' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.token.OnNewPushTokenListener']]"
	public unsafe void AddOnNewPushTokenListener (global::Com.VK.Push.Common.Token.IOnNewPushTokenListener? onNewPushTokenListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle. Any other listener must be a
			// Java.Lang.Object so its Handle can be read; another IJavaObject implementation fails
			// at this cast.
			__args [0] = new JniArgumentValue ((onNewPushTokenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNewPushTokenListener).Handle);
			_members_com_vk_push_common_token_OnNewPushTokenListenerStore.InstanceMethods.InvokeAbstractVoidMethod ("addOnNewPushTokenListener.(Lcom/vk/push/common/token/OnNewPushTokenListener;)V", this, __args);
		} finally {
			// Keeps the listener alive until the Java call returns, so its handle is not released
			// during the call.
			GC.KeepAlive (onNewPushTokenListener);
		}
	}

	static Delegate? cb_removeOnNewPushTokenListener_RemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the add handler, using the same PPL_V delegate shape.
	/// </summary>
	static Delegate GetRemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_Handler ()
	{
		if (cb_removeOnNewPushTokenListener_RemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V == null)
			cb_removeOnNewPushTokenListener_RemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_);
		return cb_removeOnNewPushTokenListener_RemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener__V;
	}

	/// <summary>
	/// Mirror of the add entry point that forwards to RemoveOnNewPushTokenListener, with the same
	/// ownership rules.
	/// </summary>
	static void n_RemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onNewPushTokenListener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var onNewPushTokenListener = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListener> (native_onNewPushTokenListener, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnNewPushTokenListener (onNewPushTokenListener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStore']/method[@name='removeOnNewPushTokenListener' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.token.OnNewPushTokenListener']]"
	public unsafe void RemoveOnNewPushTokenListener (global::Com.VK.Push.Common.Token.IOnNewPushTokenListener? onNewPushTokenListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument rules as the add call, including the zero handle for null.
			__args [0] = new JniArgumentValue ((onNewPushTokenListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNewPushTokenListener).Handle);
			_members_com_vk_push_common_token_OnNewPushTokenListenerStore.InstanceMethods.InvokeAbstractVoidMethod ("removeOnNewPushTokenListener.(Lcom/vk/push/common/token/OnNewPushTokenListener;)V", this, __args);
		} finally {
			GC.KeepAlive (onNewPushTokenListener);
		}
	}

	/// <summary>
	/// Static table that binds this type to the Java store interface name.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_common_token_OnNewPushTokenListenerStore = new XAPeerMembers ("com/vk/push/common/token/OnNewPushTokenListenerStore", typeof (IOnNewPushTokenListenerStoreInvoker));
}
