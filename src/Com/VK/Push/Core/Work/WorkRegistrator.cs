/*
 * Keeps the obsolete abstract WorkRegistrator class, which only carries the Java interface's
 * DESCRIPTOR string as a compile-time constant. Its Obsolete attributes point callers to
 * IWorkRegistrator instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Work
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']"
	[global::Android.Runtime.Register ("mono/internal/com/vk/push/core/work/WorkRegistrator", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.VK.Push.Core.Work.IWorkRegistrator' type. This class will be removed in a future release.")]
	public abstract class WorkRegistrator : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.work']/class[@name='WorkRegistrator']/field[@name='DESCRIPTOR']"
		[Register ("DESCRIPTOR")]
		[global::System.Obsolete ("Use 'Com.VK.Push.Core.Work.IWorkRegistrator.Descriptor'. This class will be removed in a future release.")]
		public const string Descriptor = (string) "com.vk.push.core.work.WorkRegistrator";

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from or creating
		/// the class.
		/// </summary>
		internal WorkRegistrator () {}
	}
}
