/*
 * Lets managed code implement the Java binder class MasterElections$Stub by subclassing an
 * abstract Binder, and lets it call the Java side of that class. When Java calls asBinder,
 * onTransact or one of the four service methods, the call enters through a static n_ callback.
 * Each callback is reached via a delegate that its Get...Handler method builds once, and that
 * handler is named in the method's Register attribute. The callback finds the managed peer of the
 * Java object, converts the arguments and calls the managed method, which may be an override.
 * Calls made from managed code to AsBinder, AsInterface and OnTransact go to Java through the
 * shared _members table, and so does construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Hostinfo {
	public partial interface IMasterElections {

		/// <summary>
		/// DoNotGenerateAcw stops a Java wrapper class from being emitted for Stub itself, because
		/// the Java class already exists; managed subclasses are not covered by this flag.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/hostinfo/MasterElections$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.VK.Push.Core.Hostinfo.IMasterElections {
			/// <summary>
			/// Raw JNI class handle of MasterElections$Stub, taken from _members rather than looked
			/// up separately.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table keyed by the Java class name and this managed type; every method,
			/// static-method and constructor lookup in Stub goes through it and is cached there.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/hostinfo/MasterElections$Stub", typeof (IMasterElections.Stub));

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
			/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the runtime already tied this instance to a Java object
				// before the constructor body ran, for example when Java created the object first;
				// creating a second Java object would orphan that one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Allocates a Java object of the class registered for the runtime type, so a
					// managed subclass gets an object of its own Java wrapper class rather than a
					// bare Stub.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The wrapper takes ownership of the new local reference before
					// FinishCreateInstance runs the Java constructor, so that constructor already
					// runs against an object linked to this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java's asBinder callback, created on first request by
			/// GetAsBinderHandler and then reused.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// When the instance is a managed subclass, _members calls Java's asBinder
				// non-virtually, so a subclass override that calls base does not loop back into
				// itself; TransferLocalRef hands the result's local reference to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Found through the name in AsBinder's Register attribute when Java natives are bound;
			/// JNINativeWrapper wraps n_AsBinder so that managed exceptions go to the runtime's
			/// handling instead of unwinding through JNI.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point for Java's asBinder: resolves the managed peer without claiming the
				// borrowed reference, calls the possibly overridden AsBinder, and returns a fresh
				// local reference for Java to consume.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/vk/push/core/hostinfo/MasterElections;", "")]
			public static unsafe global::Com.VK.Push.Core.Hostinfo.IMasterElections? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Method name plus JNI signature; _members uses this exact string as the key to
				// find and cache the static method ID.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/vk/push/core/hostinfo/MasterElections;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder goes to Java as a null reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps Java's result as IMasterElections and gives the wrapper the local
					// reference; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released while Java still uses it.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V;
			/// <summary>
			/// Abstract: a concrete subclass supplies the logic, and Java's getHostInfo reaches it
			/// through the handler named here.
			/// </summary>
			[global::Android.Runtime.Register ("getHostInfo", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void GetHostInfo (global::Com.VK.Push.Core.Base.IAsyncCallback? p0);

			/// <summary>
			/// Builds the delegate on first use and caches it in the field above; the other handler
			/// methods in this class follow the same pattern.
			/// </summary>
			static Delegate GetGetHostInfo_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_getHostInfo_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_GetHostInfo_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java passes borrowed references, so both lookups use DoNotTransfer and the Java
				// caller keeps ownership; the peer for native__this is expected to exist.
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java callback arrives as null and is passed on unchanged to the override.
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetHostInfo (p0);
			}

			static Delegate? cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V;
			/// <summary>
			/// Same shape as GetHostInfo: a managed subclass implements it and Java reaches it
			/// through n_GetMaster.
			/// </summary>
			[global::Android.Runtime.Register ("getMaster", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void GetMaster (global::Com.VK.Push.Core.Base.IAsyncCallback? p0);

			static Delegate GetGetMaster_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMaster_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_getMaster_GetMaster_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_GetMaster_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMaster (p0);
			}

			static Delegate? cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			/// <summary>
			/// The only service method that takes two arguments: a Java String converted to a
			/// managed string, and the callback.
			/// </summary>
			[global::Android.Runtime.Register ("notifyOldMaster", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void NotifyOldMaster (string? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1);

			static Delegate GetNotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_notifyOldMaster_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_NotifyOldMaster_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's contents into a managed string; a null Java reference
				// gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyOldMaster (p0, p1);
			}

			static Delegate? cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V;
			/// <summary>
			/// Takes only the callback; Java reaches the managed override through
			/// n_SendRequestToInitiateElections.
			/// </summary>
			[global::Android.Runtime.Register ("sendRequestToInitiateElections", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void SendRequestToInitiateElections (global::Com.VK.Push.Core.Base.IAsyncCallback? p0);

			static Delegate GetSendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				if (cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_);
				return cb_sendRequestToInitiateElections_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			static void n_SendRequestToInitiateElections_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendRequestToInitiateElections (p0);
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			/// <summary>
			/// Binder's transaction entry point: code selects the call, data carries incoming
			/// arguments, reply receives results and flags holds call options; this forwards to
			/// Java's onTransact, and a managed subclass may override it.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Returns the Java method's result, which under Binder's contract is true when
					// the transaction code was handled.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps both parcels reachable until the Java call has returned.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Java's incoming transaction lands here: the parcels are borrowed and wrapped
				// without taking ownership, then handed to the possibly overridden OnTransact.
				global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Hostinfo.IMasterElections.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}

			/// <summary>
			/// Repeats the interface's descriptor string so it can also be reached as
			/// Stub.InterfaceConsts.Descriptor.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("DESCRIPTOR")]
				public const string Descriptor = "com.vk.push.core.hostinfo.MasterElections";
			}
		}
	}
}
