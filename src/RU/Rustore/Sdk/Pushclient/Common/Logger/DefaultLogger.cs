/*
 * Exposes a Java logger class to .NET as a managed peer that satisfies two logger interfaces at
 * once. Each constructor creates the Java instance and attaches its handle to this peer. Every
 * other method turns its .NET arguments into JNI values and calls the Java method of the same name
 * through the shared static member table. It then releases the temporary Java references it made.
 * The Java object does the actual logging and logger creation, while the managed side only
 * marshals values across.
 */
using Android.Runtime;
using System;
using Com.VK.Push.Common;
using Java.Interop;
using Java.Lang;

namespace RU.Rustore.Sdk.Pushclient.Common.Logger
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register("ru/rustore/sdk/pushclient/common/logger/DefaultLogger", DoNotGenerateAcw = true)]
    public sealed class DefaultLogger : global::Java.Lang.Object, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger, global::Com.VK.Push.Common.ILogger
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer type that backs JniPeerMembers
        /// and ThresholdClass, so all three always refer to one Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so its lookups resolve
        /// against the DefaultLogger Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class the base type treats as this peer's own, taken from the same member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with that Java class, again read from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one. The transfer value says
        /// whether this peer takes over the given reference or only borrows it.
        /// </summary>
        internal DefaultLogger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java DefaultLogger through its no-argument constructor. The base call passes
        /// IntPtr.Zero, so no handle is attached until the steps below run.
        /// </summary>
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DefaultLogger() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, so a second
            // Java instance must not be created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero) return;

            JniObjectReference _o;
            // The handle must be attached between StartCreateInstance and FinishCreateInstance,
            // with the same signature string passed to both; GetType() tells the runtime which
            // managed type is being constructed.
            _o = ((global::Java.Lang.Object)this).JniPeerMembers.InstanceMethods.StartCreateInstance(
                "()V",
                GetType(),
                null);
            // TransferLocalRef hands the local reference returned by StartCreateInstance to this
            // peer, which then owns its lifetime; the caller must not delete it.
            base.SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
            ((global::Java.Lang.Object)this).JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Same sequence as the no-argument constructor, but it passes one Java string to the Java
        /// constructor that takes a String.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DefaultLogger(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero) return;

            // Converts the .NET string into a new Java string local reference. It is released in
            // the finally block whether construction succeeds or throws.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One argument slot on the stack, matching the single parameter in the
                // "(Ljava/lang/String;)V" signature. The slot count and the signature must change
                // together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference _o;
                _o = ((global::Java.Lang.Object)this).JniPeerMembers.InstanceMethods.StartCreateInstance(
                    "(Ljava/lang/String;)V",
                    GetType(),
                    __args);
                base.SetHandle(_o.Handle, JniHandleOwnership.TransferLocalRef);
                ((global::Java.Lang.Object)this).JniPeerMembers.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees only the temporary string reference. This runs after FinishCreateInstance,
                // so the Java constructor has already received the string.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Static member table keyed by the Java class name and shared by every instance. Each call
        /// looks up its Java method by the "name.signature" string it passes to InvokeAbstract*.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/rustore/sdk/pushclient/common/logger/DefaultLogger", typeof(DefaultLogger));


        /// <summary>
        /// Calls Java createLogger(Object), which returns a logger of the com.vk.push.common type.
        /// The string overload below returns the ru.rustore logger type instead.
        /// </summary>
        [global::Android.Runtime.Register("createLogger", "(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", "")]
        public unsafe global::Com.VK.Push.Common.ILogger CreateLogger(global::Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // InvokeAbstract* makes a virtual call on the Java object, so the Java class's own
                // implementation of the method runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("createLogger.(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", this, __args);
                // Wraps the returned local reference in a managed object and takes ownership of
                // it, so the caller does not release it.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns. __args holds only its raw
                // handle, which would not stop the garbage collector from finalizing the wrapper
                // and releasing that handle in mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Works like the Object overload, except the argument is a string that must be turned into
        /// a Java string first and freed afterwards.
        /// </summary>
        [global::Android.Runtime.Register("createLogger", "(Ljava/lang/String;)Lru/rustore/sdk/pushclient/common/logger/Logger;", "")]
        public unsafe global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger CreateLogger(string tag)
        {
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_tag);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("createLogger.(Ljava/lang/String;)Lru/rustore/sdk/pushclient/common/logger/Logger;", this, __args);
                return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
            }
        }


        /// <summary>
        /// Logs at debug level through the Java method. The message becomes a temporary Java
        /// string, the throwable is passed by handle (or zero when null), the void Java method is
        /// called, and then the string is freed and the throwable kept alive until the call has
        /// finished.
        /// </summary>
        [global::Android.Runtime.Register("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void Debug(string message, global::Java.Lang.Throwable throwable)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                // Only the Java method name in this lookup string differs between Debug, Error,
                // Info, Verbose and Warn.
                _members.InstanceMethods.InvokeAbstractVoidMethod("debug.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // Both cleanups sit in finally, so a Java exception surfacing from the call still
                // frees the string reference.
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(throwable);
            }
        }


        /// <summary>
        /// Error-level counterpart of Debug, with the same marshalling and cleanup steps.
        /// </summary>
        [global::Android.Runtime.Register("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void Error(string message, global::Java.Lang.Throwable throwable)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(throwable);
            }
        }


        /// <summary>
        /// Info-level counterpart of Debug, with the same marshalling and cleanup steps.
        /// </summary>
        [global::Android.Runtime.Register("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void Info(string message, global::Java.Lang.Throwable throwable)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("info.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(throwable);
            }
        }


        /// <summary>
        /// Verbose-level counterpart of Debug, with the same marshalling and cleanup steps.
        /// </summary>
        [global::Android.Runtime.Register("verbose", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void Verbose(string message, global::Java.Lang.Throwable throwable)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("verbose.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(throwable);
            }
        }


        /// <summary>
        /// Warn-level counterpart of Debug, with the same marshalling and cleanup steps.
        /// </summary>
        [global::Android.Runtime.Register("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe void Warn(string message, global::Java.Lang.Throwable throwable)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object)throwable).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("warn.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the temporary message string never
                // outlives this method.
                JNIEnv.DeleteLocalRef(native_message);
                global::System.GC.KeepAlive(throwable);
            }
        }
    }
}
