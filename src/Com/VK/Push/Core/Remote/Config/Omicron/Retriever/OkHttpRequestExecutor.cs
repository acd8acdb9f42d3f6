/*
 * Binds a sealed Java request executor that sends an OkHttp Request and returns a Response. There
 * are two public constructors: one takes only a boolean, and one also takes an existing
 * OkHttpClient. Each creates the Java instance in two steps and attaches its handle to this
 * wrapper between them. Execute forwards a request handle to the Java execute method and wraps the
 * result. No Java-to-managed callback is declared, so calls only go from managed code into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/OkHttpRequestExecutor", DoNotGenerateAcw = true)]
    public sealed class OkHttpRequestExecutor : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IRequestExecutor
    {
        /// <summary>
        /// Gives code outside the class the JNI class handle for the Java executor, taken from the
        /// shared table.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the member table so base-class lookups resolve against the Java executor class.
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
        /// Internal, so only this assembly can wrap an existing Java reference as an executor.
        /// </summary>
        internal OkHttpRequestExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='OkHttpRequestExecutor']/constructor[@name='OkHttpRequestExecutor' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register (".ctor", "(Z)V", "")]
        public unsafe OkHttpRequestExecutor (bool useFakeSslFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java instance is already attached to this wrapper, a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature for a constructor taking one boolean and returning void.
            const string __id = "(Z)V";
            // No try/finally is needed here because the only argument is a plain boolean, with no
            // wrapper to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The managed bool is passed as a JNI boolean value, not as a reference.
            __args [0] = new JniArgumentValue (useFakeSslFactory);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The handle is attached before FinishCreateInstance, so the wrapper exists while the
            // Java constructor runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='OkHttpRequestExecutor']/constructor[@name='OkHttpRequestExecutor' and count(parameter)=2 and parameter[1][@type='okhttp3.OkHttpClient'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Lokhttp3/OkHttpClient;Z)V", "")]
        public unsafe OkHttpRequestExecutor (global::Square.OkHttp3.OkHttpClient? originOkHttpClient, bool useFakeSslFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructor: an already-attached Java instance is not
            // replaced.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lokhttp3/OkHttpClient;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null client becomes a zero handle, so the Java constructor receives null.
                __args [0] = new JniArgumentValue ((originOkHttpClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originOkHttpClient).Handle);
                __args [1] = new JniArgumentValue (useFakeSslFactory);
                // The runtime type is passed so the Java instance matches the managed type; the
                // class is sealed, so that is always this type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the client wrapper reachable until the Java constructor has read its
                // handle.
                GC.KeepAlive (originOkHttpClient);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='OkHttpRequestExecutor']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='okhttp3.Request']]"
        [Register ("execute", "(Lokhttp3/Request;)Lokhttp3/Response;", "")]
        public unsafe global::Square.OkHttp3.Response? Execute (global::Square.OkHttp3.Request? request)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request is sent to Java as null.
                __args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("execute.(Lokhttp3/Request;)Lokhttp3/Response;", this, __args);
                // The returned Response reference is taken over by its new wrapper.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the request wrapper reachable until the Java call has returned.
                GC.KeepAlive (request);
            }
        }

        /// <summary>
        /// Binds the Java class name to this type; every JNI lookup in the class uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/OkHttpRequestExecutor", typeof (OkHttpRequestExecutor));
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.retriever']/class[@name='OkHttpRequestExecutor']/implements[@name='com.vk.push.core.remote.config.omicron.retriever.RequestExecutor']"
    }
}
