/*
 * Lets managed code call a Java binder interface that registers and cancels work, and lets managed
 * subclasses implement it for Java callers. Calls from C# go through each class's JniPeerMembers
 * table: a wrapper method packs any arguments into a stackalloc JniArgumentValue array and invokes
 * the Java method by name and JNI signature. Calls from Java into a managed subclass arrive at
 * static n_ methods, reached through the Get...Handler connectors named in the Register
 * attributes; each looks up the managed peer and forwards to the virtual C# method. Stub is the
 * abstract Binder side, StubInvoker wraps Java Stub objects with no known managed subclass,
 * Default wraps a concrete Java class, and _Parcel exposes only a constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.VK.Push.Core.Work {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator']"
[Android.Runtime.Register ("com/vk/push/core/work/WorkRegistrator", "", "Com.VK.Push.Core.Work.IWorkRegistratorInvoker")]
public partial interface IWorkRegistrator : Android.OS.IInterface
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator']/field[@name='DESCRIPTOR']"
	[global::Android.Runtime.Register ("DESCRIPTOR")]
	public const string Descriptor = "com.vk.push.core.work.WorkRegistrator";
	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator']/method[@name='cancelWork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
	[global::Android.Runtime.Register ("cancelWork", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Work.IWorkRegistratorInvoker, Ralnomex.Push.RuStore")]
	void CancelWork (string p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator']/method[@name='registerWork' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.work.WorkModel'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
	[global::Android.Runtime.Register ("registerWork", "(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Work.IWorkRegistratorInvoker, Ralnomex.Push.RuStore")]
	void RegisterWork (global::Com.VK.Push.Core.Work.WorkModel? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1);

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']"
	[global::Android.Runtime.Register ("com/vk/push/core/work/WorkRegistrator$Stub", DoNotGenerateAcw=true)]
	public abstract partial class Stub : global::Android.OS.Binder, global::Com.VK.Push.Core.Work.IWorkRegistrator
	{
		/// <summary>
		/// JNI class handle of the Java Stub class, read from the shared _members table; internal,
		/// so it is reachable from other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Lang.Object the member table bound to the Java Stub class, which it uses to
		/// resolve and cache method IDs for calls made on this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// maps to; both come from _members so they agree with JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: transfer says whether this peer takes over the given JNI
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The runtime
		/// uses this form when it creates a managed peer for a Java instance.
		/// </summary>
		protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/constructor[@name='WorkRegistrator.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already backs this peer, for example when
			// Java built the object and the runtime is activating its managed side, so a second
			// Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than typeof(Stub) lets StartCreateInstance pick the
			// Java class registered for the managed subclass, so Java calls on the new object
			// reach that subclass's overrides; Stub is abstract, so the type is always a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new local reference is handed to this peer, which keeps its own reference to it;
			// the peer is registered before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='cancelWork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("cancelWork", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
		public abstract void CancelWork (string? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='registerWork' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.work.WorkModel'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("registerWork", "(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler")]
		public abstract void RegisterWork (global::Com.VK.Push.Core.Work.WorkModel? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1);

		/// <summary>
		/// Cached native-callback delegate for asBinder; stays null until the runtime first asks
		/// for it through GetAsBinderHandler.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the asBinder Register attribute; the runtime calls it when it
		/// registers native methods for a Java class whose asBinder is overridden in managed code.
		/// The delegate is built on first call and then reused.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Entry point from Java: the managed peer is found with DoNotTransfer because the
		/// reference belongs to the JNI frame, and the result goes back as a fresh local handle
		/// that Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id is the Java method name plus its JNI signature; _members resolves the method
			// ID on first use and caches it.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// For a plain Stub peer the call dispatches virtually; for a managed subclass
			// JniPeerMembers calls the Java method nonvirtually, so an override of AsBinder that
			// calls base does not land back in itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over and release the local reference
			// from the call; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/vk/push/core/work/WorkRegistrator;", "")]
		public static unsafe global::Com.VK.Push.Core.Work.IWorkRegistrator AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static Java helper that turns a raw IBinder into a WorkRegistrator; which object
			// comes back for a given binder is decided on the Java side.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/vk/push/core/work/WorkRegistrator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null binder reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only silences the nullable warning; a null Java result still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until Java returns, so its wrapper cannot be collected and
				// free the handle that __args still holds.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for onTransact, created on demand by the connector
		/// below.
		/// </summary>
		static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the onTransact Register attribute; it builds the wrapper delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
				cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
		}

		/// <summary>
		/// Called from Java for each binder transaction that reaches a managed subclass; data and
		/// reply are borrowed with DoNotTransfer and passed, with code and flags unchanged, to the
		/// virtual OnTransact, whose bool goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// data! only suppresses the nullable warning; a null Parcel still reaches OnTransact
			// as null.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in signature order, code, data, reply, flags; a different order would
				// not match (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Same virtual-or-nonvirtual choice as AsBinder, so a subclass override that calls
				// base.OnTransact reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay alive until Java returns, because only their raw handles are
				// held in __args.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for cancelWork, filled in by the connector below.
		/// </summary>
		static Delegate? cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the cancelWork Register attribute of Stub, StubInvoker and the
		/// interface; builds the delegate once.
		/// </summary>
		static Delegate GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V is null)
				cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Receives cancelWork from Java: the Java string becomes a managed string without taking
		/// over its reference, and the callback handle is turned into an IAsyncCallback peer before
		/// the abstract CancelWork runs.
		/// </summary>
		static void n_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p0! does not check anything; a null Java string arrives here as null.
			__this.CancelWork (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached native-callback delegate for registerWork, filled in by the connector below.
		/// </summary>
		static Delegate? cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the registerWork Register attributes; builds the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V is null)
				cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Receives registerWork from Java and forwards the model and callback, each wrapped as a
		/// borrowed peer, to the abstract RegisterWork; null handles become null arguments.
		/// </summary>
		static void n_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Work.WorkModel? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWork (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for Stub: binds the Java Stub class name to the managed type and caches
		/// class and method IDs; every property and call in Stub reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkRegistrator$Stub", typeof (global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub));
		/// <summary>
		/// Repeats the DESCRIPTOR field under Stub with the same value as
		/// IWorkRegistrator.Descriptor.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/field[@name='DESCRIPTOR']"
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "com.vk.push.core.work.WorkRegistrator";
		}
		
	}

	[global::Android.Runtime.Register ("com/vk/push/core/work/WorkRegistrator$Stub", DoNotGenerateAcw=true)]
	internal partial class StubInvoker : global::Com.VK.Push.Core.Work.IWorkRegistrator.Stub {
		/// <summary>
		/// The runtime uses this type to wrap a Java object typed as the abstract Stub when no more
		/// specific managed subclass is known; its methods only forward to Java.
		/// </summary>
		public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Its own member table, so the managed peer type reported is StubInvoker while the JNI
		/// calls still target the Java Stub class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='cancelWork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("cancelWork", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
		public override unsafe void CancelWork (string? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1)
		{
			// NewString makes a Java string local reference for the call; the finally block
			// deletes it even if Java throws.
			const string __id = "cancelWork.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract invocation always dispatches virtually, so the Java object's own
				// cancelWork runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference at once keeps repeated calls within one native
				// frame from piling up references, which JNI limits.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback wrapper alive until Java returns, since __args holds only its
				// raw handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkRegistrator.Stub']/method[@name='registerWork' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.work.WorkModel'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("registerWork", "(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler")]
		public override unsafe void RegisterWork (global::Com.VK.Push.Core.Work.WorkModel? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1)
		{
			const string __id = "registerWork.(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Both arguments go as raw handles; a null model or callback becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch on the Java object, as for CancelWork.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The model and callback are kept alive until the call finishes, for the same
				// reason as in CancelWork.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same Java class as Stub's table, but ManagedPeerType is StubInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkRegistrator$Stub", typeof (global::Com.VK.Push.Core.Work.IWorkRegistrator.StubInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']"
	[global::Android.Runtime.Register ("com/vk/push/core/work/WorkRegistrator$Default", DoNotGenerateAcw=true)]
	public partial class Default : global::Java.Lang.Object, global::Com.VK.Push.Core.Work.IWorkRegistrator
	{
		/// <summary>
		/// JNI class handle of the Java Default class, read from Default's own _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points Java.Lang.Object at Default's member table rather than Stub's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Default object, taking or borrowing its reference as transfer
		/// says.
		/// </summary>
		protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']/constructor[@name='WorkRegistrator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in Stub's constructor, an existing handle means the Java object already exists
			// and no new one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Default is not abstract, so the runtime type is either Default itself or a managed
			// subclass; StartCreateInstance picks the matching Java class either way.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Default's asBinder Register attribute; builds the delegate once.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Entry point from Java for a managed subclass of Default; returns the binder as a new
		/// local handle that Java owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Virtual for a plain Default peer, nonvirtual against the Java Default class when
			// called on a managed subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Default's cancelWork callback; the delegate is created once and cached.
		/// </summary>
		static Delegate GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V is null)
				cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_cancelWork_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Same marshaling as Stub's handler, with parameters named after the Java method
		/// (workName, callback).
		/// </summary>
		static void n_CancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workName, IntPtr native__callback)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? workName = JNIEnv.GetString (native_workName, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Push.Core.Base.IAsyncCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// workName! only silences the warning; a null Java string reaches CancelWork as null.
			__this.CancelWork (workName!, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']/method[@name='cancelWork' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("cancelWork", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetCancelWork_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
		public virtual unsafe void CancelWork (string? workName, global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
		{
			const string __id = "cancelWork.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V";
			// Creates a Java string local reference for workName, deleted again in finally.
			IntPtr native_workName = JNIEnv.NewString (workName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_workName);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Uses the virtual variant, not the abstract one: Default has a Java
				// implementation, so a managed subclass calling base reaches it nonvirtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_workName);
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Default's registerWork callback; built once, then reused.
		/// </summary>
		static Delegate GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler ()
		{
			if (cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V is null)
				cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_);
			return cb_registerWork_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback__V;
		}

		/// <summary>
		/// Wraps the model and callback handles as borrowed peers and forwards them to the virtual
		/// RegisterWork.
		/// </summary>
		static void n_RegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workModel, IntPtr native__callback)
		{
			global::Com.VK.Push.Core.Work.IWorkRegistrator.Default __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.IWorkRegistrator.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Work.WorkModel? workModel = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel> (native_workModel, JniHandleOwnership.DoNotTransfer);
			global::Com.VK.Push.Core.Base.IAsyncCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// workModel! adds no check; a null Java model still arrives as null.
			__this.RegisterWork (workModel!, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']/method[@name='registerWork' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.work.WorkModel'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("registerWork", "(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler")]
		public virtual unsafe void RegisterWork (global::Com.VK.Push.Core.Work.WorkModel? workModel, global::Com.VK.Push.Core.Base.IAsyncCallback? callback)
		{
			const string __id = "registerWork.(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) workModel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) workModel).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual for a plain Default peer, nonvirtual for a managed subclass, as in
				// CancelWork.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (workModel);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Bound to the Java Default class, so Default's method IDs stay separate from Stub's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkRegistrator$Default", typeof (global::Com.VK.Push.Core.Work.IWorkRegistrator.Default));
		/// <summary>
		/// Repeats DESCRIPTOR under Default with the same value as the interface constant.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']/field[@name='DESCRIPTOR']"
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "com.vk.push.core.work.WorkRegistrator";
		}
	}

	[global::Android.Runtime.Register ("com/vk/push/core/work/WorkRegistrator$_Parcel", DoNotGenerateAcw=true)]
	public partial class _Parcel : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle of the Java _Parcel class, from this type's member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java _Parcel object, taking or borrowing its reference as transfer
		/// says.
		/// </summary>
		protected _Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.work']/java-class[@name='WorkRegistrator.Parcel']/constructor[@name='WorkRegistrator.Parcel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe _Parcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Instantiates the Java class that matches the runtime type, then hands its local
			// reference to this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds to the Java WorkRegistrator$_Parcel class; the no-argument constructor is the only
		/// Java member used through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkRegistrator$_Parcel", typeof (global::Com.VK.Push.Core.Work.IWorkRegistrator._Parcel));
	}

}

}
#pragma warning restore 1591
