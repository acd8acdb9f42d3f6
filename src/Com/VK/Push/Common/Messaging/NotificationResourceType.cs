/*
 * Exposes a Java enum to .NET through JNI bindings. Each static property reads one enum constant
 * from the Java class's static fields and wraps the returned handle as a managed object. ValueOf
 * and Values call the Java enum's own static methods and convert their results to managed types.
 * Every member goes through the shared _members table, which finds the Java class by its JNI name
 * and gives access to its fields and methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Messaging
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='NotificationResourceType']"
	[global::Android.Runtime.Register ("com/vk/push/common/messaging/NotificationResourceType", DoNotGenerateAcw=true)]
	public sealed class NotificationResourceType : global::Java.Lang.Enum
	{

		[global::Android.Runtime.Register ("DEFAULT_SDK")]
		public static global::Com.VK.Push.Common.Messaging.NotificationResourceType DefaultSdk {
			get {
				// The lookup key joins the constant name with its JNI type descriptor, and both
				// must match the Java field exactly. TransferLocalRef passes the local reference
				// to the wrapper so it is released after wrapping. Each get does a new JNI field
				// read, and the other three constants work the same way.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationResourceType> (_members.StaticFields.GetObjectValue ("DEFAULT_SDK.Lcom/vk/push/common/messaging/NotificationResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MANIFEST")]
		public static global::Com.VK.Push.Common.Messaging.NotificationResourceType Manifest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationResourceType> (_members.StaticFields.GetObjectValue ("MANIFEST.Lcom/vk/push/common/messaging/NotificationResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PAYLOAD")]
		public static global::Com.VK.Push.Common.Messaging.NotificationResourceType Payload {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationResourceType> (_members.StaticFields.GetObjectValue ("PAYLOAD.Lcom/vk/push/common/messaging/NotificationResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("STUB")]
		public static global::Com.VK.Push.Common.Messaging.NotificationResourceType Stub {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationResourceType> (_members.StaticFields.GetObjectValue ("STUB.Lcom/vk/push/common/messaging/NotificationResourceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, for internal binding code that
		/// needs the raw class reference.
		/// </summary>
		internal static new nint class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Tells the binding runtime which managed type these JNI members belong to, so derived
			// types resolve the right class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the binding runtime to wrap an existing Java object handle, where transfer
		/// says whether this wrapper takes over that reference.
		/// </summary>
		internal NotificationResourceType (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created by the static initializer before any property or method runs, since they all
		/// read _members. A wrong class name here makes every lookup fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/NotificationResourceType", typeof (global::Com.VK.Push.Common.Messaging.NotificationResourceType));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/NotificationResourceType;", "")]
		public static unsafe global::Com.VK.Push.Common.Messaging.NotificationResourceType ValueOf (string value)
		{
			// Makes a Java string local reference from the managed string. The finally block
			// deletes it even when the call throws, as Java's Enum.valueOf does for a name that
			// matches no constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The single JNI argument lives on the stack, so a call allocates no managed array
				// for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vk/push/common/messaging/NotificationResourceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationResourceType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/vk/push/common/messaging/NotificationResourceType;", "")]
		public static unsafe global::Com.VK.Push.Common.Messaging.NotificationResourceType[] Values ()
		{
			const string __id = "values.()[Lcom/vk/push/common/messaging/NotificationResourceType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array returned by values() into a managed array of wrappers,
				// one per constant, in declaration order.
				return (global::Com.VK.Push.Common.Messaging.NotificationResourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Common.Messaging.NotificationResourceType));
			} finally {
			}
		}

	}
}
