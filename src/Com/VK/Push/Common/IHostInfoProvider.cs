using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']"
	[Register ("com/vk/push/common/HostInfoProvider", "", "Com.VK.Push.Common.IHostInfoProviderInvoker")]
	public partial interface IHostInfoProvider : IJavaObject, IJavaPeerable {

		string Host {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']/method[@name='getHost' and count(parameter)=0]"
			[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler:Com.VK.Push.Common.IHostInfoProviderInvoker, Ralnomex.Push.RuStore")] get;
		}

		global::Java.Lang.Integer? Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()Ljava/lang/Integer;", "GetGetPortHandler:Com.VK.Push.Common.IHostInfoProviderInvoker, Ralnomex.Push.RuStore")] get;
		}

		string Scheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/interface[@name='HostInfoProvider']/method[@name='getScheme' and count(parameter)=0]"
			[Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler:Com.VK.Push.Common.IHostInfoProviderInvoker, Ralnomex.Push.RuStore")] get;
		}
	}
}
