/*
 * Gives the runtime a concrete managed type for wrapping a Java MasterElections$Stub object,
 * because Stub is abstract and cannot be created directly. Each of the four service methods passes
 * its arguments to the Java method through InvokeAbstractVoidMethod, using a member table keyed to
 * StubInvoker. AsBinder and OnTransact are inherited unchanged from Stub.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Hostinfo {
	public partial interface IMasterElections {

		[global::Android.Runtime.Register ("com/vk/push/core/hostinfo/MasterElections$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub {

			/// <summary>
			/// The only constructor; it wraps an existing Java object, and the type never creates
			/// one itself.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns StubInvoker's own table, so the method IDs used below are cached apart
				// from Stub's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("getHostInfo", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe override void GetHostInfo (global::Com.VK.Push.Core.Base.IAsyncCallback? p0)
			{
				// Key for the method ID in _members; it must match the Java name and signature
				// exactly, or the lookup fails when the method is called.
				const string __id = "getHostInfo.(Lcom/vk/push/core/base/AsyncCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatched on the Java object, so whatever implementation its actual Java
					// class has is the one that runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("getMaster", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe override void GetMaster (global::Com.VK.Push.Core.Base.IAsyncCallback? p0)
			{
				const string __id = "getMaster.(Lcom/vk/push/core/base/AsyncCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("notifyOldMaster", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe override void NotifyOldMaster (string? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1)
			{
				const string __id = "notifyOldMaster.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
				// Creates a local reference to a Java copy of p0, and a null p0 stays a null
				// reference; the finally deletes it even if the call throws, so repeated calls do
				// not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Same dispatch as the single-argument methods, with the string first and the
					// callback second, matching the JNI signature.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			[global::Android.Runtime.Register ("sendRequestToInitiateElections", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe override void SendRequestToInitiateElections (global::Com.VK.Push.Core.Base.IAsyncCallback? p0)
			{
				const string __id = "sendRequestToInitiateElections.(Lcom/vk/push/core/base/AsyncCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Although it is declared last, this static is initialized before any member above can
			/// run, so the overrides can rely on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/hostinfo/MasterElections$Stub", typeof (StubInvoker));
		}
	}
}
