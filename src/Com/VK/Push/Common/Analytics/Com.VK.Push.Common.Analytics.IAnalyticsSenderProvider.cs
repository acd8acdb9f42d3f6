using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Analytics
{
	/// <summary>
	///[ 
	///Provider for the factory of objects that send analytics events 
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsSenderProvider']"
	[Register ("com/vk/push/common/analytics/AnalyticsSenderProvider", "", "Com.VK.Push.Common.Analytics.IAnalyticsSenderProviderInvoker")]
	public interface IAnalyticsSenderProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		///[ 
		///Provides analytics sender 
		/// </summary>
		/// <returns>[ objects that send analytics events ] </returns>
		[Register ("provideAnalyticsSender", "()Lcom/vk/push/common/analytics/AnalyticsSender;", "GetProvideAnalyticsSenderHandler:Com.VK.Push.Common.Analytics.IAnalyticsSenderProviderInvoker, Ralnomex.Push.RuStore")]
		Com.VK.Push.Common.Analytics.IAnalyticsSender ProvideAnalyticsSender ();

	}
}
