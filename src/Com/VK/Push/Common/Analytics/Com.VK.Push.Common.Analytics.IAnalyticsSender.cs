using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Analytics
{
	/// <summary>
	///[ 
	///Analytics sender interface 
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsSender']"
	[Register ("com/vk/push/common/analytics/AnalyticsSender", "", "Com.VK.Push.Common.Analytics.IAnalyticsSenderInvoker")]
	public interface IAnalyticsSender : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		///[ 
		///Called when an event occurs 
		/// </summary>
		/// <param name="e">[ a filled event object that corresponds to the name of the event being sent ] </param>
		[Register ("send", "(Lcom/vk/push/common/analytics/BaseAnalyticsEvent;)V", "GetSend_Lcom_vk_push_common_analytics_BaseAnalyticsEvent_Handler:Com.VK.Push.Common.Analytics.IAnalyticsSenderInvoker, Ralnomex.Push.RuStore")]
		void Send (Com.VK.Push.Common.Analytics.BaseAnalyticsEvent? e);

	}
}
