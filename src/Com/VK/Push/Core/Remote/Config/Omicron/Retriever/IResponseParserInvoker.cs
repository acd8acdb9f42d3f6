/*
 * Lets managed code call a Java object through the response-parser interface, and lets Java call a
 * managed implementation of it. A managed call to Parse copies the C# string into a new Java
 * string. It passes that string's local reference as the only argument of the Java method parse,
 * and wraps the returned reference as a managed Data. The Java string is deleted in a finally
 * block, so it is released even when the call throws. The other direction goes through
 * GetParse_Ljava_lang_String_Handler, which builds the n_Parse_Ljava_lang_String_ delegate once.
 * That callback reads the Java string as a C# string and forwards it to Parse on the managed
 * receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/ResponseParser", DoNotGenerateAcw = true)]
    internal class IResponseParserInvoker : Java.Lang.Object, IResponseParser
    {
        /// <summary>
        /// Returns the same class handle as ThresholdClass, read from the shared member table.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_ResponseParser.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets base-class method lookups resolve against the Java parser interface rather than a
        /// concrete class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_ResponseParser; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_ResponseParser.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members_com_vk_push_core_remote_config_omicron_retriever_ResponseParser.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says who owns that reference afterwards.
        /// </summary>
        public IResponseParserInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Cached Java-to-managed delegate for parse; it is null until the handler getter first
        /// runs.
        /// </summary>
        static Delegate? cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_;
#pragma warning disable 0169
        static Delegate GetParse_Ljava_lang_String_Handler ()
        {
            // The delegate is created on first use and reused afterwards.
            if (cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_ == null)
                cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
            return cb_parse_Parse_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_Data_;
        }

        /// <summary>
        /// Runs when Java calls parse on a managed implementation; native_p0 is the Java string
        /// argument.
        /// </summary>
        static nint n_Parse_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IResponseParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string; DoNotTransfer leaves the incoming
            // reference owned by the JNI call.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Parse (p0);
            // The Data result is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/interface[@name='ResponseParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Data? Parse (string? p0)
        {
            // Creates a Java string from p0; this local reference belongs to this method and must
            // be deleted below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Dispatches parse by name and signature against the wrapped object's Java class.
                var __rm = _members_com_vk_push_core_remote_config_omicron_retriever_ResponseParser.InstanceMethods.InvokeAbstractObjectMethod ("parse.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/Data;", this, __args);
                // The returned Data reference is taken over by the new wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the Java string even when the call throws, so repeated calls do not pile
                // up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Binds the Java interface name to this invoker type; each lookup in the class uses it.
        /// </summary>
        static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_retriever_ResponseParser =new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/ResponseParser", typeof (IResponseParserInvoker));
    }
}
