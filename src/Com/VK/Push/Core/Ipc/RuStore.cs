/*
 * Exposes a Java singleton and its app information to managed code. Instance reads the Java static
 * INSTANCE field on every access and wraps the result. AppInfo makes a nonvirtual JNI call on that
 * object each time it is read. Neither value is cached on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Ipc;

[Register("com/vk/push/core/ipc/RuStore", DoNotGenerateAcw = true)]
public sealed class RuStore : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/vk/push/core/ipc/RuStore", typeof(RuStore));

    [Register("INSTANCE")]
    public static RuStore Instance
    {
        get
        {
            // The lookup key is the field name plus its type descriptor, and it must match the
            // Java field exactly or the lookup fails at run time.
            JniObjectReference value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/vk/push/core/ipc/RuStore;");
            return GetObject<RuStore>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// No public constructor is declared, so managed code gets the object through Instance rather
    /// than creating it.
    /// </summary>
    internal RuStore(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    public unsafe Com.VK.Push.Common.AppInfo AppInfo
    {
        [Register("getAppInfo", "()Lcom/vk/push/common/AppInfo;", "")]
        get
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getAppInfo.()Lcom/vk/push/common/AppInfo;", this, null);
            // TransferLocalRef hands the returned local reference to the wrapper, which then frees
            // it.
            return GetObject<Com.VK.Push.Common.AppInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
