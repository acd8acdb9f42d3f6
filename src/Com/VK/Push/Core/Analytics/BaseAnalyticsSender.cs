/*
 * Binds a Java abstract analytics sender class so that .NET code can call it and managed
 * subclasses can implement its two abstract Kotlin suspend methods. Outgoing calls go through the
 * shared _members table, which finds Java methods by name plus JNI signature. Incoming calls from
 * Java arrive at the static n_ methods, which are reached through the Get…Handler methods that the
 * Register attributes name. Both directions convert managed wrappers to raw JNI handles, and a
 * null argument becomes a Java null. An instance has a Java object only once Handle is set, either
 * by the public constructor or by the protected wrapping one.
 */
#pragma warning disable 1591
#nullable enable

using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Analytics {
	
	
	/// <summary>Base class for implementing an analytics senders.
	///  Provides generic methods for sending and enriching events.</summary>
	/// <remarks>
	///  <para>Base class for implementing an analytics senders.
	///  Provides generic methods for sending and enriching events.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/vk/push/core/analytics/BaseAnalyticsSender", DoNotGenerateAcw=true)]
	public abstract class BaseAnalyticsSender : global::Java.Lang.Object, global::Com.VK.Push.Common.Analytics.IAnalyticsSender {
		/// <summary>
		/// Caches the Java class and its method IDs for this type. Each call below passes a
		/// "name.signature" string, and a mismatch with the Java class shows up only at run time,
		/// when the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/analytics/BaseAnalyticsSender", typeof (BaseAnalyticsSender));
	
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Returns this type's table so the inherited Java.Lang.Object code resolves members
		/// against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the reference. The invoker type uses this constructor for objects
		/// made on the Java side.
		/// </summary>
		protected BaseAnalyticsSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']/method[@name='getBaseParams' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("getBaseParams", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetBaseParams_Lkotlin_coroutines_Continuation_Handler")]
		protected abstract global::Java.Lang.Object GetBaseParams (global::Kotlin.Coroutines.IContinuation p0);
	
		static Delegate? cb_getBaseParams_GetBaseParams_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetBaseParams. When a managed subclass is registered
		/// with Java, the delegate returned here routes Java's getBaseParams into n_GetBaseParams.
		/// It is built on first request, stored in the field above and reused after that. Its Func
		/// shape (env, this, continuation, returning a reference) must match the JNI signature.
		/// </summary>
		static Delegate GetGetBaseParams_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getBaseParams_GetBaseParams_Lkotlin_coroutines_Continuation_ == null)
				cb_getBaseParams_GetBaseParams_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBaseParams_Lkotlin_coroutines_Continuation_);
			return cb_getBaseParams_GetBaseParams_Lkotlin_coroutines_Continuation_;
		}
	
		/// <summary>
		/// Java entry point: finds the managed object behind native__this and wraps the
		/// continuation, both without taking Java's references, then runs the C# override.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		static IntPtr n_GetBaseParams_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Push.Core.Analytics.BaseAnalyticsSender __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Analytics.BaseAnalyticsSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A Kotlin suspend function returns either its value, here the parameter map, or the
			// coroutine-suspended marker. The override's object is passed back as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBaseParams (p0));
		}
