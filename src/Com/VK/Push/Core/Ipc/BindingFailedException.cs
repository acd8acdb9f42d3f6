/*
 * A sealed wrapper for a Java exception derived from NoHostsToBindException, so code catching that
 * base type also receives it. Calling the parameterless constructor creates a new Java throwable
 * through the static member table and attaches it. The internal constructor wraps a throwable that
 * Java created. No other members exist beyond the peer plumbing both paths need.
 */
using System;
using Android.Runtime;
using Com.VK.Push.Common;
using Java.Interop;


namespace Com.VK.Push.Core.Ipc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BindingFailedException']"
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/ipc/BindingFailedException", DoNotGenerateAcw=true)]
	public sealed partial class BindingFailedException : global::Com.VK.Push.Core.Ipc.NoHostsToBindException {

		/// <summary>
		/// JNI class handle of this exception's own Java class, hiding the one declared by
		/// NoHostsToBindException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited machinery this class's member table, so lookups target this Java
		/// class rather than its base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the runtime's dispatch checks; identical to class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports BindingFailedException, the managed type passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor used when a Java instance must appear in .NET. transfer
		/// says whether the reference is taken over.
		/// </summary>
		internal BindingFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the class, keyed by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/ipc/BindingFailedException", typeof (BindingFailedException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BindingFailedException']/constructor[@name='BindingFailedException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		public unsafe BindingFailedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java made the object first and the runtime is only attaching
			// this managed peer.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			try {
				// The class is sealed, so GetType() is always BindingFailedException and the
				// no-argument Java constructor of this class is the one prepared.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaching the handle first means the managed object is already linked when the
				// Java constructor runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
