/*
 * Wraps a Java abstract class as a managed peer so C# code can hold references to Java objects of
 * that type. BaseAnalyticsEvent binds the Java type itself, and its protected handle constructor
 * lets subclasses or the runtime wrap an existing Java reference. BaseAnalyticsEventInvoker is a
 * concrete subclass the runtime can create when Java returns an instance typed as this abstract
 * class. Both classes look up the same Java class name, but each ties it to its own managed type.
 * Neither class binds a Java method; each only overrides the runtime's peer properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.analytics']/class[@name='BaseAnalyticsEvent']"
	[global::Android.Runtime.Register ("com/vk/push/common/analytics/BaseAnalyticsEvent", DoNotGenerateAcw=true)]
	public abstract partial class BaseAnalyticsEvent : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name uses slashes between package parts; JniPeerMembers, ThresholdClass
		/// and ThresholdType all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/analytics/BaseAnalyticsEvent", typeof (BaseAnalyticsEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime this class's handle, not Java.Lang.Object's, when it decides how
			// to dispatch a call on an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over, copies
		/// or leaves the JNI reference, so a wrong value can release a reference still in use or
		/// leak one.
		/// </summary>
		protected BaseAnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/vk/push/common/analytics/BaseAnalyticsEvent", DoNotGenerateAcw=true)]
	internal partial class BaseAnalyticsEventInvoker : BaseAnalyticsEvent {
		/// <summary>
		/// Used to wrap a Java object whose declared type is the abstract class, which C# cannot
		/// create itself.
		/// </summary>
		public BaseAnalyticsEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class name as the base, but tied to the invoker type, so ManagedPeerType
		/// reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/analytics/BaseAnalyticsEvent", typeof (BaseAnalyticsEventInvoker));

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
	}
}
