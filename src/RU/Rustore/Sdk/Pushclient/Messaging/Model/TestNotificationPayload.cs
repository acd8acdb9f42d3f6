/*
 * Builds a Java test notification payload from a managed title, body, image URL and data map. The
 * public constructor turns each argument into a JNI local reference and creates the Java object
 * from them in two steps. It binds the new handle to this wrapper, then frees the temporary
 * references whether or not construction succeeds. The internal constructor instead wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Pushclient.Messaging.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='TestNotificationPayload']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/pushclient/messaging/model/TestNotificationPayload", DoNotGenerateAcw=true)]
	public sealed partial class TestNotificationPayload : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/messaging/model/TestNotificationPayload", typeof (TestNotificationPayload));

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

		internal TestNotificationPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.model']/class[@name='TestNotificationPayload']/constructor[@name='TestNotificationPayload' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe TestNotificationPayload (string? title, string? body, string? imgUrl, global::System.Collections.Generic.IDictionary<string, string>? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";

			// A non-zero handle means this wrapper is already bound to a Java object, as when the
			// runtime activates it from Java. In that case no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each argument becomes a new local reference. A null string or map becomes a zero
			// handle, which Java receives as null.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_imgUrl = JNIEnv.NewString (imgUrl);
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (data);
			try {
				// The argument array lives on the stack. Its order must match the constructor
				// signature in __id: title, body, imgUrl, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_body);
				__args [2] = new JniArgumentValue (native_imgUrl);
				__args [3] = new JniArgumentValue (native_data);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper. Only after that does FinishCreateInstance run the Java constructor, so
				// the peer is already bound when the constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local references are freed even if construction throws, so they do not pile
				// up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_imgUrl);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the managed map alive until the Java constructor has returned, so it
				// cannot be collected while its converted handle is still in use.
				global::System.GC.KeepAlive (data);
			}
		}
	}
}
