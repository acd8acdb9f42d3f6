/*
 * Bridges the token listener interface in both directions. OnNewPushToken forwards a managed call
 * to a Java listener. The n_ method receives calls from Java and forwards them to a managed
 * listener. The handler getter caches the callback delegate for the Java method, and all Java
 * access goes through the static members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Token;

/// <java-name>com/vk/push/common/token/OnNewPushTokenListener</java-name>
[global::Android.Runtime.Register("com/vk/push/common/token/OnNewPushTokenListener", DoNotGenerateAcw = true)]
internal class IOnNewPushTokenListenerInvoker : global::Java.Lang.Object, global::Com.VK.Push.Common.Token.IOnNewPushTokenListener {

	/// <summary>
	/// Handle of the Java interface class, taken from the shared members table.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_common_token_OnNewPushTokenListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java listener handle; transfer decides whether this object owns the
	/// reference.
	/// </summary>
	public IOnNewPushTokenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_onNewPushToken_OnNewPushToken_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate once and reuses it, keeping it reachable while Java may call
	/// it.
	/// </summary>
	static Delegate GetOnNewPushToken_Ljava_lang_String_Handler ()
	{
		if (cb_onNewPushToken_OnNewPushToken_Ljava_lang_String__V == null)
			cb_onNewPushToken_OnNewPushToken_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewPushToken_Ljava_lang_String_);
		return cb_onNewPushToken_OnNewPushToken_Ljava_lang_String__V;
	}

	/// <summary>
	/// Finds the managed listener for native__this, copies the Java string into a managed string
	/// and calls the listener. DoNotTransfer leaves both references with the Java caller.
	/// </summary>
	static void n_OnNewPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Token.IOnNewPushTokenListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNewPushToken (token);
	}
#pragma warning restore 0169
	/// <summary>
	/// Declared after the methods that read it; static initialization still sets it before first
	/// use.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_common_token_OnNewPushTokenListener = new XAPeerMembers ("com/vk/push/common/token/OnNewPushTokenListener", typeof (IOnNewPushTokenListenerInvoker));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListener']/method[@name='onNewPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe void OnNewPushToken (string token)
	{
		// Local Java string for the token. The finally block releases it whether or not the call
		// throws.
		IntPtr native_token = JNIEnv.NewString (token);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_token);
			// The id selects onNewPushToken taking one String and returning void.
			_members_com_vk_push_common_token_OnNewPushTokenListener.InstanceMethods.InvokeAbstractVoidMethod ("onNewPushToken.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_token);
		}
	}

}
