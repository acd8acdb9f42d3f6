/*
 * Binds a Java abstract class and three nested final subclasses, BooleanFeature, IntFeature and
 * StringFeature, as managed peers. Each nested class derives from Feature and holds its own
 * JniPeerMembers under the nested Java name with a dollar sign. A wrapper for a subclass therefore
 * reports that subclass's class handle and managed type instead of Feature's. None of the four
 * classes binds a Java method, so managed code can only receive, hold and pass instances that Java
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Feature {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='Feature']"
	[global::Android.Runtime.Register ("com/vk/push/core/feature/Feature", DoNotGenerateAcw=true)]
	public abstract partial class Feature : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='Feature.BooleanFeature']"
		[global::Android.Runtime.Register ("com/vk/push/core/feature/Feature$BooleanFeature", DoNotGenerateAcw=true)]
		public sealed partial class BooleanFeature : global::Com.VK.Push.Core.Feature.Feature {
			/// <summary>
			/// JNI writes nested classes as Outer$Inner; a dot or a slash in place of the dollar
			/// sign would make the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/feature/Feature$BooleanFeature", typeof (BooleanFeature));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Each nested class overrides this again; if it relied on Feature's override,
				// subclass instances would report the Feature class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Gives the nested class's handle, not Feature's, so dispatch decisions see the
				// exact subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains through Feature's protected constructor, which passes the reference and
			/// ownership mode on to Java.Lang.Object.
			/// </summary>
			internal BooleanFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='Feature.IntFeature']"
		[global::Android.Runtime.Register ("com/vk/push/core/feature/Feature$IntFeature", DoNotGenerateAcw=true)]
		public sealed partial class IntFeature : global::Com.VK.Push.Core.Feature.Feature {
			/// <summary>
			/// Same pattern as BooleanFeature, under the IntFeature nested name and tied to the
			/// IntFeature managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/feature/Feature$IntFeature", typeof (IntFeature));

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
			/// Internal, like the other nested constructors, so only the runtime wraps Java
			/// references as IntFeature.
			/// </summary>
			internal IntFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='Feature.StringFeature']"
		[global::Android.Runtime.Register ("com/vk/push/core/feature/Feature$StringFeature", DoNotGenerateAcw=true)]
		public sealed partial class StringFeature : global::Com.VK.Push.Core.Feature.Feature {
			/// <summary>
			/// This static field is separate from the outer class's _members; inside StringFeature
			/// the same name finds this one first.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/feature/Feature$StringFeature", typeof (StringFeature));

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
			/// Wraps an existing Java StringFeature reference; transfer decides whether the wrapper
			/// owns it.
			/// </summary>
			internal StringFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Outer-class lookup used only by Feature's own overrides, because each nested class's
		/// same-named field takes precedence within its body.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/feature/Feature", typeof (Feature));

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
		/// Protected, so only subclasses such as the three nested ones can chain to it; C# cannot
		/// instantiate the abstract Feature itself.
		/// </summary>
		protected Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
