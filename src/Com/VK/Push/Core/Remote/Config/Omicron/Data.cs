/*
 * Binds a Java final class as a sealed, opaque managed peer: no methods or fields are exposed, so
 * C# code only receives, stores and forwards instances. The runtime gets the class handle and
 * managed type from the single static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron']/class[@name='Data']"
	[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/Data", DoNotGenerateAcw=true)]
	public sealed partial class Data : global::Java.Lang.Object {
		/// <summary>
		/// Must spell the Java class's JNI name exactly, or the first call that needs the class
		/// fails to find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/Data", typeof (Data));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps Java references as Data, with transfer setting
		/// ownership.
		/// </summary>
		internal Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
