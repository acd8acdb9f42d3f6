/*
 * Lets managed code call a Java object that implements the Java interface
 * com/vk/push/core/test/TestPushProvider, and lets Java call back into a managed implementation of
 * ITestPushProvider. On calls going out to Java, each method turns its arguments into JNI handles
 * and invokes the abstract Java method by its name-and-signature string through the static
 * peer-member tables at the end of the class. After the call it releases any local string
 * references and keeps managed arguments alive until the call returns. On calls coming in from
 * Java, a handler getter builds a delegate once and caches it in a static field. That delegate's
 * static method resolves the Java receiver and arguments to managed objects and forwards to the
 * interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Test {
	[global::Android.Runtime.Register ("com/vk/push/core/test/TestPushProvider", DoNotGenerateAcw=true)]
	internal class ITestPushProviderInvoker : global::Java.Lang.Object, global::Android.OS.IInterface, global::Com.VK.Push.Core.Test.ITestPushProvider {
		/// <summary>
		/// Gives the JNI class handle from the same TestPushProvider member table that the push
		/// methods dispatch through.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_test_TestPushProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_test_TestPushProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from the TestPushProvider table, so the Java.Lang.Object
			// base treats this peer as that Java interface and this managed type.
			get { return _members_com_vk_push_core_test_TestPushProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_test_TestPushProvider.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public ITestPushProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}



		static Delegate cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V;
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that, so the
		/// native wrapper is created once per process.
		/// </summary>
		static Delegate GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V == null)
				cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Entry point for calls from Java; DoNotTransfer is used because the receiver and argument
		/// references belong to the Java caller's frame and must not be freed here.
		/// </summary>
		static void n_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Push.Core.Test.ITestPushProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIntermediateToken (p0);
		}

		/// <summary>
		/// A null callback is sent as IntPtr.Zero, so Java receives null rather than a dangling
		/// handle.
		/// </summary>
		public unsafe void GetIntermediateToken (global::Com.VK.Push.Core.Base.IAsyncCallback? p0)
		{
			// The id is the Java method name, a dot, then its JNI signature; the signature must
			// match the Java declaration exactly or method lookup fails.
			const string __id = "getIntermediateToken.(Lcom/vk/push/core/base/AsyncCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_vk_push_core_test_TestPushProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0's raw handle sits in the argument block, so this keeps its managed peer
				// from being collected before the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
		static Delegate GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
				cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Strings arrive as Java string handles and are copied into managed strings; the callback
		/// is resolved to its managed peer.
		/// </summary>
		static void n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.VK.Push.Core.Test.ITestPushProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterForPushes (p0, p1, p2);
		}

		public unsafe void RegisterForPushes (string? p0, string? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2)
		{
			const string __id = "registerForPushes.(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
			// NewString creates local references that Java does not free for this caller; the
			// finally block deletes them even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The three slots follow the signature order: first string, second string,
				// callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_vk_push_core_test_TestPushProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V;
		static Delegate GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V == null)
				cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Converts the string, the TestPushPayload and the callback from Java handles before
		/// forwarding all three to the managed SendTestPush.
		/// </summary>
		static void n_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.VK.Push.Core.Test.ITestPushProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Push.Core.Test.TestPushPayload? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.TestPushPayload> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SendTestPush (p0, p1, p2);
		}

		public unsafe void SendTestPush (string? p0, global::Com.VK.Push.Core.Test.TestPushPayload? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2)
		{
			const string __id = "sendTestPush.(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V";
			// Only the string needs a fresh local reference; the payload and callback already own
			// Java handles, so they are only kept alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_vk_push_core_test_TestPushProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}


		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Same lazy, cached delegate pattern as the push handlers, here for the asBinder method
		/// that IInterface requires.
		/// </summary>
		static Delegate? GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);

			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Test.ITestPushProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference so the Java caller receives a handle it may use in its
			// own frame.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// One member table per interface this invoker implements; AsBinder dispatches through the
		/// IInterface table and the three push methods through the TestPushProvider table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ITestPushProviderInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITestPushProviderInvoker));
		static readonly JniPeerMembers _members_com_vk_push_core_test_TestPushProvider = new XAPeerMembers ("com/vk/push/core/test/TestPushProvider", typeof (ITestPushProviderInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITestPushProviderInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITestPushProviderInvoker));

		/// <summary>
		/// TransferLocalRef lets the returned wrapper take over the local reference that Java
		/// returned; a null binder from Java comes back as null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			global::Java.Interop.JniObjectReference __r = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (
				"asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
