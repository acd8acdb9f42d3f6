/*
 * Exposes a Java enum to .NET through JNI. Each constant property reads the matching static field
 * of the Java class on every access and wraps the returned reference. ValueOf and Values call the
 * Java static methods of the same names. Every member resolves through the shared _members table,
 * which is bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Messaging;

/// <java-name>com/vk/push/common/messaging/ClickActionType</java-name>
[global::Android.Runtime.Register ("com/vk/push/common/messaging/ClickActionType", DoNotGenerateAcw=true)]
public sealed class ClickActionType : global::Java.Lang.Enum {
	[Register ("DEEP_LINK")]
	public static global::Com.VK.Push.Common.Messaging.ClickActionType DeepLink {
		get {
			const string __id = "DEEP_LINK.Lcom/vk/push/common/messaging/ClickActionType;";
			// The id joins the field name with its JNI type signature; if either stops matching
			// the Java class, the lookup fails at run time, not at compile time.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef gives GetObject ownership of the local reference, so it is freed
			// once the wrapper exists instead of piling up in the JNI local frame.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.ClickActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("DEFAULT")]
	public static global::Com.VK.Push.Common.Messaging.ClickActionType Default {
		get {
			const string __id = "DEFAULT.Lcom/vk/push/common/messaging/ClickActionType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.ClickActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw handle of the Java class, taken from the same _members table that every other member
	/// uses.
	/// </summary>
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
	/// Wraps an already existing Java object; transfer says whether this wrapper takes ownership of
	/// javaReference.
	/// </summary>
	internal ClickActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='ClickActionType' and count(parameter)=0]/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/ClickActionType;", "")]
	public static unsafe global::Com.VK.Push.Common.Messaging.ClickActionType? ValueOf (string? value)
	{
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/vk/push/common/messaging/ClickActionType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.ClickActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed in finally so the local reference is released even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='ClickActionType' and count(parameter)=0]/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/vk/push/common/messaging/ClickActionType;", "")]
	public static unsafe global::Com.VK.Push.Common.Messaging.ClickActionType[]? Values ()
	{
		// Java enum values() returns a fresh array; GetArray builds a managed array of wrappers
		// from it and takes ownership of the array reference.
		return (global::Com.VK.Push.Common.Messaging.ClickActionType[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/vk/push/common/messaging/ClickActionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Common.Messaging.ClickActionType));
	}

	/// <summary>
	/// The class name string must match the Java class exactly, or every field and method lookup on
	/// this type fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/ClickActionType", typeof (ClickActionType));
}
