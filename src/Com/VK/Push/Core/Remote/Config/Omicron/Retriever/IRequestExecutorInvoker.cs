/*
 * Lets managed code call a Java object through the request-executor interface, and lets Java call
 * a managed implementation of that interface. A managed call to Execute puts the request handle
 * into a one-slot JNI argument array. It then invokes the Java method execute by name and
 * signature through the static _members table, and wraps the returned reference as a managed
 * Response. In the other direction, GetExecute_Lokhttp3_Request_Handler builds a delegate for
 * n_Execute_Lokhttp3_Request_ on first use. That callback turns the Java receiver and request into
 * managed objects and calls Execute on them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/RequestExecutor", DoNotGenerateAcw = true)]
    internal class IRequestExecutorInvoker : Java.Lang.Object, IRequestExecutor
    {
        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, read from the shared member table
        /// rather than looked up again.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_RequestExecutor.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member table bound to the Java interface, so its
        /// method lookups resolve against that type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_RequestExecutor; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_RequestExecutor.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_RequestExecutor.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        public IRequestExecutorInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Holds the Java-to-managed delegate for execute; it stays null until
        /// GetExecute_Lokhttp3_Request_Handler first runs.
        /// </summary>
        static Delegate? cb_execute_Execute_Lokhttp3_Request__Lokhttp3_Response_;
#pragma warning disable 0169
        static Delegate GetExecute_Lokhttp3_Request_Handler ()
        {
            // The delegate is built only on the first request, and every later request returns the
            // cached one.
            if (cb_execute_Execute_Lokhttp3_Request__Lokhttp3_Response_ == null)
                cb_execute_Execute_Lokhttp3_Request__Lokhttp3_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Execute_Lokhttp3_Request_);
            return cb_execute_Execute_Lokhttp3_Request__Lokhttp3_Response_;
        }

        /// <summary>
        /// Runs when Java calls execute: the three handles are the JNI environment, the Java
        /// receiver and the Java request.
        /// </summary>
        static nint n_Execute_Lokhttp3_Request_ (nint jnienv, nint native__this, nint native_p0)
        {
            // DoNotTransfer is used because the JNI call still owns these incoming references for
            // its duration.
            var __this = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IRequestExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Execute (p0);
            // The managed result is handed back as a new local reference, which the Java caller
            // receives as its return value.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/interface[@name='RequestExecutor']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='okhttp3.Request']]"
        public unsafe global::Square.OkHttp3.Response? Execute (global::Square.OkHttp3.Request? p0)
        {
            try {
                // One slot, matching the single parameter in the signature passed to the invoke
                // call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request becomes a zero handle, so the Java method receives null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_vk_push_core_remote_config_omicron_retriever_RequestExecutor.InstanceMethods.InvokeAbstractObjectMethod ("execute.(Lokhttp3/Request;)Lokhttp3/Response;", this, __args);
                // TransferLocalRef makes the wrapper own the local reference returned by the call,
                // so it is not left behind.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle went into the argument array, so the request wrapper is kept
                // reachable until the Java call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Binds the Java interface name to this invoker type; all JNI lookups in the class go
        /// through this one table.
        /// </summary>
        static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_retriever_RequestExecutor =new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/RequestExecutor", typeof (IRequestExecutorInvoker));
    }
}
