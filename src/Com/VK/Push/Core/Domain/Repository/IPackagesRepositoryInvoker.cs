/*
 * Bridges a Java package-information interface in both directions. Managed callers can list
 * initialized client and host packages, read this package's name, ask about battery optimization
 * exemption and check whether a package is installed; Java can reach a managed implementation
 * through the n_ callbacks. Each outgoing member invokes the Java method through _members by its
 * name-and-signature id and converts the JNI result: lists through JavaList<string>, strings
 * through JNIEnv and booleans directly. Only CheckAppInstalled passes an object argument, so it
 * alone creates and frees a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain.Repository {
	// This interface must be public so consumers of the public API can invoke the interface (say an interface-typed
	// property exposed in a public API). Though the interface is public, the Invoker/implementation need not be and
	// for simplicity they are not.
	[Register ("com/vk/push/core/domain/repository/PackagesRepository", DoNotGenerateAcw=true)]
	internal class IPackagesRepositoryInvoker : Java.Lang.Object, IPackagesRepository {

		/// <summary>
		/// Class handle for the Java interface, taken from the shared _members cache.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the Java interface class and managed peer type from _members so the base
			// class bounds dispatch at this interface.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object owns and later
		/// releases it.
		/// </summary>
		public IPackagesRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getInitializedClientPackages_GetInitializedClientPackages_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate on first use. The wrapper handles managed
		/// exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetGetInitializedClientPackagesHandler ()
		{
			if (cb_getInitializedClientPackages_GetInitializedClientPackages_Ljava_util_List_ == null)
				cb_getInitializedClientPackages_GetInitializedClientPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializedClientPackages);
			return cb_getInitializedClientPackages_GetInitializedClientPackages_Ljava_util_List_;
		}

		static IntPtr n_GetInitializedClientPackages (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the Java caller.
			global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed IList<string> into a Java list local reference for the caller.
			return JavaList<string>.ToLocalJniHandle (__this.InitializedClientPackages);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<string> InitializedClientPackages {
			get {
				const string __id = "getInitializedClientPackages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned java.util.List reference is handed over with TransferLocalRef and
				// exposed as IList<string>. A null Java list comes back as null despite the
				// non-nullable type.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getInitializedHostPackages_GetInitializedHostPackages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetInitializedHostPackagesHandler ()
		{
			if (cb_getInitializedHostPackages_GetInitializedHostPackages_Ljava_util_List_ == null)
				cb_getInitializedHostPackages_GetInitializedHostPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializedHostPackages);
			return cb_getInitializedHostPackages_GetInitializedHostPackages_Ljava_util_List_;
		}

		static IntPtr n_GetInitializedHostPackages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for the client list, applied to the host package list.
			return JavaList<string>.ToLocalJniHandle (__this.InitializedHostPackages);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<string> InitializedHostPackages {
			get {
				const string __id = "getInitializedHostPackages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Like InitializedClientPackages, this calls a no-argument getter and converts the
				// List it returns.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isIgnoringBatteryOptimizations_IsIgnoringBatteryOptimizations_Z;
#pragma warning disable 0169
		static Delegate GetIsIgnoringBatteryOptimizationsHandler ()
		{
			if (cb_isIgnoringBatteryOptimizations_IsIgnoringBatteryOptimizations_Z == null)
				cb_isIgnoringBatteryOptimizations_IsIgnoringBatteryOptimizations_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIgnoringBatteryOptimizations);
			return cb_isIgnoringBatteryOptimizations_IsIgnoringBatteryOptimizations_Z;
		}

		static bool n_IsIgnoringBatteryOptimizations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool crosses JNI as a primitive, so no reference is created.
			return __this.IsIgnoringBatteryOptimizations;
		}
#pragma warning restore 0169

		public unsafe bool IsIgnoringBatteryOptimizations {
			get {
				const string __id = "isIgnoringBatteryOptimizations.()Z";
				// The signature ()Z names a Java boolean with no arguments, so the result is
				// returned directly with nothing to release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getPackageName_GetPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName_GetPackageName_Ljava_lang_String_ == null)
				cb_getPackageName_GetPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName_GetPackageName_Ljava_lang_String_;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package name is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		public unsafe string PackageName {
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString consumes the returned local reference; a null from Java becomes null
				// here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_checkAppInstalled_CheckAppInstalled_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetCheckAppInstalled_Ljava_lang_String_Handler ()
		{
			if (cb_checkAppInstalled_CheckAppInstalled_Ljava_lang_String__Z == null)
				cb_checkAppInstalled_CheckAppInstalled_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CheckAppInstalled_Ljava_lang_String_);
			return cb_checkAppInstalled_CheckAppInstalled_Ljava_lang_String__Z;
		}

		static bool n_CheckAppInstalled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller and is only read.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.CheckAppInstalled (packageName);
		}
#pragma warning restore 0169

		public unsafe bool CheckAppInstalled (string packageName)
		{
			// (Ljava/lang/String;)Z means one String argument and a boolean result.
			const string __id = "checkAppInstalled.(Ljava/lang/String;)Z";
			// This method owns the local reference for packageName until the finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The boolean comes back as a primitive, so the only cleanup left is the argument
				// reference.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Freed in finally so the reference is released even when the Java method throws;
				// otherwise it stays held until the enclosing JNI frame ends.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Per-type JNI cache keyed by the Java interface name and this invoker. It supplies the
		/// class handle and the method ids that each __id string names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/domain/repository/PackagesRepository", typeof (IPackagesRepositoryInvoker));
	}
}
