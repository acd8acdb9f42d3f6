using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Analytics
{
	/// <summary>
	///[ 
	///Callback for incoming analytics events 
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsCallback']"
	[Register ("com/vk/push/common/analytics/AnalyticsCallback", "", "Com.VK.Push.Common.Analytics.IAnalyticsCallbackInvoker")]
	public interface IAnalyticsCallback : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		///[ 
		///Invoked when an event is received 
		/// </summary>
		/// <param name="eventName">[ name of event ] </param>
		/// <param name="params">[ parameters of event ] </param>
		[Register ("onAnalyticsEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnAnalyticsEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.VK.Push.Common.Analytics.IAnalyticsCallbackInvoker, Ralnomex.Push.RuStore")]
		void OnAnalyticsEvent (string eventName, IDictionary<string, string>? @params);

	}
}
