/*
 * Binds a Java final class as a sealed peer with no bound members. In this document its only use
 * is as the second argument of PackagesRepositoryImplKt.PackagesRepository, which reads its Handle
 * and passes it to Java. Managed code cannot create one and receives it only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Data.Source {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.data.source']/class[@name='ContextDataSource']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/source/ContextDataSource", DoNotGenerateAcw=true)]
	public sealed partial class ContextDataSource : global::Java.Lang.Object {
		/// <summary>
		/// Must name the Java class exactly in JNI form, or the first use fails to find the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/data/source/ContextDataSource", typeof (ContextDataSource));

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
		/// Internal, so only the runtime wraps a Java reference as this type, as transfer directs.
		/// </summary>
		internal ContextDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
