using Android.Runtime;

namespace Com.VK.Push.Core.Data.Repository {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.data.repository']/interface[@name='CrashReporterRepository']"
	[Register ("com/vk/push/core/data/repository/CrashReporterRepository", "", "Com.VK.Push.Core.Data.Repository.ICrashReporterRepositoryInvoker")]
	public interface ICrashReporterRepository : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/interface[@name='CrashReporterRepository']/method[@name='nonFatalReport' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='com.vk.push.core.data.repository.IssueKey']]"
		[Register ("nonFatalReport", "(Ljava/lang/Throwable;Lcom/vk/push/core/data/repository/IssueKey;)V", "GetNonFatalReport_Ljava_lang_Throwable_Lcom_vk_push_core_data_repository_IssueKey_Handler:Com.VK.Push.Core.Data.Repository.ICrashReporterRepositoryInvoker, Ralnomex.Push.RuStore")]
		void NonFatalReport (global::Java.Lang.Throwable? error, global::Com.VK.Push.Core.Data.Repository.IssueKey? issueKey);

	}
}
