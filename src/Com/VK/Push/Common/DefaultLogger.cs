/*
 * Wraps the Java class com/vk/push/common/DefaultLogger so managed code can create it and call its
 * logger-factory and logging methods through ILogger. Every member goes through the static
 * _members table. That table resolves the Java class and each method from a
 * name-plus-JNI-signature string, then calls it on the Java object behind Handle. A constructor
 * must run to the end before any method is used, because each method passes this as the Java
 * target. Strings are copied into Java local references that last for one call and are deleted in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common;

[global::Android.Runtime.Register ("com/vk/push/common/DefaultLogger", DoNotGenerateAcw=true)]
public sealed class DefaultLogger : global::Java.Lang.Object, global::Com.VK.Push.Common.ILogger {

	/// <summary>
	/// Per-class cache of the Java class reference and the method IDs looked up from the strings
	/// below; the class name here must match the Java class exactly or the first lookup fails at
	/// run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/DefaultLogger", typeof (DefaultLogger));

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
	/// JNI class handle for use inside the assembly; _members owns it, so callers must not delete
	/// it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used when an existing Java DefaultLogger is wrapped, for example by GetObject; transfer says
	/// whether this peer takes over the given reference.
	/// </summary>
	internal DefaultLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DefaultLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the peer was already bound to a Java object before this body
		// ran, so creating a second Java instance here would leave one of them without a peer.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creation takes three steps: StartCreateInstance allocates the Java object, SetHandle
			// binds it to this peer and takes over the local reference, and FinishCreateInstance
			// runs the ()V constructor. SetHandle must come before the finish step, because that
			// step passes this as the target.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe DefaultLogger (string? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The tag must stay a live Java string until the constructor returns, so its local
		// reference is deleted only in the finally block.
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			// One slot, matching the single String parameter in the signature string; the buffer
			// lives only on this call's stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tag);
			var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='createLogger' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("createLogger", "(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", "")]
	public unsafe global::Com.VK.Push.Common.ILogger? CreateLogger (global::Java.Lang.Object? any)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (any == null ? IntPtr.Zero : ((global::Java.Lang.Object) any).Handle);
			// The method is looked up by name and signature and called through the object's
			// virtual dispatch; its result comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createLogger.(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", this, __args);
			// GetObject wraps the returned reference as a managed ILogger and takes ownership of
			// the local reference; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed wrapper of any reachable until the Java call has returned, so a
			// finalizer cannot release its handle mid-call.
			GC.KeepAlive (any);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='createLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("createLogger", "(Ljava/lang/String;)Lcom/vk/push/common/Logger;", "")]
	public unsafe global::Com.VK.Push.Common.ILogger? CreateLogger (string? tag)
	{
		// Same path as the Object overload, except the tag is first copied into a Java string that
		// the finally block frees.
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

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='debug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Debug (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			// Two slots in parameter order, message then throwable; the order must match the
			// signature string or Java reads the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("debug.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			// Deleting the string here runs on both success and exception, so repeated logging
			// calls do not pile up local references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='error' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Error (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// Argument layout matches Debug; only the method name in the ID string differs, so the
			// choice of level is made entirely on the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("error.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='info' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Info (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// Same two-argument pattern again; a null throwable still reaches Java, as a null
			// reference.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("info.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='verbose' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("verbose", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Verbose (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// Same layout and clean-up as the other level methods, here aimed at the Java verbose
			// method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("verbose.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='DefaultLogger']/method[@name='warn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe void Warn (string? message, global::Java.Lang.Throwable? throwable)
	{
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
			// Last of the five level methods; like the rest, it returns nothing and keeps
			// throwable alive until the call completes.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("warn.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (throwable);
		}
	}

}
