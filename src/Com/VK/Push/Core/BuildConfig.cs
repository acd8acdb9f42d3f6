/*
 * Exposes the Java BuildConfig class to managed code. Its build values are C# constants, so they
 * are copied into calling assemblies when those compile. The static _members table ties the
 * managed type to its JNI class, and class_ref, the threshold properties and the constructor all
 * reach the Java side through it. A Java instance is either wrapped through the internal handle
 * constructor or created by the public constructor, which allocates the Java object and then
 * completes its no-argument construction.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/vk/push/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool)false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.vk.push.core";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']/field[@name='SDK_NAME']"
		[Register ("SDK_NAME")]
		public const string SdkName = (string) "ru.rustore.sdk:push-core";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "7.0.0";

		/// <summary>
		/// Reads the JNI class handle for the Java BuildConfig class from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop runtime this type's member table, so calls made through the base
		/// class resolve against the Java BuildConfig class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for. Both come from _members, so they stay
		/// consistent with each other.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support trimming analysis of backing fields.  Static fields are assumed to be GC roots and preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type initializes and shared by every instance. The first argument
		/// is the JNI class name that all lookups in this file resolve against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Wraps an existing Java reference. transfer states whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;


			// GetType() names the managed type whose Java class is instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance. The handle
			// must be set before FinishCreateInstance, which receives this object and completes
			// creation through the "()V" no-argument constructor signature.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
