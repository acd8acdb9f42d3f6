/*
 * Bridges the Java analytics-handler interface and the managed IAnalyticsHandler interface in both
 * directions. Managed callers use the public On... methods. Each packs its arguments into a stack
 * array of JNI values and asks the shared static peer-members table to invoke the matching
 * abstract Java method on the wrapped object, by name and signature. Java callers reach the static
 * n_ methods through delegates that the Get...Handler methods build once and cache in static
 * fields. Each n_ method resolves the managed peer and its arguments from raw JNI references, then
 * forwards the call. The table and the cached delegates are the only shared state; they belong to
 * the type, not to any instance.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using IO = System.IO;


namespace Com.VK.Push.Core.Remote.Config.Omicron {
	/// <summary>
	///  An interface used to define how errors which occur during the fetch process are logged
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/AnalyticsHandler", DoNotGenerateAcw=true)]
	internal class IAnalyticsHandlerInvoker : global::Java.Lang.Object, IAnalyticsHandler {

		/// <summary>
		/// Class handle of the Java interface, read from the JniPeerType held by the static
		/// peer-members table. It is the same handle that ThresholdClass reports.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this type's peer-members table, so member lookups
		/// done through the base resolve against the analytics-handler interface.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table rather than building a new one, so every instance
			// shares the method-ID lookups that the table performs.
			get { return _members_com_vk_push_core_remote_config_omicron_AnalyticsHandler; }
		}

		/// <summary>
		/// Reports the interface's class handle as the threshold class, which the Java.Lang.Object
		/// base consults when dispatching calls for this wrapper.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same expression as java_class_ref. Both read the handle through the peer type, so
			// they cannot disagree.
			get { return _members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java interface in the peer-members table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType here is IAnalyticsHandlerInvoker itself, because the table is
			// constructed with typeof (IAnalyticsHandlerInvoker).
			get { return _members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference and creates no new Java object. The transfer
		/// argument tells the base whether the wrapper takes over the incoming reference or leaves
		/// it with the caller.
		/// </summary>
		public IAnalyticsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached Java-to-managed delegate for onCacheHit. It stays null until the handler getter
		/// below first runs and is shared by all instances.
		/// </summary>
		static Delegate? cb_onCacheHit_OnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_Z_V;
#pragma warning disable CS0169
		/// <summary>
		/// The Register attribute on OnCacheHit names this method, so it is the way the callback
		/// delegate is obtained. It returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetOnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_ZHandler ()
		{
			// Creates the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
			// n_OnCacheHit, and the cast fixes the delegate shape to match its four parameters
			// (two pointers, an object reference and a bool) with no return value.
			if (cb_onCacheHit_OnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_Z_V == null)
				cb_onCacheHit_OnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_Z);
			return cb_onCacheHit_OnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_Z_V;
		}

		/// <summary>
		/// Entry point when Java calls onCacheHit. native__this is the Java object being called,
		/// native_p0 is a local reference to the DataId, and the boolean arrives by value with no
		/// conversion.
		/// </summary>
		static void n_OnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer because the reference belongs to the current JNI call frame, so the
			// managed wrapper must not release it. The trailing ! only silences the nullable
			// warning and does not check for null.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null p0 here. The ! in the next call does not stop it,
			// so the implementation can receive null despite the non-nullable parameter type.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the call to the managed implementation is the whole effect of this
			// method; there is no return value to pass back to Java.
			__this.OnCacheHit (p0!, p1);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cached delegate for the onCacheMiss callback. It is filled lazily by the getter below
		/// and shared by all instances.
		/// </summary>
		static Delegate? cb_onCacheMiss_OnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId__V;
#pragma warning disable CS0169
		/// <summary>
		/// Same lazy pattern as the onCacheHit getter, but with a single object-reference argument
		/// after the two pointers.
		/// </summary>
		static Delegate GetOnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
		{
			// The _JniMarshal_PPL_V cast must match n_OnCacheMiss exactly: two pointers and one
			// reference, returning void.
			if (cb_onCacheMiss_OnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId__V == null)
				cb_onCacheMiss_OnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId_);
			return cb_onCacheMiss_OnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId__V;
		}

		/// <summary>
		/// Java-side onCacheMiss lands here with the DataId as a raw local reference.
		/// </summary>
		static void n_OnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object that stands for native__this. Ownership is left with the
			// JNI frame.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps or finds the managed DataId for the reference without taking ownership, so the
			// JNI frame still frees it after the call.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes p0 on as resolved; a null Java argument arrives as null.
			__this.OnCacheMiss (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onCacheUpdated. It is created at most once per successful null check
		/// in the getter.
		/// </summary>
		static Delegate? cb_onCacheUpdated_OnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId__V;
#pragma warning disable CS0169
		/// <summary>
		/// Getter named by the Register attribute on OnCacheUpdated. Renaming it would break that
		/// string link.
		/// </summary>
		static Delegate GetOnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
		{
			// Builds the wrapper around n_OnCacheUpdated on first request only.
			if (cb_onCacheUpdated_OnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId__V == null)
				cb_onCacheUpdated_OnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId_);
			return cb_onCacheUpdated_OnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId__V;
		}

		/// <summary>
		/// Receives Java's onCacheUpdated call. It converts the single DataId reference before
		/// forwarding.
		/// </summary>
		static void n_OnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed implementation of the interface behind native__this.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DataId conversion identical to the other single-DataId callbacks.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved DataId to the managed handler.
			__this.OnCacheUpdated (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onConfigReceivedFromNetwork, whose one argument is a Java string.
		/// </summary>
		static Delegate? cb_onConfigReceivedFromNetwork_OnConfigReceivedFromNetwork_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Provides the callback delegate for onConfigReceivedFromNetwork. It has the same
		/// one-reference shape as the DataId callbacks, because a string also arrives as a
		/// reference.
		/// </summary>
		static Delegate GetOnConfigReceivedFromNetwork_Ljava_lang_String_Handler ()
		{
			// Creates the delegate once; later requests reuse the stored instance.
			if (cb_onConfigReceivedFromNetwork_OnConfigReceivedFromNetwork_Ljava_lang_String__V == null)
				cb_onConfigReceivedFromNetwork_OnConfigReceivedFromNetwork_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigReceivedFromNetwork_Ljava_lang_String_);
			return cb_onConfigReceivedFromNetwork_OnConfigReceivedFromNetwork_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_p0 is a java.lang.String reference, not a managed string, so it must be converted
		/// before forwarding.
		/// </summary>
		static void n_OnConfigReceivedFromNetwork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed handler for the Java object being called.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the local reference for the JNI frame to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the converted string to the managed implementation.
			__this.OnConfigReceivedFromNetwork (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onConfigRequestEnded, whose only argument is a primitive int.
		/// </summary>
		static Delegate? cb_onConfigRequestEnded_OnConfigRequestEnded_I_V;
#pragma warning disable CS0169
		/// <summary>
		/// Getter for the int-argument callback. The _JniMarshal_PPI_V shape takes the int directly
		/// instead of a reference.
		/// </summary>
		static Delegate GetOnConfigRequestEnded_IHandler ()
		{
			// Lazily wraps n_OnConfigRequestEnded. Once set, the field is never reset.
			if (cb_onConfigRequestEnded_OnConfigRequestEnded_I_V == null)
				cb_onConfigRequestEnded_OnConfigRequestEnded_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConfigRequestEnded_I);
			return cb_onConfigRequestEnded_OnConfigRequestEnded_I_V;
		}

		/// <summary>
		/// The int arrives by value, so unlike the other callbacks no argument lookup is needed.
		/// </summary>
		static void n_OnConfigRequestEnded_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the receiver needs resolving, from native__this to its managed handler.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int through unchanged.
			__this.OnConfigRequestEnded (p0);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onConfigRequestFailedWithException.
		/// </summary>
		static Delegate? cb_onConfigRequestFailedWithException_OnConfigRequestFailedWithException_Ljava_lang_Throwable__V;
#pragma warning disable CS0169
		/// <summary>
		/// Supplies the delegate for the Throwable-argument callback, using the one-reference
		/// shape.
		/// </summary>
		static Delegate GetOnConfigRequestFailedWithException_Ljava_lang_Throwable_Handler ()
		{
			// First call creates the wrapper; later calls skip straight to the return.
			if (cb_onConfigRequestFailedWithException_OnConfigRequestFailedWithException_Ljava_lang_Throwable__V == null)
				cb_onConfigRequestFailedWithException_OnConfigRequestFailedWithException_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigRequestFailedWithException_Ljava_lang_Throwable_);
			return cb_onConfigRequestFailedWithException_OnConfigRequestFailedWithException_Ljava_lang_Throwable__V;
		}

		/// <summary>
		/// Receives a Java Throwable as a raw reference and turns it into a managed
		/// Java.Lang.Throwable wrapper.
		/// </summary>
		static void n_OnConfigRequestFailedWithException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed handler without taking over the reference.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets a managed wrapper for the Java exception object. The exception is not rethrown,
			// only passed along as data.
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped Throwable to the managed implementation.
			__this.OnConfigRequestFailedWithException (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onConfigRequestStarted, which carries one Java string.
		/// </summary>
		static Delegate? cb_onConfigRequestStarted_OnConfigRequestStarted_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Getter for the string callback, with the same shape as onConfigReceivedFromNetwork.
		/// </summary>
		static Delegate GetOnConfigRequestStarted_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only when the field is still null.
			if (cb_onConfigRequestStarted_OnConfigRequestStarted_Ljava_lang_String__V == null)
				cb_onConfigRequestStarted_OnConfigRequestStarted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigRequestStarted_Ljava_lang_String_);
			return cb_onConfigRequestStarted_OnConfigRequestStarted_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java's onConfigRequestStarted arrives here with the version string as a reference.
		/// </summary>
		static void n_OnConfigRequestStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed handler behind native__this.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves its reference to the JNI
			// frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the managed string to the handler.
			__this.OnConfigRequestStarted (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onGetDataError, the only callback here that carries both a Throwable
		/// and a string.
		/// </summary>
		static Delegate? cb_onGetDataError_OnGetDataError_Ljava_lang_Throwable_Ljava_lang_String__V;
#pragma warning disable CS0169
		/// <summary>
		/// Provides the two-reference delegate; the PPLL shape matches the two IntPtr arguments of
		/// n_OnGetDataError.
		/// </summary>
		static Delegate GetOnGetDataError_Ljava_lang_Throwable_Ljava_lang_String_Handler ()
		{
			// Wraps n_OnGetDataError on first use and stores it for later requests.
			if (cb_onGetDataError_OnGetDataError_Ljava_lang_Throwable_Ljava_lang_String__V == null)
				cb_onGetDataError_OnGetDataError_Ljava_lang_Throwable_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnGetDataError_Ljava_lang_Throwable_Ljava_lang_String_);
			return cb_onGetDataError_OnGetDataError_Ljava_lang_Throwable_Ljava_lang_String__V;
		}

		/// <summary>
		/// native_p0 is the Throwable and native_p1 the string, in the same order as in the Java
		/// signature.
		/// </summary>
		static void n_OnGetDataError_Ljava_lang_Throwable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver of the callback.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the exception reference first, matching the order of the Java parameters.
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the second reference from a Java string to a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values in their original order.
			__this.OnGetDataError (p0!, p1!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onHandledException.
		/// </summary>
		static Delegate? cb_onHandledException_OnHandledException_Ljava_lang_Throwable__V;
#pragma warning disable CS0169
		/// <summary>
		/// Getter for the Throwable-only callback; its shape matches
		/// onConfigRequestFailedWithException.
		/// </summary>
		static Delegate GetOnHandledException_Ljava_lang_Throwable_Handler ()
		{
			// Creates the wrapper once and reuses it afterwards.
			if (cb_onHandledException_OnHandledException_Ljava_lang_Throwable__V == null)
				cb_onHandledException_OnHandledException_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHandledException_Ljava_lang_Throwable_);
			return cb_onHandledException_OnHandledException_Ljava_lang_Throwable__V;
		}

		/// <summary>
		/// Receives a Java Throwable that the Java side reports as already handled.
		/// </summary>
		static void n_OnHandledException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed handler, leaving reference ownership with the frame.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the exception reference as a managed Throwable.
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped exception to the managed handler.
			__this.OnHandledException (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onResponseError, which takes a DataId followed by an int.
		/// </summary>
		static Delegate? cb_onResponseError_OnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_I_V;
#pragma warning disable CS0169
		/// <summary>
		/// The PPLI shape means one reference then one int, matching n_OnResponseError's
		/// parameters.
		/// </summary>
		static Delegate GetOnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_IHandler ()
		{
			// Lazily creates the delegate, as the other getters do.
			if (cb_onResponseError_OnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_I_V == null)
				cb_onResponseError_OnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_I);
			return cb_onResponseError_OnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_I_V;
		}

		/// <summary>
		/// The DataId arrives as a reference and the status code as a plain int.
		/// </summary>
		static void n_OnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed receiver.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the DataId needs converting; p1 is already usable.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the DataId together with the unconverted int.
			__this.OnResponseError (p0!, p1);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onResponseIOException, which takes a DataId and a Java IOException.
		/// </summary>
		static Delegate? cb_onResponseIOException_OnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException__V;
#pragma warning disable CS0169
		/// <summary>
		/// Two-reference getter for the DataId and exception callback.
		/// </summary>
		static Delegate GetOnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException_Handler ()
		{
			// Creates the wrapper on first request only.
			if (cb_onResponseIOException_OnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException__V == null)
				cb_onResponseIOException_OnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException_);
			return cb_onResponseIOException_OnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException__V;
		}

		/// <summary>
		/// Both arguments are references: native_p0 is the DataId and native_p1 the IOException.
		/// </summary>
		static void n_OnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed handler for this Java object.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the DataId reference without taking ownership.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Requests the wrapper typed as Java.IO.IOException, so the handler receives that
			// specific exception type.
			global::Java.IO.IOException? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the DataId and the exception in that order.
			__this.OnResponseIOException (p0!, p1!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onResponseNotModified.
		/// </summary>
		static Delegate? cb_onResponseNotModified_OnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId__V;
#pragma warning disable CS0169
		/// <summary>
		/// Single-DataId getter, with the same shape as onCacheMiss.
		/// </summary>
		static Delegate GetOnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
		{
			// Builds the delegate only while the cache field is null.
			if (cb_onResponseNotModified_OnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId__V == null)
				cb_onResponseNotModified_OnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId_);
			return cb_onResponseNotModified_OnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId__V;
		}

		/// <summary>
		/// Entry for Java's onResponseNotModified; only a DataId reference comes with it.
		/// </summary>
		static void n_OnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object that handles the call.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DataId reference, which may yield null.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the DataId to the handler.
			__this.OnResponseNotModified (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onResponseParseException.
		/// </summary>
		static Delegate? cb_onResponseParseException_OnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException__V;
#pragma warning disable CS0169
		/// <summary>
		/// Two-reference getter for the DataId and ParseException pair.
		/// </summary>
		static Delegate GetOnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException_Handler ()
		{
			// Wraps n_OnResponseParseException once and caches it.
			if (cb_onResponseParseException_OnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException__V == null)
				cb_onResponseParseException_OnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException_);
			return cb_onResponseParseException_OnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException__V;
		}

		/// <summary>
		/// native_p1 carries a ParseException from this namespace, not a java.io type.
		/// </summary>
		static void n_OnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed handler.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the DataId reference.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Asks for a ParseException wrapper so the handler gets the declared exception type.
			global::Com.VK.Push.Core.Remote.Config.Omicron.ParseException? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.ParseException> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments.
			__this.OnResponseParseException (p0!, p1!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onResponseSuccess.
		/// </summary>
		static Delegate? cb_onResponseSuccess_OnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId__V;
#pragma warning disable CS0169
		/// <summary>
		/// Single-DataId callback getter.
		/// </summary>
		static Delegate GetOnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
		{
			// Creates the delegate on first use.
			if (cb_onResponseSuccess_OnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId__V == null)
				cb_onResponseSuccess_OnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId_);
			return cb_onResponseSuccess_OnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId__V;
		}

		/// <summary>
		/// Java's onResponseSuccess arrives here with the DataId of the successful request.
		/// </summary>
		static void n_OnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed handler without taking ownership of native__this.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DataId reference for the managed side.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the DataId to the managed implementation.
			__this.OnResponseSuccess (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onWaitForActualOnTime.
		/// </summary>
		static Delegate? cb_onWaitForActualOnTime_OnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId__V;
#pragma warning disable CS0169
		/// <summary>
		/// Getter for this single-DataId callback.
		/// </summary>
		static Delegate GetOnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
		{
			// Lazily builds the wrapper around n_OnWaitForActualOnTime.
			if (cb_onWaitForActualOnTime_OnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId__V == null)
				cb_onWaitForActualOnTime_OnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId_);
			return cb_onWaitForActualOnTime_OnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId__V;
		}

		/// <summary>
		/// Receives the DataId whose up-to-date response arrived in time.
		/// </summary>
		static void n_OnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed receiver.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the DataId reference.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the DataId.
			__this.OnWaitForActualOnTime (p0!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for onWaitForActualTimeout, the counterpart of the on-time callback.
		/// </summary>
		static Delegate? cb_onWaitForActualTimeout_OnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId__V;
#pragma warning disable CS0169
		/// <summary>
		/// Single-DataId getter, shaped like the one for onWaitForActualOnTime.
		/// </summary>
		static Delegate GetOnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId_Handler ()
		{
			// Creates the delegate once and returns the cached one afterwards.
			if (cb_onWaitForActualTimeout_OnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId__V == null)
				cb_onWaitForActualTimeout_OnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId_);
			return cb_onWaitForActualTimeout_OnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId__V;
		}

		/// <summary>
		/// Receives the DataId whose wait ended on timeout.
		/// </summary>
		static void n_OnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed handler for native__this.
			global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the DataId reference.
			global::Com.VK.Push.Core.Remote.Config.Omicron.DataId? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.DataId> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the DataId to the handler.
			__this.OnWaitForActualTimeout (p0!);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron']/interface[@name='AnalyticsHandler']"
		static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_AnalyticsHandler =
			new XAPeerMembers ("com/vk/push/core/remote/config/omicron/AnalyticsHandler", typeof (IAnalyticsHandlerInvoker));

		/// <summary>
		///  Called when the actual version of the data was returned from cache.
		/// </summary>
		///
		/// <param name="p0">Data id who was hit.</param>
		///
		[global::Android.Runtime.Register ("onCacheHit", "(Lcom/vk/push/core/remote/config/omicron/DataId;Z)V", "GetOnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_ZHandler")]
		public unsafe void OnCacheHit (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0, bool p1)
		{
			// The name plus JNI signature is the lookup key the peer-members table uses to find
			// the Java method. It must match the Java declaration character for character, or the
			// lookup fails at run time.
			const string __id = "onCacheHit.(Lcom/vk/push/core/remote/config/omicron/DataId;Z)V";
			// The try/finally exists only to run GC.KeepAlive after the call, whether Java returns
			// normally or throws.
			try {
				// Stack-allocated argument array with one slot per Java parameter (here 2). It
				// avoids a heap allocation and is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null DataId is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes into the second slot by value; JNI needs no conversion for it.
				__args [1] = new JniArgumentValue (p1);
				// Calls the abstract Java method on the object this wrapper holds, so whatever
				// Java class implements the interface runs its own version.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DataId wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when there was the cache miss.
		/// </summary>
		///
		/// <param name="p0">Data id who was the cache miss.</param>
		///
		[global::Android.Runtime.Register ("onCacheMiss", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
		public unsafe void OnCacheMiss (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0)
		{
			// Lookup key for onCacheMiss; it pairs with the Register attribute's name and
			// signature.
			const string __id = "onCacheMiss.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
			// Guards only the KeepAlive; there is no local reference to free here.
			try {
				// One slot for the single DataId argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to the Java object's own implementation of onCacheMiss.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the DataId wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when cache was updated for a data id.
		/// </summary>
		///
		/// <param name="p0">The actual data id who was used for replacement.</param>
		///
		[global::Android.Runtime.Register ("onCacheUpdated", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
		public unsafe void OnCacheUpdated (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0)
		{
			// Name and signature key for onCacheUpdated.
			const string __id = "onCacheUpdated.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
			// Ensures KeepAlive runs even if the Java call throws.
			try {
				// A single argument slot is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the DataId handle, or a null reference for a null argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes onCacheUpdated on the wrapped Java object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the DataId wrapper before the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when all configuration data has been received from the network and shared settings have been saved.
		/// </summary>
		///
		/// <param name="p0">Version of the received data.</param>
		///
		[global::Android.Runtime.Register ("onConfigReceivedFromNetwork", "(Ljava/lang/String;)V", "GetOnConfigReceivedFromNetwork_Ljava_lang_String_Handler")]
		public unsafe void OnConfigReceivedFromNetwork (string p0)
		{
			// Key for onConfigReceivedFromNetwork; the string parameter appears as
			// Ljava/lang/String; in the signature.
			const string __id = "onConfigReceivedFromNetwork.(Ljava/lang/String;)V";
			// Creates a new Java string holding a copy of p0, as a local reference that this
			// method must free. It is created before the try, so if creation throws there is
			// nothing to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally below releases the new string reference on every path.
			try {
				// One slot for the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the freshly created Java string, not the managed string.
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes onConfigReceivedFromNetwork on the wrapped object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference made by NewString. No KeepAlive is needed, because the
				// managed string holds no Java handle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		///  Called when the configuration request ended and the results are handled.
		/// </summary>
		///
		/// <param name="p0">Total time of the request.</param>
		///
		[global::Android.Runtime.Register ("onConfigRequestEnded", "(I)V", "GetOnConfigRequestEnded_IHandler")]
		public unsafe void OnConfigRequestEnded (int p0)
		{
			// Key for onConfigRequestEnded, whose only parameter is a primitive int.
			const string __id = "onConfigRequestEnded.(I)V";
			// No try/finally here: an int creates no Java reference to free and no wrapper to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored by value in the single slot.
			__args [0] = new JniArgumentValue (p0);
			// Calls onConfigRequestEnded on the Java object.
			_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		///  Called when the configuration request ended with the exception.
		/// </summary>
		///
		/// <param name="p0">Exception which was caused.</param>
		///
		[global::Android.Runtime.Register ("onConfigRequestFailedWithException", "(Ljava/lang/Throwable;)V", "GetOnConfigRequestFailedWithException_Ljava_lang_Throwable_Handler")]
		public unsafe void OnConfigRequestFailedWithException (global::Java.Lang.Throwable p0)
		{
			// Key for onConfigRequestFailedWithException.
			const string __id = "onConfigRequestFailedWithException.(Ljava/lang/Throwable;)V";
			// Wraps the call so the exception wrapper stays reachable until it returns.
			try {
				// One slot for the Throwable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast selects Throwable's Handle. A null exception is sent as a null
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// Invokes the Java method with the exception reference.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Throwable wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when the request was started.
		/// </summary>
		///
		/// <param name="p0">The version used in request.</param>
		///
		[global::Android.Runtime.Register ("onConfigRequestStarted", "(Ljava/lang/String;)V", "GetOnConfigRequestStarted_Ljava_lang_String_Handler")]
		public unsafe void OnConfigRequestStarted (string p0)
		{
			// Key for onConfigRequestStarted.
			const string __id = "onConfigRequestStarted.(Ljava/lang/String;)V";
			// Makes a Java copy of the version string as a local reference that must be freed
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Ensures the reference created above is released.
			try {
				// Single slot for the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the Java string reference.
				__args [0] = new JniArgumentValue (native_p0);
				// Calls onConfigRequestStarted on the wrapped object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string created by NewString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		///  Called when there was an error when retrieving data from cache.
		/// </summary>
		///
		/// <param name="p0">Exception which was caused.</param>
		/// <param name="p1">Name of the configuration parameter that was being queried when the exception occurred.</param>
		///
		[global::Android.Runtime.Register ("onGetDataError", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "GetOnGetDataError_Ljava_lang_Throwable_Ljava_lang_String_Handler")]
		public unsafe void OnGetDataError (global::Java.Lang.Throwable p0, string p1)
		{
			// Key for onGetDataError; the Throwable comes first, then the string.
			const string __id = "onGetDataError.(Ljava/lang/Throwable;Ljava/lang/String;)V";
			// Only the string needs a new Java reference; the Throwable already has a handle.
			// Creating it before the try means a failure here leaves nothing to clean up.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both cleanup steps below run whether or not Java throws.
			try {
				// Two slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Throwable handle, or null, goes first.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// The new Java string goes second.
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes onGetDataError on the Java object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Throwable wrapper reachable until after the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when the exception was handled.
		/// </summary>
		///
		/// <param name="p0">Exception which was caused.</param>
		///
		[global::Android.Runtime.Register ("onHandledException", "(Ljava/lang/Throwable;)V", "GetOnHandledException_Ljava_lang_Throwable_Handler")]
		public unsafe void OnHandledException (global::Java.Lang.Throwable p0)
		{
			// Key for onHandledException.
			const string __id = "onHandledException.(Ljava/lang/Throwable;)V";
			// Keeps KeepAlive on every exit path.
			try {
				// A single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Throwable's handle, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// Invokes onHandledException on the wrapped object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when the response from network was not successful.
		/// </summary>
		///
		/// <param name="p0">Data id by request of which the network response was received.</param>
		/// <param name="p1">Status code of the request.</param>
		///
		[global::Android.Runtime.Register ("onResponseError", "(Lcom/vk/push/core/remote/config/omicron/DataId;I)V", "GetOnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_IHandler")]
		public unsafe void OnResponseError (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0, int p1)
		{
			const string __id = "onResponseError.(Lcom/vk/push/core/remote/config/omicron/DataId;I)V";
			// Only the DataId needs KeepAlive; the int needs no cleanup.
			try {
				// Two slots: the DataId reference, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DataId handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The status code is passed by value.
				__args [1] = new JniArgumentValue (p1);
				// Calls onResponseError on the wrapped Java object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DataId wrapper alive until the call ends.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when IOException was received while fetching data.
		/// </summary>
		///
		/// <param name="p0">Data id by request of which the error happened.</param>
		/// <param name="p1">Exception which was caused while fetching data.</param>
		///
		[global::Android.Runtime.Register ("onResponseIOException", "(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/io/IOException;)V", "GetOnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException_Handler")]
		public unsafe void OnResponseIOException (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0, global::Java.IO.IOException p1)
		{
			// Key for onResponseIOException, which has two object parameters.
			const string __id = "onResponseIOException.(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/io/IOException;)V";
			// Both wrappers must stay reachable until the call returns, hence the finally.
			try {
				// Two slots, one per reference argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DataId handle, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The IOException is handled as a Throwable to read its handle; null becomes a
				// null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Invokes onResponseIOException with both references.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DataId wrapper alive.
				GC.KeepAlive (p0);
				// Keeps the IOException wrapper alive as well; each argument that has a handle
				// needs its own KeepAlive.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		///  Called when the server returned not modified response, so the caching mechanism returned
		///  version the data from cache.
		/// </summary>
		///
		/// <param name="p0">Data id by request of which the network response was received.</param>
		///
		[global::Android.Runtime.Register ("onResponseNotModified", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
		public unsafe void OnResponseNotModified (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0)
		{
			// Key for onResponseNotModified.
			const string __id = "onResponseNotModified.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
			// Ensures KeepAlive runs after the Java call.
			try {
				// One slot for the DataId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DataId handle, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onResponseNotModified on the Java object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the DataId wrapper until the call is done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when there was an error while parsing response body.
		/// </summary>
		///
		/// <param name="p0">Data id by request of which the error happened.</param>
		/// <param name="p1">Exception which was caused while parsing response body.</param>
		///
		[global::Android.Runtime.Register ("onResponseParseException", "(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/ParseException;)V", "GetOnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException_Handler")]
		public unsafe void OnResponseParseException (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0, global::Com.VK.Push.Core.Remote.Config.Omicron.ParseException p1)
		{
			// Key for onResponseParseException; the ParseException type comes from this namespace.
			const string __id = "onResponseParseException.(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/ParseException;)V";
			// Both argument wrappers are kept alive in the finally.
			try {
				// Two argument slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DataId handle first.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ParseException is cast to Throwable to take its handle, the same way as the
				// IOException above.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Invokes onResponseParseException.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DataId wrapper reachable.
				GC.KeepAlive (p0);
				// Keeps the ParseException wrapper reachable.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		///  Called when the response from network was successful with new data received.
		/// </summary>
		///
		/// <param name="p0">Data id by request of which the network response was received.</param>
		///
		[global::Android.Runtime.Register ("onResponseSuccess", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
		public unsafe void OnResponseSuccess (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0)
		{
			// Key for onResponseSuccess.
			const string __id = "onResponseSuccess.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
			// The finally guarantees KeepAlive.
			try {
				// One slot for the DataId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DataId handle, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onResponseSuccess on the wrapped object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DataId wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when the actual version of data was taken from network and the timeout of waiting for this
		///  response is not reached.
		/// </summary>
		///
		/// <param name="p0">Data id who expected response.</param>
		///
		[global::Android.Runtime.Register ("onWaitForActualOnTime", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
		public unsafe void OnWaitForActualOnTime (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0)
		{
			// Key for onWaitForActualOnTime.
			const string __id = "onWaitForActualOnTime.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
			// Ensures KeepAlive on every exit path.
			try {
				// A single argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// DataId handle, or a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes onWaitForActualOnTime on the Java object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents early collection of the DataId wrapper.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		///  Called when the timeout of waiting for actual response of the data occurred while the actual
		///  version of the data was not returned.
		/// </summary>
		///
		/// <param name="p0">Data id who expected response.</param>
		///
		[global::Android.Runtime.Register ("onWaitForActualTimeout", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId_Handler")]
		public unsafe void OnWaitForActualTimeout (global::Com.VK.Push.Core.Remote.Config.Omicron.DataId p0)
		{
			// Key for onWaitForActualTimeout, the last of the callbacks.
			const string __id = "onWaitForActualTimeout.(Lcom/vk/push/core/remote/config/omicron/DataId;)V";
			// Same cleanup shape as the other single-DataId methods.
			try {
				// One slot for the DataId.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the DataId handle, or a null reference for null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onWaitForActualTimeout on the wrapped Java object.
				_members_com_vk_push_core_remote_config_omicron_AnalyticsHandler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DataId wrapper alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
