/*
 * Gives .NET a concrete type for Java objects of the abstract sender class that were created on
 * the Java side, so they can be held and called as BaseAnalyticsSender. Its overrides of the two
 * abstract methods hold no logic of their own. Each one converts its arguments to JNI values,
 * invokes the Java object's implementation and frees any temporary references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']"
	[global::Android.Runtime.Register ("com/vk/push/core/analytics/BaseAnalyticsSender", DoNotGenerateAcw=true)]
	internal class BaseAnalyticsSenderInvoker : BaseAnalyticsSender {
		/// <summary>
		/// A table of its own, keyed to the invoker type, which JniPeerMembers and ThresholdType
		/// report for objects of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/analytics/BaseAnalyticsSender", typeof (BaseAnalyticsSenderInvoker));

		/// <summary>
		/// Called by the runtime with an existing Java reference; it never creates a Java object.
		/// </summary>
		public BaseAnalyticsSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']/method[@name='getBaseParams' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getBaseParams", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBaseParams_Lkotlin_coroutines_Continuation_Handler")]
		protected override unsafe global::Java.Lang.Object? GetBaseParams (global::Kotlin.Coroutines.IContinuation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				 __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractObjectMethod dispatches virtually, reaching the Java object's own
				// getBaseParams. The result is the raw suspend return: either the map or the
				// coroutine-suspended marker.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBaseParams.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the call's local reference to the returned wrapper, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']/method[@name='sendImpl' and count(parameter)=3 and parameter[1][@type='com.vk.push.common.analytics.BaseAnalyticsEvent'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("sendImpl", "(Lcom/vk/push/common/analytics/BaseAnalyticsEvent;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler")]
		protected override unsafe global::Java.Lang.Object? SendImpl (global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent? e, global::System.Collections.Generic.IDictionary<string, string>? @params, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Local reference to a Java map for params. It is made before the try so the finally
			// deletes it on every path, including when the Java call throws.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				 __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				 __args [1] = new JniArgumentValue (native_params);
				 __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendImpl.(Lcom/vk/push/common/analytics/BaseAnalyticsEvent;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the map reference was created here; the event and continuation handles
				// belong to their wrappers and are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
