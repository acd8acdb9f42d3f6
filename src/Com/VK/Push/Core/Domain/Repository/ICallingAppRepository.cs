using System;
using Android.Runtime;

namespace Com.VK.Push.Core.Domain.Repository {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='CallingAppRepository']"
	[Register ("com/vk/push/core/domain/repository/CallingAppRepository", "", "Com.VK.Push.Core.Domain.Repository.ICallingAppRepositoryInvoker")]
	public interface ICallingAppRepository : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='CallingAppRepository']/method[@name='getPackageNameForPid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPackageNameForPid", "(I)Ljava/lang/String;", "GetGetPackageNameForPid_IHandler:Com.VK.Push.Core.Domain.Repository.ICallingAppRepositoryInvoker, Ralnomex.Push.RuStore")]
		string GetPackageNameForPid (int pid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='CallingAppRepository']/method[@name='getPackageNameForUid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPackageNameForUid", "(I)Ljava/lang/String;", "GetGetPackageNameForUid_IHandler:Com.VK.Push.Core.Domain.Repository.ICallingAppRepositoryInvoker, Ralnomex.Push.RuStore")]
		string GetPackageNameForUid (int uid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='CallingAppRepository']/method[@name='getSignatureForPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSignatureForPackageName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSignatureForPackageName_Ljava_lang_String_Handler:Com.VK.Push.Core.Domain.Repository.ICallingAppRepositoryInvoker, Ralnomex.Push.RuStore")]
		string GetSignatureForPackageName (string packageName);

	}
}
