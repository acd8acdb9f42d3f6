/*
 * Wraps the Java unknown-binding exception. Unlike the invalid-signature and security-binding
 * exceptions, it is built around a cause: its public constructor passes a Java exception to the
 * one-argument Java constructor. It derives from NoHostsToBindException, so handlers for that type
 * or for RemoteException also catch it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Ipc;

[Register("com/vk/push/core/ipc/UnknownBindingException", DoNotGenerateAcw = true)]
public sealed class UnknownBindingException : NoHostsToBindException
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/vk/push/core/ipc/UnknownBindingException", typeof(UnknownBindingException));

    /// <summary>
    /// Hides the parent's class_ref, so this type reports its own Java class.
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

    internal UnknownBindingException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Ljava/lang/Exception;)V", "")]
    public unsafe UnknownBindingException(Java.Lang.Exception cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Nothing is created when the wrapper already holds a Java object.
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Ljava/lang/Exception;)V";
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null cause is passed to Java as null. No local reference is created here, so the
            // finally block only has to keep cause alive.
            args[0] = new JniArgumentValue(cause == null ? IntPtr.Zero : cause.Handle);

            // The argument array must match the one-parameter signature. The handle is attached
            // before FinishCreateInstance runs the Java constructor.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            GC.KeepAlive(cause);
        }
    }
}
