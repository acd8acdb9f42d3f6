/*
 * Lets a managed Android service subclass receive push client events from Java: new tokens,
 * incoming messages, deleted messages and errors. For each callback, a static connector lazily
 * creates and caches a delegate that Java calls as a native method. That delegate's n_ method
 * finds the managed service for the Java this, converts the arguments and calls the public virtual
 * method, so a subclass override runs. The virtual methods themselves call the Java
 * implementation, which is how a base call from an override reaches the Java base class. The class
 * is abstract, so an app derives from it and overrides the callbacks it needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Pushclient.Messaging.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.service']/class[@name='RuStoreMessagingService']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/pushclient/messaging/service/RuStoreMessagingService", DoNotGenerateAcw=true)]
	public abstract partial class RuStoreMessagingService : global::Android.App.Service {
		/// <summary>
		/// Holds the Java class and the cached method IDs that the constructor and every virtual
		/// method resolve their signatures against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/messaging/service/RuStoreMessagingService", typeof (RuStoreMessagingService));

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
		/// Used when the runtime wraps a Java instance that already exists. The transfer value says
		/// who owns javaReference.
		/// </summary>
		protected RuStoreMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.service']/class[@name='RuStoreMessagingService']/constructor[@name='RuStoreMessagingService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RuStoreMessagingService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A subclass activated from Java arrives here already bound to its Java object.
			// Creating another object would give one managed service two Java peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is created for the actual subclass type. It is bound with SetHandle
			// before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached after first use so each registration of onDeletedMessages reuses one delegate.
		/// The Register attribute names GetOnDeletedMessagesHandler as the connector that supplies
		/// it.
		/// </summary>
		static Delegate? cb_onDeletedMessages_OnDeletedMessages__V;
#pragma warning disable 0169
		static Delegate GetOnDeletedMessagesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnDeletedMessages so the runtime handles a
			// managed exception thrown inside it, instead of the exception unwinding through Java
			// frames.
			if (cb_onDeletedMessages_OnDeletedMessages__V == null)
				cb_onDeletedMessages_OnDeletedMessages__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeletedMessages);
			return cb_onDeletedMessages_OnDeletedMessages__V;
		}

		static void n_OnDeletedMessages (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the Java caller still owns native__this. GetObject
			// returns the managed subclass instance bound to it, so the call below dispatches to
			// that instance's override.
			var __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Messaging.Service.RuStoreMessagingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeletedMessages ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.service']/class[@name='RuStoreMessagingService']/method[@name='onDeletedMessages' and count(parameter)=0]"
		[Register ("onDeletedMessages", "()V", "GetOnDeletedMessagesHandler")]
		public virtual unsafe void OnDeletedMessages ()
		{
			const string __id = "onDeletedMessages.()V";
			// Runs the Java implementation. When this is a subclass, the Java method is called
			// non-virtually, so base.OnDeletedMessages() from an override does not loop back into
			// managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onError_OnError_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_util_List_Handler ()
		{
			if (cb_onError_OnError_Ljava_util_List__V == null)
				cb_onError_OnError_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_util_List_);
			return cb_onError_OnError_Ljava_util_List__V;
		}

		static void n_OnError_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errors)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Messaging.Service.RuStoreMessagingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java List without taking ownership, because the reference belongs to the
			// calling Java frame. Its elements come through as RuStorePushClientException
			// wrappers.
			var errors = global::Android.Runtime.JavaList<global::RU.Rustore.Sdk.Pushclient.Messaging.Exception.RuStorePushClientException>.FromJniHandle (native_errors, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null Java list reaches OnError as null.
			__this.OnError (errors!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.service']/class[@name='RuStoreMessagingService']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends ru.rustore.sdk.pushclient.messaging.exception.RuStorePushClientException&gt;']]"
		[Register ("onError", "(Ljava/util/List;)V", "GetOnError_Ljava_util_List_Handler")]
		public virtual unsafe void OnError (global::System.Collections.Generic.IList<global::RU.Rustore.Sdk.Pushclient.Messaging.Exception.RuStorePushClientException> errors)
		{
			const string __id = "onError.(Ljava/util/List;)V";
			// Turns the managed list into a new local reference to a Java List. That reference is
			// freed in the finally block, and the managed list is kept alive until the call
			// returns.
			IntPtr native_errors = global::Android.Runtime.JavaList<global::RU.Rustore.Sdk.Pushclient.Messaging.Exception.RuStorePushClientException>.ToLocalJniHandle (errors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errors);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errors);
				global::System.GC.KeepAlive (errors);
			}
		}

		static Delegate? cb_onMessageReceived_OnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage__V;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage_Handler ()
		{
			if (cb_onMessageReceived_OnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage__V == null)
				cb_onMessageReceived_OnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage_);
			return cb_onMessageReceived_OnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage__V;
		}

		static void n_OnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Messaging.Service.RuStoreMessagingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java message as a RemoteMessage, reusing a registered wrapper if
			// there is one. The Java caller keeps ownership of native_message.
			var message = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Messaging.Model.RemoteMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageReceived (message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.service']/class[@name='RuStoreMessagingService']/method[@name='onMessageReceived' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.pushclient.messaging.model.RemoteMessage']]"
		[Register ("onMessageReceived", "(Lru/rustore/sdk/pushclient/messaging/model/RemoteMessage;)V", "GetOnMessageReceived_Lru_rustore_sdk_pushclient_messaging_model_RemoteMessage_Handler")]
		public virtual unsafe void OnMessageReceived (global::RU.Rustore.Sdk.Pushclient.Messaging.Model.RemoteMessage message)
		{
			const string __id = "onMessageReceived.(Lru/rustore/sdk/pushclient/messaging/model/RemoteMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the message's existing handle, so no local reference is created and
				// nothing needs deleting afterward. A null message is sent as a Java null.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops the message wrapper from being collected, and its Java reference from
				// being released, before the Java call returns.
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate? cb_onNewToken_OnNewToken_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnNewToken_Ljava_lang_String_Handler ()
		{
			if (cb_onNewToken_OnNewToken_Ljava_lang_String__V == null)
				cb_onNewToken_OnNewToken_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewToken_Ljava_lang_String_);
			return cb_onNewToken_OnNewToken_Ljava_lang_String__V;
		}

		static void n_OnNewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.Messaging.Service.RuStoreMessagingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting the caller's
			// reference. A Java null token arrives as null.
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.OnNewToken (token);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient.messaging.service']/class[@name='RuStoreMessagingService']/method[@name='onNewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNewToken", "(Ljava/lang/String;)V", "GetOnNewToken_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNewToken (string? token)
		{
			const string __id = "onNewToken.(Ljava/lang/String;)V";
			// NewString makes a local reference that must be deleted after the call. A null token
			// passes a zero handle, which Java sees as null.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}
	}
}
