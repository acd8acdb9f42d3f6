/*
 * Bridges the Java TopicComponent interface, whose two operations each take a topic string and
 * return a task object. A managed call on the invoker turns the topic into a temporary Java
 * string, calls the wrapped Java object virtually, wraps the returned task and deletes the
 * temporary string. Java calls into a managed implementation arrive at the static n_ methods.
 * These read the borrowed topic string into a managed one, call SubscribeToTopic or
 * UnsubscribeFromTopic, and return the task as a new local reference. Delegates for the n_ methods
 * are created once and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Component
{
    [global::Android.Runtime.Register ("com/vk/push/common/component/TopicComponent", DoNotGenerateAcw=true)]
    internal class ITopicComponentInvoker : global::Java.Lang.Object, ITopicComponent {

        /// <summary>
        /// Single lookup table for the Java interface. Both operations resolve their Java methods
        /// here by name and signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_common_component_TopicComponent = new XAPeerMembers ("com/vk/push/common/component/TopicComponent", typeof (ITopicComponentInvoker));

        static IntPtr java_class_ref {
            get { return _members_com_vk_push_common_component_TopicComponent.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_vk_push_common_component_TopicComponent; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_vk_push_common_component_TopicComponent.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_vk_push_common_component_TopicComponent.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that implements TopicComponent; transfer decides whether this
        /// wrapper owns the reference.
        /// </summary>
        public ITopicComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static Delegate cb_subscribeToTopic_SubscribeToTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_;
#pragma warning disable 0169
        /// <summary>
        /// The cast to _JniMarshal_PPL_L matches a native entry that takes the environment, this
        /// and one object argument and returns an object. The delegate is created on the first call
        /// and reused afterwards.
        /// </summary>
        static Delegate GetSubscribeToTopic_Ljava_lang_String_Handler ()
        {
            if (cb_subscribeToTopic_SubscribeToTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_ == null)
                cb_subscribeToTopic_SubscribeToTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SubscribeToTopic_Ljava_lang_String_);
            return cb_subscribeToTopic_SubscribeToTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_;
        }

        static IntPtr n_SubscribeToTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic)
        {
            // Both Java references are borrowed from the caller, so DoNotTransfer leaves them for
            // Java to release.
            global::Com.VK.Push.Common.Component.ITopicComponent __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Component.ITopicComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string becomes a null managed topic, which is passed on to the
            // implementation unchanged.
            string? topic = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SubscribeToTopic (topic));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='TopicComponent']/method[@name='subscribeToTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task? SubscribeToTopic (string topic)
        {
            const string __id = "subscribeToTopic.(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;";
            // The topic becomes a Java local reference owned by this method. The finally block
            // deletes it whether or not the Java call throws.
            var native_topic = JNIEnv.NewString (topic);
            try {
                // One slot, matching the single String parameter in the signature.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_topic);
                // A virtual interface call, so the wrapped Java object's own subscribeToTopic
                // runs. Its returned reference is owned by the Task wrapper afterwards.
                var __rm = _members_com_vk_push_common_component_TopicComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_topic);
            }
        }

        static Delegate cb_unsubscribeFromTopic_UnsubscribeFromTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_;
#pragma warning disable 0169
        static Delegate GetUnsubscribeFromTopic_Ljava_lang_String_Handler ()
        {
            // Creates and caches the delegate the same way as the subscribe handler, here for
            // n_UnsubscribeFromTopic.
            if (cb_unsubscribeFromTopic_UnsubscribeFromTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_ == null)
                cb_unsubscribeFromTopic_UnsubscribeFromTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UnsubscribeFromTopic_Ljava_lang_String_);
            return cb_unsubscribeFromTopic_UnsubscribeFromTopic_Ljava_lang_String__Lru_rustore_sdk_core_tasks_Task_;
        }

        static IntPtr n_UnsubscribeFromTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic)
        {
            global::Com.VK.Push.Common.Component.ITopicComponent __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Component.ITopicComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? topic = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer);
            // Mirrors the subscribe callback, calling UnsubscribeFromTopic with the converted
            // topic.
            return JNIEnv.ToLocalJniHandle (__this.UnsubscribeFromTopic (topic));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='TopicComponent']/method[@name='unsubscribeFromTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task? UnsubscribeFromTopic (string topic)
        {
            const string __id = "unsubscribeFromTopic.(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;";
            // Handles arguments the same way as SubscribeToTopic: one temporary Java string,
            // deleted in finally. Only the method name in the signature differs.
            var native_topic = JNIEnv.NewString (topic);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_topic);
                var __rm = _members_com_vk_push_common_component_TopicComponent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_topic);
            }
        }

    }
}
