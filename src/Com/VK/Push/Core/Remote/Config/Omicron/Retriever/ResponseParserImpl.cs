/*
 * Binds a Java response parser that is built from an analytics handler and turns a JSON string
 * into a Data object. The public constructor passes the handler's handle to the Java constructor.
 * It creates the Java instance in two steps and attaches its handle to this wrapper between them.
 * Parse copies the C# string into a Java string, calls the Java parse method, wraps the result and
 * deletes the Java string. Parse is virtual, and its Register attribute names
 * GetParse_Ljava_lang_String_Handler. That delegate lets Java reach a managed subclass that
 * overrides Parse, passing the Java string through n_Parse_Ljava_lang_String_. All lookups go
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/ResponseParserImpl", DoNotGenerateAcw = true)]
    public class ResponseParserImpl : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IResponseParser
    {
        /// <summary>
        /// Gives code outside the class the JNI class handle for the Java parser, taken from the
        /// shared table.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the member table so base-class lookups resolve against the Java parser class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle used by the base type when dispatching calls for this wrapper.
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
        protected ResponseParserImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='ResponseParserImpl']/constructor[@name='ResponseParserImpl' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.remote.config.omicron.AnalyticsHandler']]"
        [Register (".ctor", "(Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)V", "")]
        public unsafe ResponseParserImpl (global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler? analyticsHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature for a constructor taking the analytics handler and returning void.
            const string __id = "(Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null handler becomes a zero handle, so the Java constructor receives null.
                __args [0] = new JniArgumentValue (analyticsHandler == null ? IntPtr.Zero : ((Java.Lang.Object) analyticsHandler).Handle);
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance, so calls back into managed
                // code during the Java constructor find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the handler wrapper reachable until the Java constructor has used its
                // handle.
                GC.KeepAlive (analyticsHandler);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to parse; it is null until
        /// GetParse_Ljava_lang_String_Handler first runs.
        /// </summary>
        static Delegate? cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_;
#pragma warning disable 0169
        static Delegate GetParse_Ljava_lang_String_Handler ()
        {
            // The delegate is created on the first request and reused afterwards.
            if (cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_ == null)
                cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
            return cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_;
        }

        /// <summary>
        /// Runs when Java calls parse on an object whose managed class overrides Parse; native_json
        /// is the Java string.
        /// </summary>
        static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.Retriever.ResponseParserImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; the incoming reference stays owned by
            // the JNI call.
            var json = JNIEnv.GetString (native_json, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Parse (json);
            // The Data result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='ResponseParserImpl']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("parse", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/Data;", "GetParse_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Data? Parse (string? json)
        {
            // Creates a Java string from json; this method owns the local reference and deletes it
            // in the finally block.
            IntPtr native_json = JNIEnv.NewString (json);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_json);
                // Virtual invocation by name and signature, so Java dispatches to the parse of the
                // object's actual class.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/Data;", this, __args);
                // The returned Data reference is taken over by its new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java string even when the call throws, so repeated parses do not
                // pile up local references.
                JNIEnv.DeleteLocalRef (native_json);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; each JNI lookup in the class goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/ResponseParserImpl", typeof (ResponseParserImpl));
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='ResponseParserImpl']/implements[@name='com.vk.push.core.remote.config.omicron.retriever.ResponseParser']"
    }
}
