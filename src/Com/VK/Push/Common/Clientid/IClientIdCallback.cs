/*
 * Binds a Java callback interface whose single member is a read-only ClientId property.
 */
using Android.Runtime;

namespace Com.VK.Push.Common.Clientid {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.clientid']/interface[@name='ClientIdCallback']"
	[Register ("com/vk/push/common/clientid/ClientIdCallback", "", "Com.VK.Push.Common.Clientid.IClientIdCallbackInvoker")]
	public interface IClientIdCallback : IJavaObject {
		/// <summary>
		/// Mapped to the no-argument Java getter getClientId. When Java calls a managed
		/// implementation, the Register attribute routes it through GetGetClientIdHandler on the
		/// invoker.
		/// </summary>
		ClientId ClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/interface[@name='ClientIdCallback']/method[@name='getClientId' and count(parameter)=0]"
			[Register ("getClientId", "()Lcom/vk/push/common/clientid/ClientId;", "GetGetClientIdHandler:Com.VK.Push.Common.Clientid.IClientIdCallbackInvoker, Ralnomex.Push.RuStore")]
			get;
		}

	}
}
