/*
 * Declares the managed form of the Java binder interface MasterElections: its descriptor string
 * and four void operations, each taking an IAsyncCallback. The Register attributes tie each method
 * to its Java name and JNI signature. They also tie it to the handler the runtime uses when Java
 * calls a managed implementation. The nested Default class binds Java's MasterElections$Default.
 * Its public virtual methods call that class's Java implementations, and its static n_ callbacks,
 * reached through delegates built once on demand, route Java calls back to managed overrides. Stub
 * and StubInvoker extend this same partial interface with the binder side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Hostinfo {
	[global::Android.Runtime.Register ("com/vk/push/core/hostinfo/MasterElections", "", "Com.VK.Push.Core.Hostinfo.IMasterElectionsInvoker")]
	public partial interface IMasterElections : global::Android.OS.IInterface {
		/// <summary>
		/// Binder interface token; kept identical to the Descriptor strings in Stub.InterfaceConsts
		/// and Default.InterfaceConsts.
		/// </summary>
		[global::Android.Runtime.Register ("DESCRIPTOR")]
		public const string Descriptor = "com.vk.push.core.hostinfo.MasterElections";

		/// <summary>
		/// The connector names a handler on IMasterElectionsInvoker, so a managed class that only
		/// implements this interface still has a route from Java's getHostInfo to its method.
		/// </summary>
		[global::Android.Runtime.Register ("getHostInfo", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Hostinfo.IMasterElectionsInvoker, Ralnomex.Push.RuStore")]
		void GetHostInfo (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

		/// <summary>
		/// Takes only the callback; no value is returned on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("getMaster", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Hostinfo.IMasterElectionsInvoker, Ralnomex.Push.RuStore")]
		void GetMaster (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

		/// <summary>
		/// The string comes first; Default names it newMasterPackage. Java's String maps to a
		/// managed string.
		/// </summary>
		[global::Android.Runtime.Register ("notifyOldMaster", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Hostinfo.IMasterElectionsInvoker, Ralnomex.Push.RuStore")]
		void NotifyOldMaster (string p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1);

		/// <summary>
		/// Like the other operations, the only argument is the callback.
		/// </summary>
		[global::Android.Runtime.Register ("sendRequestToInitiateElections", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Hostinfo.IMasterElectionsInvoker, Ralnomex.Push.RuStore")]
		void SendRequestToInitiateElections (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

		/// <summary>
		/// Unlike Stub, Default derives from plain Java.Lang.Object, so it is not itself a Binder
		/// and gets its binder from Java's asBinder.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/hostinfo/MasterElections$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.VK.Push.Core.Hostinfo.IMasterElections {
			/// <summary>
			/// Raw JNI class handle of MasterElections$Default, taken from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for MasterElections$Default; all of Default's method and constructor
			/// lookups are cached here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/hostinfo/MasterElections$Default", typeof (IMasterElections.Default));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the inherited plumbing at Default's table rather than the base
				// Java.Lang.Object class.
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
			/// Wraps an existing Java Default object; transfer decides whether the reference now
			/// belongs to this wrapper.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java's asBinder callback, built once by GetAsBinderHandler and reused.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Java's asBinder on a managed subclass lands here; the peer is looked up without
				// claiming the borrowed reference, and the result becomes a new local reference
				// for Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				// For a plain Default this runs Java's asBinder; for a managed subclass _members
				// calls it non-virtually, so base calls from an override do not recurse.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already linked this instance to a Java object,
				// for example when Java created it first.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					// Creates a Java object of the class registered for the runtime type; the
					// wrapper then owns its local reference, and FinishCreateInstance runs the
					// Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V;
			/// <summary>
			/// Builds the JNINativeWrapper delegate for getHostInfo on first request; the three
			/// other handlers follow the same pattern.
			/// </summary>
			static Delegate GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving mark does not change the value: a null Java callback still
				// arrives as null and is passed on.
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.GetHostInfo (callback);
			}

			/// <summary>
			/// Virtual so a managed subclass can supply its own behaviour; Java calls on such an
			/// instance return through n_GetHostInfo to the override.
			/// </summary>
			[global::Android.Runtime.Register ("getHostInfo", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe virtual void GetHostInfo (global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				const string __id = "getHostInfo.(Lcom/vk/push/core/base/AsyncCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Runs Java's Default implementation; for a subclass the call is non-virtual,
					// so an override that calls base reaches Java rather than itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the callback reachable until Java has returned, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V;
			static Delegate GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMaster_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_GetMaster_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to GetMaster, which may be a managed override.
				__this.GetMaster (callback);
			}

			[global::Android.Runtime.Register ("getMaster", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe virtual void GetMaster (global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				const string __id = "getMaster.(Lcom/vk/push/core/base/AsyncCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Same dispatch as GetHostInfo, using getMaster's own name and signature as
					// the lookup key.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			static Delegate GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newMasterPackage, IntPtr native__callback)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking the caller's
				// reference; null stays null.
				string? newMasterPackage = JNIEnv.GetString (native_newMasterPackage, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyOldMaster (newMasterPackage, callback);
			}

			[global::Android.Runtime.Register ("notifyOldMaster", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe virtual void NotifyOldMaster (string? newMasterPackage, global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				const string __id = "notifyOldMaster.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
				// Creates a Java copy of the string as a local reference, or a null reference for
				// null.
				IntPtr native_newMasterPackage = JNIEnv.NewString (newMasterPackage);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_newMasterPackage);
					__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string's local reference even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_newMasterPackage);
					global::System.GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V;
			static Delegate GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to SendRequestToInitiateElections, which may be a managed override.
				__this.SendRequestToInitiateElections (callback);
			}

			[global::Android.Runtime.Register ("sendRequestToInitiateElections", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public unsafe virtual void SendRequestToInitiateElections (global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
			{
				const string __id = "sendRequestToInitiateElections.(Lcom/vk/push/core/base/AsyncCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Dispatch follows the same rule as the other Default methods: virtual for a
					// plain Default, non-virtual for a managed subclass.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Repeats the descriptor so that it is reachable as
			/// Default.InterfaceConsts.Descriptor.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("DESCRIPTOR")]
				public const string Descriptor = "com.vk.push.core.hostinfo.MasterElections";
			}
		}
	}
}
