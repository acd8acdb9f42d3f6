using Android.Runtime;

namespace Com.VK.Push.Common.Token {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStoreProvider']"
	[Register ("com/vk/push/common/token/OnNewPushTokenListenerStoreProvider", "", "Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreProviderInvoker")]
	public interface IOnNewPushTokenListenerStoreProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListenerStoreProvider']/method[@name='provideOnNewPushTokenListenerStore' and count(parameter)=0]"
		[Register ("provideOnNewPushTokenListenerStore", "()Lcom/vk/push/common/token/OnNewPushTokenListenerStore;", "GetProvideOnNewPushTokenListenerStoreHandler:Com.VK.Push.Common.Token.IOnNewPushTokenListenerStoreProviderInvoker, Ralnomex.Push.RuStore")]
		global::Com.VK.Push.Common.Token.IOnNewPushTokenListenerStore ProvideOnNewPushTokenListenerStore ();

	}
}
