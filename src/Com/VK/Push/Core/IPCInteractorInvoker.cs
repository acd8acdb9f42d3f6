/*
 * Wraps the Java IPC interactor interface, whose one method, onDestroy, takes and returns nothing.
 * OnDestroy forwards a managed call to Java. n_OnDestroy, reached through the delegate cached by
 * GetOnDestroyHandler, forwards a call from Java to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core']/interface[@name='IPCInteractor']"
	[global::Android.Runtime.Register ("com/vk/push/core/IPCInteractor", DoNotGenerateAcw=true)]
	internal class IPCInteractorInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.IPCInteractor {
		/// <summary>
		/// Declared first here, and every Java lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_vk_push_core_IPCInteractor = new XAPeerMembers ("com/vk/push/core/IPCInteractor", typeof (IPCInteractorInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_IPCInteractor; }
		}

		/// <summary>
		/// Handle of the Java interactor interface class from the members table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_IPCInteractor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read the same table, so dispatch resolves against the Java
			// interface.
			get { return _members_com_vk_push_core_IPCInteractor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_IPCInteractor.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java interactor handle; transfer decides ownership of the reference.
		/// </summary>
		public IPCInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onDestroy_OnDestroy_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with the PP_V shape and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy_OnDestroy_V is null)
				cb_onDestroy_OnDestroy_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy_OnDestroy_V;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed interactor for native__this without taking the reference, then
			// calls OnDestroy on it.
			global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.IPCInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDestroy ();
		}
#pragma warning restore 0169

		public unsafe void OnDestroy ()
		{
			// Passes null for the argument pointer because the ()V signature has no parameters.
			_members_com_vk_push_core_IPCInteractor.InstanceMethods.InvokeAbstractVoidMethod ("onDestroy.()V", this, null);
		}

	}
}
