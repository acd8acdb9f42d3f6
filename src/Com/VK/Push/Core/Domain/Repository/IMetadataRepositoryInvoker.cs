/*
 * Bridges a Java metadata-lookup interface in both directions: managed code reads notification
 * colour and icon, a service process name, and int or string values by key, while Java can call a
 * managed implementation through the n_ callbacks. Outgoing calls build JNI argument arrays,
 * invoke the Java method through _members by its name-and-signature id, and convert the result.
 * String arguments are turned into local references and released in finally blocks. Each overload
 * of GetInt and GetString has its own signature id, cached delegate and handler, so the two
 * overloads never share dispatch state. Incoming callbacks resolve the managed peer without taking
 * ownership and wrap the result as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain.Repository {
	// This interface must be public so consumers of the public API can invoke the interface (say an interface-typed
	// property exposed in a public API). Though the interface is public, the Invoker/implementation need not be and
	// for simplicity they are not.
	[Register ("com/vk/push/core/domain/repository/MetadataRepository", DoNotGenerateAcw=true)]
	internal class IMetadataRepositoryInvoker : Java.Lang.Object, IMetadataRepository {

		/// <summary>
		/// Class handle of the Java interface, taken from _members like every other lookup in this
		/// class.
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
			// Gives the base class the Java interface class and the managed type that bound
			// dispatch for this peer, so both always agree with _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides who releases it.
		/// </summary>
		public IMetadataRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getNotificationColor_GetNotificationColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it in the static field.
		/// JNINativeWrapper wraps it so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetNotificationColorHandler ()
		{
			if (cb_getNotificationColor_GetNotificationColor_I == null)
				cb_getNotificationColor_GetNotificationColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationColor);
			return cb_getNotificationColor_GetNotificationColor_I;
		}

		static int n_GetNotificationColor (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves it
			// unreleased.
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI directly, so no reference has to be made for the result.
			return __this.NotificationColor;
		}
#pragma warning restore 0169

		public unsafe int NotificationColor {
			get {
				const string __id = "getNotificationColor.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getNotificationIcon_GetNotificationIcon_I;
#pragma warning disable 0169
		static Delegate GetGetNotificationIconHandler ()
		{
			if (cb_getNotificationIcon_GetNotificationIcon_I == null)
				cb_getNotificationIcon_GetNotificationIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNotificationIcon);
			return cb_getNotificationIcon_GetNotificationIcon_I;
		}

		static int n_GetNotificationIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NotificationIcon;
		}
#pragma warning restore 0169

		public unsafe int NotificationIcon {
			get {
				// Same pattern as NotificationColor: no arguments, with a plain int read back from
				// the Java getter.
				const string __id = "getNotificationIcon.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getServiceProcessName_GetServiceProcessName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceProcessNameHandler ()
		{
			if (cb_getServiceProcessName_GetServiceProcessName_Ljava_lang_String_ == null)
				cb_getServiceProcessName_GetServiceProcessName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceProcessName);
			return cb_getServiceProcessName_GetServiceProcessName_Ljava_lang_String_;
		}

		static IntPtr n_GetServiceProcessName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new local reference returned to Java.
			return JNIEnv.NewString (__this.ServiceProcessName);
		}
#pragma warning restore 0169

		public unsafe string ServiceProcessName {
			get {
				const string __id = "getServiceProcessName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference after reading it.
				// A null Java value comes back as null despite the non-nullable type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Two getInt overloads exist, so each one keys its delegate field by its full JNI
		/// signature to keep them apart.
		/// </summary>
		static Delegate cb_getInt_GetInt_Ljava_lang_String__Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_GetInt_Ljava_lang_String__Ljava_lang_Integer_ == null)
				cb_getInt_GetInt_Ljava_lang_String__Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInt_Ljava_lang_String_);
			return cb_getInt_GetInt_Ljava_lang_String__Ljava_lang_Integer_;
		}

		static IntPtr n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the boxed Integer, which lets
			// the Java side see a missing value as null.
			return JNIEnv.ToLocalJniHandle (__this.GetInt (key));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Integer GetInt (string key)
		{
			// The signature returns Ljava/lang/Integer;, a boxed object rather than a primitive.
			// This lets the Java side return null, and the managed result is then null.
			const string __id = "getInt.(Ljava/lang/String;)Ljava/lang/Integer;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and yields the managed wrapper
				// for the Java Integer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released in finally so the key's local reference is freed whether or not the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getInt_GetInt_Ljava_lang_String_I_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_GetInt_Ljava_lang_String_I_I == null)
				cb_getInt_GetInt_Ljava_lang_String_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_GetInt_Ljava_lang_String_I_I;
		}

		/// <summary>
		/// The int default arrives as a primitive, so only the key needs converting from a JNI
		/// string.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defaultValue)
		{
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (key, defaultValue);
		}
#pragma warning restore 0169

		public unsafe int GetInt (string key, int defaultValue)
		{
			const string __id = "getInt.(Ljava/lang/String;I)I";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Slot 0 is the key and slot 1 the default, matching the order of the parameters
				// in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defaultValue);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getString_GetString_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_GetString_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getString_GetString_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_GetString_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new Java string that is handed back as the
			// callback's return value.
			return JNIEnv.NewString (__this.GetString (key));
		}
#pragma warning restore 0169

		public unsafe string GetString (string key)
		{
			const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned reference is consumed by GetString, so only the argument reference
				// is left for the finally block to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getString_GetString_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_GetString_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getString_GetString_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_GetString_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership. A null Java default arrives here as
			// null.
			string? defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (key, defaultValue));
		}
#pragma warning restore 0169

		public unsafe string GetString (string key, string defaultValue)
		{
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			// Two argument references are created and both are freed in finally. For example, a
			// call with key "k" and default "d" creates two local references that are deleted
			// after the Java call returns.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Whatever the Java method returns, default or found value, is copied into a
				// managed string and its reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cache of class and method ids for the Java interface. It is shared by every invoker
		/// instance and by the static callbacks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/domain/repository/MetadataRepository", typeof (IMetadataRepositoryInvoker));
	}
}
