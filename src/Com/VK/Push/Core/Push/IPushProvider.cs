using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Push {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushProvider']"
	[Register ("com/vk/push/core/push/PushProvider", "", "Com.VK.Push.Core.Push.IPushProviderInvoker")]
	public partial interface IPushProvider : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushProvider']/method[@name='registerForPushes' and count(parameter)=3]"
		[Register ("registerForPushes", "(Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetRegisterForPushes_Ljava_lang_String_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Push.IPushProviderInvoker, Ralnomex.Push.RuStore")]
		void RegisterForPushes (string p0, string p1, global::Com.VK.Push.Core.Base.IAsyncCallback p2);
	}
}
