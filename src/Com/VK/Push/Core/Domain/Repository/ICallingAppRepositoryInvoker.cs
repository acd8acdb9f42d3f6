/*
 * Lets managed code call a Java object that implements the calling-app lookup interface, and lets
 * Java call back into a managed implementation of that same interface. Each of the three members
 * comes as a pair. One half is a public method that packs its argument into a JniArgumentValue
 * array and invokes the Java method by its name-and-signature id. The other half is a static n_
 * callback, built lazily by its Get...Handler, that finds the managed object behind a Java
 * reference, calls the interface method and hands back the result as a new JNI string. Every Java
 * lookup in both directions goes through the shared _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Domain.Repository {
	// This interface must be public so consumers of the public API can invoke the interface (say an interface-typed
	// property exposed in a public API). Though the interface is public, the Invoker/implementation need not be and
	// for simplicity they are not.
	[Register ("com/vk/push/core/domain/repository/CallingAppRepository", DoNotGenerateAcw=true)]
	internal class ICallingAppRepositoryInvoker : Java.Lang.Object, ICallingAppRepository {

		/// <summary>
		/// Class handle of the Java interface, read from the same _members cache that the instance
		/// calls use.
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
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type bound this peer. Both come from _members, so they always name the same
			// interface.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this object takes over the
		/// handle and later releases it, or leaves it with the caller.
		/// </summary>
		public ICallingAppRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate. It stays null until its handler first runs, and later calls
		/// return the same instance.
		/// </summary>
		static Delegate cb_getPackageNameForPid_GetPackageNameForPid_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetPackageNameForPid_I so that managed
		/// exceptions are dealt with at the JNI boundary instead of unwinding through native
		/// frames.
		/// </summary>
		static Delegate GetGetPackageNameForPid_IHandler ()
		{
			if (cb_getPackageNameForPid_GetPackageNameForPid_I_Ljava_lang_String_ == null)
				cb_getPackageNameForPid_GetPackageNameForPid_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPackageNameForPid_I);
			return cb_getPackageNameForPid_GetPackageNameForPid_I_Ljava_lang_String_;
		}

		static IntPtr n_GetPackageNameForPid_I (IntPtr jnienv, IntPtr native__this, int pid)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame, so
			// this lookup must not release it.
			global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that the Java caller receives as
			// its return value.
			return JNIEnv.NewString (__this.GetPackageNameForPid (pid));
		}
#pragma warning restore 0169

		public unsafe string GetPackageNameForPid (int pid)
		{
			// The text before the dot is the Java method name and the rest is its JNI signature:
			// (I) means one int argument and Ljava/lang/String; means a String result.
			const string __id = "getPackageNameForPid.(I)Ljava/lang/String;";

			// There is one slot per Java parameter, in signature order. An int needs no JNI
			// reference, so unlike the string-taking method there is nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pid);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetString delete the returned local reference after reading
			// it. A null Java result comes back as null even though the return type is
			// non-nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getPackageNameForUid_GetPackageNameForUid_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPackageNameForUid_IHandler ()
		{
			if (cb_getPackageNameForUid_GetPackageNameForUid_I_Ljava_lang_String_ == null)
				cb_getPackageNameForUid_GetPackageNameForUid_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPackageNameForUid_I);
			return cb_getPackageNameForUid_GetPackageNameForUid_I_Ljava_lang_String_;
		}

		static IntPtr n_GetPackageNameForUid_I (IntPtr jnienv, IntPtr native__this, int uid)
		{
			// Same lookup as the pid callback; only the Java method called and its int argument
			// differ.
			global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetPackageNameForUid (uid));
		}
#pragma warning restore 0169

		public unsafe string GetPackageNameForUid (int uid)
		{
			const string __id = "getPackageNameForUid.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uid);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getSignatureForPackageName_GetSignatureForPackageName_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSignatureForPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_getSignatureForPackageName_GetSignatureForPackageName_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getSignatureForPackageName_GetSignatureForPackageName_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignatureForPackageName_Ljava_lang_String_);
			return cb_getSignatureForPackageName_GetSignatureForPackageName_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetSignatureForPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.ICallingAppRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is read without taking ownership, because the Java caller
			// still owns that reference.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSignatureForPackageName (packageName));
		}
#pragma warning restore 0169

		public unsafe string GetSignatureForPackageName (string packageName)
		{
			const string __id = "getSignatureForPackageName.(Ljava/lang/String;)Ljava/lang/String;";
			// The Java copy of packageName is a local reference that this method owns until the
			// finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freeing this in finally releases the reference even when the Java method throws;
				// otherwise these slots, which are limited, stay held until the enclosing JNI
				// frame ends.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Per-type cache keyed by the Java interface name and this invoker type. It resolves the
		/// class and finds method ids from the __id strings that the members pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/domain/repository/CallingAppRepository", typeof (ICallingAppRepositoryInvoker));
	}
}
