/*
 * Managed wrapper for a Java exception that derives from NoHostsToBindException, so handlers
 * written for that type or for RemoteException also catch it. It is created either around an
 * existing Java throwable or through its no-argument Java constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Ipc;

[Register("com/vk/push/core/ipc/InvalidSignatureException", DoNotGenerateAcw = true)]
public sealed class InvalidSignatureException : NoHostsToBindException
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/vk/push/core/ipc/InvalidSignatureException", typeof(InvalidSignatureException));

    /// <summary>
    /// The new modifier hides the base class_ref, so this type reports its own Java class rather
    /// than its parent's.
    /// </summary>
    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    internal InvalidSignatureException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe InvalidSignatureException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Creation is skipped when the wrapper is already bound to a Java object.
        if (Handle != IntPtr.Zero)
            return;

        // The constructor takes no arguments, so null is passed. The handle is set before
        // FinishCreateInstance runs the Java constructor.
        JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
