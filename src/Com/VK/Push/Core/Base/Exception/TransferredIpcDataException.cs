/*
 * Lets managed code create a Java TransferredIpcDataException, a subclass of IllegalStateException
 * with an optional message. It also lets exceptions of that class coming from Java be wrapped in
 * this type, whose constructor follows the same allocate, bind, construct sequence as the other
 * wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base.Exception {


	/// <java-name>
	/// com/vk/push/core/base/exception/TransferredIpcDataException
	/// </java-name>
	[global::Android.Runtime.Register ("com/vk/push/core/base/exception/TransferredIpcDataException", DoNotGenerateAcw=true)]
	public sealed class TransferredIpcDataException : global::Java.Lang.IllegalStateException {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java exception of this class, for example one raised by a Java call;
		/// no new Java object is created.
		/// </summary>
		internal TransferredIpcDataException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class and constructor lookup for this exception type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/exception/TransferredIpcDataException", typeof (TransferredIpcDataException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base.exception']/class[@name='TransferredIpcDataException']/constructor[@name='TransferredIpcDataException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TransferredIpcDataException (string? message) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so no second exception object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The message is declared nullable. It is copied into a temporary Java string, and the
			// finally block deletes that local reference after the Java constructor has run,
			// whether or not it succeeded.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}

#pragma warning restore 1591
