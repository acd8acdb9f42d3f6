/*
 * Gives managed code a type for Java objects that implement the backpressure strategy interface,
 * which declares no members here. Such a Java object may reach managed code without a managed
 * implementation. In that case the invoker named in the Register attribute wraps it, so it can be
 * passed around and handed back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Backpressure {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.reactive.backpressure']/interface[@name='BackpressureStrategy']"
	[Register ("ru/rustore/sdk/reactive/backpressure/BackpressureStrategy", "", "RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategyInvoker")]
	public partial interface IBackpressureStrategy : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/backpressure/BackpressureStrategy", DoNotGenerateAcw=true)]
	internal partial class IBackpressureStrategyInvoker : global::Java.Lang.Object, IBackpressureStrategy {
		/// <summary>
		/// These peer members are keyed to the invoker type. As a result, ThresholdType reports
		/// IBackpressureStrategyInvoker and ThresholdClass reports the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/backpressure/BackpressureStrategy", typeof (IBackpressureStrategyInvoker));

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
		/// The runtime calls this to wrap a Java object. The transfer value says whether the
		/// wrapper takes over the handle.
		/// </summary>
		public IBackpressureStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
