using System;
using Android.Runtime;

namespace Com.VK.Push.Core.DI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.di']/interface[@name='Provider']"
	[Register ("com/vk/push/core/di/Provider", "", "Com.VK.Push.Core.DI.IProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.di']/interface[@name='Provider']/method[@name='provide' and count(parameter)=0]"
		[Register ("provide", "()Ljava/lang/Object;", "GetProvideHandler:Com.VK.Push.Core.DI.IProviderInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Object Provide ();

	}
}
