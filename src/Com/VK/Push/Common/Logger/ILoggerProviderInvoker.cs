/*
 * Bridges the Java LoggerProvider interface, whose single operation returns a logger object. A
 * managed call to ProvideLogger on the invoker makes a virtual call on the wrapped Java object and
 * wraps the result as ILogger. When Java calls provideLogger on a managed implementation,
 * n_ProvideLogger looks up that object, calls its ProvideLogger, and returns the logger as a new
 * local reference.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Logger
{
    [global::Android.Runtime.Register ("com/vk/push/common/logger/LoggerProvider", DoNotGenerateAcw=true)]
    internal class ILoggerProviderInvoker : global::Java.Lang.Object, ILoggerProvider {

        /// <summary>
        /// Single lookup table for the Java interface, used both for the outgoing call and for
        /// reporting the bound class and type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_common_logger_LoggerProvider = new XAPeerMembers ("com/vk/push/common/logger/LoggerProvider", typeof (ILoggerProviderInvoker));

        static IntPtr java_class_ref {
            get { return _members_com_vk_push_common_logger_LoggerProvider.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_vk_push_common_logger_LoggerProvider; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_vk_push_common_logger_LoggerProvider.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_vk_push_common_logger_LoggerProvider.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that implements LoggerProvider; transfer decides whether this
        /// wrapper owns the reference.
        /// </summary>
        public ILoggerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static Delegate cb_provideLogger_ProvideLogger_Lcom_vk_push_common_Logger_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_ProvideLogger when the cached field is still null and returns
        /// the cached one on later calls.
        /// </summary>
        static Delegate GetProvideLoggerHandler ()
        {
            if (cb_provideLogger_ProvideLogger_Lcom_vk_push_common_Logger_ == null)
                cb_provideLogger_ProvideLogger_Lcom_vk_push_common_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideLogger);
            return cb_provideLogger_ProvideLogger_Lcom_vk_push_common_Logger_;
        }

        static IntPtr n_ProvideLogger (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference belongs to the caller, so DoNotTransfer leaves it for Java
            // to release.
            global::Com.VK.Push.Common.Logger.ILoggerProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Logger.ILoggerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ProvideLogger ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.logger']/interface[@name='LoggerProvider']/method[@name='provideLogger' and count(parameter)=0]"
        public unsafe global::Com.VK.Push.Common.ILogger? ProvideLogger ()
        {
            // The JNI signature names the Java Logger type, which the managed side sees as
            // ILogger.
            const string __id = "provideLogger.()Lcom/vk/push/common/Logger;";
            try {
                var __rm = _members_com_vk_push_common_logger_LoggerProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Wraps the returned Java logger as ILogger, and that wrapper becomes the owner of
                // the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
