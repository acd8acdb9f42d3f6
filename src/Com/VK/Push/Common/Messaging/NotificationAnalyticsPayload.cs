/*
 * Wraps a Java object that holds two strings, a push token part and a message id, and lets .NET
 * code build it, read it and copy it through JNI. Each member converts .NET strings to Java local
 * references and calls the Java method named in its id string. It then converts the result back
 * and frees the temporary references. The nested Companion type wraps the Java companion object,
 * whose factory methods build payloads from two strings or from a RemoteMessage. Each type
 * resolves its methods through its own static _members table, keyed by method name plus JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Messaging;

/// <java-name>com/vk/push/common/messaging/NotificationAnalyticsPayload</java-name>
[global::Android.Runtime.Register ("com/vk/push/common/messaging/NotificationAnalyticsPayload", DoNotGenerateAcw=true)]
public sealed class NotificationAnalyticsPayload : global::Java.Lang.Object {
	internal static new IntPtr class_ref {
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
	/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
	/// ownership of javaReference.
	/// </summary>
	internal NotificationAnalyticsPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe NotificationAnalyticsPayload (string? pushTokenPart, string? messageId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this wrapper, so returning
		// here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become JNI local references before the try, and the finally frees each of
		// them whether construction succeeds or throws.
		IntPtr native_pushTokenPart = JNIEnv.NewString (pushTokenPart);
		IntPtr native_messageId = JNIEnv.NewString (messageId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pushTokenPart);
			__args [1] = new JniArgumentValue (native_messageId);
			// StartCreateInstance allocates the Java object for the runtime type of this, which is
			// why GetType is passed instead of a fixed type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on the object this wrapper now holds; swapping the two steps leaves that call
			// without its target.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pushTokenPart);
			JNIEnv.DeleteLocalRef (native_messageId);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload.Companion']/field[@name='CHARS_TO_CHECK']"
	[Register ("CHARS_TO_CHECK")]
	public const int CharsToCheck = 10;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload']/method[@name='getMessageId' and count(parameter)=0]"
	public unsafe string? MessageId {
		[Register ("getMessageId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getMessageId.()Ljava/lang/String;";
			// A nonvirtual call runs this Java class's own getter directly, without dispatching to
			// any override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and frees the local reference; a
			// null Java result comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload']/method[@name='getPushTokenPart' and count(parameter)=0]"
	public unsafe string? PushTokenPart {
		[Register ("getPushTokenPart", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPushTokenPart.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Uses the same call-and-convert pattern as MessageId, with only the Java getter name
			// changed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		const string __id = "component1.()Ljava/lang/String;";
		// The .NET side only forwards to the Java component1 method and converts its string
		// result; what it returns is decided in Java.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/push/common/messaging/NotificationAnalyticsPayload;", "")]
	public unsafe global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload? Copy (string? pushTokenPart, string? messageId)
	{
		// Both arguments are converted before the call and freed in finally, so a failing Java
		// call leaves no local references behind.
		IntPtr native_pushTokenPart = JNIEnv.NewString (pushTokenPart);
		IntPtr native_messageId = JNIEnv.NewString (messageId);
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/push/common/messaging/NotificationAnalyticsPayload;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pushTokenPart);
			__args [1] = new JniArgumentValue (native_messageId);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped as its own payload object; the fields of the
			// object this method is called on are not changed here.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_pushTokenPart);
			JNIEnv.DeleteLocalRef (native_messageId);
		}
	}

	/// <summary>
	/// Bound to the outer Java class only; Companion keeps a separate table, so methods of the two
	/// types cannot be looked up through each other's _members.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/NotificationAnalyticsPayload", typeof (NotificationAnalyticsPayload));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload.Companion']"
	[global::Android.Runtime.Register ("com/vk/push/common/messaging/NotificationAnalyticsPayload$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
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
		/// Companion has no public constructor, so a Companion wrapper only ever wraps an already
		/// existing Java object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload.Companion']/method[@name='createSafe' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createSafe", "(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/push/common/messaging/NotificationAnalyticsPayload;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload? CreateSafe (string? pushTokenPart, string? messageId)
		{
			// Same conversion and cleanup as Copy: two local string references made up front and
			// freed in finally.
			IntPtr native_pushTokenPart = JNIEnv.NewString (pushTokenPart);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			const string __id = "createSafe.(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/push/common/messaging/NotificationAnalyticsPayload;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pushTokenPart);
				__args [1] = new JniArgumentValue (native_messageId);
				// Invoked on the companion object itself rather than statically, so this must wrap
				// a live Java Companion instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pushTokenPart);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationAnalyticsPayload.Companion']/method[@name='toNotificationAnalyticsPayload' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.messaging.RemoteMessage']]"
		[Register ("toNotificationAnalyticsPayload", "(Lcom/vk/push/common/messaging/RemoteMessage;)Lcom/vk/push/common/messaging/NotificationAnalyticsPayload;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload? ToNotificationAnalyticsPayload (global::Com.VK.Push.Common.Messaging.RemoteMessage? _this_toNotificationAnalyticsPayload)
		{
			const string __id = "toNotificationAnalyticsPayload.(Lcom/vk/push/common/messaging/RemoteMessage;)Lcom/vk/push/common/messaging/NotificationAnalyticsPayload;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is sent as a null JNI reference; otherwise the wrapper's existing
				// handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((_this_toNotificationAnalyticsPayload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_toNotificationAnalyticsPayload).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops the garbage collector from finalizing the message wrapper, and
				// releasing its handle, before the Java call that uses that handle returns.
				GC.KeepAlive (_this_toNotificationAnalyticsPayload);
			}
		}

		/// <summary>
		/// JNI names nested classes as Outer$Inner, so the $ is required for this lookup to
		/// resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/NotificationAnalyticsPayload$Companion", typeof (global::Com.VK.Push.Common.Messaging.NotificationAnalyticsPayload.Companion));
	}
}
