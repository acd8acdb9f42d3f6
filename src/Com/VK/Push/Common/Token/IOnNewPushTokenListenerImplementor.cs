/*
 * Turns the Java new-push-token callback into a .NET event. The constructor creates a Java peer
 * object for the listener, and each OnNewPushToken call from Java raises Handler with the stored
 * sender and the token wrapped in NewPushTokenEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Token;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListener']"
[global::Android.Runtime.Register ("mono/com/vk/push/common/token/OnNewPushTokenListenerImplementor")]
internal sealed class IOnNewPushTokenListenerImplementor : global::Java.Lang.Object, IOnNewPushTokenListener {
	object sender;

	public unsafe IOnNewPushTokenListenerImplementor (object sender) : base (
		global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		// The sender is stored only after the Java peer exists; it is passed unchanged as the
		// sender of every raised event.
		this.sender = sender;
	}

	public global::System.EventHandler<NewPushTokenEventArgs> Handler;

	public void OnNewPushToken (string token)
	{
		// Copied to a local first so a handler removed between the null check and the call cannot
		// cause a NullReferenceException.
		global::System.EventHandler<NewPushTokenEventArgs> __h = Handler;
		if (__h != null)
			__h (sender, new NewPushTokenEventArgs (token));
	}

	internal static bool __IsEmpty (IOnNewPushTokenListenerImplementor value)
	{
		// True once no handler is attached to this listener.
		return value.Handler == null;
	}
}

public class NewPushTokenEventArgs : global::System.EventArgs {
	string token;

	public NewPushTokenEventArgs (string token)
	{
		this.token = token;
	}

	public string Token {
		get { return token; }
	}
}
