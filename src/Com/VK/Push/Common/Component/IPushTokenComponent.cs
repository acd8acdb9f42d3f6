/*
 * Binds a Java interface with two token operations, reading the push token and deleting it. Both
 * return a Task object rather than a plain value, so callers get results through that task.
 */
using Android.Runtime;

namespace Com.VK.Push.Common.Component {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='PushTokenComponent']"
	[Register ("com/vk/push/common/component/PushTokenComponent", "", "Com.VK.Push.Common.Component.IPushTokenComponentInvoker")]
	public interface IPushTokenComponent : IJavaObject {
		/// <summary>
		/// Exposed as a property because the Java method is a no-argument getter. Its signature
		/// returns the Task type, not the token string itself.
		/// </summary>
		RU.Rustore.Sdk.Core.Tasks.Task Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='PushTokenComponent']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Lru/rustore/sdk/core/tasks/Task;", "GetGetTokenHandler:Com.VK.Push.Common.Component.IPushTokenComponentInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.component']/interface[@name='PushTokenComponent']/method[@name='deleteToken' and count(parameter)=0]"
		[Register ("deleteToken", "()Lru/rustore/sdk/core/tasks/Task;", "GetDeleteTokenHandler:Com.VK.Push.Common.Component.IPushTokenComponentInvoker, Ralnomex.Push.RuStore")]
		RU.Rustore.Sdk.Core.Tasks.Task DeleteToken ();

	}
}
