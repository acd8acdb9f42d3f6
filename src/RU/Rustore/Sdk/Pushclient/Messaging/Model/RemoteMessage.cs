/*
 * Wraps a received Java push message so managed code can read its key-value data and its optional
 * notification part. RuStoreMessagingService passes instances of it to OnMessageReceived. Each
 * property read calls the matching Java getter through the cached peer members. It then turns the
 * returned reference into a managed object and hands ownership of the local reference to that
 * conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Pushclient.Messaging.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='RemoteMessage']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/pushclient/messaging/model/RemoteMessage", DoNotGenerateAcw=true)]
	public sealed partial class RemoteMessage : global::Java.Lang.Object {
		/// <summary>
		/// Both getters look up their Java method IDs here, using their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/messaging/model/RemoteMessage", typeof (RemoteMessage));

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

		internal RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='RemoteMessage']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as an IDictionary<string, string>. Ownership of the
				// local reference passes to the wrapper, so it is not deleted here. The ! only
				// silences the nullable warning and adds no runtime check.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::RU.Rustore.Sdk.Pushclient.Messaging.Model.Notification? Notification {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='RemoteMessage']/method[@name='getNotification' and count(parameter)=0]"
			[Register ("getNotification", "()Lru/rustore/sdk/pushclient/messaging/model/Notification;", "")]
			get {
				const string __id = "getNotification.()Lru/rustore/sdk/pushclient/messaging/model/Notification;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Reuses the managed wrapper already registered for the Java object, if there is
				// one. Otherwise it builds one through Notification's internal handle constructor.
				// A message with no notification part returns null.
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Messaging.Model.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
