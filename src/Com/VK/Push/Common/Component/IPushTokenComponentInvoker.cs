/*
 * Bridges the Java PushTokenComponent interface in both directions for two operations, Token and
 * DeleteToken, each of which returns a task object from the Java side. Managed calls on an invoker
 * reach the wrapped Java object through virtual interface calls, and each result's local reference
 * is handed to a managed Task wrapper. In the other direction, n_GetToken and n_DeleteToken run
 * when Java calls a managed implementation. They find that managed object from Java's this
 * reference, call the matching member, and return its Task as a new local reference. Each handler
 * getter builds its delegate once and reuses it.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Component
{
    [global::Android.Runtime.Register ("com/vk/push/common/component/PushTokenComponent", DoNotGenerateAcw=true)]
    internal class IPushTokenComponentInvoker : global::Java.Lang.Object, IPushTokenComponent {

        /// <summary>
        /// Single lookup table for the Java interface. Token and DeleteToken both resolve their
        /// Java methods here by name and signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_common_component_PushTokenComponent = new XAPeerMembers ("com/vk/push/common/component/PushTokenComponent", typeof (IPushTokenComponentInvoker));

        static IntPtr java_class_ref {
            get { return _members_com_vk_push_common_component_PushTokenComponent.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_vk_push_common_component_PushTokenComponent; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_vk_push_common_component_PushTokenComponent.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_vk_push_common_component_PushTokenComponent.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that implements PushTokenComponent; transfer decides whether this
        /// wrapper owns the reference.
        /// </summary>
        public IPushTokenComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static Delegate? cb_getToken_GetToken_Lru_rustore_sdk_core_tasks_Task_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_GetToken only while the cached field is null;
        /// GetDeleteTokenHandler below follows the same pattern for n_DeleteToken.
        /// </summary>
        static Delegate? GetGetTokenHandler ()
        {
            if (cb_getToken_GetToken_Lru_rustore_sdk_core_tasks_Task_ is null)
                cb_getToken_GetToken_Lru_rustore_sdk_core_tasks_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
            return cb_getToken_GetToken_Lru_rustore_sdk_core_tasks_Task_;
        }

        static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference is borrowed, hence DoNotTransfer. The trailing ! only
            // silences nullability analysis and adds no runtime check.
            global::Com.VK.Push.Common.Component.IPushTokenComponent __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Component.IPushTokenComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading Token on the managed implementation produces the task, which goes back to
            // Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Token);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='PushTokenComponent']/method[@name='getToken' and count(parameter)=0]"
        public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task? Token {
            get {
                const string __id = "getToken.()Lru/rustore/sdk/core/tasks/Task;";
                try {
                    // Virtual dispatch runs the Java object's own getToken. A null Java result
                    // becomes a null Task, which the nullable return type allows.
                    var __rm = _members_com_vk_push_common_component_PushTokenComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_deleteToken_DeleteToken_Lru_rustore_sdk_core_tasks_Task_;
#pragma warning disable 0169
        static Delegate? GetDeleteTokenHandler ()
        {
            if (cb_deleteToken_DeleteToken_Lru_rustore_sdk_core_tasks_Task_ is null)
                cb_deleteToken_DeleteToken_Lru_rustore_sdk_core_tasks_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteToken);
            return cb_deleteToken_DeleteToken_Lru_rustore_sdk_core_tasks_Task_;
        }

        static IntPtr n_DeleteToken (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.VK.Push.Common.Component.IPushTokenComponent __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Component.IPushTokenComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Takes the same path as n_GetToken, but calls the managed DeleteToken method instead
            // of reading a property.
            return JNIEnv.ToLocalJniHandle (__this.DeleteToken ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='PushTokenComponent']/method[@name='deleteToken' and count(parameter)=0]"
        public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task? DeleteToken ()
        {
            const string __id = "deleteToken.()Lru/rustore/sdk/core/tasks/Task;";
            try {
                // Calls deleteToken on the wrapped Java object every time, with nothing cached on
                // the managed side. The task's reference passes to the returned wrapper.
                var __rm = _members_com_vk_push_common_component_PushTokenComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
