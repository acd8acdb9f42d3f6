using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Work {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkExecutor']"
	[Register ("com/vk/push/core/work/WorkExecutor", "", "Com.VK.Push.Core.Work.IWorkExecutorInvoker")]
	public partial interface IWorkExecutor : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.work']/interface[@name='WorkExecutor']/method[@name='executeWork' and count(parameter)=2]"
		[Register ("executeWork", "(Lcom/vk/push/core/work/WorkModel;Lcom/vk/push/core/base/AsyncCallback;)V", "GetExecuteWork_Lcom_vk_push_core_work_WorkModel_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Work.IWorkExecutorInvoker, Ralnomex.Push.RuStore")]
		void ExecuteWork (global::Com.VK.Push.Core.Work.WorkModel? p0, global::Com.VK.Push.Core.Base.IAsyncCallback? p1);
	}
}
