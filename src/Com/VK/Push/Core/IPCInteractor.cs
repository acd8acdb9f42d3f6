using Android.Runtime;

namespace Com.VK.Push.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core']/interface[@name='IPCInteractor']"
	[Register ("com/vk/push/core/IPCInteractor", "", "Com.VK.Push.Core.IPCInteractorInvoker")]
	public interface IPCInteractor : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core']/interface[@name='IPCInteractor']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.VK.Push.Core.IPCInteractorInvoker, Ralnomex.Push.RuStore")]
		void OnDestroy ();

	}
}
