/*
 * Lets .NET call a Java object that implements the logger interfaces when no managed class of its
 * own stands behind it, and lets Java call back into a managed implementation. Each Java method
 * has three pieces: a cached delegate field, a getter that builds that delegate on first use, and
 * a static n_ callback that Java invokes. The callback finds the managed peer for the Java this
 * pointer, converts the arguments and calls the interface method. The public instance methods go
 * the other way: they marshal arguments and call the Java method on the wrapped object. Two static
 * member tables serve the two Java interfaces, and each call picks its table by where its method
 * is looked up.
 */
using Android.Runtime;
using System;
using Com.VK.Push.Common;
using Java.Interop;
using Java.Lang;

namespace RU.Rustore.Sdk.Pushclient.Common.Logger;

/// <summary>
/// Registered under the ru.rustore Logger Java interface, with no Java wrapper class produced. It
/// implements both managed logger interfaces because both sets of methods are called on the one
/// wrapped Java object.
/// </summary>
[global::Android.Runtime.Register("ru/rustore/sdk/pushclient/common/logger/Logger", DoNotGenerateAcw=true)]
internal class ILoggerInvoker : global::Java.Lang.Object, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger, global::Com.VK.Push.Common.ILogger
{
    /// <summary>
    /// Wraps an existing Java reference; this invoker never creates a Java object itself.
    /// </summary>
    public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
    {
    }


    /// <summary>
    /// Cached delegate for the createLogger(String) callback. It stays null until the getter below
    /// first runs and is reused after that.
    /// </summary>
    static Delegate? cb_createLogger_CreateLogger_Ljava_lang_String__Lru_rustore_sdk_pushclient_common_logger_Logger_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate lazily. JNINativeWrapper.CreateDelegate wraps the callback so that a
    /// .NET exception thrown inside it is handled by the runtime rather than crossing into Java
    /// unhandled.
    /// </summary>
    static Delegate GetCreateLogger_Ljava_lang_String_Handler ()
    {
        if (cb_createLogger_CreateLogger_Ljava_lang_String__Lru_rustore_sdk_pushclient_common_logger_Logger_ == null)
            cb_createLogger_CreateLogger_Ljava_lang_String__Lru_rustore_sdk_pushclient_common_logger_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLogger_Ljava_lang_String_);
        return cb_createLogger_CreateLogger_Ljava_lang_String__Lru_rustore_sdk_pushclient_common_logger_Logger_;
    }

    /// <summary>
    /// Entry point Java uses to run createLogger(String) on a managed implementation. DoNotTransfer
    /// is used because the incoming references belong to the Java caller's frame. The result is
    /// returned as a new local reference, which the Java side then owns.
    /// </summary>
    static IntPtr n_CreateLogger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The ! only silences nullable warnings and checks nothing, so a null Java string reaches
        // CreateLogger as null.
        string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.CreateLogger (tag!));
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed-to-Java direction. The method is looked up in the ru.rustore Logger member table,
    /// because createLogger(String) returns that package's Logger type.
    /// </summary>
    public unsafe global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger CreateLogger (string? tag)
    {
        IntPtr native_tag = JNIEnv.NewString (tag);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_tag);
            var __rm = _members_ru_rustore_sdk_pushclient_common_logger_Logger.InstanceMethods.InvokeAbstractObjectMethod ("createLogger.(Ljava/lang/String;)Lru/rustore/sdk/pushclient/common/logger/Logger;", this, __args);
            // TransferLocalRef lets the managed wrapper take over the returned local reference, so
            // nothing else deletes it.
            return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Frees the temporary Java string whether or not the Java call throws.
            JNIEnv.DeleteLocalRef (native_tag);
        }
    }


    /// <summary>
    /// Cached delegate for the createLogger(Object) callback, filled on first use like the one
    /// above.
    /// </summary>
    static Delegate? cb_createLogger_CreateLogger_Ljava_lang_Object__Lcom_vk_push_common_Logger_;
