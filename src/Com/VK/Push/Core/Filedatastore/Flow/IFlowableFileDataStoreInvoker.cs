/*
 * Lets managed code call a Java object that implements the FlowableFileDataStore interface, and
 * lets Java call back into a managed implementation of that interface. Outbound calls (Flow,
 * Clear, Edit, Read, Write) pack their arguments into JNI argument values and invoke the abstract
 * Java method. Flow is resolved on FlowableFileDataStore and the other four on FileDataStore.
 * Inbound calls arrive through the static n_ methods, whose delegates are built on first request
 * by the Get…Handler methods and kept in static fields shared by all instances. Clear, Edit, Read
 * and Write take a Kotlin Continuation and return Object, the shape Kotlin uses for suspending
 * calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Filedatastore.Flow {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.filedatastore.flow']/interface[@name='FlowableFileDataStore']"
	[global::Android.Runtime.Register ("com/vk/push/core/filedatastore/flow/FlowableFileDataStore", DoNotGenerateAcw=true)]
	internal class IFlowableFileDataStoreInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore {
		/// <summary>
		/// Cached delegate for the inbound Flow callback, null until GetFlowHandler first runs; the
		/// other cb_ fields below play the same role for their own methods.
		/// </summary>
		static global::System.Delegate? cb_flow_Flow_Lkotlinx_coroutines_flow_Flow_;

		static global::System.Delegate? cb_clear_Clear_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;

		static global::System.Delegate? cb_edit_Edit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;

		static global::System.Delegate? cb_read_Read_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;

		static global::System.Delegate? cb_write_Write_Ljava_lang_Object_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;

		/// <summary>
		/// Handle of the FlowableFileDataStore Java interface, taken from its member table.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_vk_push_core_filedatastore_flow_FlowableFileDataStore.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports the FlowableFileDataStore table, not the FileDataStore one, as this
			// wrapper's member table.
			get { return _members_com_vk_push_core_filedatastore_flow_FlowableFileDataStore; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same handle as java_class_ref; with ThresholdType it tells the base class which Java
			// interface and managed type this invoker stands for.
			get {
				return _members_com_vk_push_core_filedatastore_flow_FlowableFileDataStore.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members_com_vk_push_core_filedatastore_flow_FlowableFileDataStore.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this invoker takes
		/// ownership of that reference.
		/// </summary>
		public IFlowableFileDataStoreInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate GetFlowHandler ()
		{
			// The wrapper delegate is built on the first request and the cached one is returned
			// after that.
			if (cb_flow_Flow_Lkotlinx_coroutines_flow_Flow_ == null)
				cb_flow_Flow_Lkotlinx_coroutines_flow_Flow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Flow);
			return cb_flow_Flow_Lkotlinx_coroutines_flow_Flow_;
		}

		static nint n_Flow (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller for the length of the
			// native call, so the wrapper must not release it; the ! only silences the nullable
			// warning and adds no runtime check.
			global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference for the result, which the JNI caller
			// owns once this returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Flow ());
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IFlow Flow ()
		{
			const string __id = "flow.()Lkotlinx/coroutines/flow/Flow;";
			// Invoked as an abstract method on the Java object, so the implementing class's flow()
			// is what runs.
			var __rm = _members_com_vk_push_core_filedatastore_flow_FlowableFileDataStore.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The ! presents the result as non-null to callers; no null check is made here.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate GetClear_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Same lazy build-and-cache step as GetFlowHandler, for the clear callback.
			if (cb_clear_Clear_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_clear_Clear_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Clear_Lkotlin_coroutines_Continuation_);
			return cb_clear_Clear_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static nint n_Clear_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The continuation is borrowed from the Java caller in the same way as the receiver.
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever Clear returns, a value or a suspension marker, goes back to Java as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Clear (p0));
		}

		public unsafe global::Java.Lang.Object? Clear (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// Suspending-call shape: the Java side may return the final value directly, or a
			// marker meaning the value will arrive later through p0.
			const string __id = "clear.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null continuation is sent as a null reference; otherwise its existing handle
				// is passed without making a new reference, so nothing has to be deleted
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolved through the FileDataStore member table, so clear is looked up on that
				// Java interface; Flow is the only call resolved on FlowableFileDataStore.
				var __rm = _members_com_vk_push_core_filedatastore_FileDataStore.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed continuation wrapper reachable until the Java call returns, so
				// its handle cannot be released during the call.
				GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate GetEdit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Lazy build-and-cache step for the edit callback, using the two-argument delegate
			// shape.
			if (cb_edit_Edit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_edit_Edit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Edit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_);
			return cb_edit_Edit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static nint n_Edit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_transform, nint native_p1)
		{
			global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// transform stays nullable, unlike the receiver and continuation, which use !.
			global::Kotlin.Jvm.Functions.IFunction1? transform = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_transform, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed wrappers; only the result gets a new local reference for
			// the caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Edit (transform, p1));
		}

		public unsafe global::Java.Lang.Object? Edit (global::Kotlin.Jvm.Functions.IFunction1? transform, global::Kotlin.Coroutines.IContinuation? p1)
		{
			const string __id = "edit.(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// transform is the edit function handed to Java; like p1, its existing handle is
				// passed as-is.
				__args [0] = new global::Java.Interop.JniArgumentValue ((transform == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transform).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same FileDataStore table and abstract dispatch as Clear, with two arguments
				// instead of one.
				var __rm = _members_com_vk_push_core_filedatastore_FileDataStore.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must outlive the Java call, because only their raw handles were
				// passed.
				GC.KeepAlive (transform);
				GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate GetRead_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Lazy build-and-cache step for the read callback.
			if (cb_read_Read_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_read_Read_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Lkotlin_coroutines_Continuation_);
			return cb_read_Read_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static nint n_Read_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Read returns either the stored value or a suspension marker, and both are passed
			// back as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}

		public unsafe global::Java.Lang.Object? Read (global::Kotlin.Coroutines.IContinuation? p0)
		{
			const string __id = "read.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same single-argument packing as Clear: the continuation handle is passed as-is,
				// or null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_vk_push_core_filedatastore_FileDataStore.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation reachable until Java has used its handle.
				GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate GetWrite_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Lazy build-and-cache step for the write callback.
			if (cb_write_Write_Ljava_lang_Object_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_write_Write_Ljava_lang_Object_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Write_Ljava_lang_Object_Lkotlin_coroutines_Continuation_);
			return cb_write_Write_Ljava_lang_Object_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		static nint n_Write_Ljava_lang_Object_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_data, nint native_p1)
		{
			global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Filedatastore.Flow.IFlowableFileDataStore> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// data is borrowed from the Java caller and wrapped as a plain Java.Lang.Object,
			// whatever its Java class.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Write (data, p1));
		}

		public unsafe global::Java.Lang.Object? Write (global::Java.Lang.Object? data, global::Kotlin.Coroutines.IContinuation? p1)
		{
			const string __id = "write.(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Unlike the other calls, data goes through ToLocalJniHandle, which makes a new local
			// reference that this method owns; a null data gives a zero handle, which Java
			// receives as null.
			nint native_data = global::Android.Runtime.JNIEnv.ToLocalJniHandle (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same FileDataStore table as the other suspending calls, with data as the first
				// argument and the continuation second.
				var __rm = _members_com_vk_push_core_filedatastore_FileDataStore.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made for data, even when the call throws; without
				// this, each call would leave one extra local reference in the thread's JNI table
				// until the native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// Both wrappers are kept alive past the call, as in Edit.
				GC.KeepAlive (data);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Member table for FileDataStore, used by Clear, Edit, Read and Write; both tables
		/// register IFlowableFileDataStoreInvoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members_com_vk_push_core_filedatastore_FileDataStore = new XAPeerMembers ("com/vk/push/core/filedatastore/FileDataStore", typeof (IFlowableFileDataStoreInvoker));
		/// <summary>
		/// Member table for FlowableFileDataStore, used by Flow and by the class-handle,
		/// JniPeerMembers and threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members_com_vk_push_core_filedatastore_flow_FlowableFileDataStore = new XAPeerMembers ("com/vk/push/core/filedatastore/flow/FlowableFileDataStore", typeof (IFlowableFileDataStoreInvoker));
	}
}
