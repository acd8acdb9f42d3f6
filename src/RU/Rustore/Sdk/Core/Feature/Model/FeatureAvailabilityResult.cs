/*
 * Models a Java result type as an abstract managed base with two nested sealed outcome classes.
 * Each outcome is keyed to the Java nested class name (outer name, dollar sign, inner name)
 * through its own static member set, and overrides JniPeerMembers so lookups resolve against that
 * class rather than the base. The abstract base keeps a separate member set for the outer Java
 * class. When a Java object of the abstract class has to be wrapped and neither outcome matches,
 * the internal invoker at the end gives the runtime a concrete type to create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Core.Feature.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.core.feature.model']/class[@name='FeatureAvailabilityResult']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult", DoNotGenerateAcw=true)]
	public abstract partial class FeatureAvailabilityResult : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.core.feature.model']/class[@name='FeatureAvailabilityResult.Available']"
		[global::Android.Runtime.Register ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult$Available", DoNotGenerateAcw=true)]
		public sealed partial class Available : global::RU.Rustore.Sdk.Core.Feature.Model.FeatureAvailabilityResult {
			/// <summary>
			/// Member set for this outcome's own nested Java class; without the override below, the
			/// subclass would inherit the base's JniPeerMembers and report the outer class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult$Available", typeof (Available));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle of the nested Java class, paired with ThresholdType below for the
				// runtime's call dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; it forwards to the base's protected constructor,
			/// which passes the reference on to Java.Lang.Object.
			/// </summary>
			internal Available (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.core.feature.model']/class[@name='FeatureAvailabilityResult.Unavailable']"
		[global::Android.Runtime.Register ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult$Unavailable", DoNotGenerateAcw=true)]
		public sealed partial class Unavailable : global::RU.Rustore.Sdk.Core.Feature.Model.FeatureAvailabilityResult {
			/// <summary>
			/// Same pattern as the other outcome, but bound to its own nested Java class name, so
			/// the two outcomes map to different managed types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult$Unavailable", typeof (Unavailable));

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
			/// The class is sealed, so neither outcome can be extended in managed code; this
			/// constructor wraps a handle supplied by the runtime.
			/// </summary>
			internal Unavailable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Member set for the outer abstract Java class; each nested type declares its own field
		/// with the same name, which hides this one inside it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult", typeof (FeatureAvailabilityResult));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Protected, so only subclasses (the two outcomes and the invoker) construct through it.
		/// </summary>
		protected FeatureAvailabilityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("ru/rustore/sdk/core/feature/model/FeatureAvailabilityResult", DoNotGenerateAcw=true)]
	internal partial class FeatureAvailabilityResultInvoker : FeatureAvailabilityResult {
		/// <summary>
		/// Concrete type the runtime can instantiate when a Java object of the abstract class must
		/// be wrapped and no closer managed subclass matches; it adds no behaviour.
		/// </summary>
		public FeatureAvailabilityResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
