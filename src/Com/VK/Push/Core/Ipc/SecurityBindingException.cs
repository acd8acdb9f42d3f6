/*
 * Wraps the Java security-binding exception, a subclass of NoHostsToBindException, so catching
 * that base type or RemoteException catches it too. Instances come either from an existing Java
 * throwable or from the no-argument Java constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Ipc;

[Register("com/vk/push/core/ipc/SecurityBindingException", DoNotGenerateAcw = true)]
public sealed class SecurityBindingException : NoHostsToBindException
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/vk/push/core/ipc/SecurityBindingException", typeof(SecurityBindingException));

    /// <summary>
    /// Hides the inherited class_ref, so lookups get this class rather than NoHostsToBindException.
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

    /// <summary>
    /// Binds to an existing Java exception; transfer says whether this wrapper owns the reference.
    /// </summary>
    internal SecurityBindingException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe SecurityBindingException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // Allocates the object, attaches the handle, then runs the Java constructor. This order
        // ensures the wrapper is bound before any Java code in the constructor runs.
        JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }
}
