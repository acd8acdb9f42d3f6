using Android.Runtime;

namespace Com.VK.Push.Common.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.logger']/interface[@name='LoggerProvider']"
	[Register ("com/vk/push/common/logger/LoggerProvider", "", "Com.VK.Push.Common.Logger.ILoggerProviderInvoker")]
	public interface ILoggerProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.logger']/interface[@name='LoggerProvider']/method[@name='provideLogger' and count(parameter)=0]"
		[Register ("provideLogger", "()Lcom/vk/push/common/Logger;", "GetProvideLoggerHandler:Com.VK.Push.Common.Logger.ILoggerProviderInvoker, Ralnomex.Push.RuStore")]
		global::Com.VK.Push.Common.ILogger ProvideLogger ();

	}
}