#pragma warning disable 0169
    /// <summary>
    /// Same lazy build-and-cache step as the string overload's getter, wrapping
    /// n_CreateLogger_Ljava_lang_Object_.
    /// </summary>
    static Delegate GetCreateLogger_Ljava_lang_Object_Handler ()
    {
        if (cb_createLogger_CreateLogger_Ljava_lang_Object__Lcom_vk_push_common_Logger_ == null)
            cb_createLogger_CreateLogger_Ljava_lang_Object__Lcom_vk_push_common_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLogger_Ljava_lang_Object_);
        return cb_createLogger_CreateLogger_Ljava_lang_Object__Lcom_vk_push_common_Logger_;
    }

    /// <summary>
    /// Java-to-managed createLogger(Object). The cast selects the com.vk.push.common interface's
    /// CreateLogger, because the string-taking overload belongs to the other interface.
    /// </summary>
    static IntPtr n_CreateLogger_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_any)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Wraps the argument without taking ownership. If no managed wrapper exists yet for that
        // Java object, GetObject makes one here.
        global::Java.Lang.Object? any = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_any, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle hands Java a fresh local reference to the returned logger, independent
        // of the managed wrapper's own reference.
        return JNIEnv.ToLocalJniHandle (((global::Com.VK.Push.Common.ILogger) __this).CreateLogger (any!));
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls Java createLogger(Object) through the com.vk.push.common member table. A null argument
    /// becomes a zero handle.
    /// </summary>
    public unsafe global::Com.VK.Push.Common.ILogger CreateLogger (global::Java.Lang.Object? any)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (any == null ? IntPtr.Zero : ((global::Java.Lang.Object) any).Handle);
            var __rm = _members_com_vk_push_common_Logger.InstanceMethods.InvokeAbstractObjectMethod ("createLogger.(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Keeps the argument's wrapper reachable until the Java call ends, since __args holds
            // only its raw handle.
            global::System.GC.KeepAlive (any);
        }
    }


    /// <summary>
    /// Cached delegate for the debug callback, built once by the getter below.
    /// </summary>
    static Delegate? cb_debug_Debug_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
    static Delegate GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
    {
        if (cb_debug_Debug_Ljava_lang_String_Ljava_lang_Throwable__V == null)
            cb_debug_Debug_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Debug_Ljava_lang_String_Ljava_lang_Throwable_);
        return cb_debug_Debug_Ljava_lang_String_Ljava_lang_Throwable__V;
    }

    /// <summary>
    /// Java-to-managed debug call. It resolves the managed peer, turns the message handle into a
    /// .NET string and the throwable handle into a wrapper, and forwards both to Debug. A null from
    /// Java arrives as null despite the ! marks.
    /// </summary>
    static void n_Debug_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_throwable)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
        ((global::Com.VK.Push.Common.ILogger) __this).Debug (message!, throwable!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed-to-Java debug call. Error, Info, Verbose and Warn below take the same steps and
    /// differ only in the Java method name.
    /// </summary>
    public unsafe void Debug (string? message, global::Java.Lang.Throwable? throwable)
    {
        IntPtr native_message = JNIEnv.NewString (message);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_message);
            __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
// Looked up in the com.vk.push.common table, unlike createLogger(String), because the log methods
// are resolved against that Java interface.
_members_com_vk_push_common_Logger.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive (throwable);
        }
    }


    /// <summary>
    /// Cached delegate for the error callback, built once by the getter below.
    /// </summary>
    static Delegate? cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
    static Delegate GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
    {
        if (cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V == null)
            cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Error_Ljava_lang_String_Ljava_lang_Throwable_);
        return cb_error_Error_Ljava_lang_String_Ljava_lang_Throwable__V;
    }

    /// <summary>
    /// Java-to-managed error call, converting and forwarding arguments exactly as the debug
    /// callback does.
    /// </summary>
    static void n_Error_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_throwable)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
        ((global::Com.VK.Push.Common.ILogger) __this).Error (message!, throwable!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed-to-Java error call, with the same marshalling and cleanup as Debug.
    /// </summary>
    public unsafe void Error (string? message, global::Java.Lang.Throwable? throwable)
    {
        IntPtr native_message = JNIEnv.NewString (message);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_message);
            __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
_members_com_vk_push_common_Logger.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive (throwable);
        }
    }


    /// <summary>
    /// Cached delegate for the info callback, built once by the getter below.
    /// </summary>
    static Delegate? cb_info_Info_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
    static Delegate GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
    {
        if (cb_info_Info_Ljava_lang_String_Ljava_lang_Throwable__V == null)
            cb_info_Info_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Info_Ljava_lang_String_Ljava_lang_Throwable_);
        return cb_info_Info_Ljava_lang_String_Ljava_lang_Throwable__V;
    }

    /// <summary>
    /// Java-to-managed info call, converting and forwarding arguments exactly as the debug callback
    /// does.
    /// </summary>
    static void n_Info_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_throwable)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
        ((global::Com.VK.Push.Common.ILogger) __this).Info (message!, throwable!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed-to-Java info call, with the same marshalling and cleanup as Debug.
    /// </summary>
    public unsafe void Info (string? message, global::Java.Lang.Throwable? throwable)
    {
        IntPtr native_message = JNIEnv.NewString (message);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_message);
            __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
_members_com_vk_push_common_Logger.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive (throwable);
        }
    }


    /// <summary>
    /// Cached delegate for the verbose callback, built once by the getter below.
    /// </summary>
    static Delegate? cb_verbose_Verbose_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
    static Delegate GetVerbose_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
    {
        if (cb_verbose_Verbose_Ljava_lang_String_Ljava_lang_Throwable__V == null)
            cb_verbose_Verbose_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verbose_Ljava_lang_String_Ljava_lang_Throwable_);
        return cb_verbose_Verbose_Ljava_lang_String_Ljava_lang_Throwable__V;
    }

    /// <summary>
    /// Java-to-managed verbose call, converting and forwarding arguments exactly as the debug
    /// callback does.
    /// </summary>
    static void n_Verbose_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_throwable)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
        ((global::Com.VK.Push.Common.ILogger) __this).Verbose (message!, throwable!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed-to-Java verbose call, with the same marshalling and cleanup as Debug.
    /// </summary>
    public unsafe void Verbose (string? message, global::Java.Lang.Throwable? throwable)
    {
        IntPtr native_message = JNIEnv.NewString (message);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_message);
            __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
_members_com_vk_push_common_Logger.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive (throwable);
        }
    }


    /// <summary>
    /// Cached delegate for the warn callback, built once by the getter below.
    /// </summary>
    static Delegate? cb_warn_Warn_Ljava_lang_String_Ljava_lang_Throwable__V;
