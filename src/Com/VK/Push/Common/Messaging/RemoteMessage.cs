/*
 * Exposes a Java push-message class, its builder and its nested notification type to C# through
 * JNI. Each of the three classes keeps one static JniPeerMembers table built from its JNI class
 * name. Every property or method looks up a Java method in that table by a "name.signature"
 * string, calls it on the wrapped Java object, and turns the returned local reference into a
 * managed string, byte array, dictionary or wrapper. A message comes either from a Parcel or from
 * a chain of Builder setters that ends in Build, which hands back a RemoteMessage wrapper;
 * GetNotification returns the nested Notification view. Java objects made for arguments are
 * released in finally blocks, and wrapper arguments are held with GC.KeepAlive until each call
 * returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Messaging;

// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']"
[global::Android.Runtime.Register ("com/vk/push/common/messaging/RemoteMessage", DoNotGenerateAcw=true)]
public sealed partial class RemoteMessage : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Returns the JNI class handle that _members resolved from the class name. The new modifier
	/// hides the inherited class_ref, so code that names RemoteMessage.class_ref gets this class
	/// and not java/lang/Object.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// Resolving through _members means the class lookup happens once per type and is
			// shared with every method call below.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this type's member table. Instance calls made through the base
	/// Java.Lang.Object then resolve against this exact Java class, not a superclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed them due to IL2026.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The same static instance is returned every time; it must match the one used by the
		// accessors, or lookups would hit a different class.
		get { return _members; }
	}

	/// <summary>
	/// The runtime reads this Java class handle together with ThresholdType to tell where this
	/// wrapper's binding stops. It compares them with the real object's types when choosing how to
	/// dispatch a call.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// It comes from the same _members as class_ref, so the threshold class and the class used
		// for method lookups can't drift apart.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed half of the threshold pair. Because RemoteMessage is sealed, an instance's GetType()
	/// always equals this value.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(RemoteMessage) passed when _members was built.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Built once per type from the JNI class name and the managed type. It caches the Java class
	/// reference and the method IDs that each accessor resolves on first use from its __id string,
	/// so repeat calls skip the lookup. The class name must match the Java class exactly, or every
	/// member fails at runtime.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/RemoteMessage", typeof (RemoteMessage));

	/// <summary>
	/// Wraps a Java object that already exists. The runtime calls this when a Java method returns a
	/// RemoteMessage, for example Builder.Build through GetObject. With TransferLocalRef the new
	/// wrapper takes over that local reference, and the caller must not delete it again.
	/// </summary>
	internal RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Makes a new Java object from a Parcel in two phases. StartCreateInstance allocates the Java
	/// instance and returns its reference. SetHandle binds that reference to this wrapper. Only
	/// then does FinishCreateInstance run the Java constructor with the parcel. Binding before the
	/// constructor body runs lets any Java code reached during construction already find this
	/// managed peer.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/constructor[@name='RemoteMessage' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
	[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	public unsafe RemoteMessage (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle here means this wrapper is already tied to a Java object. Returning
		// avoids making a second Java instance for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack slot, matching the single Parcel parameter in the "(Landroid/os/Parcel;)V"
			// signature. A second parameter would need both a larger array and a new signature
			// string.
			var __args = stackalloc JniArgumentValue [1];
			// A null parcel is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// cast to Java.Lang.Object reaches the wrapper's JNI handle.
			__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			// GetType() tells the runtime which managed type is being built. The signature string
			// given here and to FinishCreateInstance must be identical, since both name the same
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			// Takes ownership of the new local reference and stores it as this wrapper's handle.
			// FinishCreateInstance needs a bound handle, so this step cannot move after it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance already bound above, with the same
			// argument array.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		} finally {
			// Keeps the parcel wrapper reachable until the Java call has returned. Until then only
			// the raw IntPtr copied into __args refers to it, and collecting the wrapper early
			// could release the Java reference while it is still in use.
			global::System.GC.KeepAlive (parcel);
		}
	}
#pragma warning restore CA1422

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getClickActionType' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe global::Com.VK.Push.Common.Messaging.ClickActionType? ClickActionType {
		// Maps the Java getter onto this property. The Java result is a ClickActionType object,
		// and a null Java result comes back as null.
		[global::Android.Runtime.Register ("getClickActionType", "()Lcom/vk/push/common/messaging/ClickActionType;", "")]
		get {
			// The lookup key is the method name, a dot, then its JNI signature.
			// "()L...ClickActionType;" means no parameters and an object return. A wrong name or
			// signature makes the lookup fail when the property is first read.
			const string __id = "getClickActionType.()Lcom/vk/push/common/messaging/ClickActionType;";
			// Calls this exact Java method without virtual dispatch and gets back a local
			// reference. The class is sealed, so no managed override could be skipped.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the reference in a ClickActionType, and TransferLocalRef hands the
			// local reference to the wrapper so it is freed once.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.ClickActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getCollapseKey' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe string? CollapseKey {
		// The attribute ties the Java getCollapseKey method to this getter, so the runtime can
		// connect the two by name and signature.
		[global::Android.Runtime.Register ("getCollapseKey", "()Ljava/lang/String;", "")]
		get {
			// "()Ljava/lang/String;" is a no-argument method returning a java.lang.String.
			const string __id = "getCollapseKey.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetString reads the Java string into a .NET string and, under
			// TransferLocalRef, deletes the local reference afterwards. A null Java string gives
			// null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getData' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe global::System.Collections.Generic.IDictionary<string, string>? Data {
		// The Java return type is java.util.Map, as in "()Ljava/util/Map;". It is exposed here
		// with string keys and values.
		[global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getData.()Ljava/util/Map;";
			// The result is a local reference to the Java Map.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// FromJniHandle gives the map to the caller as an IDictionary<string, string> and owns
			// the local reference from here on. A null Java map yields null.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getFrom' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe string? From {
		// Same string path as CollapseKey: one nonvirtual call, then GetString with
		// TransferLocalRef.
		[global::Android.Runtime.Register ("getFrom", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getFrom.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The string is read before the local reference is released, so the .NET value stays
			// usable after this returns.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getMessageId' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe string? MessageId {
		// MessageId follows the same pattern. Each read makes a fresh JNI call, with no value kept
		// on the managed side.
		[global::Android.Runtime.Register ("getMessageId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getMessageId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Every read of the property creates and frees one local reference, so reading it in a
			// loop does not pile up references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getPriority' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe int Priority {
		// Java's "()I" maps to a 32-bit int. No object reference is involved, so nothing needs
		// wrapping or releasing.
		[global::Android.Runtime.Register ("getPriority", "()I", "")]
		get {
			const string __id = "getPriority.()I";
			// InvokeNonvirtualInt32Method returns the primitive directly, unlike the object
			// getters that go through a handle.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getPushMessageServerReceivedAt' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe long PushMessageServerReceivedAt {
		// "()J" is the JNI code for a Java long, which maps to a C# long.
		[global::Android.Runtime.Register ("getPushMessageServerReceivedAt", "()J", "")]
		get {
			const string __id = "getPushMessageServerReceivedAt.()J";
			// The 64-bit value passes through unchanged. The Java side defines its unit, and it is
			// not converted here.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getToken' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe string? Token {
		// Token follows the string path: a nullable result, with the local reference released by
		// GetString.
		[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getToken.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A Java null comes back as a .NET null, not an empty string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getTtl' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
	public unsafe int Ttl {
		// The getter returns a primitive int, while Builder.SetTtl takes a boxed
		// java.lang.Integer. Setting and reading the TTL therefore use different types.
		[global::Android.Runtime.Register ("getTtl", "()I", "")]
		get {
			const string __id = "getTtl.()I";
			// Same primitive path as Priority, with no reference to free.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='describeContents' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Implements the Parcelable method; "()I" means it takes no arguments and returns an int.
		const string __id = "describeContents.()I";
		// InvokeAbstractInt32Method dispatches virtually on the Java object's class. The getters
		// above instead call one fixed method nonvirtually.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getNotification' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::Android.Runtime.Register ("getNotification", "()Lcom/vk/push/common/messaging/RemoteMessage$Notification;", "")]
	public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Notification? GetNotification ()
	{
		// GetNotification is a method here, not a property. Its JNI type is the nested class,
		// written with a $ as RemoteMessage$Notification.
		const string __id = "getNotification.()Lcom/vk/push/common/messaging/RemoteMessage$Notification;";
		// The call returns a local reference to the Java notification object, or a null reference.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// The Notification wrapper comes from its internal handle constructor. A null Java result
		// returns null.
		return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='getRawData' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::Android.Runtime.Register ("getRawData", "()[B", "")]
	public unsafe byte[]? GetRawData ()
	{
		// "()[B" means a Java byte[] return with no parameters.
		const string __id = "getRawData.()[B";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// GetArray turns the Java byte[] into a managed byte[] and releases the local reference.
		// The cast is needed because GetArray is typed to return Array. A null Java array yields
		// null.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='populateSendMessageIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::Android.Runtime.Register ("populateSendMessageIntent", "(Landroid/content/Intent;)V", "")]
	public unsafe void PopulateSendMessageIntent (global::Android.Content.Intent? intent)
	{
		// "(Landroid/content/Intent;)V" takes one Intent and returns nothing.
		const string __id = "populateSendMessageIntent.(Landroid/content/Intent;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The Java method gets a reference to the same Intent the caller's wrapper holds, so
			// any change it makes is visible through that wrapper. A null intent is passed as a
			// Java null.
			__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// A void call, so there is no returned reference to convert or free.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Intent wrapper alive until the call is done, for the same reason as in the
			// Parcel constructor.
			global::System.GC.KeepAlive (intent);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='toIntent' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::Android.Runtime.Register ("toIntent", "()Landroid/content/Intent;", "")]
	public unsafe global::Android.Content.Intent? ToIntent ()
	{
		// Returns an Android Intent built on the Java side from this message.
		const string __id = "toIntent.()Landroid/content/Intent;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Wrapped as an Android.Content.Intent. The wrapper owns the local reference, and a null
		// result returns null.
		return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		// "(Landroid/os/Parcel;I)V" takes a Parcel and an int flag set and returns void.
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			// Two slots, in the signature's order: parcel first, flags second.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			// The flags enum is sent as its int value, since JNI expects the Java int named by I.
			// For example, a flags value of 1 reaches Java as 1.
			__args [1] = new JniArgumentValue ((int) flags);
			// Like DescribeContents, this Parcelable method is dispatched virtually.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the parcel needs keeping alive. The flags went as a plain int.
			global::System.GC.KeepAlive (parcel);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']"
	[global::Android.Runtime.Register ("com/vk/push/common/messaging/RemoteMessage$Builder", DoNotGenerateAcw = true)]
	public sealed partial class Builder : global::Java.Lang.Object {
		/// <summary>
		/// The Builder's own class handle, resolved from the nested JNI name. It also hides the
		/// inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for Builder calls, returned as RemoteMessage does with its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Builder's threshold class, read by the runtime as for RemoteMessage.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Builder is sealed, so this type always matches an instance's GetType().
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The nested Java class is named with a $ separator. Using a dot here would fail the class
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/RemoteMessage$Builder", typeof (Builder));

		/// <summary>
		/// Used by GetObject each time a setter or ClearData returns a Builder from Java.
		/// TransferLocalRef passes the returned local reference to the wrapper.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates an empty Java builder through the same start, bind, finish sequence as the
		/// RemoteMessage constructor, but with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/constructor[@name='RemoteMessage.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" names the Java no-argument constructor.
				const string __id = "()V";
				// Passes null for the arguments because the constructor takes none.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new instance before the Java constructor runs, as FinishCreateInstance
				// requires.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the instance bound above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='addData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("addData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? AddData (string? key, string? value)
		{
			// Each setter returns a Builder wrapper, so calls chain. For example, new
			// Builder().AddData("a", "1").AddData("b", "2").Build() passes two key/value pairs to
			// Java before building.
			const string __id = "addData.(Ljava/lang/String;Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			// Makes a Java string local reference from the key. A null key becomes IntPtr.Zero, a
			// Java null.
			IntPtr native_key = JNIEnv.NewString (key);
			// Made separately from the key, so it also needs its own delete in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Two slots for key and value, in the order the signature lists them.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// The Java method gets both strings and returns a builder reference for chaining.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned builder is wrapped before the finally block deletes the argument
				// strings, and the returned reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument references even when the call throws stops long AddData
				// loops from filling the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_key);
				// The value reference is freed separately, as it was created separately.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='build' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("build", "()Lcom/vk/push/common/messaging/RemoteMessage;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage? Build ()
		{
			// Ends the chain. "()L...RemoteMessage;" takes no arguments and returns the built
			// message.
			const string __id = "build.()Lcom/vk/push/common/messaging/RemoteMessage;";
			// The builder's own state supplies the message contents, so no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The result becomes a RemoteMessage through its internal handle constructor. A null
			// Java result returns null.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='clearData' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("clearData", "()Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? ClearData ()
		{
			// Calls Java clearData with no arguments and returns a builder reference so the chain
			// can go on.
			const string __id = "clearData.()Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wrapped like the other setter results, so ClearData can be followed directly by
			// AddData or SetData.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setClickActionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		[global::Android.Runtime.Register ("setClickActionType", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetClickActionType (string? value)
		{
			// The setter takes a string, while RemoteMessage.ClickActionType reads back a
			// ClickActionType object. Converting between them is done in Java.
			const string __id = "setClickActionType.(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			// A null value becomes a Java null argument.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string argument's local reference is released whether the call succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setCollapseKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		[global::Android.Runtime.Register ("setCollapseKey", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetCollapseKey (string? value)
		{
			// Same string-argument pattern as SetClickActionType: create one Java string, call,
			// wrap the builder, and delete the string.
			const string __id = "setCollapseKey.(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the returned builder has been wrapped, so the result does not
				// depend on the argument reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("setData", "(Ljava/util/Map;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetData (global::System.Collections.Generic.IDictionary<string, string>? dataToSet)
		{
			// Passes a whole map at once, as "(Ljava/util/Map;)" in the signature. AddData instead
			// adds one pair per call.
			const string __id = "setData.(Ljava/util/Map;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			// ToLocalJniHandle turns the dictionary into a local reference to a Java Map. A null
			// dictionary gives a null reference.
			IntPtr native_dataToSet = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (dataToSet);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataToSet);
				// Java receives the Map reference as its one argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map local reference is deleted once the call has returned, success or
				// failure.
				JNIEnv.DeleteLocalRef (native_dataToSet);
				// Keeps the managed dictionary reachable until the native call is over.
				global::System.GC.KeepAlive (dataToSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		[global::Android.Runtime.Register ("setFrom", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetFrom (string? value)
		{
			// setFrom follows the single-string setter pattern.
			const string __id = "setFrom.(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference in every case.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		[global::Android.Runtime.Register ("setMessageId", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetMessageId (string? value)
		{
			// setMessageId follows the same pattern, with its own signature string.
			const string __id = "setMessageId.(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each call creates one Java string reference and deletes it here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setNotificationParams' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.messaging.NotificationParams']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("setNotificationParams", "(Lcom/vk/push/common/messaging/NotificationParams;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetNotificationParams (global::Com.VK.Push.Common.Messaging.NotificationParams? value)
		{
			// Takes a NotificationParams wrapper, so its existing handle is passed directly with
			// no conversion.
			const string __id = "setNotificationParams.(Lcom/vk/push/common/messaging/NotificationParams;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a Java null. Otherwise the wrapper's current handle is
				// used.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the params wrapper alive until the call is done, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		[global::Android.Runtime.Register ("setPriority", "(I)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetPriority (int value)
		{
			// An int argument carries no object reference, so this setter has no try/finally
			// block.
			const string __id = "setPriority.(I)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned builder is wrapped the same way as in every other setter.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setPushMessageServerReceivedAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		[global::Android.Runtime.Register ("setPushMessageServerReceivedAt", "(J)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetPushMessageServerReceivedAt (long value)
		{
			// "(J)" marks a Java long parameter, matching the long passed from C#.
			const string __id = "setPushMessageServerReceivedAt.(J)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			// The 64-bit value is passed unchanged, with no conversion.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("setRawData", "([B)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetRawData (byte[]? data)
		{
			// "([B)" marks a Java byte[] parameter.
			const string __id = "setRawData.([B)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			// NewArray makes a Java byte array from the managed array. A null array becomes a null
			// reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The Java method receives the new Java array, not the managed one.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup is needed only when an array was created. A null data argument has
				// nothing to copy back or delete.
				if (data is not null) {
					// Copies the Java array's contents back into data, so any change Java made to
					// the array during the call shows up in the caller's array.
					JNIEnv.CopyArray (native_data, data);
					// Deleted after the copy-back, because CopyArray still reads from this
					// reference.
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array alive through the call and the copy-back.
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("setToken", "(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetToken (string? value)
		{
			// setToken follows the single-string setter pattern.
			const string __id = "setToken.(Ljava/lang/String;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the token string's local reference after the call, success or failure.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Builder']/method[@name='setTtl' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("setTtl", "(Ljava/lang/Integer;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder? SetTtl (global::Java.Lang.Integer? value)
		{
			// Takes a boxed java.lang.Integer, "(Ljava/lang/Integer;)", so a null can be passed. A
			// concrete TTL such as 60 is passed as new Java.Lang.Integer(60).
			const string __id = "setTtl.(Ljava/lang/Integer;)Lcom/vk/push/common/messaging/RemoteMessage$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Integer wrapper's handle is passed through the Java.Lang.Object cast, or a
				// Java null if value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper reachable until Java has finished with it.
				global::System.GC.KeepAlive (value);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']"
	[global::Android.Runtime.Register ("com/vk/push/common/messaging/RemoteMessage$Notification", DoNotGenerateAcw=true)]
	public sealed partial class Notification : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for the nested notification type. It hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for Notification, used for every lookup in this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Notification's threshold class, read by the runtime as for the other two classes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Sealed class, so this equals GetType() for any instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the $-separated nested name. All Notification getters and Copy resolve their
		/// methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/RemoteMessage$Notification", typeof (Notification));

		/// <summary>
		/// Used by GetObject when RemoteMessage.GetNotification or Copy returns a Java
		/// notification.
		/// </summary>
		internal Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a Java notification from a NotificationParams object, using the start, bind,
		/// finish sequence.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/constructor[@name='RemoteMessage.Notification' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.messaging.NotificationParams']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/vk/push/common/messaging/NotificationParams;)V", "")]
		public unsafe Notification (global::Com.VK.Push.Common.Messaging.NotificationParams? notificationParams) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound wrapper skips creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null params argument goes to the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((notificationParams == null) ? IntPtr.Zero : notificationParams.Handle);
				// Same constructor signature as the one passed to FinishCreateInstance below; the
				// two must match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/vk/push/common/messaging/NotificationParams;)V", GetType (), __args);
				// Takes ownership of the new reference before the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the params argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/vk/push/common/messaging/NotificationParams;)V", this, __args);
			} finally {
				// Keeps the params wrapper alive through both construction calls.
				global::System.GC.KeepAlive (notificationParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getBody' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe string? Body {
			// Body is a nullable string read with one JNI call each time, and nothing is stored in
			// managed fields.
			[global::Android.Runtime.Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBody.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies out the text and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getChannelId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe string? ChannelId {
			// ChannelId follows the same string getter path.
			[global::Android.Runtime.Register ("getChannelId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getChannelId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null on the Java side becomes null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getClickAction' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe string? ClickAction {
			// ClickAction is a plain string on the notification. RemoteMessage instead exposes
			// ClickActionType as an object.
			[global::Android.Runtime.Register ("getClickAction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClickAction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Read and released the same way as Body.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getColor' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe string? Color {
			// The colour comes as a Java String, "()Ljava/lang/String;", not as an int. Parsing it
			// is left to callers.
			[global::Android.Runtime.Register ("getColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the colour text and releases its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getIcon' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe string? Icon {
			// The icon is also returned as a string, with no resource lookup here.
			[global::Android.Runtime.Register ("getIcon", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIcon.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion and release as the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getImageUrl' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe global::Android.Net.Uri? ImageUrl {
			// Returns an Android Uri object, "()Landroid/net/Uri;", rather than a string.
			[global::Android.Runtime.Register ("getImageUrl", "()Landroid/net/Uri;", "")]
			get {
				const string __id = "getImageUrl.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped as Android.Net.Uri, which owns the returned reference. A null Java
				// result returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='getTitle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required to match Java API.")]
		public unsafe string? Title {
			// Title follows the string getter path.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null on the Java side gives null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.messaging']/class[@name='RemoteMessage.Notification']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.vk.push.common.messaging.NotificationParams']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know these Types won't be trimmed away and are preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We know the ctor won't be removed due to IL2026.")]
		[global::Android.Runtime.Register ("copy", "(Lcom/vk/push/common/messaging/NotificationParams;)Lcom/vk/push/common/messaging/RemoteMessage$Notification;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.RemoteMessage.Notification? Copy (global::Com.VK.Push.Common.Messaging.NotificationParams? notificationParams)
		{
			// Calls Java copy with new params and wraps whatever Notification it returns. Whether
			// that is this object or a new one is decided on the Java side.
			const string __id = "copy.(Lcom/vk/push/common/messaging/NotificationParams;)Lcom/vk/push/common/messaging/RemoteMessage$Notification;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null params argument is passed as a Java null.
				__args [0] = new JniArgumentValue ((notificationParams == null) ? IntPtr.Zero : notificationParams.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wrapped through the internal handle constructor, which owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.RemoteMessage.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the params wrapper alive until copy has returned.
				global::System.GC.KeepAlive (notificationParams);
			}
		}

	}

}
