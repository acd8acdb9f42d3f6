/*
 * Lets managed code use a Java object that implements the ClientIdCallback interface, and lets
 * Java call a managed implementation of that interface. A managed read of ClientId goes out to
 * Java through a virtual call. The static n_GetClientId runs when Java calls getClientId on a
 * managed implementation: it fetches that object's ClientId and returns it as a new local
 * reference. Both directions share the one static JniPeerMembers table.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Clientid
{
    [global::Android.Runtime.Register ("com/vk/push/common/clientid/ClientIdCallback", DoNotGenerateAcw=true)]
    internal class IClientIdCallbackInvoker : global::Java.Lang.Object, IClientIdCallback {

        static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_common_clientid_ClientIdCallback = new XAPeerMembers ("com/vk/push/common/clientid/ClientIdCallback", typeof (IClientIdCallbackInvoker));

        static IntPtr java_class_ref {
            get { return _members_com_vk_push_common_clientid_ClientIdCallback.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_vk_push_common_clientid_ClientIdCallback; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_vk_push_common_clientid_ClientIdCallback.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the type passed when the table was built, so this reports
            // IClientIdCallbackInvoker.
            get { return _members_com_vk_push_common_clientid_ClientIdCallback.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object already known to implement the interface; transfer decides whether
        /// this wrapper owns the reference.
        /// </summary>
        public IClientIdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static Delegate cb_getClientId_GetClientId_Lcom_vk_push_common_clientid_ClientId_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the native-callable delegate for n_GetClientId on the first call and returns the
        /// cached one on later calls.
        /// </summary>
        static Delegate GetGetClientIdHandler ()
        {
            if (cb_getClientId_GetClientId_Lcom_vk_push_common_clientid_ClientId_ == null)
                cb_getClientId_GetClientId_Lcom_vk_push_common_clientid_ClientId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
            return cb_getClientId_GetClientId_Lcom_vk_push_common_clientid_ClientId_;
        }

        static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because the this reference belongs to the Java caller and must
            // stay valid after the callback returns. The trailing ! only silences nullability
            // analysis and adds no runtime check.
            global::Com.VK.Push.Common.Clientid.IClientIdCallback __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.IClientIdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads ClientId from the managed implementation and gives Java a new local reference
            // to the Java object behind it.
            return JNIEnv.ToLocalJniHandle (__this.ClientId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/interface[@name='ClientIdCallback']/method[@name='getClientId' and count(parameter)=0]"
        public unsafe global::Com.VK.Push.Common.Clientid.ClientId ClientId {
            get {
                const string __id = "getClientId.()Lcom/vk/push/common/clientid/ClientId;";
                try {
                    // InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
                    // getClientId runs. The returned reference then becomes owned by the ClientId
                    // wrapper.
                    var __rm = _members_com_vk_push_common_clientid_ClientIdCallback.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}
