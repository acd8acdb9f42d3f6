/*
 * Managed wrapper for the Java exception that the invalid-signature, security-binding and
 * unknown-binding exceptions derive from. Because it derives from Android.OS.RemoteException,
 * catch blocks for that type handle all four. Unlike those sealed subclasses, it can be extended.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Ipc;

[Register("com/vk/push/core/ipc/NoHostsToBindException", DoNotGenerateAcw = true)]
public class NoHostsToBindException : Android.OS.RemoteException
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/vk/push/core/ipc/NoHostsToBindException", typeof(NoHostsToBindException));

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
    /// Protected so that the subclasses' handle constructors can chain to it.
    /// </summary>
    protected NoHostsToBindException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe NoHostsToBindException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Returns early when the wrapper already has a Java object.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() is used instead of the declared type, so a managed subclass constructed
        // through here gets a Java object of its own runtime type.
        JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
