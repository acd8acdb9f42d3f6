/*
 * Lets managed code treat a Java object that implements the master-elections interface as an
 * IMasterElections, and routes calls in both directions. Outgoing calls pack their arguments into
 * JNI values and dispatch virtually to the Java implementation. Incoming calls arrive at the
 * static n_ methods, which resolve managed peers for the raw handles and call the same interface
 * method on them. Each incoming path has a delegate that its Get...Handler method builds lazily
 * and caches. asBinder is looked up on android/os/IInterface, and the other four methods on the
 * elections interface.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Com.VK.Push.Core.Base;
using Java.Interop;

namespace Com.VK.Push.Core.Hostinfo;

[Register("com/vk/push/core/hostinfo/MasterElections", DoNotGenerateAcw = true)]
internal class IMasterElectionsInvoker : Java.Lang.Object, IMasterElections, IInterface
{
    /// <summary>
    /// A separate lookup table is needed because asBinder is declared on IInterface, not on the
    /// elections interface.
    /// </summary>
    private static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers("android/os/IInterface", typeof(IMasterElectionsInvoker));
    private static readonly JniPeerMembers _members_com_vk_push_core_hostinfo_MasterElections = new XAPeerMembers("com/vk/push/core/hostinfo/MasterElections", typeof(IMasterElectionsInvoker));

    /// <summary>
    /// Each cache starts null and is filled on the first call to its handler method; later calls
    /// return the same delegate.
    /// </summary>
    private static Delegate cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V;
    private static Delegate cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V;
    private static Delegate cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
    private static Delegate cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V;
    private static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members_com_vk_push_core_hostinfo_MasterElections;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members_com_vk_push_core_hostinfo_MasterElections.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members_com_vk_push_core_hostinfo_MasterElections.ManagedPeerType;

    /// <summary>
    /// Wraps a Java implementation of the interface; transfer decides whether this wrapper owns the
    /// handle.
    /// </summary>
    public IMasterElectionsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    private static Delegate GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler()
    {
        // CreateDelegate adds the runtime's exception handling around the static method before it
        // is handed to JNI.
        return cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V
            ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback_));
    }

    /// <summary>
    /// Entry point for Java calling getHostInfo. Both handles use DoNotTransfer because JNI
    /// argument references belong to the caller and must not be freed here. The call goes to
    /// whatever managed peer is registered for native__this.
    /// </summary>
    private static void n_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var self = GetObject<IMasterElections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var callback = GetObject<IAsyncCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
        self.GetHostInfo(callback);
    }

    /// <summary>
    /// InvokeAbstractVoidMethod dispatches virtually, because the interface has no body of its own
    /// to call. A null p0 reaches Java as null.
    /// </summary>
    public unsafe void GetHostInfo(IAsyncCallback p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The cast throws InvalidCastException when the callback's implementation does not
            // derive from Java.Lang.Object.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members_com_vk_push_core_hostinfo_MasterElections.InstanceMethods.InvokeAbstractVoidMethod("getHostInfo.(Lcom/vk/push/core/base/AsyncCallback;)V", this, args);
        }
        finally
        {
            // Keeps the callback wrapper alive until Java has received its handle.
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler()
    {
        return cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V
            ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetMaster_Lcom_vk_push_core_base_AsyncCallback_));
    }

    /// <summary>
    /// Same pattern as the host-info entry point, forwarding to GetMaster.
    /// </summary>
    private static void n_GetMaster_Lcom_vk_push_core_base_AsyncCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var self = GetObject<IMasterElections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var callback = GetObject<IAsyncCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
        self.GetMaster(callback);
    }

    public unsafe void GetMaster(IAsyncCallback p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members_com_vk_push_core_hostinfo_MasterElections.InstanceMethods.InvokeAbstractVoidMethod("getMaster.(Lcom/vk/push/core/base/AsyncCallback;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler()
    {
        return cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V
            ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_));
    }

    /// <summary>
    /// Two-argument entry point. The Java string is copied into a managed string, so nothing here
    /// holds the JNI reference after the call.
    /// </summary>
    private static void n_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var self = GetObject<IMasterElections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string newMasterPackage = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        var callback = GetObject<IAsyncCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
        self.NotifyOldMaster(newMasterPackage, callback);
    }

    public unsafe void NotifyOldMaster(string p0, IAsyncCallback p1)
    {
        // Local Java string for the argument, deleted in the finally block after the call.
        IntPtr nativeP0 = JNIEnv.NewString(p0);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeP0);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            // The signature lists the string first and then the callback, matching args[0] and
            // args[1].
            _members_com_vk_push_core_hostinfo_MasterElections.InstanceMethods.InvokeAbstractVoidMethod("notifyOldMaster.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeP0);
            GC.KeepAlive(p1);
        }
    }

    private static Delegate GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler()
    {
        return cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V
            ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_));
    }

    /// <summary>
    /// Same pattern, forwarding to SendRequestToInitiateElections.
    /// </summary>
    private static void n_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var self = GetObject<IMasterElections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var callback = GetObject<IAsyncCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
        self.SendRequestToInitiateElections(callback);
    }

    public unsafe void SendRequestToInitiateElections(IAsyncCallback p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members_com_vk_push_core_hostinfo_MasterElections.InstanceMethods.InvokeAbstractVoidMethod("sendRequestToInitiateElections.(Lcom/vk/push/core/base/AsyncCallback;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    private static Delegate GetAsBinderHandler()
    {
        return cb_asBinder_AsBinder_Landroid_os_IBinder_
            ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
    }

    /// <summary>
    /// Java calling asBinder on a managed implementation. The managed IBinder is turned into a new
    /// local reference, which JNI hands back to the Java caller.
    /// </summary>
    private static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
    {
        var self = GetObject<IMasterElections>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(self.AsBinder());
    }

    public unsafe IBinder AsBinder()
    {
        // There are no parameters, so null is passed in place of an argument array.
        JniObjectReference result = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
        // Takes ownership of the returned local reference, so it is freed together with the
        // wrapper.
        return GetObject<IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
