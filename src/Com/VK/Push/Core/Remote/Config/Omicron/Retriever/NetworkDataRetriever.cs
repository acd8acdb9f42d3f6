/*
 * Binds a Java data-retriever class that is built from a request executor, a response parser and
 * an analytics handler. The public constructor passes those three objects' handles to the Java
 * constructor. It creates the Java instance in two steps and attaches its handle to this wrapper
 * between them. Retrieve sends a data id and a query to the Java retrieve method and wraps the
 * returned status. The Data property reads the Java getData result. Each virtual member is tied by
 * its Register attribute to a handler getter and an n_ callback. Java can call those back, which
 * reaches a managed subclass that overrides Retrieve or Data. All JNI access goes through the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/NetworkDataRetriever", DoNotGenerateAcw = true)]
    public class NetworkDataRetriever : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetriever
    {
        /// <summary>
        /// Gives code outside the class the JNI class handle for the Java retriever, taken from the
        /// shared member table.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the member table so base-class lookups resolve against the Java retriever class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle used by the base type when choosing how to dispatch calls for this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without running a Java constructor; transfer decides
        /// ownership of that reference.
        /// </summary>
        protected NetworkDataRetriever (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for Java calls to getData; it is created on first use by
        /// GetGetDataHandler.
        /// </summary>
        static Delegate? cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Data, which is how a Java getData call is routed to a
        /// managed override.
        /// </summary>
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_ == null)
                cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
            return cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_;
        }

        /// <summary>
        /// Runs when Java calls getData on an object whose managed class overrides Data; it reads
        /// the property and returns it as a new local reference.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.Retriever.NetworkDataRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Data);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, so a managed subclass may override it; the override is reached from Java
        /// through GetGetDataHandler.
        /// </summary>
        public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Data? Data {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='NetworkDataRetriever']/method[@name='getData' and count(parameter)=0]"
            [Register ("getData", "()Lcom/vk/push/core/remote/config/omicron/Data;", "GetGetDataHandler")]
            get {
                // No arguments are passed, so the argument pointer is null, matching the empty
                // parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Lcom/vk/push/core/remote/config/omicron/Data;", this, null);
                // The new wrapper takes over the returned local reference through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to retrieve; it stays null until the handler getter below
        /// runs.
        /// </summary>
        static Delegate? cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Retrieve, which is how Java calls reach a managed
        /// override of Retrieve.
        /// </summary>
        static Delegate GetRetrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Handler ()
        {
            // Built on the first request only, then returned from the cache.
            if (cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_ == null)
                cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_);
            return cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_;
        }

        /// <summary>
        /// Turns the Java receiver, data id and query into managed objects, calls Retrieve, and
        /// returns the status as a new local reference.
        /// </summary>
        static IntPtr n_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataId, IntPtr native_query)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.Retriever.NetworkDataRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dataId = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_dataId, JniHandleOwnership.DoNotTransfer)!;
            // Unlike dataId, the query has no null-forgiving operator, so a null Java query
            // reaches Retrieve as null.
            var query = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery> (native_query, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Retrieve (dataId, query);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='NetworkDataRetriever']/constructor[@name='NetworkDataRetriever' and count(parameter)=3 and parameter[1][@type='com.vk.push.core.remote.config.omicron.retriever.RequestExecutor'] and parameter[2][@type='com.vk.push.core.remote.config.omicron.retriever.ResponseParser'] and parameter[3][@type='com.vk.push.core.remote.config.omicron.AnalyticsHandler']]"
        [Register (".ctor", "(Lcom/vk/push/core/remote/config/omicron/retriever/RequestExecutor;Lcom/vk/push/core/remote/config/omicron/retriever/ResponseParser;Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)V", "")]
        public unsafe NetworkDataRetriever (global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IRequestExecutor? requestExecutor, global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IResponseParser? responseParser, global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler? analyticsHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this wrapper, so a
            // second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI constructor signature: request executor, response parser and analytics handler,
            // with a void return.
            const string __id = "(Lcom/vk/push/core/remote/config/omicron/retriever/RequestExecutor;Lcom/vk/push/core/remote/config/omicron/retriever/ResponseParser;Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes a zero handle, so the Java constructor receives null in
                // that position.
                __args [0] = new JniArgumentValue (requestExecutor == null ? IntPtr.Zero : ((Java.Lang.Object) requestExecutor).Handle);
                __args [1] = new JniArgumentValue (responseParser == null ? IntPtr.Zero : ((Java.Lang.Object) responseParser).Handle);
                __args [2] = new JniArgumentValue (analyticsHandler == null ? IntPtr.Zero : ((Java.Lang.Object) analyticsHandler).Handle);
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class rather than the base class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance, so calls made back into
                // managed code while the Java constructor runs can find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The three arguments were passed as raw handles, so their wrappers are kept
                // reachable until construction finishes.
                GC.KeepAlive (requestExecutor);
                GC.KeepAlive (responseParser);
                GC.KeepAlive (analyticsHandler);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='NetworkDataRetriever']/method[@name='retrieve' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.remote.config.omicron.DataId'] and parameter[2][@type='com.vk.push.core.remote.config.omicron.retriever.DataQuery']]"
        [Register ("retrieve", "(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery;)Lcom/vk/push/core/remote/config/omicron/retriever/RetrievalStatus;", "GetRetrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Handler")]
        public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.RetrievalStatus? Retrieve (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? dataId, global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery? query)
        {
            // Managed call into the Java retrieve method; either argument may be null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dataId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataId).Handle);
                __args [1] = new JniArgumentValue ((query == null) ? IntPtr.Zero : ((global::Java.Lang.Object) query).Handle);
                // Virtual invocation by name and signature, so the Java side dispatches to the
                // retrieve of the object's actual class.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("retrieve.(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery;)Lcom/vk/push/core/remote/config/omicron/retriever/RetrievalStatus;", this, __args);
                // TransferLocalRef gives the returned status reference to its new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.RetrievalStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both argument wrappers reachable until the Java call has returned.
                GC.KeepAlive (dataId);
                GC.KeepAlive (query);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; all JNI lookups in the class use this
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/NetworkDataRetriever", typeof (NetworkDataRetriever));
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='NetworkDataRetriever']/implements[@name='com.vk.push.core.remote.config.omicron.retriever.DataRetriever']"
    }
}
