/*
 * Binds a Java unchecked exception type as a managed subclass of Java.Lang.RuntimeException, so it
 * can be caught and inspected from managed code. It declares only the JNI lookup members and a
 * wrapping constructor. The static member set supplies the class handle both to the internal
 * class_ref and to ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Pushclient.Messaging.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.exception']/class[@name='RuStorePushClientException']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/pushclient/messaging/exception/RuStorePushClientException", DoNotGenerateAcw=true)]
	public partial class RuStorePushClientException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/messaging/exception/RuStorePushClientException", typeof (RuStorePushClientException));

		/// <summary>
		/// Static handle of the Java exception class that other code in this assembly can read
		/// without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
			// Managed type the base compares with the instance's actual type when choosing
			// non-virtual or virtual calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, so managed subclasses can wrap Java subclasses of this
		/// exception.
		/// </summary>
		protected RuStorePushClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
