/*
 * Declares the managed view of a Java repository that answers questions about the app's own
 * package and about other packages. Getters with no arguments appear as properties, and the one
 * check that takes a package name stays a method. A Register attribute ties each member to its
 * Java method. The same attribute names the invoker handler used when Java calls a managed
 * implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.VK.Push.Core.Domain.Repository {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='PackagesRepository']"
	[Register ("com/vk/push/core/domain/repository/PackagesRepository", "", "Com.VK.Push.Core.Domain.Repository.IPackagesRepositoryInvoker")]
	public interface IPackagesRepository : IJavaObject {
		/// <summary>
		/// The Java java.util.List return is exposed as IList&lt;string&gt;, and the nullable type
		/// means callers must handle a missing list.
		/// </summary>
		System.Collections.Generic.IList<string>? InitializedClientPackages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='PackagesRepository']/method[@name='getInitializedClientPackages' and count(parameter)=0]"
			[Register ("getInitializedClientPackages", "()Ljava/util/List;", "GetGetInitializedClientPackagesHandler:Com.VK.Push.Core.Domain.Repository.IPackagesRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		/// <summary>
		/// Same List mapping and nullability as the client package list.
		/// </summary>
		System.Collections.Generic.IList<string>? InitializedHostPackages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='PackagesRepository']/method[@name='getInitializedHostPackages' and count(parameter)=0]"
			[Register ("getInitializedHostPackages", "()Ljava/util/List;", "GetGetInitializedHostPackagesHandler:Com.VK.Push.Core.Domain.Repository.IPackagesRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		/// <summary>
		/// Bound to isIgnoringBatteryOptimizations; the ()Z signature means no arguments and a
		/// boolean return.
		/// </summary>
		bool IsIgnoringBatteryOptimizations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='PackagesRepository']/method[@name='isIgnoringBatteryOptimizations' and count(parameter)=0]"
			[Register ("isIgnoringBatteryOptimizations", "()Z", "GetIsIgnoringBatteryOptimizationsHandler:Com.VK.Push.Core.Domain.Repository.IPackagesRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}

		/// <summary>
		/// Bound to getPackageName; the ()Ljava/lang/String; signature takes no arguments and
		/// returns a Java string.
		/// </summary>
		string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='PackagesRepository']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler:Com.VK.Push.Core.Domain.Repository.IPackagesRepositoryInvoker, Ralnomex.Push.RuStore")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.domain.repository']/interface[@name='PackagesRepository']/method[@name='checkAppInstalled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkAppInstalled", "(Ljava/lang/String;)Z", "GetCheckAppInstalled_Ljava_lang_String_Handler:Com.VK.Push.Core.Domain.Repository.IPackagesRepositoryInvoker, Ralnomex.Push.RuStore")]
		bool CheckAppInstalled (string packageName);

	}
}
