/*
 * Wraps a Java object that implements the timings store interface so managed code can call it, and
 * lets Java call into a managed implementation. Calls from managed code to Java pack arguments
 * into a stack array of JniArgumentValue and dispatch through the shared _members table by a
 * "name.signature" id. Calls from Java arrive at the static n_ methods. The Get..._Handler methods
 * named in the interface's Register attributes wrap those n_ methods into cached delegates. Each
 * operation has a Class overload and a String overload, which reach distinct Java overloads
 * through their signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.VK.Push.Common.Analytics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common.analytics']/interface[@name='AnalyticsTimingsStore']"
	[Register("com/vk/push/common/analytics/AnalyticsTimingsStore", DoNotGenerateAcw = true)]
	internal class IAnalyticsTimingsStoreInvoker : global::Java.Lang.Object, IAnalyticsTimingsStore
	{
		/// <summary>
		/// Handle of the Java interface class, read from the same _members table that every call
		/// uses.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// This property and both Threshold members read _members, so method ids are looked up on
		/// the Java interface type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle; transfer tells whether this wrapper
		/// takes over that reference.
		/// </summary>
		public IAnalyticsTimingsStoreInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		/// <summary>
		/// Cached callback delegate; it stays null until the first handler request.
		/// </summary>
		static Delegate? cb_getTimePassed_GetTimePassed_Ljava_lang_Class__J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same instance afterwards. The
		/// static field also keeps it reachable while Java holds the native entry point.
		/// </summary>
		static Delegate GetGetTimePassed_Ljava_lang_Class_Handler()
		{
			if (cb_getTimePassed_GetTimePassed_Ljava_lang_Class__J is null)
				cb_getTimePassed_GetTimePassed_Ljava_lang_Class__J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_J) n_GetTimePassed_Ljava_lang_Class_);
			return cb_getTimePassed_GetTimePassed_Ljava_lang_Class__J;
		}

		/// <summary>
		/// Entry point for Java calling getTimePassed(Class) on a managed implementation. It finds
		/// the managed object behind native__this, wraps the Class argument and returns the managed
		/// result as a JNI long. DoNotTransfer leaves both references owned by the Java caller.
		/// </summary>
		static long n_GetTimePassed_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_e, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetTimePassed (e);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A null Class is sent as a zero handle. The id picks the overload by JNI signature: one
		/// Class argument returning J, a long.
		/// </summary>
		public unsafe long GetTimePassed (global::Java.Lang.Class? e)
		{
			const string __id = "getTimePassed.(Ljava/lang/Class;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				// Keeps e alive until the Java call returns, so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_getTimePassed_GetTimePassed_Ljava_lang_String__J;
#pragma warning disable 0169
		static Delegate GetGetTimePassed_Ljava_lang_String_Handler()
		{
			if (cb_getTimePassed_GetTimePassed_Ljava_lang_String__J is null)
				cb_getTimePassed_GetTimePassed_Ljava_lang_String__J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_J) n_GetTimePassed_Ljava_lang_String_);
			return cb_getTimePassed_GetTimePassed_Ljava_lang_String__J;
		}

		/// <summary>
		/// Same as the Class entry point, except that the argument is copied into a managed string
		/// by JNIEnv.GetString.
		/// </summary>
		static long n_GetTimePassed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetTimePassed (key);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe long GetTimePassed (string? key)
		{
			const string __id = "getTimePassed.(Ljava/lang/String;)J";
			// Creates a local Java string reference for the key. The finally block frees it, so it
			// is released even when the call throws.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_storeTiming_StoreTiming_Ljava_lang_Class__V;
#pragma warning disable 0169
		static Delegate GetStoreTiming_Ljava_lang_Class_Handler()
		{
			if (cb_storeTiming_StoreTiming_Ljava_lang_Class__V is null)
				cb_storeTiming_StoreTiming_Ljava_lang_Class__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_StoreTiming_Ljava_lang_Class_);
			return cb_storeTiming_StoreTiming_Ljava_lang_Class__V;
		}

		static void n_StoreTiming_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(native_e, JniHandleOwnership.DoNotTransfer);
			__this.StoreTiming (e);
		}
#pragma warning restore 0169

		public unsafe void StoreTiming (global::Java.Lang.Class? e)
		{
			// The trailing V marks a void return, so InvokeAbstractVoidMethod replaces the Int64
			// form.
			const string __id = "storeTiming.(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_storeTiming_StoreTiming_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetStoreTiming_Ljava_lang_String_Handler()
		{
			if (cb_storeTiming_StoreTiming_Ljava_lang_String__V is null)
				cb_storeTiming_StoreTiming_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_StoreTiming_Ljava_lang_String_);
			return cb_storeTiming_StoreTiming_Ljava_lang_String__V;
		}

		static void n_StoreTiming_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Analytics.IAnalyticsTimingsStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.StoreTiming (key);
		}
#pragma warning restore 0169

		public unsafe void StoreTiming (string? key)
		{
			const string __id = "storeTiming.(Ljava/lang/String;)V";
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Static table tying this type to the Java interface name. Although declared last, it is
		/// set by static initialization before any member above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/analytics/AnalyticsTimingsStore", typeof (IAnalyticsTimingsStoreInvoker));
	}

}
