using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Component {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='TopicComponent']"
	[Register ("com/vk/push/common/component/TopicComponent", "", "Com.VK.Push.Common.Component.ITopicComponentInvoker")]
	public interface ITopicComponent : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='TopicComponent']/method[@name='subscribeToTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribeToTopic", "(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;", "GetSubscribeToTopic_Ljava_lang_String_Handler:Com.VK.Push.Common.Component.ITopicComponentInvoker, Ralnomex.Push.RuStore")]
		RU.Rustore.Sdk.Core.Tasks.Task SubscribeToTopic (string? topic);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='TopicComponent']/method[@name='unsubscribeFromTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unsubscribeFromTopic", "(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;", "GetUnsubscribeFromTopic_Ljava_lang_String_Handler:Com.VK.Push.Common.Component.ITopicComponentInvoker, Ralnomex.Push.RuStore")]
		RU.Rustore.Sdk.Core.Tasks.Task UnsubscribeFromTopic (string? topic);

	}
}
