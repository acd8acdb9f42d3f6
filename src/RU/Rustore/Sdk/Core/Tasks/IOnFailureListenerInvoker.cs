/*
 * Lets managed code hold and call a Java object that implements the failure-listener interface,
 * and routes calls from Java into a managed implementation of it. For an outbound call, OnFailure
 * packs the throwable's handle and invokes the Java method virtually. For an inbound call, the
 * lazily built delegate wraps n_OnFailure, which finds the managed listener behind the Java
 * this-pointer and calls its OnFailure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Core.Tasks {

	[global::Android.Runtime.Register ("ru/rustore/sdk/core/tasks/OnFailureListener", DoNotGenerateAcw=true)]
	internal partial class IOnFailureListenerInvoker : global::Java.Lang.Object, IOnFailureListener {
		static readonly JniPeerMembers _members_ru_rustore_sdk_core_tasks_OnFailureListener = new XAPeerMembers ("ru/rustore/sdk/core/tasks/OnFailureListener", typeof (IOnFailureListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_ru_rustore_sdk_core_tasks_OnFailureListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_core_tasks_OnFailureListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance copy set in the constructor, which holds the same handle as
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_core_tasks_OnFailureListener.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface; transfer decides whether ownership of the handle
		/// moves to the returned object.
		/// </summary>
		public static IOnFailureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnFailureListener> (handle, transfer);
		}

		public IOnFailureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = java_class_ref;
		}

		static Delegate? cb_onFailure_OnFailure_Ljava_lang_Throwable__V;
#pragma warning disable 0169
		/// <summary>
		/// Reached by reflection rather than by direct calls, so the unused-member warning is
		/// switched off. The delegate is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_OnFailure_Ljava_lang_Throwable__V == null)
				cb_onFailure_OnFailure_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
			return cb_onFailure_OnFailure_Ljava_lang_Throwable__V;
		}

		static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			// DoNotTransfer is used because the JNI arguments are local references owned by the
			// current native call, so the wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.IOnFailureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			// A Java null throwable arrives here as null; the ! only silences the compiler's
			// nullable warning.
			__this.OnFailure (throwable!);
		}
#pragma warning restore 0169

		public unsafe void OnFailure (global::Java.Lang.Throwable throwable)
		{
			const string __id = "onFailure.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				_members_ru_rustore_sdk_core_tasks_OnFailureListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed throwable reachable until the Java call returns, so its handle
				// is not freed mid-call.
				global::System.GC.KeepAlive (throwable);
			}
		}
	}
}
