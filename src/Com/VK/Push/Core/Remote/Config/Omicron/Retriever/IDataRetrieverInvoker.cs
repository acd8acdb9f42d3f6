/*
 * Lets managed code call a Java object that implements the retriever interface, through
 * IDataRetriever. The runtime uses this class when a Java reference has to be seen as
 * IDataRetriever and has no managed peer of its own. Both members call the Java interface methods
 * through one static member table. The n_ callbacks route Java calls back to whichever managed
 * IDataRetriever is bound to the Java object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever {
	[Register ("com/vk/push/core/remote/config/omicron/retriever/DataRetriever", DoNotGenerateAcw=true)]
	internal class IDataRetrieverInvoker : global::Java.Lang.Object, IDataRetriever {

		/// <summary>
		/// Binding for the Java interface, keyed to this wrapper type. Data and Retrieve look their
		/// method IDs up here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/DataRetriever", typeof (IDataRetrieverInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or copies the given Java reference as transfer directs.
		/// </summary>
		public IDataRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetData once and caches it; it serves Java calls to getData
		/// on managed implementations.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_ == null)
				cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData_GetData_Lcom_vk_push_core_remote_config_omicron_Data_;
		}

		/// <summary>
		/// Looks up the managed IDataRetriever bound to the Java this and returns its Data as a new
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetriever __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Interface methods have no implementation to bypass, so InvokeAbstractObjectMethod always
		/// dispatches virtually to the Java object's own getData. The returned local reference is
		/// adopted by the Data wrapper.
		/// </summary>
		public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Data? Data {
			get {
				const string __id = "getData.()Lcom/vk/push/core/remote/config/omicron/Data;";
				var __rm = _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_;
#pragma warning disable 0169
		static Delegate GetRetrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Handler ()
		{
			if (cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_ == null)
				cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_);
			return cb_retrieve_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery__Lcom_vk_push_core_remote_config_omicron_retriever_RetrievalStatus_;
		}

		/// <summary>
		/// p0 is marked non-null with the null-forgiving operator while p1 may be null. Both Java
		/// arguments are wrapped without taking the caller's references, and the returned status
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Retrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetriever __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Retrieve (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the existing handles of both arguments in signature order, using zero for null.
		/// KeepAlive on both prevents either peer from being collected while Java still uses its
		/// handle. The RetrievalStatus result is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.RetrievalStatus? Retrieve (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0, global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery? p1)
		{
			const string __id = "retrieve.(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery;)Lcom/vk/push/core/remote/config/omicron/retriever/RetrievalStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members_com_vk_push_core_remote_config_omicron_retriever_DataRetriever.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.RetrievalStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
