/*
 * Wraps a Java class as a sealed managed type that carries only the peer plumbing: a member table,
 * the class handle and the overrides the base object needs. It declares no methods. Its only
 * constructor is internal, so managed code does not create instances of it directly.
 */
#pragma warning disable 1591

using System;

namespace RU.OK.Tracer.Base.Cert {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.ok.tracer.base.cert']/class[@name='TrustManagerUtils']"
	[global::Android.Runtime.Register ("ru/ok/tracer/base/cert/TrustManagerUtils", DoNotGenerateAcw=true)]
	public sealed class TrustManagerUtils : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the Java class name; here it serves only the class lookups and overrides below,
		/// since no calls are declared.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/ok/tracer/base/cert/TrustManagerUtils", typeof (TrustManagerUtils));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object handle; transfer sets who owns that reference.
		/// </summary>
		internal TrustManagerUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
#pragma warning restore 1591
