/*
 * Wraps a Java file-backed data source so managed code can create it and call its two
 * suspend-style accessors through JNI. The constructor builds the Java object from a context, a
 * file name and a coroutine scope. GetData and SetData then each forward one call to that Java
 * instance, passing a continuation supplied by the caller. Every call frees the Java strings it
 * creates in a finally block, and uses GC.KeepAlive to keep argument wrappers reachable until the
 * native call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Xamarin.KotlinX.Coroutines;

namespace Com.VK.Push.Core.Filedatastore;

[Register("com/vk/push/core/filedatastore/FileDataSource", DoNotGenerateAcw = true)]
public sealed class FileDataSource : Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/vk/push/core/filedatastore/FileDataSource", typeof(FileDataSource));

    [Register("FILE_DATASOURCE_DIR")]
    [Obsolete("deprecated")]
    public const string FileDatasourceDir = "vkpns";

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

    internal FileDataSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Lkotlinx/coroutines/CoroutineScope;)V", "")]
    public unsafe FileDataSource(Context context, string fileName, ICoroutineScope scope) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means this wrapper is already bound to a Java object, so the body
        // returns without creating a second one.
        if (Handle != IntPtr.Zero)
            return;

        const string signature = "(Landroid/content/Context;Ljava/lang/String;Lkotlinx/coroutines/CoroutineScope;)V";
        IntPtr nativeFileName = JNIEnv.NewString(fileName);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(nativeFileName);
            // The explicit cast throws InvalidCastException if scope's implementation does not
            // derive from Java.Lang.Object; a null scope reaches Java as null.
            args[2] = new JniArgumentValue(scope == null ? IntPtr.Zero : ((Java.Lang.Object)scope).Handle);

            // Arguments must stay in signature order: context, file name, scope. The steps run as
            // allocate, SetHandle, then FinishCreateInstance, so the handle is attached before the
            // Java constructor runs and any calls it makes reach this wrapper.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeFileName);
            // Keeps the wrappers reachable until the JNI calls are done, so their handles stay
            // valid while Java reads them.
            GC.KeepAlive(context);
            GC.KeepAlive(scope);
        }
    }

    /// <summary>
    /// The trailing continuation and Object return follow Kotlin's compiled form of a suspend
    /// function. The result can therefore be the suspension marker rather than a finished value,
    /// and the outcome then arrives through p0.
    /// </summary>
    [Register("getData-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object GetData(IContinuation p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);

            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getData-IoAF18A.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, args);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Same calling shape as GetData, with the string to store placed before the continuation.
    /// </summary>
    [Register("setData-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
    public unsafe Java.Lang.Object SetData(string data, IContinuation p1)
    {
        IntPtr nativeData = JNIEnv.NewString(data);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(nativeData);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);

            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setData-gIAlu-s.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, args);
            return GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // The local Java string is released once the call has returned.
            JNIEnv.DeleteLocalRef(nativeData);
            GC.KeepAlive(p1);
        }
    }
}
