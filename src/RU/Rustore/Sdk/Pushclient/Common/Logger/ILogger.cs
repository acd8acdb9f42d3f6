using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Pushclient.Common.Logger {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.pushclient.common.logger']/interface[@name='Logger']"
	[Register ("ru/rustore/sdk/pushclient/common/logger/Logger", "", "RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker")]
	public partial interface ILogger : global::Com.VK.Push.Common.ILogger {

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.common.logger']/interface[@name='Logger']/method[@name='createLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createLogger", "(Ljava/lang/String;)Lru/rustore/sdk/pushclient/common/logger/Logger;", "GetCreateLogger_Ljava_lang_String_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger CreateLogger (string? tag);
	}
}
