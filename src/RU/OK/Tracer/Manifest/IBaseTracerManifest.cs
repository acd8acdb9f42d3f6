/*
 * Binds the Java interface ru/ok/tracer/manifest/BaseTracerManifest for managed code. Its string
 * getters appToken, buildUuid, namespace and versionName are abstract here, while isDisabled and
 * environment have default bodies that call the Java method. Calls from managed code into Java go
 * through a JniPeerMembers table keyed by method name plus JNI signature. Calls from Java back
 * into managed code arrive at static n_ callbacks, reached through delegates built by the
 * Get…Handler methods named in each Register attribute. IBaseTracerManifestInvoker is the concrete
 * peer for a Java object that implements the interface; it forwards the four abstract getters to
 * Java and leaves the two default members to the interface. Strings go out through
 * JNIEnv.NewString and come back through JNIEnv.GetString, which also releases the returned local
 * reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Manifest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']"
	[Register ("ru/ok/tracer/manifest/BaseTracerManifest", "", "RU.OK.Tracer.Manifest.IBaseTracerManifestInvoker")]
	public interface IBaseTracerManifest : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Lookup table for the Java interface class; the third argument marks it as an interface.
		/// IsDisabled and Environment resolve their method IDs here, keyed by name and signature,
		/// such as "isDisabled.()Z".
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("ru/ok/tracer/manifest/BaseTracerManifest", typeof (IBaseTracerManifest), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']/method[@name='appToken' and count(parameter)=0]"
		[Register ("appToken", "()Ljava/lang/String;", "GetAppTokenHandler:RU.OK.Tracer.Manifest.IBaseTracerManifestInvoker, Ralnomex.Push.RuStore")]
		string? AppToken ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']/method[@name='buildUuid' and count(parameter)=0]"
		[Register ("buildUuid", "()Ljava/lang/String;", "GetBuildUuidHandler:RU.OK.Tracer.Manifest.IBaseTracerManifestInvoker, Ralnomex.Push.RuStore")]
		string? BuildUuid ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']/method[@name='namespace' and count(parameter)=0]"
		[Register ("namespace", "()Ljava/lang/String;", "GetNamespaceHandler:RU.OK.Tracer.Manifest.IBaseTracerManifestInvoker, Ralnomex.Push.RuStore")]
		string? Namespace ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']/method[@name='versionName' and count(parameter)=0]"
		[Register ("versionName", "()Ljava/lang/String;", "GetVersionNameHandler:RU.OK.Tracer.Manifest.IBaseTracerManifestInvoker, Ralnomex.Push.RuStore")]
		string? VersionName ();

		/// <summary>
		/// Cached callback delegate for isDisabled. It stays null until GetIsDisabledHandler first
		/// runs; every later call returns the same delegate.
		/// </summary>
		private static Delegate? cb_isDisabled_IsDisabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string "GetIsDisabledHandler:…" in the Register
		/// attribute on IsDisabled, not by any C# call. Renaming it breaks the Java-to-managed
		/// registration for isDisabled.
		/// </summary>
		private static Delegate GetIsDisabledHandler ()
		{
			// Wraps n_IsDisabled in a native-callable delegate whose shape matches its signature:
			// two pointers in and a bool out.
			if (cb_isDisabled_IsDisabled_Z is null)
				cb_isDisabled_IsDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
			return cb_isDisabled_IsDisabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls isDisabled on an object backed by a managed implementation.
		/// It finds the managed peer and returns its IsDisabled value as a JNI boolean.
		/// </summary>
		private static bool n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the JNI caller, which
			// keeps ownership of that reference.
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.IBaseTracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default member: an implementer that does not define IsDisabled gets this body. The body
		/// asks the wrapped Java object through isDisabled, where the signature ()Z means no
		/// arguments and a boolean result.
		/// </summary>
		public unsafe bool IsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']/method[@name='isDisabled' and count(parameter)=0]"
			[Register ("isDisabled", "()Z", "GetIsDisabledHandler:RU.OK.Tracer.Manifest.IBaseTracerManifest, Ralnomex.Push.RuStore")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDisabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the environment callback. GetEnvironmentHandler builds it lazily, in
		/// the same way as the isDisabled cache.
		/// </summary>
		private static Delegate? cb_environment_Environment_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetEnvironmentHandler ()
		{
			if (cb_environment_Environment_Ljava_lang_String_ is null)
				cb_environment_Environment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Environment);
			return cb_environment_Environment_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for environment: it calls the managed Environment() and returns a
		/// new Java string built from the result.
		/// </summary>
		private static IntPtr n_Environment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.IBaseTracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Environment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='BaseTracerManifest']/method[@name='environment' and count(parameter)=0]"
		[Register ("environment", "()Ljava/lang/String;", "GetEnvironmentHandler:RU.OK.Tracer.Manifest.IBaseTracerManifest, Ralnomex.Push.RuStore")]
		public unsafe string? Environment ()
		{
			// Default body for environment: it calls the Java method, and GetString turns the
			// returned jstring into a managed string. Because of TransferLocalRef, GetString also
			// frees that local reference, so the handle must not be reused afterwards.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("environment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Wrapper the runtime uses when Java hands over an object implementing BaseTracerManifest.
	/// DoNotGenerateAcw means no Java-side class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("ru/ok/tracer/manifest/BaseTracerManifest", DoNotGenerateAcw=true)]
	internal class IBaseTracerManifestInvoker : global::Java.Lang.Object, IBaseTracerManifest {
		/// <summary>
		/// Here _members is the invoker's own static field at the end of this class, not the
		/// interface's private one.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// These three overrides expose the peer table, the Java class handle and the managed peer
		/// type to Java.Lang.Object, which uses them for calls on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer argument decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		public IBaseTracerManifestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_appToken_AppToken_Ljava_lang_String_;
		/// <summary>
		/// Connector named in the Register attribute on IBaseTracerManifest.AppToken. It creates
		/// the n_AppToken delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetAppTokenHandler ()
		{
			if (cb_appToken_AppToken_Ljava_lang_String_ is null)
				cb_appToken_AppToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppToken);
			return cb_appToken_AppToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path for a Java call that reaches a managed implementer. The same pattern
		/// repeats for buildUuid, namespace and versionName below.
		/// </summary>
		static IntPtr n_AppToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.IBaseTracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppToken ());
		}

		/// <summary>
		/// Managed-to-Java path: InvokeAbstractObjectMethod calls appToken with virtual dispatch,
		/// using the key "appToken.()Ljava/lang/String;" (no arguments, String result). A Java null
		/// comes back as a C# null, which is why the return type is string?.
		/// </summary>
		public unsafe string? AppToken ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("appToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_buildUuid_BuildUuid_Ljava_lang_String_;
		static Delegate GetBuildUuidHandler ()
		{
			if (cb_buildUuid_BuildUuid_Ljava_lang_String_ is null)
				cb_buildUuid_BuildUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildUuid);
			return cb_buildUuid_BuildUuid_Ljava_lang_String_;
		}

		static IntPtr n_BuildUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.IBaseTracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildUuid ());
		}

		/// <summary>
		/// Same route as AppToken, with the key "buildUuid.()Ljava/lang/String;"; the namespace and
		/// versionName getters differ only in their key.
		/// </summary>
		public unsafe string? BuildUuid ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("buildUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_namespace_Namespace_Ljava_lang_String_;
		static Delegate GetNamespaceHandler ()
		{
			if (cb_namespace_Namespace_Ljava_lang_String_ is null)
				cb_namespace_Namespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Namespace);
			return cb_namespace_Namespace_Ljava_lang_String_;
		}

		static IntPtr n_Namespace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.IBaseTracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Namespace ());
		}

		public unsafe string? Namespace ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("namespace.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_versionName_VersionName_Ljava_lang_String_;
		static Delegate GetVersionNameHandler ()
		{
			if (cb_versionName_VersionName_Ljava_lang_String_ is null)
				cb_versionName_VersionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VersionName);
			return cb_versionName_VersionName_Ljava_lang_String_;
		}

		static IntPtr n_VersionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.IBaseTracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionName ());
		}

		public unsafe string? VersionName ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("versionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Bound to the invoker type rather than the interface, so ManagedPeerType, and with it
		/// ThresholdType, reports IBaseTracerManifestInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/ok/tracer/manifest/BaseTracerManifest", typeof (IBaseTracerManifestInvoker));
	}
}
