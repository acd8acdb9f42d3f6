/*
 * Lets managed code call a Java object that implements the DeviceIdRepository interface, and lets
 * Java call back into a managed implementation of IDeviceIdRepository. Outgoing calls
 * (DeviceIdBlocking, ErrorsFlow, GetDeviceId) invoke the Java abstract methods by JNI name and
 * signature through one shared member table, then convert the returned local references into
 * managed values. Incoming calls arrive at the static n_ methods, whose marshal delegates are
 * built on first request and cached in static fields. Each n_ method finds the managed object
 * behind the Java reference and forwards the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core']/interface[@name='DeviceIdRepository']"
	[global::Android.Runtime.Register ("com/vk/push/core/DeviceIdRepository", DoNotGenerateAcw=true)]
	internal class IDeviceIdRepositoryInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.IDeviceIdRepository {
		/// <summary>
		/// One table for the Java interface, shared by every invoker. JniPeerMembers,
		/// ThresholdClass and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_vk_push_core_DeviceIdRepository = new XAPeerMembers ("com/vk/push/core/DeviceIdRepository", typeof (IDeviceIdRepositoryInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_DeviceIdRepository; }
		}

		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_DeviceIdRepository.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_vk_push_core_DeviceIdRepository.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_DeviceIdRepository.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a Java reference to an object that implements the interface; transfer
		/// decides whether the invoker owns that reference.
		/// </summary>
		public IDeviceIdRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached in a static field so the delegate handed to native code stays reachable and is
		/// built only on the first request.
		/// </summary>
		static Delegate? cb_getDeviceIdBlocking_GetDeviceIdBlocking_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdBlockingHandler ()
		{
			if (cb_getDeviceIdBlocking_GetDeviceIdBlocking_Ljava_lang_String_ is null)
				cb_getDeviceIdBlocking_GetDeviceIdBlocking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceIdBlocking);
			return cb_getDeviceIdBlocking_GetDeviceIdBlocking_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer leaves the incoming reference with the
		/// caller; the managed property is read and returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDeviceIdBlocking (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.IDeviceIdRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceIdBlocking);
		}
#pragma warning restore 0169

		public unsafe string DeviceIdBlocking {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
			get {
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members_com_vk_push_core_DeviceIdRepository.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceIdBlocking.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getErrorsFlow_GetErrorsFlow_Lkotlinx_coroutines_flow_Flow_;
#pragma warning disable 0169
		static Delegate GetGetErrorsFlowHandler ()
		{
			if (cb_getErrorsFlow_GetErrorsFlow_Lkotlinx_coroutines_flow_Flow_ is null)
				cb_getErrorsFlow_GetErrorsFlow_Lkotlinx_coroutines_flow_Flow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorsFlow);
			return cb_getErrorsFlow_GetErrorsFlow_Lkotlinx_coroutines_flow_Flow_;
		}

		static IntPtr n_GetErrorsFlow (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle returns a fresh local reference to the Java object behind the
			// managed flow, for Java to consume.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.IDeviceIdRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrorsFlow);
		}
#pragma warning restore 0169

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ErrorsFlow {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
			get {
				// Wraps the returned Java object as a managed IFlow and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (_members_com_vk_push_core_DeviceIdRepository.InstanceMethods.InvokeAbstractObjectMethod ("getErrorsFlow.()Lkotlinx/coroutines/flow/Flow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDeviceId_GetDeviceId_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetDeviceId_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getDeviceId_GetDeviceId_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ is null)
				cb_getDeviceId_GetDeviceId_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDeviceId_Lkotlin_coroutines_Continuation_);
			return cb_getDeviceId_GetDeviceId_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller (DoNotTransfer). The managed result is
		/// turned back into a local reference for the return value.
		/// </summary>
		static IntPtr n_GetDeviceId_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.VK.Push.Core.IDeviceIdRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.IDeviceIdRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceId (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the Kotlin suspend-function shape. The caller passes a Continuation and gets
		/// back an Object that is either the result or the coroutine-suspended marker; in the
		/// second case the result later arrives through the continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetDeviceId (global::Kotlin.Coroutines.IContinuation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null continuation is passed to Java as a null reference (IntPtr.Zero) rather
				// than failing on the cast.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_vk_push_core_DeviceIdRepository.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceId.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle reached Java, so KeepAlive keeps the wrapper reachable
				// until the call returns, even if the call throws.
				GC.KeepAlive (p0);
			}
		}

	}
}
