using System;
using Android.Runtime;

namespace Com.VK.Push.Common.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsTimingsStore']"
	[Register ("com/vk/push/common/analytics/AnalyticsTimingsStore", "", "Com.VK.Push.Common.Analytics.IAnalyticsTimingsStoreInvoker")]
	public interface IAnalyticsTimingsStore : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsTimingsStore']/method[@name='getTimePassed' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getTimePassed", "(Ljava/lang/Class;)J", "GetGetTimePassed_Ljava_lang_Class_Handler:Com.VK.Push.Common.Analytics.IAnalyticsTimingsStoreInvoker, Ralnomex.Push.RuStore")]
		long GetTimePassed (global::Java.Lang.Class? e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsTimingsStore']/method[@name='getTimePassed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTimePassed", "(Ljava/lang/String;)J", "GetGetTimePassed_Ljava_lang_String_Handler:Com.VK.Push.Common.Analytics.IAnalyticsTimingsStoreInvoker, Ralnomex.Push.RuStore")]
		long GetTimePassed (string? key);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsTimingsStore']/method[@name='storeTiming' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("storeTiming", "(Ljava/lang/Class;)V", "GetStoreTiming_Ljava_lang_Class_Handler:Com.VK.Push.Common.Analytics.IAnalyticsTimingsStoreInvoker, Ralnomex.Push.RuStore")]
		void StoreTiming (global::Java.Lang.Class? e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsTimingsStore']/method[@name='storeTiming' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("storeTiming", "(Ljava/lang/String;)V", "GetStoreTiming_Ljava_lang_String_Handler:Com.VK.Push.Common.Analytics.IAnalyticsTimingsStoreInvoker, Ralnomex.Push.RuStore")]
		void StoreTiming (string? key);

	}
}
