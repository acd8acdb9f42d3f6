using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.base']/interface[@name='AsyncCallback']"
	[Register ("com/vk/push/core/base/AsyncCallback", "", "Com.VK.Push.Core.Base.IAsyncCallbackInvoker")]
	public partial interface IAsyncCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/interface[@name='AsyncCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.base.AidlResult']]"
		[Register ("onResult", "(Lcom/vk/push/core/base/AidlResult;)V", "GetOnResult_Lcom_vk_push_core_base_AidlResult_Handler:Com.VK.Push.Core.Base.IAsyncCallbackInvoker, Ralnomex.Push.RuStore")]
		void OnResult (global::Com.VK.Push.Core.Base.AidlResult? p0);
	}
}