#pragma warning disable 0169
    static Delegate GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
    {
        if (cb_warn_Warn_Ljava_lang_String_Ljava_lang_Throwable__V == null)
            cb_warn_Warn_Ljava_lang_String_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Warn_Ljava_lang_String_Ljava_lang_Throwable_);
        return cb_warn_Warn_Ljava_lang_String_Ljava_lang_Throwable__V;
    }

    /// <summary>
    /// Java-to-managed warn call, converting and forwarding arguments exactly as the debug callback
    /// does.
    /// </summary>
    static void n_Warn_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_throwable)
    {
        global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
        ((global::Com.VK.Push.Common.ILogger) __this).Warn (message!, throwable!);
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed-to-Java warn call, with the same marshalling and cleanup as Debug.
    /// </summary>
    public unsafe void Warn (string? message, global::Java.Lang.Throwable? throwable)
    {
        IntPtr native_message = JNIEnv.NewString (message);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_message);
            __args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
_members_com_vk_push_common_Logger.InstanceMethods.InvokeAbstractVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
        } finally {
            // The message reference is freed and the throwable kept alive in finally, so both hold
            // even if the Java call throws.
            JNIEnv.DeleteLocalRef (native_message);
            global::System.GC.KeepAlive (throwable);
        }
    }

#pragma warning disable 0169
	/// <summary>
	/// Member table for the ru.rustore Logger interface. It backs JniPeerMembers, ThresholdClass,
	/// ThresholdType and java_class_ref, and createLogger(String) is looked up in it.
	/// </summary>
	static readonly JniPeerMembers _members_ru_rustore_sdk_pushclient_common_logger_Logger = new XAPeerMembers ("ru/rustore/sdk/pushclient/common/logger/Logger", typeof (ILoggerInvoker));
	/// <summary>
	/// Member table for the com.vk.push.common Logger interface, used for createLogger(Object) and
	/// all five log methods.
	/// </summary>
	static readonly JniPeerMembers _members_com_vk_push_common_Logger = new XAPeerMembers ("com/vk/push/common/Logger", typeof (ILoggerInvoker));

	/// <summary>
	/// Raw JNI handle of the ru.rustore Logger interface class.
	/// </summary>
	static IntPtr java_class_ref => _members_ru_rustore_sdk_pushclient_common_logger_Logger.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Points the base class's own member lookups at the ru.rustore Logger interface rather than
	/// java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_ru_rustore_sdk_pushclient_common_logger_Logger;

	/// <summary>
	/// Java class the base type treats as this peer's own, which is the ru.rustore Logger
	/// interface.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members_ru_rustore_sdk_pushclient_common_logger_Logger.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Managed type registered with the ru.rustore member table, which is this invoker.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members_ru_rustore_sdk_pushclient_common_logger_Logger.ManagedPeerType;

#pragma warning restore 0169
}
