/*
 * Lets managed code call a Java object that implements the WorkRegistrator interface, through the
 * managed IWorkRegistrator interface, and lets Java call a managed implementation of that
 * interface. Outgoing calls (CancelWork, RegisterWork, AsBinder) pack their arguments into
 * JniArgumentValue arrays. They then invoke the abstract Java method by name and signature on the
 * wrapped handle. Incoming calls reach the static n_ methods through delegates that the
 * Get…Handler methods build once and cache. Those methods turn raw JNI handles into managed peers
 * and forward the call to the managed object. The static XAPeerMembers fields cache JNI class and
 * method lookups and are shared by every instance.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.VK.Push.Core.Base;
using Java.Interop;
using JavaObject = Java.Lang.Object;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace Com.VK.Push.Core.Work {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is made for this type, so each instance only
	/// wraps a Java object that already exists.
	/// </summary>
	[Register("com/vk/push/core/work/WorkRegistrator", DoNotGenerateAcw = true)]
	internal class IWorkRegistratorInvoker : JavaObject, IWorkRegistrator {
		static Delegate? cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
		/// <summary>
		/// The ??= builds the marshaling delegate on the first request only, and later requests
		/// reuse the cached delegate.
		/// </summary>
		static Delegate GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler () => cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);

		/// <summary>
		/// Runs when Java calls cancelWork on a managed implementation. DoNotTransfer leaves
		/// ownership of the incoming local references with the JNI caller, so none of them are
		/// deleted here.
		/// </summary>
		static void n_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IWorkRegistrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelWork (p0, p1);
		}

		public unsafe void CancelWork (string? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1)
		{
			// NewString creates a JNI local reference for the string, and the finally block
			// deletes it so that repeated calls do not fill the local reference table.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Uses two stack slots, filled in the same order as the parameters in the Java
				// signature passed to InvokeAbstractVoidMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null callback is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				// The name and signature string must match the Java method exactly, because the
				// method ID is looked up from it at run time.
				_members_com_vk_push_core_work_WorkRegistrator.InstanceMethods.InvokeAbstractVoidMethod ("cancelWork.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback's managed peer reachable until the Java call returns, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
		static Delegate GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler () => cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_);

		static void n_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IWorkRegistrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<global::Com.VK.Push.Core.Work.WorkModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterWork (p0, p1);
		}

		public unsafe void RegisterWork (global::Com.VK.Push.Core.Work.WorkModel? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1)
		{
			// No string is converted here, so there is no local reference to delete, and the
			// finally block only keeps both peers alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				_members_com_vk_push_core_work_WorkRegistrator.InstanceMethods.InvokeAbstractVoidMethod ("registerWork.(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler () => cb_asBinder_AsBinder_Landroid_os_IBinder_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.VK.Push.Core.Work.IWorkRegistrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the result, which the Java caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Resolved through the android/os/IInterface member cache because that is the type
			// that declares asBinder. TransferLocalRef gives the returned local reference to the
			// wrapper, and a null result comes back as null.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each XAPeerMembers looks up, by JNI name, the class and method IDs for one Java type and
		/// caches them for this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IWorkRegistratorInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWorkRegistratorInvoker));
		static readonly JniPeerMembers _members_com_vk_push_core_work_WorkRegistrator = new XAPeerMembers ("com/vk/push/core/work/WorkRegistrator", typeof (IWorkRegistratorInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWorkRegistratorInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWorkRegistratorInvoker));

		/// <summary>
		/// Handle of the JNI class reference for WorkRegistrator, taken from the cached member
		/// table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_vk_push_core_work_WorkRegistrator.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_work_WorkRegistrator; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type bound this peer's method dispatch.
			get { return _members_com_vk_push_core_work_WorkRegistrator.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_work_WorkRegistrator.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		public IWorkRegistratorInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

	}
}
