/*
 * Binds the Java WorkExecutor interface, which also extends Android's IInterface, for managed
 * code. The obsolete abstract WorkExecutor class only keeps the DESCRIPTOR string as a constant.
 * IWorkExecutorInvoker wraps a Java object that implements the interface, and ExecuteWork and
 * AsBinder call its Java abstract methods. executeWork goes through the WorkExecutor member table,
 * while asBinder goes through the IInterface table, where that method is declared. In the other
 * direction, lazily cached delegates route Java calls into the static n_ methods, which look up
 * the managed IWorkExecutor and forward to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Work
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkExecutor']"
	[global::Android.Runtime.Register ("mono/internal/com/vk/push/core/work/WorkExecutor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.VK.Push.Core.Work.IWorkExecutor' type. This class will be removed in a future release.")]
	public abstract class WorkExecutor : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkExecutor']/field[@name='DESCRIPTOR']"
		[Register ("DESCRIPTOR")]
		[global::System.Obsolete ("Use 'Com.VK.Push.Core.Work.IWorkExecutor.Descriptor'. This class will be removed in a future release.")]
		public const string Descriptor = (string) "com.vk.push.core.work.WorkExecutor";

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from the class; the class exists
		/// to carry Descriptor.
		/// </summary>
		internal WorkExecutor () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkExecutor']"
	[global::Android.Runtime.Register ("com/vk/push/core/work/WorkExecutor", DoNotGenerateAcw=true)]
	internal class IWorkExecutorInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Work.IWorkExecutor {
		/// <summary>
		/// asBinder is declared on android.os.IInterface, so AsBinder resolves it through this
		/// table rather than through the WorkExecutor one.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IWorkExecutorInvoker));
		/// <summary>
		/// The main table: JniPeerMembers, java_class_ref, the threshold properties and ExecuteWork
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_vk_push_core_work_WorkExecutor = new XAPeerMembers ("com/vk/push/core/work/WorkExecutor", typeof (IWorkExecutorInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IWorkExecutorInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IWorkExecutorInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IWorkExecutorInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_work_WorkExecutor; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_work_WorkExecutor.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base that this wrapper stands for the Java WorkExecutor
		/// interface; ThresholdType below gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_vk_push_core_work_WorkExecutor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_work_WorkExecutor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference to an object that implements WorkExecutor; transfer states who
		/// owns that reference afterwards.
		/// </summary>
		public IWorkExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the marshal delegate once it is built, keeping it reachable for as long as native
		/// code may call it.
		/// </summary>
		static Delegate? cb_executeWork_ExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
		static Delegate GetExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_executeWork_ExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V is null)
				cb_executeWork_ExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_executeWork_ExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Java calls land here with borrowed references (DoNotTransfer). The work model and the
		/// callback are wrapped as managed objects and passed to the managed implementation, and
		/// nothing is returned to Java.
		/// </summary>
		static void n_ExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.VK.Push.Core.Work.IWorkExecutor __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Work.WorkModel? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteWork (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. Two JNI arguments are built on the stack, null arguments become
		/// null references, and the void method is invoked by its JNI name and signature.
		/// </summary>
		public unsafe void ExecuteWork (global::Com.VK.Push.Core.Work.WorkModel? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature must match the Java method exactly, including the WorkModel and
				// AsyncCallback parameter types; on a mismatch the method is not found at run
				// time.
				_members_com_vk_push_core_work_WorkExecutor.InstanceMethods.InvokeAbstractVoidMethod ("executeWork.(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
			} finally {
				// Both arguments reached Java only as raw handles, so they are kept reachable
				// until the call returns, also when it throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Returns a new local reference to the binder from the managed implementation, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Invoked through the IInterface table, the declaring type of asBinder. The
				// returned binder wrapper takes over the local reference.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
