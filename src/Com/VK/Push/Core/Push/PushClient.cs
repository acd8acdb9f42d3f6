/*
 * Binds a Java interface that receives push-related events (token existence checks, deleted
 * messages, received messages and token invalidation), each with an async callback. It also
 * exposes its Binder through asBinder. IPushClientInvoker works in two directions. Its public
 * methods marshal managed arguments to JNI and call the Java object, while each static n_ method
 * is an entry point from Java: it wraps the raw handles and forwards the call to the managed
 * IPushClient implementation. Each n_ method has a Get…Handler that creates its delegate once and
 * caches it in a static field. Outgoing calls free the local references they create, and incoming
 * calls borrow their references without taking ownership.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;
using System.Collections.Generic;

namespace Com.VK.Push.Core.Push;

/// <summary>
/// This class keeps only the interface descriptor constant, which equals the Java interface name in
/// dotted form. Its internal constructor stops code outside the assembly from deriving from it.
/// </summary>
[Obsolete ("Use the 'Com.VK.Push.Core.Push.IPushClient' type. This class will be removed in a future release.")]
[global::Android.Runtime.Register ("mono/internal/com/vk/push/core/push/PushClient", DoNotGenerateAcw=true)]
public abstract class PushClient : global::Java.Lang.Object {

	/// <summary>The default descriptor.</summary>
	[Obsolete ("Use 'Com.VK.Push.Core.Push.IPushClient.Descriptor'. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("DESCRIPTOR")]
	public const string Descriptor = (string) "com.vk.push.core.push.PushClient";
	internal PushClient () {}
}

[global::Android.Runtime.Register ("com/vk/push/core/push/PushClient", DoNotGenerateAcw=true)]
internal class IPushClientInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Push.IPushClient {
	/// <summary>
	/// Methods are invoked through the table of the Java type that declares them. asBinder uses the
	/// android.os.IInterface table, and the push methods use the PushClient table.
	/// </summary>
	static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPushClientInvoker));

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPushClientInvoker));

	static readonly JniPeerMembers _members_com_vk_push_core_push_PushClient = new XAPeerMembers ("com/vk/push/core/push/PushClient", typeof (IPushClientInvoker));

	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPushClientInvoker));

	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPushClientInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The PushClient table is the one exposed as this peer's members, and both Threshold
		// overrides use it too.
		get { return _members_com_vk_push_core_push_PushClient; }
	}

	static IntPtr java_class_ref {
		get { return _members_com_vk_push_core_push_PushClient.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_vk_push_core_push_PushClient.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_core_push_PushClient.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime calls this constructor when a Java object implementing the interface reaches
	/// managed code with no managed peer already attached to it.
	/// </summary>
	public IPushClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}

	/// <summary>
	/// This field caches the marshalling delegate for isPushTokenExist, so the wrapper is created
	/// only once however often it is requested.
	/// </summary>
	static Delegate? cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
	static Delegate GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
	{
		// The delegate is created lazily on the first request. Later requests return the same
		// instance, which also keeps it from being garbage collected while native code may still
		// call it.
		if (cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
			cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
		return cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
	}

	static void n_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Java owns these handles for the length of the call, so DoNotTransfer wraps them without
		// deleting them. GetObject returns an existing managed peer for the Java object if there
		// is one.
		global::Com.VK.Push.Core.Push.IPushClient __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operators only silence nullability warnings. A null string or
		// callback passed from Java still reaches the implementation as null.
		__this.IsPushTokenExist (p0!, p1!);
	}
#pragma warning restore 0169

	public unsafe void IsPushTokenExist (string p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1)
	{
		// The string is converted to a Java string before the try block, so the finally block can
		// always delete it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		const string __id = "isPushTokenExist.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null callback is sent to Java as a null reference, and a non-null one is passed as
			// its Java handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_com_vk_push_core_push_PushClient.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The string's local reference is freed here. KeepAlive stops the callback wrapper
			// from being collected, and its handle released, while Java is still using it.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
	static Delegate GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler ()
	{
		if (cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V == null)
			cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_);
		return cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V;
	}

	static void n_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// This entry point follows the same borrow-and-forward pattern as isPushTokenExist, with a
		// single callback argument.
		global::Com.VK.Push.Core.Push.IPushClient __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnDeletedMessages (p0!);
	}
#pragma warning restore 0169

	public unsafe void OnDeletedMessages (global::Com.VK.Push.Core.Base.IAsyncCallback p0)
	{
		const string __id = "onDeletedMessages.(Lcom/vk/push/core/base/AsyncCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the callback crosses, so no local reference needs to be deleted afterwards,
			// only the KeepAlive below.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_vk_push_core_push_PushClient.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
	static Delegate GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler ()
	{
		if (cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V == null)
			cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_);
		return cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V;
	}

	static void n_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.VK.Push.Core.Push.IPushClient __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming java.util.List handle is wrapped as a JavaList of RemoteMessage with
		// DoNotTransfer, because Java keeps ownership of the list reference.
		global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage>? p0 = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.Messaging.RemoteMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnMessagesReceived (p0!, p1!);
	}
#pragma warning restore 0169

	public unsafe void OnMessagesReceived (global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage> p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1)
	{
		// ToLocalJniHandle turns the managed list into a local Java reference for the call. That
		// reference is deleted in the finally block.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.Messaging.RemoteMessage>.ToLocalJniHandle (p0);
		const string __id = "onMessagesReceived.(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_com_vk_push_core_push_PushClient.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The list's local reference is deleted first. Both managed arguments are then kept
			// alive until after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
	static Delegate GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler ()
	{
		if (cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V == null)
			cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_);
		return cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V;
	}

	static void n_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.VK.Push.Core.Push.IPushClient __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as onDeletedMessages: wrap the borrowed callback, then call the managed
		// implementation.
		global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnTokenInvalidated (p0!);
	}
#pragma warning restore 0169

	public unsafe void OnTokenInvalidated (global::Com.VK.Push.Core.Base.IAsyncCallback p0)
	{
		const string __id = "onTokenInvalidated.(Lcom/vk/push/core/base/AsyncCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_vk_push_core_push_PushClient.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
			cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder_AsBinder_Landroid_os_IBinder_;
	}

	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.VK.Push.Core.Push.IPushClient __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed AsBinder result is turned into a new local reference for Java to receive. A
		// null binder becomes a null reference.
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			// asBinder is declared on android.os.IInterface, so it is resolved through that table.
			// The returned local reference is handed to the IBinder wrapper.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