#pragma warning restore 0169
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']/constructor[@name='BaseAnalyticsSender' and count(parameter)=4 and parameter[1][@type='com.vk.push.core.feature.FeatureManager'] and parameter[2][@type='com.vk.push.common.analytics.AnalyticsTimingsStore'] and parameter[3][@type='com.vk.push.common.Logger'] and parameter[4][@type='kotlinx.coroutines.CoroutineScope']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/vk/push/core/feature/FeatureManager;Lcom/vk/push/common/analytics/AnalyticsTimingsStore;Lcom/vk/push/common/Logger;Lkotlinx/coroutines/CoroutineScope;)V", "")]
		public unsafe BaseAnalyticsSender (global::Com.VK.Push.Core.Feature.IFeatureManager? featureManager, global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore? timingsStore, global::Com.VK.Push.Common.ILogger? logger, global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and the runtime is attaching this
			// managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((featureManager is null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureManager).Handle);
				__args [1] = new JniArgumentValue ((timingsStore is null) ? IntPtr.Zero : ((global::Java.Lang.Object) timingsStore).Handle);
				__args [2] = new JniArgumentValue ((logger is null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [3] = new JniArgumentValue ((scope is null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				// StartCreateInstance makes the Java object for GetType(), which for this abstract
				// class is always a managed subclass and so resolves to that subclass's Java
				// counterpart. FinishCreateInstance then completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vk/push/core/feature/FeatureManager;Lcom/vk/push/common/analytics/AnalyticsTimingsStore;Lcom/vk/push/common/Logger;Lkotlinx/coroutines/CoroutineScope;)V", GetType (), __args);
				// TransferLocalRef: this wrapper takes over the local reference returned by
				// StartCreateInstance, so that reference is not deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/vk/push/core/feature/FeatureManager;Lcom/vk/push/common/analytics/AnalyticsTimingsStore;Lcom/vk/push/common/Logger;Lkotlinx/coroutines/CoroutineScope;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until the constructor call returns, so its
				// Java reference stays valid while only the raw handle is in use.
				global::System.GC.KeepAlive (featureManager);
				global::System.GC.KeepAlive (timingsStore);
				global::System.GC.KeepAlive (logger);
				global::System.GC.KeepAlive (scope);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.analytics.BaseAnalyticsEvent']]"
		[global::Android.Runtime.Register ("send", "(Lcom/vk/push/common/analytics/BaseAnalyticsEvent;)V", "GetSend_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Handler")]
		public virtual unsafe void Send (global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent? e)
		{
			// The call is virtual when this object's type is the bound type and non-virtual to the
			// Java class otherwise. That way, a managed override of Send that calls base.Send
			// reaches the Java implementation instead of recursing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e is null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("send.(Lcom/vk/push/common/analytics/BaseAnalyticsEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}
		
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.analytics']/class[@name='BaseAnalyticsSender']/method[@name='sendImpl' and count(parameter)=3 and parameter[1][@type='com.vk.push.common.analytics.BaseAnalyticsEvent'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("sendImpl", "(Lcom/vk/push/common/analytics/BaseAnalyticsEvent;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler")]
		protected abstract global::Java.Lang.Object SendImpl (global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent? e, global::System.Collections.Generic.IDictionary<string, string>? @params, global::Kotlin.Coroutines.IContinuation? p2);
	
		static Delegate? cb_send_Send_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Routes Java calls to send on a managed subclass into n_Send, so a C# override of Send
		/// runs. The Action shape has no result, matching the void signature.
		/// </summary>
		static Delegate GetSend_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Handler ()
		{
			if (cb_send_Send_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_ == null)
				cb_send_Send_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Send_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_);
			return cb_send_Send_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_;
		}
	
		/// <summary>
		/// Wraps the event without taking Java's reference and dispatches through the virtual Send.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		static void n_Send_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.VK.Push.Core.Analytics.BaseAnalyticsSender __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Analytics.BaseAnalyticsSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent? e = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.Send (e);
		}
#pragma warning restore 0169
	
		static Delegate? cb_sendImpl_SendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern for sendImpl. The Func takes env, this, event, map and
		/// continuation and returns a reference, matching the three-argument signature.
		/// </summary>
		static Delegate GetSendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_sendImpl_SendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == null)
				cb_sendImpl_SendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_);
			return cb_sendImpl_SendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		}
	
		[EditorBrowsable (EditorBrowsableState.Never)]
		static IntPtr n_SendImpl_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Ljava_util_Map_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native__params, IntPtr native_p2)
		{
			global::Com.VK.Push.Core.Analytics.BaseAnalyticsSender __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Analytics.BaseAnalyticsSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent? e = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.BaseAnalyticsEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// The Java map arrives as an IDictionary built over the incoming handle, again without
			// taking the reference.
			global::System.Collections.Generic.IDictionary<string, string>? @params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// For a suspend function with no value, the result is Kotlin's Unit or the
			// coroutine-suspended marker, returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SendImpl (e, @params, p2));
		}
#pragma warning restore 0169
	}
}
