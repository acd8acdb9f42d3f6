/*
 * Binds the Java class com/vk/push/common/EmptyLogger to a managed ILogger peer that has a
 * constructor, two createLogger overloads and five level methods. Calls go through the static
 * _members table, which finds each Java method from its name and JNI signature and invokes it on
 * the object in Handle. The managed side never inspects the messages, so what happens to them is
 * decided by the Java methods. The parameterless constructor must finish before any method is
 * called, because every call targets the Java instance it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common;

[global::Android.Runtime.Register ("com/vk/push/common/EmptyLogger", DoNotGenerateAcw=true)]
public sealed class EmptyLogger : global::Java.Lang.Object, global::Com.VK.Push.Common.ILogger {

	/// <summary>
	/// Caches the Java class and the method IDs resolved from the ID strings in this class; the
	/// class-name string has to match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/EmptyLogger", typeof (EmptyLogger));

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
	/// Class handle owned by _members, exposed inside the assembly; callers must not release it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an already existing Java EmptyLogger; transfer decides whether the given reference is
	/// taken over or left to the caller.
	/// </summary>
	internal EmptyLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EmptyLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the peer is already bound to a Java object, so one peer never ends
		// up with two Java instances.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The Java object is allocated first, bound to this peer with SetHandle, and only then
			// constructed by FinishCreateInstance, which needs the handle already set because it
			// receives this.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='createLogger' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("createLogger", "(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", "")]
	public unsafe global::Com.VK.Push.Common.ILogger? CreateLogger (global::Java.Lang.Object? any)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Zero handle for a null argument, so Java receives null.
			__args [0] = new JniArgumentValue (any == null ? IntPtr.Zero : ((global::Java.Lang.Object) any).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createLogger.(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", this, __args);
			// The returned local reference is handed to a managed ILogger wrapper, which owns it
			// afterwards; a null Java result yields null here.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Stops the collector from finalizing any, and freeing its handle, while Java may
			// still be reading it.
			GC.KeepAlive (any);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='createLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("createLogger", "(Ljava/lang/String;)Lcom/vk/push/common/Logger;", "")]
	public unsafe global::Com.VK.Push.Common.ILogger? CreateLogger (string? tag)
	{
		// The tag is turned into a Java string first; its local reference must outlive the call
		// and is freed in finally.
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createLogger.(Ljava/lang/String;)Lcom/vk/push/common/Logger;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Debug (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			// Slot 0 holds the message and slot 1 the throwable, in the order given by the
			// signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			// A null throwable is sent as a zero handle.
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			// Runs whether or not the Java call throws, so no local string reference is left
			// behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Error (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// Same argument handling as Debug; only the Java method named in the ID string
			// changes.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Info (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// Info follows the identical pattern: copy the message, pass the throwable's handle,
			// call, then clean up.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='verbose' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("verbose", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Verbose (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// The verbose variant differs from its siblings only in the method ID.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='EmptyLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Warn (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// The warn variant, again with the message freed and the throwable kept alive in
			// finally.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

}
