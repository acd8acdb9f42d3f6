/*
 * Links an AIDL-style Binder interface between Java and managed code in both directions. Stub is
 * the abstract Binder base for a managed service. Java calls to its service methods, asBinder and
 * onTransact each arrive through a native delegate that is built once and cached, and an n_ method
 * then resolves the managed peer and arguments and calls the managed override. StubInvoker is the
 * concrete wrapper for Java Stub objects that have no managed subclass, and it forwards each call
 * back into Java. AsInterface turns a Binder into the interface through a static Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Test
{
	public partial interface ITestPushProvider
	{
		/// <summary>
		/// Registered under the same Java class as the abstract Stub, so the runtime can wrap a
		/// Java Stub instance in a concrete managed object.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/test/TestPushProvider$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.VK.Push.Core.Test.ITestPushProvider.Stub {

			/// <summary>
			/// A separate member table bound to StubInvoker, so lookups use the Java Stub class
			/// while ManagedPeerType reports this wrapper.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/test/TestPushProvider$Stub", typeof (StubInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor takes a handle that already exists, so this wrapper never
			/// creates a Java object itself.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::Android.Runtime.RegisterAttribute ("getIntermediateToken", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void GetIntermediateToken (global::Com.VK.Push.Core.Base.IAsyncCallback? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is passed to Java as a zero handle. Otherwise the callback's
					// existing peer handle is used.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The abstract path dispatches on the object's real Java class, because the
					// Java method declared here has no body to call directly.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("getIntermediateToken.(Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Keeps the callback's managed peer, and with it its Java handle, from being
					// collected until the Java call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("registerForPushes", "(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void RegisterForPushes (string? p0, string? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2)
			{
				// Both strings become new Java local references here. The finally block deletes
				// them, so they are released even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Only the strings were created in this method, so only they are deleted. The
					// callback's handle belongs to its peer, so it gets KeepAlive instead.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("registerForPushes.(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			[global::Android.Runtime.RegisterAttribute ("sendTestPush", "(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void SendTestPush (string? p0, global::Com.VK.Push.Core.Test.TestPushPayload? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2)
			{
				// Follows the same pattern as RegisterForPushes with one created string. The
				// payload and the callback are existing peers, so each only needs KeepAlive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("sendTestPush.(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

		}

		/// <summary>
		/// A managed service subclasses this and implements the three abstract methods. The
		/// Register attribute binds the class to the Java Stub, a Binder subclass.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/test/TestPushProvider$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.VK.Push.Core.Test.ITestPushProvider {

			/// <summary>
			/// The member table for the Java Stub class. AsBinder, AsInterface, OnTransact and
			/// construction all resolve their methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/test/TestPushProvider$Stub", typeof (Com.VK.Push.Core.Test.ITestPushProvider.Stub));

			/// <summary>
			/// The raw JNI class handle, read from the cached member table rather than looked up
			/// again.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the runtime which Java class and managed
				// type this member table belongs to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this when it wraps an existing Java object for a managed subclass.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java already created the object and the runtime is only
				// attaching this managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the actual subclass type. The handle is set before
				// FinishCreateInstance runs the Java constructor, so callbacks made during that
				// constructor find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Java calls reach a managed implementation of this through
			/// GetGetIntermediateToken_..._Handler and n_GetIntermediateToken_..., which the third
			/// Register argument names.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("getIntermediateToken", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void GetIntermediateToken (global::Com.VK.Push.Core.Base.IAsyncCallback? p0);

			[global::Android.Runtime.RegisterAttribute ("registerForPushes", "(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void RegisterForPushes (string? p0, string? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2);

			[global::Android.Runtime.RegisterAttribute ("sendTestPush", "(Ljava/lang/String;Lcom/vk/push/core/test/TestPushPayload;Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void SendTestPush (string? p0, global::Com.VK.Push.Core.Test.TestPushPayload? p1, global::Com.VK.Push.Core.Base.IAsyncCallback? p2);

			/// <summary>
			/// Calls the Java asBinder on this object and wraps the result. TransferLocalRef gives
			/// the wrapper ownership of the returned local reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				return GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that managed exceptions are
				// handled at the JNI boundary instead of unwinding through Java frames.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the peer without taking over the this-reference, which Java still owns,
				// and calls the possibly overridden AsBinder. It returns a fresh local reference
				// for Java. The ! operators only quiet the compiler and add no runtime check.
				return JNIEnv.ToLocalJniHandle (GetObject<Com.VK.Push.Core.Test.ITestPushProvider.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ()!);
			}
#pragma warning restore 0169

			/// <summary>
			/// The empty connector means Java has nothing to call back into here, because this is a
			/// static Java call. The returned local reference passes to the wrapper through
			/// TransferLocalRef, and obj stays alive until the call returns.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("asInterface", "(Landroid/os/IBinder;)Lcom/vk/push/core/test/TestPushProvider;", "")]
			public static unsafe global::Com.VK.Push.Core.Test.ITestPushProvider? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/vk/push/core/test/TestPushProvider;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Holds the cached onTransact delegate, which GetOnTransact_..._IHandler builds once
			/// for the connector named on OnTransact.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Routes a Java onTransact into the managed OnTransact, which a subclass may override.
			/// code and flags pass through unchanged, both parcels are wrapped without taking
			/// ownership, and the returned bool goes back to Java as the transaction result.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Com.VK.Push.Core.Test.ITestPushProvider.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// For a managed subclass, the member table calls the Java onTransact non-virtually.
			/// That way a base call from an override reaches the Java body instead of looping back
			/// through n_OnTransact.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// data and reply are passed by their existing handles, so the finally block
					// only keeps them alive until the call returns.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Holds the cached delegate for the getIntermediateToken connector, which is built on
			/// the first request.
			/// </summary>
			static Delegate? cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			static Delegate GetGetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_getIntermediateToken_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Wraps the Java callback without taking ownership and hands it to the subclass's
			/// GetIntermediateToken. Any result goes back through that callback.
			/// </summary>
			static void n_GetIntermediateToken_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.VK.Push.Core.Test.ITestPushProvider.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetIntermediateToken (p0);
			}
#pragma warning restore 0169

			static Delegate? cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			static Delegate GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_registerForPushes_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Copies both Java strings into managed strings and leaves Java's references alone.
			/// The ! on p0 and p1 adds no null check, so a null Java string still reaches the
			/// override as null.
			/// </summary>
			static void n_RegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.VK.Push.Core.Test.ITestPushProvider.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RegisterForPushes (p0!, p1!, p2);
			}
#pragma warning restore 0169

			static Delegate? cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			static Delegate GetSendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_sendTestPush_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Converts the token string and wraps the payload and callback without taking
			/// ownership. The ! operators only quiet nullability warnings.
			/// </summary>
			static void n_SendTestPush_Ljava_lang_String_Lcom_vk_push_core_test_TestPushPayload_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.VK.Push.Core.Test.ITestPushProvider.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.ITestPushProvider.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Test.TestPushPayload? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.TestPushPayload> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Base.IAsyncCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SendTestPush (p0!, p1!, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the same text as ITestPushProvider.Descriptor and maps to the same Java
			/// DESCRIPTOR field, so the value can be read through Stub.
			/// </summary>
			public static class InterfaceConsts {
				[Register ("DESCRIPTOR")]
				public const string Descriptor = "com.vk.push.core.test.TestPushProvider";
			}
		}
	}
}
