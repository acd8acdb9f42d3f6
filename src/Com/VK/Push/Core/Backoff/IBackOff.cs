using Android.Runtime;

namespace Com.VK.Push.Core.Backoff {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.backoff']/interface[@name='BackOff']"
	[Register ("com/vk/push/core/backoff/BackOff", "", "Com.VK.Push.Core.Backoff.IBackOffInvoker")]
	public interface IBackOff : IJavaObject {
		/// <summary>
		/// Each read invokes getNextBackOff through JNI and returns a Java long. Reading twice
		/// calls it twice, so any state the Java side keeps between calls advances. ResetBackOff is
		/// the only shown way to restart it.
		/// </summary>
		long NextBackOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/interface[@name='BackOff']/method[@name='getNextBackOff' and count(parameter)=0]"
			[Register ("getNextBackOff", "()J", "GetGetNextBackOffHandler:Com.VK.Push.Core.Backoff.IBackOffInvoker, Ralnomex.Push.RuStore")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/interface[@name='BackOff']/method[@name='resetBackOff' and count(parameter)=0]"
		[Register ("resetBackOff", "()V", "GetResetBackOffHandler:Com.VK.Push.Core.Backoff.IBackOffInvoker, Ralnomex.Push.RuStore")]
		void ResetBackOff ();

	}
}
