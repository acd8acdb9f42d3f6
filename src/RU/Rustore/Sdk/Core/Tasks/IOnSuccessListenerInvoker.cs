/*
 * Wraps a Java object implementing the success-listener interface for use from managed code, and
 * bridges calls from Java into a managed implementation. An outbound OnSuccess sends the result's
 * handle through a virtual call to the Java method. An inbound call goes through the cached
 * delegate to n_OnSuccess, which wraps both the Java this-pointer and the result before calling
 * the managed OnSuccess. The result is an untyped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Core.Tasks {

	[global::Android.Runtime.Register ("ru/rustore/sdk/core/tasks/OnSuccessListener", DoNotGenerateAcw=true)]
	internal partial class IOnSuccessListenerInvoker : global::Java.Lang.Object, IOnSuccessListener {
		static readonly JniPeerMembers _members_ru_rustore_sdk_core_tasks_OnSuccessListener = new XAPeerMembers ("ru/rustore/sdk/core/tasks/OnSuccessListener", typeof (IOnSuccessListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_ru_rustore_sdk_core_tasks_OnSuccessListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_core_tasks_OnSuccessListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance field filled from java_class_ref in the constructor; both hold the same
			// Java class handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_core_tasks_OnSuccessListener.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the interface type, with ownership of the handle governed by
		/// transfer.
		/// </summary>
		public static IOnSuccessListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSuccessListener> (handle, transfer);
		}

		public IOnSuccessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = java_class_ref;
		}

		static Delegate? cb_onSuccess_OnSuccess_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Found by reflection, hence the suppressed unused-member warning; the wrapped delegate is
		/// created once and then returned from the cache.
		/// </summary>
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_OnSuccess_Ljava_lang_Object__V == null)
				cb_onSuccess_OnSuccess_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_OnSuccess_Ljava_lang_Object__V;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// The JNI arguments belong to the native call frame, so DoNotTransfer leaves their
			// release to JNI.
			var __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.IOnSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			// A null result from Java arrives as null; the ! is only a compiler hint and adds no
			// check.
			__this.OnSuccess (result!);
		}
#pragma warning restore 0169

		public unsafe void OnSuccess (global::Java.Lang.Object result)
		{
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to read Handle; a null result is sent to
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members_ru_rustore_sdk_core_tasks_OnSuccessListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the result's managed wrapper alive until the Java method has returned.
				global::System.GC.KeepAlive (result);
			}
		}
	}
}
