/*
 * Exposes a Java exception type that subclasses IllegalStateException, so managed code can
 * construct it with a message, optionally with a cause, and catch it by its own type. Each
 * constructor copies the message into a Java string, runs the matching Java constructor through
 * the class's peer members and releases the temporary string reference afterwards. The internal
 * handle constructor wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.base.exception']/class[@name='HostIsNotMasterException']"
	[global::Android.Runtime.Register ("com/vk/push/core/base/exception/HostIsNotMasterException", DoNotGenerateAcw=true)]
	public sealed partial class HostIsNotMasterException : global::Java.Lang.IllegalStateException {
		/// <summary>
		/// Peer members for this exception class. Both public constructors resolve their Java
		/// constructor through it by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/exception/HostIsNotMasterException", typeof (HostIsNotMasterException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides make the base exception type report this class's peer members, Java
		/// class handle and managed type instead of those of IllegalStateException.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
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
		/// Used when a managed wrapper is needed for a Java instance that already exists. No Java
		/// constructor runs, and transfer decides who releases the reference.
		/// </summary>
		internal HostIsNotMasterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base.exception']/class[@name='HostIsNotMasterException']/constructor[@name='HostIsNotMasterException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HostIsNotMasterException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle unset. If a handle is attached anyway, a Java object
			// already backs this wrapper, and the constructor stops here.
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string owned by this constructor. The
			// finally block deletes that local reference whether construction succeeds or fails.
			// The managed string needs no GC.KeepAlive because the Java copy does not depend on
			// it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in that order,
				// because FinishCreateInstance completes construction on the object whose handle
				// SetHandle has just bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base.exception']/class[@name='HostIsNotMasterException']/constructor[@name='HostIsNotMasterException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe HostIsNotMasterException (string message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The two-argument form adds a cause. The message is still copied into a temporary
			// Java string, while the cause is passed as its existing peer.
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The C# type permits a null cause. The cause gets no local reference of its own,
				// only GC.KeepAlive in the finally block, so its managed wrapper stays reachable
				// until the call ends.
				__args [1] = new JniArgumentValue (cause);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (cause);
			}
		}

	}
}
