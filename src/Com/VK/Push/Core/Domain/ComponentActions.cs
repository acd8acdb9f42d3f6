/*
 * Exposes a Java class's string constants and its static INSTANCE field to managed code through a
 * JNI binding. The constants are C# const values, so their text is copied into each calling
 * assembly at compile time and the Java class is never consulted for them. INSTANCE instead reads
 * the live Java static field through the shared peer-member table on every access. The remaining
 * members hand the Java class handle and managed type to the binding base class.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']"
[global::Android.Runtime.Register ("com/vk/push/core/domain/ComponentActions", DoNotGenerateAcw=true)]
public sealed partial class ComponentActions : global::Java.Lang.Object {
	/// <summary>
	/// Handle of the Java class, taken from the peer-member table, which resolves the class by the
	/// JNI name given where _members is created.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Single lookup table for this binding: it pairs the JNI class name with the managed type and
	/// resolves the field lookups that the members below request by id.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vk/push/core/domain/ComponentActions", typeof (ComponentActions));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the Java.Lang.Object base class this binding's Java
	/// class and managed type, both drawn from the same peer-member table.
	/// </summary>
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
	/// Used when the runtime wraps a Java object that already exists; transfer states whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	internal ComponentActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// The following are fields from: com.vk.push.core.domain.ComponentActions

	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='CLIENT_MESSAGING_SERVICE_ACTION']"
	[Register ("CLIENT_MESSAGING_SERVICE_ACTION")]
	public const string ClientMessagingServiceAction = (string) "ru.rustore.sdk.pushclient.MESSAGING_EVENT";
	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='GET_DEVICE_ID_ACTION']"
	[Register ("GET_DEVICE_ID_ACTION")]
	public const string GetDeviceIdAction = (string) "com.vk.push.GET_DEVICE_ID";
	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='INSTANCE']"
	[Register ("INSTANCE")]
	public static global::Com.VK.Push.Core.Domain.ComponentActions? Instance {
		get {
			// The id joins the field name and its JNI type descriptor and must match the Java
			// declaration exactly for the lookup to succeed.
			const string __id = "INSTANCE.Lcom/vk/push/core/domain/ComponentActions;";
			// Read fresh on each access; the property keeps no cached wrapper of its own.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets the wrapper take over and later release the local reference
			// produced by the read; a null Java field yields null, as the nullable return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.ComponentActions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='MASTER_HOST_UPDATE_ACTION']"
	[Register ("MASTER_HOST_UPDATE_ACTION")]
	public const string MasterHostUpdateAction = (string) "com.vk.push.ACTION_MASTER_HOST_UPDATE";
	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='PUSH_SERVICE_ACTION']"
	[Register ("PUSH_SERVICE_ACTION")]
	public const string PushServiceAction = (string) "com.vk.push.PUSH_SERVICE";
	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='TEST_PUSH_SERVICE_ACTION']"
	[Register ("TEST_PUSH_SERVICE_ACTION")]
	public const string TestPushServiceAction = (string) "com.vk.push.TEST_PUSH";
	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='WORK_EXECUTOR_ACTION']"
	[Register ("WORK_EXECUTOR_ACTION")]
	public const string WorkExecutorAction = (string) "com.vk.push.WORK_EXECUTOR";
	// Metadata.xml XPath reference: path="/api/package[@name='com.vk.push.core.domain']/class[@name='ComponentActions']/field[@name='WORK_REGISTRATOR_ACTION']"
	[Register ("WORK_REGISTRATOR_ACTION")]
	public const string WorkRegistratorAction = (string) "com.vk.push.WORK_REGISTRATOR";
}
