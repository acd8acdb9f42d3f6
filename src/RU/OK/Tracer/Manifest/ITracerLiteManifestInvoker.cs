/*
 * Wraps a Java object that implements ru/ok/tracer/manifest/TracerLiteManifest so managed code can
 * use it as ITracerLiteManifest. That interface declares nothing of its own. The four string
 * getters therefore go through a second peer table for BaseTracerManifest, the Java interface that
 * declares them, while the class identity given to Java.Lang.Object comes from the
 * TracerLiteManifest table. isDisabled and environment are not defined here and fall back to the
 * default bodies on IBaseTracerManifest. Each getter also has a lazily cached delegate and an n_
 * callback for Java calls into a managed implementer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Manifest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='TracerLiteManifest']"
	[Register ("ru/ok/tracer/manifest/TracerLiteManifest", DoNotGenerateAcw=true)]
	internal class ITracerLiteManifestInvoker : global::Java.Lang.Object, global::RU.OK.Tracer.Manifest.ITracerLiteManifest {
		/// <summary>
		/// Class handle of TracerLiteManifest itself, not of the base interface.
		/// </summary>
		static IntPtr java_class_ref => _members_ru_ok_tracer_manifest_TracerLiteManifest.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// This override and the two threshold overrides below all read the TracerLiteManifest
		/// table, so the peer identifies as that interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_ru_ok_tracer_manifest_TracerLiteManifest;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_ru_ok_tracer_manifest_TracerLiteManifest.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_ru_ok_tracer_manifest_TracerLiteManifest.ManagedPeerType;

		/// <summary>
		/// Wraps a Java reference the runtime already holds; transfer decides who owns the incoming
		/// handle.
		/// </summary>
		public ITracerLiteManifestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cache for the appToken callback, kept separate from the cache in
		/// IBaseTracerManifestInvoker.
		/// </summary>
		static Delegate? cb_appToken_AppToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by name from a Register attribute string, so its name has to stay as it
		/// is.
		/// </summary>
		static Delegate GetAppTokenHandler ()
		{
			if (cb_appToken_AppToken_Ljava_lang_String_ is null)
				cb_appToken_AppToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppToken);
			return cb_appToken_AppToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed ITracerLiteManifest behind the borrowed native__this and returns
		/// its AppToken as a new Java string.
		/// </summary>
		static IntPtr n_AppToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerLiteManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppToken ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up in the BaseTracerManifest table because that Java interface
		/// declares appToken. GetString copies the result and frees the returned local reference.
		/// </summary>
		public unsafe string? AppToken ()
		{
			return JNIEnv.GetString (_members_ru_ok_tracer_manifest_BaseTracerManifest.InstanceMethods.InvokeAbstractObjectMethod ("appToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_buildUuid_BuildUuid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBuildUuidHandler ()
		{
			if (cb_buildUuid_BuildUuid_Ljava_lang_String_ is null)
				cb_buildUuid_BuildUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildUuid);
			return cb_buildUuid_BuildUuid_Ljava_lang_String_;
		}

		static IntPtr n_BuildUuid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerLiteManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildUuid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same route as AppToken, with the key "buildUuid.()Ljava/lang/String;".
		/// </summary>
		public unsafe string? BuildUuid ()
		{
			return JNIEnv.GetString (_members_ru_ok_tracer_manifest_BaseTracerManifest.InstanceMethods.InvokeAbstractObjectMethod ("buildUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_namespace_Namespace_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNamespaceHandler ()
		{
			if (cb_namespace_Namespace_Ljava_lang_String_ is null)
				cb_namespace_Namespace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Namespace);
			return cb_namespace_Namespace_Ljava_lang_String_;
		}

		static IntPtr n_Namespace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerLiteManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Namespace ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same route, with the key "namespace.()Ljava/lang/String;"; VersionName below follows it
		/// with its own key.
		/// </summary>
		public unsafe string? Namespace ()
		{
			return JNIEnv.GetString (_members_ru_ok_tracer_manifest_BaseTracerManifest.InstanceMethods.InvokeAbstractObjectMethod ("namespace.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_versionName_VersionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVersionNameHandler ()
		{
			if (cb_versionName_VersionName_Ljava_lang_String_ is null)
				cb_versionName_VersionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_VersionName);
			return cb_versionName_VersionName_Ljava_lang_String_;
		}

		static IntPtr n_VersionName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerLiteManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionName ());
		}
#pragma warning restore 0169

		public unsafe string? VersionName ()
		{
			return JNIEnv.GetString (_members_ru_ok_tracer_manifest_BaseTracerManifest.InstanceMethods.InvokeAbstractObjectMethod ("versionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Table for the declaring base interface; in this class, only the four getter calls use
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members_ru_ok_tracer_manifest_BaseTracerManifest = new XAPeerMembers ("ru/ok/tracer/manifest/BaseTracerManifest", typeof (ITracerLiteManifestInvoker));

		/// <summary>
		/// Table for TracerLiteManifest itself; it supplies the class handle, JniPeerMembers and
		/// the threshold values.
		/// </summary>
		static readonly JniPeerMembers _members_ru_ok_tracer_manifest_TracerLiteManifest = new XAPeerMembers ("ru/ok/tracer/manifest/TracerLiteManifest", typeof (ITracerLiteManifestInvoker));
	}
}
