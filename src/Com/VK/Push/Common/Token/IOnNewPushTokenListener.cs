using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Token {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListener']"
	[Register ("com/vk/push/common/token/OnNewPushTokenListener", "", "Com.VK.Push.Common.Token.IOnNewPushTokenListenerInvoker")]
	public interface IOnNewPushTokenListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.token']/interface[@name='OnNewPushTokenListener']/method[@name='onNewPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNewPushToken", "(Ljava/lang/String;)V", "GetOnNewPushToken_Ljava_lang_String_Handler:Com.VK.Push.Common.Token.IOnNewPushTokenListenerInvoker, Ralnomex.Push.RuStore")]
		void OnNewPushToken (string? token);

	}
}
