/*
 * Binds the concrete Java class ru/rustore/sdk/pushclient/TracerLibraryManifest, which implements
 * TracerLiteManifest. Managed code can create a new instance or wrap one the runtime already
 * holds. Every member, including isDisabled and environment, calls the Java method through one
 * peer table keyed on this class, and these members take the place of the interface's default
 * bodies. The class is sealed and its Register attributes name no callback connectors, so calls
 * here run from managed code into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Rustore.Sdk.Pushclient {

	[global::Android.Runtime.RegisterAttribute ("ru/rustore/sdk/pushclient/TracerLibraryManifest", DoNotGenerateAcw=true)]
	public sealed class TracerLibraryManifest : global::Java.Lang.Object, global::RU.OK.Tracer.Manifest.ITracerLiteManifest {
		/// <summary>
		/// Peer table keyed on the concrete Java class; the method ID for each member is resolved
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/pushclient/TracerLibraryManifest", typeof (TracerLibraryManifest));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle.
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
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over the
		/// handle.
		/// </summary>
		internal TracerLibraryManifest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TracerLibraryManifest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base construction already attached a Java instance, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance begins creating the Java object for the no-argument ()V
			// constructor. SetHandle must take over its local reference before
			// FinishCreateInstance completes construction on this, because that step needs a
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls isDisabled on this Java class; this replaces the IBaseTracerManifest default body
		/// for instances of this type.
		/// </summary>
		public unsafe bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='TracerLibraryManifest']/method[@name='isDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isDisabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDisabled.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='TracerLibraryManifest']/method[@name='appToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appToken", "()Ljava/lang/String;", "")]
		public unsafe string AppToken ()
		{
			// Calls appToken, then GetString copies the result and frees the local reference; the
			// other string getters below follow the same pattern with their own keys.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("appToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='TracerLibraryManifest']/method[@name='buildUuid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildUuid", "()Ljava/lang/String;", "")]
		public unsafe string BuildUuid ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("buildUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='TracerLibraryManifest']/method[@name='environment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("environment", "()Ljava/lang/String;", "")]
		public unsafe string Environment ()
		{
			// environment is likewise called directly on this class, not through the interface's
			// default body.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("environment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='TracerLibraryManifest']/method[@name='namespace' and count(parameter)=0]"
		[global::Android.Runtime.Register ("namespace", "()Ljava/lang/String;", "")]
		public unsafe string Namespace ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("namespace.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.pushclient']/class[@name='TracerLibraryManifest']/method[@name='versionName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("versionName", "()Ljava/lang/String;", "")]
		public unsafe string VersionName ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("versionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
