/*
 * Wraps a Java enum, whose only constant shown here is OK, so managed code can read that constant,
 * look constants up by name, list them, and write one into an Android Parcel. Every member goes
 * through one shared JNI member table, _members, keyed by the Java class name. Each call builds a
 * JNI method id string and invokes the Java method. Object results come back as local references,
 * and GetObject wraps them with TransferLocalRef, so the managed wrapper takes ownership of each
 * reference and releases it. Any local reference that managed code creates itself is deleted in a
 * finally block.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

using System.ComponentModel;

namespace Com.VK.Push.Core.Push;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.push']/class[@name='InvalidateTokenResult']"
[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/push/InvalidateTokenResult", DoNotGenerateAcw=true)]
public sealed class InvalidateTokenResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {
	/// <summary>
	/// This table resolves and caches field and method ids for the Java class. The JniPeerMembers
	/// override, the Threshold overrides and class_ref all read from it, so all of them must stay
	/// keyed to the same class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/push/InvalidateTokenResult", typeof (InvalidateTokenResult));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.push']/class[@name='InvalidateTokenResult']/field[@name='OK']"
	[Register ("OK")]
	public static global::Com.VK.Push.Core.Push.InvalidateTokenResult Ok {
		get {
			// The id joins the field name and its JNI type signature. A mismatch with the Java
			// class makes the lookup fail at run time, not at compile time.
			const string __id = "OK.Lcom/vk/push/core/push/InvalidateTokenResult;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The static field is read again on every get. The non-null assertion relies on the
			// Java enum always initialising OK.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.InvalidateTokenResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This is the raw JNI class handle for the Java enum, for internal code that needs the jclass
	/// itself and not a wrapper.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both Threshold overrides point at the same Java class and managed type as _members, so
		// base-class dispatch resolves against this enum.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java reference. The transfer value
	/// says whether the wrapper takes over the handle or only borrows it.
	/// </summary>
	internal InvalidateTokenResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/class[@name='InvalidateTokenResult']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {
			// The call is dispatched virtually on the Java object, so the enum's own
			// describeContents implementation supplies the int. No managed logic is involved.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/class[@name='InvalidateTokenResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/core/push/InvalidateTokenResult;", "")]
	public static unsafe global::Com.VK.Push.Core.Push.InvalidateTokenResult? ValueOf (string? value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/core/push/InvalidateTokenResult;";
		// NewString creates a JNI local reference to a Java copy of the name. The finally block
		// deletes it whether valueOf returns or throws. Java's valueOf rejects names that match no
		// constant.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.InvalidateTokenResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The reference is deleted here so that repeated lookups do not use up the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/class[@name='InvalidateTokenResult']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/vk/push/core/push/InvalidateTokenResult;", "")]
	public static unsafe global::Com.VK.Push.Core.Push.InvalidateTokenResult?[]? Values ()
	{
		const string __id = "values.()[Lcom/vk/push/core/push/InvalidateTokenResult;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns an array of all the constants. GetArray converts it into a
			// managed array of wrappers and takes ownership of the returned local reference.
			return (global::Com.VK.Push.Core.Push.InvalidateTokenResult?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Core.Push.InvalidateTokenResult));
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/class[@name='InvalidateTokenResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null destination is passed to Java as a null reference. The flags enum is cast to
			// int to match the "I" in the JNI signature.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive keeps the managed Parcel wrapper, and so its handle, alive until the Java
			// call has finished.
			GC.KeepAlive (dest);
		}
	}

}
