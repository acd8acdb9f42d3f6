/*
 * Lets managed code call a Java object implementing the FeatureManager interface, and lets Java
 * call managed implementations of it. Managed calls go through the public members, which look up
 * the interface method by name and JNI signature in the shared peer-member table and invoke it on
 * the wrapped object. Java calls arrive at the static n_ callbacks, reached through delegates the
 * Get...Handler methods create on first request; each finds the managed object for the Java
 * reference, unwraps arguments, calls the member and returns a JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Feature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.feature']/interface[@name='FeatureManager']"
	[Register ("com/vk/push/core/feature/FeatureManager", DoNotGenerateAcw=true)]
	internal class IFeatureManagerInvoker : Java.Lang.Object, global::Com.VK.Push.Core.Feature.IFeatureManager {
		/// <summary>
		/// Handle of the Java interface class, taken from the peer-member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_feature_FeatureManager.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_vk_push_core_feature_FeatureManager;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_com_vk_push_core_feature_FeatureManager.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_vk_push_core_feature_FeatureManager.ManagedPeerType;

		/// <summary>
		/// The runtime creates this wrapper around a Java object that implements the interface;
		/// transfer says whether the reference is taken over.
		/// </summary>
		public IFeatureManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getSegments callback; null until
		/// GetGetSegmentsHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getSegments_GetSegments_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetSegmentsHandler ()
		{
			// Created on first request and stored so later requests reuse it; JNINativeWrapper
			// wraps n_GetSegments with the runtime's handling for calls arriving from Java.
			if (cb_getSegments_GetSegments_Ljava_lang_String_ is null)
				cb_getSegments_GetSegments_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegments);
			return cb_getSegments_GetSegments_Ljava_lang_String_;
		}

		static IntPtr n_GetSegments (IntPtr jnienv, IntPtr native__this)
		{
			// Java supplies its own object reference, and DoNotTransfer leaves that reference with
			// Java; the managed Segments value is turned into a new Java string whose local
			// reference is returned to Java.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.IFeatureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Segments);
		}
#pragma warning restore 0169

		public unsafe string? Segments {
			get {
				// The id pairs the Java getter name with its JNI signature and must match the
				// interface declaration.
				const string __id = "getSegments.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches to the Java object's own implementation;
				// GetString converts the result to a managed string and, through TransferLocalRef,
				// releases the local reference, so a null Java string comes back as null.
				return JNIEnv.GetString (_members_com_vk_push_core_feature_FeatureManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the BooleanFeature overload; the IntFeature and
		/// StringFeature overloads below each have their own field, handler and callback built the
		/// same way.
		/// </summary>
		static global::System.Delegate? cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetGetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Created on first request and stored for reuse; the cast to _JniMarshal_PPLL_L fixes
			// the shape of the callback: environment, this, and two object references in, one
			// object reference out.
			if (cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ is null)
				cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation_);
			return cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_GetFeatureValue_Lcom_vk_push_core_feature_Feature_BooleanFeature_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, IntPtr native_p1)
		{
			// Resolves the managed implementation for the Java object; the ! assumes one exists.
			global::Com.VK.Push.Core.Feature.IFeatureManager __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.IFeatureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are wrapped with DoNotTransfer because Java still owns their references
			// during the call; either may arrive as null.
			global::Com.VK.Push.Core.Feature.Feature.BooleanFeature? feature = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.BooleanFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the managed result, separate
			// from the one the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureValue (feature, p1));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object GetFeatureValue (global::Com.VK.Push.Core.Feature.Feature.BooleanFeature feature, global::Kotlin.Coroutines.IContinuation p1)
		{
			// The signature shows a Kotlin Continuation as the last parameter and java.lang.Object
			// as the return type, so the result is passed on untyped for the caller to interpret.
			const string __id = "getFeatureValue.(Lcom/vk/push/core/feature/Feature$BooleanFeature;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null feature is sent as a null Java reference.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : feature.Handle);
				// p1 is cast to Java.Lang.Object to reach its handle; an IContinuation that is not
				// a Java.Lang.Object subclass makes the cast throw InvalidCastException.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_vk_push_core_feature_FeatureManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the call's local reference to the returned wrapper; the !
				// does not stop a null Java result from coming back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the JNI call has returned so their Java
				// references remain valid.
				global::System.GC.KeepAlive (feature);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the IntFeature overload, null until its handler first runs.
		/// </summary>
		static global::System.Delegate? cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetGetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ is null)
				cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation_);
			return cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_GetFeatureValue_Lcom_vk_push_core_feature_Feature_IntFeature_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, IntPtr native_p1)
		{
			global::Com.VK.Push.Core.Feature.IFeatureManager __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.IFeatureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The feature is wrapped as IntFeature; apart from this type the callback matches the
			// BooleanFeature one.
			global::Com.VK.Push.Core.Feature.Feature.IntFeature? feature = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.IntFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureValue (feature, p1));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object GetFeatureValue (global::Com.VK.Push.Core.Feature.Feature.IntFeature feature, global::Kotlin.Coroutines.IContinuation p1)
		{
			// Only the feature's JNI type in this id differs from the other overloads, and that
			// type is what selects the Java overload.
			const string __id = "getFeatureValue.(Lcom/vk/push/core/feature/Feature$IntFeature;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : feature.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_vk_push_core_feature_FeatureManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (feature);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the StringFeature overload, null until its handler first
		/// runs.
		/// </summary>
		static global::System.Delegate? cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetGetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ is null)
				cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation_);
			return cb_getFeatureValue_GetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static IntPtr n_GetFeatureValue_Lcom_vk_push_core_feature_Feature_StringFeature_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, IntPtr native_p1)
		{
			global::Com.VK.Push.Core.Feature.IFeatureManager __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.IFeatureManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The feature is wrapped as StringFeature without taking over Java's reference.
			global::Com.VK.Push.Core.Feature.Feature.StringFeature? feature = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.StringFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureValue (feature, p1));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object GetFeatureValue (global::Com.VK.Push.Core.Feature.Feature.StringFeature feature, global::Kotlin.Coroutines.IContinuation p1)
		{
			// Feature$StringFeature names a nested Java class; the id must match it exactly for
			// this overload to resolve.
			const string __id = "getFeatureValue.(Lcom/vk/push/core/feature/Feature$StringFeature;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : feature.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_vk_push_core_feature_FeatureManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (feature);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Keyed on the Java interface name but on the invoker's managed type, so every __id above
		/// resolves against the interface's methods through this one table.
		/// </summary>
		private static readonly JniPeerMembers _members_com_vk_push_core_feature_FeatureManager = new XAPeerMembers ("com/vk/push/core/feature/FeatureManager", typeof (IFeatureManagerInvoker));
	}
}
