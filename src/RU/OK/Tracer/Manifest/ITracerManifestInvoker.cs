/*
 * Wraps a Java object that implements ru/ok/tracer/manifest/TracerManifest so managed code can use
 * it as ITracerManifest. Two peer tables split the work. applicationId and longVersionCode are
 * declared on TracerManifest and go through that interface's table. appToken, buildUuid, namespace
 * and versionName go through the BaseTracerManifest table, where they are declared. Each getter
 * pairs a managed-to-Java call with a lazily created delegate and an n_ callback that Java uses to
 * reach a managed implementer. isDisabled and environment use the default bodies from
 * IBaseTracerManifest.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Manifest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='TracerManifest']"
	[Register ("ru/ok/tracer/manifest/TracerManifest", DoNotGenerateAcw=true)]
	internal class ITracerManifestInvoker : global::Java.Lang.Object, global::RU.OK.Tracer.Manifest.ITracerManifest {
		/// <summary>
		/// Class handle of TracerManifest. This property and the three overrides below identify the
		/// peer as that interface.
		/// </summary>
		static IntPtr java_class_ref => _members_ru_ok_tracer_manifest_TracerManifest.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_ru_ok_tracer_manifest_TracerManifest;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members_ru_ok_tracer_manifest_TracerManifest.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_ru_ok_tracer_manifest_TracerManifest.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing reference; transfer governs ownership of the
		/// handle.
		/// </summary>
		public ITracerManifestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cache for applicationId, filled on the first GetApplicationIdHandler call.
		/// </summary>
		static Delegate? cb_applicationId_ApplicationId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name through the connector string on ITracerManifest.ApplicationId, so the
		/// two names must stay in step.
		/// </summary>
		static Delegate GetApplicationIdHandler ()
		{
			if (cb_applicationId_ApplicationId_Ljava_lang_String_ is null)
				cb_applicationId_ApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApplicationId);
			return cb_applicationId_ApplicationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: it borrows native__this with DoNotTransfer, asks the managed
		/// ITracerManifest for ApplicationId, and returns a new Java string.
		/// </summary>
		static IntPtr n_ApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationId ());
		}
#pragma warning restore 0169

		/// <summary>
		/// applicationId is declared on TracerManifest, so its ID comes from that table. The key
		/// "applicationId.()Ljava/lang/String;" is the name plus a signature with no arguments and
		/// a String result.
		/// </summary>
		public unsafe string? ApplicationId ()
		{
			return JNIEnv.GetString (_members_ru_ok_tracer_manifest_TracerManifest.InstanceMethods.InvokeAbstractObjectMethod ("applicationId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the longVersionCode callback, whose delegate shape returns a long instead of a
		/// reference.
		/// </summary>
		static Delegate? cb_longVersionCode_LongVersionCode_J;
#pragma warning disable 0169
		static Delegate GetLongVersionCodeHandler ()
		{
			if (cb_longVersionCode_LongVersionCode_J is null)
				cb_longVersionCode_LongVersionCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LongVersionCode);
			return cb_longVersionCode_LongVersionCode_J;
		}

		/// <summary>
		/// Passes the managed long straight back to Java; both are 64-bit, so no conversion or
		/// reference is involved.
		/// </summary>
		static long n_LongVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongVersionCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ()J means no arguments and a Java long result. InvokeAbstractInt64Method
		/// returns it directly, so nothing needs releasing, unlike the string getters.
		/// </summary>
		public unsafe long LongVersionCode ()
		{
			return _members_ru_ok_tracer_manifest_TracerManifest.InstanceMethods.InvokeAbstractInt64Method ("longVersionCode.()J", this, null);
		}

		/// <summary>
		/// The base-interface getters from here on repeat the IBaseTracerManifestInvoker pattern,
		/// with their own delegate caches.
		/// </summary>
		static Delegate? cb_appToken_AppToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAppTokenHandler ()
		{
			if (cb_appToken_AppToken_Ljava_lang_String_ is null)
				cb_appToken_AppToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AppToken);
			return cb_appToken_AppToken_Ljava_lang_String_;
		}

		static IntPtr n_AppToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppToken ());
		}
#pragma warning restore 0169

		/// <summary>
		/// appToken is declared on BaseTracerManifest, so its ID comes from that table. GetString
		/// frees the returned local reference after copying it.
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
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildUuid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same route as AppToken, with the key "buildUuid.()Ljava/lang/String;"; Namespace and
		/// VersionName follow with their own keys.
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
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Namespace ());
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<RU.OK.Tracer.Manifest.ITracerManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionName ());
		}
#pragma warning restore 0169

		public unsafe string? VersionName ()
		{
			return JNIEnv.GetString (_members_ru_ok_tracer_manifest_BaseTracerManifest.InstanceMethods.InvokeAbstractObjectMethod ("versionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Table for the base interface, used by the four inherited string getters.
		/// </summary>
		static readonly JniPeerMembers _members_ru_ok_tracer_manifest_BaseTracerManifest = new XAPeerMembers ("ru/ok/tracer/manifest/BaseTracerManifest", typeof (ITracerManifestInvoker));

		/// <summary>
		/// Table for TracerManifest, used by applicationId, longVersionCode and the peer identity
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members_ru_ok_tracer_manifest_TracerManifest = new XAPeerMembers ("ru/ok/tracer/manifest/TracerManifest", typeof (ITracerManifestInvoker));
	}
}
