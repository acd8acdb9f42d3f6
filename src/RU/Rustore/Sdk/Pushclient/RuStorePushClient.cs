/*
 * Exposes a Java push-client singleton to managed code through JNI. Every member forwards to the
 * Java method with the same name and signature, using non-virtual calls looked up through the
 * shared static _members table. Operations that return results hand back Java Task objects, which
 * are wrapped as managed peers that take ownership of the returned local reference. The Init
 * overloads accept longer and longer argument lists. Each one converts strings, maps and lists
 * into JNI local references, calls Java init, then frees those references and keeps the managed
 * arguments alive until the call has returned. Callers get the object through Instance, because
 * the only constructor wraps an existing Java handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.VK.Push.Common;
using Com.VK.Push.Common.Clientid;
using Java.Interop;
using RU.Rustore.Sdk.Core.Tasks;
using RU.Rustore.Sdk.Pushclient.Common.Logger;
using RU.Rustore.Sdk.Pushclient.Messaging.Model;

namespace RU.Rustore.Sdk.Pushclient {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class instead of generating a Java
	/// wrapper for it, so the named Java class must be present in the app at run time.
	/// </summary>
	[global::Android.Runtime.Register ("ru/rustore/sdk/pushclient/RuStorePushClient", DoNotGenerateAcw=true)]
	public sealed class RuStorePushClient : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static INSTANCE field on every access rather than caching it, so each
		/// read returns the managed peer for whatever object that field holds at that moment.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::RU.Rustore.Sdk.Pushclient.RuStorePushClient Instance {
			get {
				// The lookup key joins the field name and its JNI type descriptor; if either part
				// does not match the Java field, the lookup fails at run time. TransferLocalRef
				// hands the local reference returned by GetObjectValue to the wrapper, so it is
				// not freed here.
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Pushclient.RuStorePushClient> (_members.StaticFields.GetObjectValue ("INSTANCE.Lru/rustore/sdk/pushclient/RuStorePushClient;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members caches for this type, the same handle that
		/// ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the base Java object, so base-class member access
		/// resolves against this binding's Java class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type to the base object's member dispatch.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference. Because no other constructor is exposed,
		/// managed code cannot create a second Java instance and must go through Instance.
		/// </summary>
		internal RuStorePushClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every member below. It caches method and field IDs
		/// keyed by "name.signature" strings, so each key has to match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/RuStorePushClient", typeof (RuStorePushClient));

		/// <summary>
		/// Calls isInitialized on every read with no caching, so the value reflects the Java state
		/// at the moment of the call.
		/// </summary>
		public unsafe bool IsInitialized {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='isInitialized' and count(parameter)=0]"
			[Register ("isInitialized", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInitialized.()Z", this, null);
			}
		}

		/// <summary>
		/// Each read calls getToken again and wraps whichever Task the Java method returns in its
		/// own managed peer.
		/// </summary>
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Lru/rustore/sdk/core/tasks/Task;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getToken.()Lru/rustore/sdk/core/tasks/Task;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='checkPushAvailability' and count(parameter)=0]"
		[Register ("checkPushAvailability", "()Lru/rustore/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task CheckPushAvailability ()
		{
			// Same pattern as the other Task-returning members: a non-virtual JNI call, then
			// GetObject with TransferLocalRef so that the wrapper owns and later releases the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkPushAvailability.()Lru/rustore/sdk/core/tasks/Task;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Overload that takes an Android Context. A null context is passed to Java as a zero
		/// handle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='checkPushAvailability' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkPushAvailability", "(Landroid/content/Context;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task CheckPushAvailability (global::Android.Content.Context? context)
		{
			// The try/finally exists so that GC.KeepAlive runs after the JNI call, whether or not
			// the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to the Java object base type gives access to Handle; only this raw
				// handle reaches Java, which is why the context is kept alive below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("checkPushAvailability.(Landroid/content/Context;)Lru/rustore/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the managed context peer from being collected, and its handle released,
				// while Java may still be using that handle during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='deleteToken' and count(parameter)=0]"
		[Register ("deleteToken", "()Lru/rustore/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task DeleteToken ()
		{
			return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("deleteToken.()Lru/rustore/sdk/core/tasks/Task;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
		public unsafe void Init (global::Android.App.Application p0, string? p1)
		{
			// The string is converted to a new Java local reference only when it is non-null; a
			// null string is passed as a zero handle. The null branch therefore has no string
			// reference to delete. Both branches are otherwise identical, so any change must be
			// made in both.
			if (p1 != null) {
				var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is checked for null even though its parameter type is not nullable; null
				// becomes a zero handle rather than a managed exception.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string in finally so that it is released even when init throws,
				// and repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (p1_);
				GC.KeepAlive (p0);
			}
			} else {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.rustore.sdk.pushclient.common.logger.Logger']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;)V", "")]
		public unsafe void Init (global::Android.App.Application p0, string? p1, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger? p2)
		{
			// Adds a logger argument. Java receives only the logger's handle, so the managed
			// logger is kept alive in finally for the length of the call.
			if (p1 != null) {
				var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
			} else {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (IntPtr.Zero);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.rustore.sdk.pushclient.common.logger.Logger'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;)V", "")]
		public unsafe void Init (global::Android.App.Application p0, string? p1, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p3)
		{
			// The dictionary is converted to a Java Map local reference once, before the null
			// check on p1, so both branches pass the same reference and each branch deletes it in
			// its own finally.
			var p3_ = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			if (p1 != null) {
				var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				// Only local references created in this method are deleted; p0 and p2 are existing
				// peers whose handles are borrowed, so they are only kept alive.
				JNIEnv.DeleteLocalRef (p3_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
			} else {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (IntPtr.Zero);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p3_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='init' and count(parameter)=5 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.rustore.sdk.pushclient.common.logger.Logger'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='java.util.List&lt;? extends com.vk.push.common.AppInfo&gt;']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;)V", "")]
		public unsafe void Init (global::Android.App.Application p0, string? p1, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p3, global::System.Collections.Generic.IList<global::Com.VK.Push.Common.AppInfo>? p4)
		{
			// Same as the four-argument overload, plus the AppInfo list converted to a Java List
			// local reference that is shared by both branches and freed in each finally.
			var p3_ = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			var p4_ = JavaList<global::Com.VK.Push.Common.AppInfo>.ToLocalJniHandle (p4);
			if (p1 != null) {
				var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				JNIEnv.DeleteLocalRef (p3_);
				JNIEnv.DeleteLocalRef (p4_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
			} else {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (IntPtr.Zero);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4_);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p3_);
				JNIEnv.DeleteLocalRef (p4_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='init' and count(parameter)=6 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.rustore.sdk.pushclient.common.logger.Logger'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='java.util.List&lt;? extends com.vk.push.common.AppInfo&gt;'] and parameter[6][@type='boolean']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;Z)V", "")]
		public unsafe void Init (global::Android.App.Application p0, string? p1, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p3, global::System.Collections.Generic.IList<global::Com.VK.Push.Common.AppInfo>? p4, bool p5)
		{
			var p3_ = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			var p4_ = JavaList<global::Com.VK.Push.Common.AppInfo>.ToLocalJniHandle (p4);
			if (p1 != null) {
				var p1_ = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1_);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4_);
				// The boolean is passed by value as a JNI boolean, so it needs no reference
				// cleanup or KeepAlive.
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p1_);
				JNIEnv.DeleteLocalRef (p3_);
				JNIEnv.DeleteLocalRef (p4_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
			} else {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (IntPtr.Zero);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3_);
				__args [4] = new JniArgumentValue (p4_);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p3_);
				JNIEnv.DeleteLocalRef (p4_);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='init' and count(parameter)=7 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.rustore.sdk.pushclient.common.logger.Logger'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[5][@type='java.util.List&lt;? extends com.vk.push.common.AppInfo&gt;'] and parameter[6][@type='boolean'] and parameter[7][@type='com.vk.push.common.clientid.ClientIdCallback']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;ZLcom/vk/push/common/clientid/ClientIdCallback;)V", "")]
		public unsafe void Init (global::Android.App.Application application, string? projectId, global::RU.Rustore.Sdk.Pushclient.Common.Logger.ILogger? logger, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? internalConfig, global::System.Collections.Generic.IList<global::Com.VK.Push.Common.AppInfo>? providers, bool testModeEnabled, global::Com.VK.Push.Common.Clientid.IClientIdCallback? clientIdCallback)
		{
			// The fullest overload uses descriptive parameter names but marshals exactly like the
			// shorter ones. The extra client-id callback is passed as its handle and kept alive
			// like the logger.
			var native_internalConfig = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (internalConfig);
			var native_providers = JavaList<global::Com.VK.Push.Common.AppInfo>.ToLocalJniHandle (providers);
			// With a null projectId the second branch sends a zero handle and skips deleting
			// native_projectId, which exists only inside the non-null branch.
			if (projectId != null) {
				var native_projectId = JNIEnv.NewString (projectId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_projectId);
				__args [2] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [3] = new JniArgumentValue (native_internalConfig);
				__args [4] = new JniArgumentValue (native_providers);
				__args [5] = new JniArgumentValue (testModeEnabled);
				__args [6] = new JniArgumentValue ((clientIdCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientIdCallback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;ZLcom/vk/push/common/clientid/ClientIdCallback;)V", this, __args);
			} finally {
				// All three local references created above are released before the KeepAlive
				// calls, and this happens even when init throws.
				JNIEnv.DeleteLocalRef (native_projectId);
				JNIEnv.DeleteLocalRef (native_internalConfig);
				JNIEnv.DeleteLocalRef (native_providers);
				GC.KeepAlive (application);
				GC.KeepAlive (logger);
				GC.KeepAlive (internalConfig);
				GC.KeepAlive (providers);
				GC.KeepAlive (clientIdCallback);
			}
			} else {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (IntPtr.Zero);
				__args [2] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				__args [3] = new JniArgumentValue (native_internalConfig);
				__args [4] = new JniArgumentValue (native_providers);
				__args [5] = new JniArgumentValue (testModeEnabled);
				__args [6] = new JniArgumentValue ((clientIdCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientIdCallback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("init.(Landroid/app/Application;Ljava/lang/String;Lru/rustore/sdk/pushclient/common/logger/Logger;Ljava/util/Map;Ljava/util/List;ZLcom/vk/push/common/clientid/ClientIdCallback;)V", this, __args);
			} finally {
				// Without a projectId, only the map and list references need freeing here.
				JNIEnv.DeleteLocalRef (native_internalConfig);
				JNIEnv.DeleteLocalRef (native_providers);
				GC.KeepAlive (application);
				GC.KeepAlive (logger);
				GC.KeepAlive (internalConfig);
				GC.KeepAlive (providers);
				GC.KeepAlive (clientIdCallback);
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='sendTestNotification' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.pushclient.messaging.model.TestNotificationPayload']]"
		[Register ("sendTestNotification", "(Lru/rustore/sdk/pushclient/messaging/model/TestNotificationPayload;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task SendTestNotification (global::RU.Rustore.Sdk.Pushclient.Messaging.Model.TestNotificationPayload testNotificationPayload)
		{
			// The payload is already a Java peer type, so its Handle is passed directly with no
			// cast; a null payload becomes a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((testNotificationPayload == null) ? IntPtr.Zero : testNotificationPayload.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("sendTestNotification.(Lru/rustore/sdk/pushclient/messaging/model/TestNotificationPayload;)Lru/rustore/sdk/core/tasks/Task;", this, __args);
				// The returned Task reference belongs to the new wrapper, and the payload is kept
				// alive in finally until the JNI call has completed.
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (testNotificationPayload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='subscribeToTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subscribeToTopic", "(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task SubscribeToTopic (string? topic)
		{
			// Unlike the Init overloads, topic is converted without a null check. The resulting
			// Java string reference is freed in finally, after the Task wrapper has taken its own
			// reference.
			var topic_ = JNIEnv.NewString (topic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topic_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeToTopic.(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// There is no KeepAlive here because Java receives a separate Java string rather
				// than the handle of a managed peer.
				JNIEnv.DeleteLocalRef (topic_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='RuStorePushClient']/method[@name='unsubscribeFromTopic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unsubscribeFromTopic", "(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public unsafe global::RU.Rustore.Sdk.Core.Tasks.Task UnsubscribeFromTopic (string? topic)
		{
			// Mirrors SubscribeToTopic and differs only in its Java method key, so the two keys
			// must stay distinct for each to reach the right Java method.
			var topic_ = JNIEnv.NewString (topic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (topic_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unsubscribeFromTopic.(Ljava/lang/String;)Lru/rustore/sdk/core/tasks/Task;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (topic_);
			}
		}

	}
}
