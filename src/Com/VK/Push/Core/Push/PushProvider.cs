/*
 * Binds a Java interface with one push operation, registerForPushes, which takes two strings and
 * an async callback, and an asBinder method from android.os.IInterface. IPushProviderInvoker turns
 * managed calls into JNI calls on the wrapped Java object. Its static n_ entry points go the other
 * way: they turn calls arriving from Java into calls on the managed IPushProvider implementation.
 * The marshalling delegates are created lazily and cached in static fields. Local references
 * created for outgoing arguments are deleted after each call.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System.ComponentModel;

namespace Com.VK.Push.Core.Push;

/// <summary>
/// The abstract class keeps only the interface descriptor, which equals the Java interface name.
/// Its internal constructor blocks subclassing outside the assembly.
/// </summary>
[Obsolete ("Use the 'Com.VK.Push.Core.Push.IPushProvider' type. This class will be removed in a future release.")]
[global::Android.Runtime.Register ("mono/internal/com/vk/push/core/push/PushProvider", DoNotGenerateAcw=true)]
public abstract class PushProvider : global::Java.Lang.Object {

	/// <summary>The default descriptor.</summary>
	[Obsolete ("Use 'Com.VK.Push.Core.Push.IPushProvider.Descriptor'. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("DESCRIPTOR")]
	public const string Descriptor = (string) "com.vk.push.core.push.PushProvider";
	internal PushProvider () {}
}

[global::Android.Runtime.Register ("com/vk/push/core/push/PushProvider", DoNotGenerateAcw=true)]
internal class IPushProviderInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Push.IPushProvider {
	/// <summary>
	/// asBinder is invoked through the android.os.IInterface table, and registerForPushes through
	/// the PushProvider table.
	/// </summary>
	static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPushProviderInvoker));

	static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPushProviderInvoker));

	static readonly JniPeerMembers _members_com_vk_push_core_push_PushProvider = new XAPeerMembers ("com/vk/push/core/push/PushProvider", typeof (IPushProviderInvoker));

	static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPushProviderInvoker));

	static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPushProviderInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_vk_push_core_push_PushProvider; }
	}

	static IntPtr java_class_ref {
		get { return _members_com_vk_push_core_push_PushProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// The Threshold overrides and JniPeerMembers all refer to the PushProvider table, so base
		// dispatch resolves against that Java interface.
		get { return _members_com_vk_push_core_push_PushProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_vk_push_core_push_PushProvider.ManagedPeerType; }
	}

	public IPushProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{}

	/// <summary>
	/// This field caches the delegate that lets Java call into n_RegisterForPushes. It is built
	/// once, by the handler method below.
	/// </summary>
	static Delegate? cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
	static Delegate GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
	{
		if (cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
			cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
		return cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
	}

	static void n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// All three arguments are borrowed from Java with DoNotTransfer. A null from Java is
		// passed on to the implementation as null, because the null-forgiving operators only
		// affect warnings.
		global::Com.VK.Push.Core.Push.IPushProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.RegisterForPushes (p0!, p1!, p2!);
	}
#pragma warning restore 0169

	public unsafe void RegisterForPushes (string p0, string p1, global::Com.VK.Push.Core.Base.IAsyncCallback p2)
	{
		// Both strings become Java local references before the try block, so the finally block can
		// delete both of them even if the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		const string __id = "registerForPushes.(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The callback goes to Java as its existing handle, or as a null reference when it is
			// null.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members_com_vk_push_core_push_PushProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// The two string references are freed in the order they were created. The callback
			// wrapper is kept alive until the Java call is done.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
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
		global::Com.VK.Push.Core.Push.IPushProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The binder from the managed implementation is returned to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			// The method is resolved on android.os.IInterface. GetObject takes ownership of the
			// returned reference.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
