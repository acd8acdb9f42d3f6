/*
 * Wraps a Java object implementing the AnalyticsSenderProvider interface so managed code can call
 * it through JNI, and supplies the native callback through which Java reaches a managed
 * implementation. A static peer-members table bound to the Java type name supplies the class
 * handle and method lookups for every call. Outgoing calls go through ProvideAnalyticsSender,
 * which invokes the abstract Java method and wraps the returned reference. Incoming calls arrive
 * at n_ProvideAnalyticsSender through the delegate cached by GetProvideAnalyticsSenderHandler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.VK.Push.Common.Analytics {
	[global::Android.Runtime.Register ("com/vk/push/common/analytics/AnalyticsSenderProvider", DoNotGenerateAcw=true)]
	internal class IAnalyticsSenderProviderInvoker : global::Java.Lang.Object, global::Com.VK.Push.Common.Analytics.IAnalyticsSenderProvider {
		/// <summary>
		/// Shared by all instances: java_class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it, so its Java type name has to match the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_common_analytics_AnalyticsSenderProvider = new XAPeerMembers ("com/vk/push/common/analytics/AnalyticsSenderProvider", typeof (IAnalyticsSenderProviderInvoker));

		/// <summary>
		/// Stays null until GetProvideAnalyticsSenderHandler first runs; later requests reuse the
		/// stored delegate.
		/// </summary>
		static Delegate? cb_provideAnalyticsSender_ProvideAnalyticsSender_Lcom_vk_push_common_analytics_AnalyticsSender_;

		static IntPtr java_class_ref {
			get {
				return _members_com_vk_push_common_analytics_AnalyticsSenderProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_common_analytics_AnalyticsSenderProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_vk_push_common_analytics_AnalyticsSenderProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_common_analytics_AnalyticsSenderProvider.ManagedPeerType; }
		}

		public IAnalyticsSenderProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}


		static Delegate GetProvideAnalyticsSenderHandler ()
		{
			if (cb_provideAnalyticsSender_ProvideAnalyticsSender_Lcom_vk_push_common_analytics_AnalyticsSender_ == null)
				cb_provideAnalyticsSender_ProvideAnalyticsSender_Lcom_vk_push_common_analytics_AnalyticsSender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvideAnalyticsSender);
			return cb_provideAnalyticsSender_ProvideAnalyticsSender_Lcom_vk_push_common_analytics_AnalyticsSender_;
		}

		static IntPtr n_ProvideAnalyticsSender (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java receiver without taking ownership of the
			// caller's reference.
			global::Com.VK.Push.Common.Analytics.IAnalyticsSenderProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.IAnalyticsSenderProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvideAnalyticsSender ());
		}

		public unsafe global::Com.VK.Push.Common.Analytics.IAnalyticsSender? ProvideAnalyticsSender ()
		{
			// JNI method name plus signature: no arguments, returning an AnalyticsSender object.
			const string __id = "provideAnalyticsSender.()Lcom/vk/push/common/analytics/AnalyticsSender;";
			try {
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so the caller need not release it.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.IAnalyticsSender?> (_members_com_vk_push_common_analytics_AnalyticsSenderProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
