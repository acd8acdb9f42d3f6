/*
 * Exposes a Java notification object's title and body to managed code as read-only string
 * properties. Instances are made only by wrapping an existing Java object through the internal
 * handle constructor, as RemoteMessage.Notification does. Each property read makes one JNI call
 * through the shared peer-member cache and converts the returned Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Pushclient.Messaging.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='Notification']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/pushclient/messaging/model/Notification", DoNotGenerateAcw=true)]
	public sealed partial class Notification : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method IDs for this class. Each property read resolves its
		/// Java getter here by the signature string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/messaging/model/Notification", typeof (Notification));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='Notification']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				// Calls getBody directly on the Java object. The class is sealed, so no managed
				// override has to be routed through.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion delete the local reference after it copies
				// the text. A Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='Notification']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
