/*
 * Represents a Java Single object on the managed side. The abstract Single carries only the JNI
 * peer plumbing and a handle constructor, and declares no operations here. An abstract class
 * cannot be instantiated, so SingleInvoker is the concrete type the runtime uses to wrap a Java
 * Single that has no managed subclass. It keeps its own peer members, so the managed type it
 * reports is SingleInvoker rather than Single.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Single {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.single']/class[@name='Single']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/single/Single", DoNotGenerateAcw=true)]
	public abstract partial class Single : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for Single itself. Subclasses reach them through the JniPeerMembers
		/// override unless they replace it, as SingleInvoker does.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/single/Single", typeof (Single));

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
		/// Protected so that only subclasses, such as SingleInvoker, can wrap an existing Java
		/// reference.
		/// </summary>
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/single/Single", DoNotGenerateAcw=true)]
	internal partial class SingleInvoker : Single {
		public SingleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Names the same Java class as Single's cache but is keyed to SingleInvoker. ThresholdType
		/// therefore returns SingleInvoker for wrapped instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/single/Single", typeof (SingleInvoker));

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
