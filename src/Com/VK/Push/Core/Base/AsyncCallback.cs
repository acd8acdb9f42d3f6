/*
 * Bridges a Java callback interface that receives one AidlResult through onResult and also exposes
 * the Android IInterface asBinder method. The obsolete abstract AsyncCallback class holds only the
 * interface's descriptor string as a constant, and it cannot be subclassed outside this assembly.
 * The invoker class wraps a Java object that implements the interface. Its public methods call
 * into Java over JNI, while the static n_ methods, reached through cached delegates, carry calls
 * from Java back into the managed IAsyncCallback implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base
{
	[global::System.Obsolete ("Use the 'Com.VK.Push.Core.Base.IAsyncCallback' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("mono/internal/com/vk/push/core/base/AsyncCallback", DoNotGenerateAcw=true)]
	public abstract partial class AsyncCallback : global::Java.Lang.Object {

		/// <summary><c>java-name: "DESCRIPTOR"</c></summary>
		[global::Android.Runtime.Register ("DESCRIPTOR")]
		[global::System.Obsolete ("Use 'Com.VK.Push.Core.Base.IAsyncCallback.Descriptor'. This class will be removed in a future release.")]
		public const string Descriptor = "com.vk.push.core.base.AsyncCallback";

		/// <summary>
		/// The internal constructor keeps other assemblies from deriving from this obsolete class,
		/// which holds no state.
		/// </summary>
		internal AsyncCallback ()
		{
		}
	}

	[Register ("com/vk/push/core/base/AsyncCallback", DoNotGenerateAcw=true)]
	internal partial class IAsyncCallbackInvoker
		: global::Java.Lang.Object, global::Com.VK.Push.Core.Base.IAsyncCallback {
		/// <summary>
		/// One peer-members object per interface in the invoker's Java hierarchy. AsBinder calls
		/// through the IInterface entry, and OnResult and the base-class overrides go through the
		/// AsyncCallback entry.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IAsyncCallbackInvoker));

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAsyncCallbackInvoker));

		static readonly JniPeerMembers _members_com_vk_push_core_base_AsyncCallback = new XAPeerMembers ("com/vk/push/core/base/AsyncCallback", typeof (IAsyncCallbackInvoker));

		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAsyncCallbackInvoker));

		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAsyncCallbackInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_vk_push_core_base_AsyncCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_base_AsyncCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_vk_push_core_base_AsyncCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_base_AsyncCallback.ManagedPeerType; }
		}

		public IAsyncCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cache for the Java-to-managed onResult path. The handler below fills it on the
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_onResult_OnResult_Lcom_vk_push_core_base_AidlResult__V;
#pragma warning disable 0169
		static Delegate GetOnResult_Lcom_vk_push_core_base_AidlResult_Handler ()
		{
			if (cb_onResult_OnResult_Lcom_vk_push_core_base_AidlResult__V is null)
				cb_onResult_OnResult_Lcom_vk_push_core_base_AidlResult__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lcom_vk_push_core_base_AidlResult_);
			return cb_onResult_OnResult_Lcom_vk_push_core_base_AidlResult__V;
		}

		/// <summary>
		/// Runs when Java calls onResult on an object whose implementation is managed. Both handles
		/// are borrowed from the JNI frame, so DoNotTransfer leaves their release to Java, and the
		/// call is forwarded to the managed implementation found for native__this.
		/// </summary>
		static void n_OnResult_Lcom_vk_push_core_base_AidlResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Push.Core.Base.IAsyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Base.AidlResult? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.AidlResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Base.IAsyncCallback __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The binder goes back to Java as a new local reference, which becomes the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: asks the wrapped Java object for its binder and wraps the
		/// result, taking ownership of the returned local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes the result to the Java implementation by virtual dispatch; p0 is kept reachable
		/// until the call returns.
		/// </summary>
		public unsafe void OnResult (global::Com.VK.Push.Core.Base.AidlResult? p0)
		{
			const string __id = "onResult.(Lcom/vk/push/core/base/AidlResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_com_vk_push_core_base_AsyncCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
