/*
 * Wraps a nested Java class in a managed peer whose only feature is a no-argument constructor. A
 * static member table resolves the Java class once. The threshold properties report that class and
 * the managed type to the runtime. Construction either keeps a handle the runtime already attached
 * or creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Test
{
	public partial interface ITestPushProvider
	{

		[global::Android.Runtime.Register ("com/vk/push/core/test/TestPushProvider$_Parcel", DoNotGenerateAcw=true)]
		public class _Parcel : global::Java.Lang.Object {

			/// <summary>
			/// Resolves the Java class from its JNI name once, and the class_ref, threshold and
			/// constructor members below all read this shared table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/test/TestPushProvider$_Parcel", typeof (_Parcel));

			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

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
			/// The runtime uses this to wrap an existing Java object, and transfer says whether the
			/// peer takes over that reference.
			/// </summary>
			protected _Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe _Parcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object and the runtime is now
				// building its managed peer, so no second Java instance may be made.
				if (Handle != IntPtr.Zero)
					return;

				// SetHandle attaches the new local reference before FinishCreateInstance runs the
				// Java constructor, so calls from that constructor back into managed code find
				// this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
