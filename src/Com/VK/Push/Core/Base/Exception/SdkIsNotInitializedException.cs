/*
 * Exposes a Java IllegalStateException subclass to managed code, constructible from a message
 * alone, so it can be created and caught under its own type. The public constructor copies the
 * message into a temporary Java string, runs the Java constructor and deletes that string
 * reference. The internal handle constructor wraps an instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.base.exception']/class[@name='SdkIsNotInitializedException']"
	[global::Android.Runtime.Register ("com/vk/push/core/base/exception/SdkIsNotInitializedException", DoNotGenerateAcw=true)]
	public sealed partial class SdkIsNotInitializedException : global::Java.Lang.IllegalStateException {
		/// <summary>
		/// Binds the constructor lookup and the base-class overrides below to the Java class named
		/// in the string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/exception/SdkIsNotInitializedException", typeof (SdkIsNotInitializedException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's peer members to the base exception type, so lookups made through
		/// the base resolve against this Java class.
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
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal SdkIsNotInitializedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base.exception']/class[@name='SdkIsNotInitializedException']/constructor[@name='SdkIsNotInitializedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SdkIsNotInitializedException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This class declares a message-only constructor, and no cause parameter is offered
			// here.
			const string __id = "(Ljava/lang/String;)V";
			// Returns early when a handle is already attached, so an existing Java object is not
			// replaced by a new one.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference, which the finally block deletes
			// whether construction succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance creates the Java object, SetHandle binds its reference to
				// this wrapper, and FinishCreateInstance completes construction. Reordering the
				// calls would leave FinishCreateInstance without a handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
