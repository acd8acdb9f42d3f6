using Android.Runtime;

namespace Com.VK.Push.Common.Token {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStore']"
	[Register ("com/vk/push/common/token/OnNewPushTokenListenerStore", "", "Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreInvoker")]
	public interface IOnNewPushTokenListenerStore : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStore']/method[@name='addOnNewPushTokenListener' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.token.OnNewPushTokenListener']]"
		[Register ("addOnNewPushTokenListener", "(Lcom/vk/push/common/token/OnNewPushTokenListener;)V", "GetAddOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_Handler:Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreInvoker, Ralnomex.Push.RuStore")]
		void AddOnNewPushTokenListener (global::Com.VK.Push.Common.Token.IOnNewPushTokenListener? onNewPushTokenListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStore']/method[@name='removeOnNewPushTokenListener' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.token.OnNewPushTokenListener']]"
		[Register ("removeOnNewPushTokenListener", "(Lcom/vk/push/common/token/OnNewPushTokenListener;)V", "GetRemoveOnNewPushTokenListener_Lcom_vk_push_common_token_OnNewPushTokenListener_Handler:Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreInvoker, Ralnomex.Push.RuStore")]
		void RemoveOnNewPushTokenListener (global::Com.VK.Push.Common.Token.IOnNewPushTokenListener? onNewPushTokenListener);

	}
}
