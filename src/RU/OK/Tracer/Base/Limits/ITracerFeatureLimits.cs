using System;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Base.Limits {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.base.limits']/interface[@name='TracerFeatureLimits']"
	[Register ("ru/ok/tracer/base/limits/TracerFeatureLimits", "", "RU.OK.Tracer.Base.Limits.ITracerFeatureLimitsInvoker")]
	public partial interface ITracerFeatureLimits : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("ru/ok/tracer/base/limits/TracerFeatureLimits", DoNotGenerateAcw=true)]
	internal partial class ITracerFeatureLimitsInvoker : global::Java.Lang.Object, ITracerFeatureLimits {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/ok/tracer/base/limits/TracerFeatureLimits", typeof (ITracerFeatureLimitsInvoker));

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

		public ITracerFeatureLimitsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
