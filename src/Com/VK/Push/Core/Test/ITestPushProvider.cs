/*
 * Declares the managed view of a Java Binder service interface with three asynchronous operations
 * that each report through an AsyncCallback, along with a wrapper for its Java Default
 * implementation. On each interface member, the Register attribute gives the Java method name, its
 * JNI signature and the connector that supplies a native delegate. That is how Java calls reach a
 * managed implementation. Default's managed methods call the Java bodies, and its n_ methods route
 * Java calls back into those virtual methods, so managed subclasses can override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Test
{
	[global::Android.Runtime.Register ("com/vk/push/core/test/TestPushProvider", "", "Com.VK.Push.Core.Test.ITestPushProviderInvoker")]
	public partial interface ITestPushProvider : global::Android.OS.IInterface {
		/// <summary>
		/// Maps to the Java DESCRIPTOR field. Stub.InterfaceConsts and Default.InterfaceConsts
		/// repeat the same text.
		/// </summary>
		[Register ("DESCRIPTOR")]
		public const string Descriptor = "com.vk.push.core.test.TestPushProvider";

		/// <summary>
		/// The method returns void, so any token can only come back through the callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getIntermediateToken", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Test.ITestPushProviderInvoker, Ralnomex.Push.RuStore")]
		void GetIntermediateToken (global::Com.VK.Push.Core.Base.IAsyncCallback? p0);

		/// <summary>
		/// Takes two strings and a callback. The implementations in this document convert the
		/// strings to new Java strings for each call and free them afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("registerForPushes", "(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Test.ITestPushProviderInvoker, Ralnomex.Push.RuStore")]
		void RegisterForPushes (string? p0, string? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2);

		/// <summary>
		/// The payload is passed as an existing Java peer and the callback reports the outcome. p0
		/// is the only argument converted per call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendTestPush", "(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Test.ITestPushProviderInvoker, Ralnomex.Push.RuStore")]
		void SendTestPush (string? p0, global::Com.VK.Push.Core.Test.TestPushPayload? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2);

		/// <summary>
		/// The public constructor also creates the Java Default object. Its methods run the Java
		/// Default bodies unless a managed subclass overrides them.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/test/TestPushProvider$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.VK.Push.Core.Test.ITestPushProvider {

			/// <summary>
			/// The member table bound to the Java Default class, used by every Java call and the
			/// constructor in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/test/TestPushProvider$Default", typeof (Com.VK.Push.Core.Test.ITestPushProvider.Default));

			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// The runtime uses this to wrap an existing Java Default object, and transfer decides
			/// who owns the given reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when Java created the object first and the runtime is only
				// attaching this managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks from that constructor find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Wraps the Binder that the Java asBinder returns. TransferLocalRef hands the
				// returned local reference to the wrapper.
				return GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the asBinder delegate on the first request and returns the cached one after
			/// that.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the peer without taking over Java's reference and calls the possibly
				// overridden AsBinder. It returns a new local reference for Java to own.
				return JNIEnv.ToLocalJniHandle (GetObject<Com.VK.Push.Core.Test.ITestPushProvider.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ()!);
			}
#pragma warning restore 0169

			static Delegate? cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this by name, as given in the Register attribute on
			/// GetIntermediateToken, to get the delegate it registers for the Java method.
			/// </summary>
			static Delegate GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				// The peer and the callback are both looked up with DoNotTransfer, because the
				// references arrive as arguments that Java still owns.
				global::Com.VK.Push.Core.Test.ITestPushProvider.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
				__this.GetIntermediateToken (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// For a managed subclass, the member table calls the Java Default body non-virtually,
			/// so a base call from an override does not loop back through n_GetIntermediateToken.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getIntermediateToken", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void GetIntermediateToken (global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("getIntermediateToken.(Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Keeps the callback's peer alive until the Java call completes.
					global::System.GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			static Delegate GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Converts both Java strings into managed copies and wraps the callback without
			/// ownership. The ! operators add no check, so null Java strings arrive as null.
			/// </summary>
			static void n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.VK.Push.Core.Test.ITestPushProvider.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RegisterForPushes (p0!, p1!, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The virtual Java path is used, so a managed override of this method is what
			/// n_RegisterForPushes_... reaches.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("registerForPushes", "(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void RegisterForPushes (string? pushToken, string? projectId, global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				// Both strings are created as local references and deleted in finally, so they are
				// freed even if the Java call throws.
				IntPtr native_pushToken = JNIEnv.NewString (pushToken);
				IntPtr native_projectId = JNIEnv.NewString (projectId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_pushToken);
					__args [1] = new JniArgumentValue (native_projectId);
					// The callback is passed by its existing handle, and a null callback is passed
					// as a zero handle.
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("registerForPushes.(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_pushToken);
					JNIEnv.DeleteLocalRef (native_projectId);
					global::System.GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			static Delegate GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Wraps the payload and callback without taking ownership, then calls the virtual
			/// SendTestPush so that any managed override runs.
			/// </summary>
			static void n_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.VK.Push.Core.Test.ITestPushProvider.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Test.TestPushPayload? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.TestPushPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SendTestPush (p0!, p1!, p2);
			}
#pragma warning restore 0169

			[global::Android.Runtime.RegisterAttribute ("sendTestPush", "(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void SendTestPush (string? pushToken, global::Com.VK.Push.Core.Test.TestPushPayload? testPushPayload, global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				// Only the token needs a new Java string. The payload and callback are existing
				// peers that are kept alive in the finally block.
				IntPtr native_pushToken = JNIEnv.NewString (pushToken);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_pushToken);
					__args [1] = new JniArgumentValue ((testPushPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) testPushPayload).Handle);
					__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("sendTestPush.(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_pushToken);
					global::System.GC.KeepAlive (testPushPayload);
					global::System.GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Gives Default the same Descriptor text as the interface, mapped to the same Java
			/// DESCRIPTOR field.
			/// </summary>
			public static class InterfaceConsts {
				[Register ("DESCRIPTOR")]
				public const string Descriptor = "com.vk.push.core.test.TestPushProvider";
			}
		}
	}
}
