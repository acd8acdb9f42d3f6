/*
 * Gives managed code a sealed peer type for a Java class while binding none of its members. The
 * overrides all read from one static member set, and instances are created by wrapping existing
 * Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Base.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.ok.tracer.base.http']/class[@name='HttpResponse']"
	[global::Android.Runtime.Register ("ru/ok/tracer/base/http/HttpResponse", DoNotGenerateAcw=true)]
	public sealed partial class HttpResponse : global::Java.Lang.Object {
		/// <summary>
		/// Static member set for this Java class name, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/ok/tracer/base/http/HttpResponse", typeof (HttpResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle from the shared member set; it is paired with ThresholdType when the
			// base dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an incoming Java reference; ownership is handled by the base according to
		/// transfer.
		/// </summary>
		internal HttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
