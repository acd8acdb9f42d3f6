/*
 * Exposes a Java abstract IPC client class to .NET through JNI, and lets .NET subclasses supply
 * its two abstract members. Calls run in two directions. Outward, the public constructor, the
 * property getters and the two request methods pack managed arguments into JNI argument slots and
 * run the Java implementation through the shared static _members table. Inward, Java asks for
 * GetGetLogTagHandler or GetCreateInterface_Landroid_os_IBinder_Handler (named in the Register
 * attributes) and caches the returned delegate in a static field. Each later Java call then enters
 * n_GetLogTag or n_CreateInterface_Landroid_os_IBinder_, which find the managed instance and call
 * its override.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.VK.Push.Common;
using Java.Interop;


namespace Com.VK.Push.Core.Ipc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']"
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/ipc/BaseIPCClient", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.IInterface"})]
	public abstract partial class BaseIPCClient : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/field[@name='DEFAULT_CLOSE_CONNECTION_TIMEOUT_MILLIS']"
		[Register ("DEFAULT_CLOSE_CONNECTION_TIMEOUT_MILLIS")]
		public const long DefaultCloseConnectionTimeoutMillis = (long) 10000;


		// Cached native callback for getLogTag. It stays null until GetGetLogTagHandler first
		// runs, and from then on one delegate is shared by every instance and subclass.
		static Delegate? cb_getLogTag_GetLogTag_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='getLogTag' and count(parameter)=0]"
		[Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler")]
		protected abstract string? LogTag { get; }

		// Cached native callback for createInterface, filled lazily by
		// GetCreateInterface_Landroid_os_IBinder_Handler. The abstract CreateInterface below
		// receives the Android binder and returns the object Java will treat as the
		// android.os.IInterface.
		static Delegate? cb_createInterface_CreateInterface_Landroid_os_IBinder__Landroid_os_IInterface_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='createInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("createInterface", "(Landroid/os/IBinder;)Landroid/os/IInterface;", "GetCreateInterface_Landroid_os_IBinder_Handler")]
		protected abstract global::Java.Lang.Object? CreateInterface (global::Android.OS.IBinder? service);

		// JNI class handle of the peer type held by _members. It is declared new because each
		// bound class hides the class_ref of its base.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the inherited Java.Lang.Object machinery this class's member table, so calls made
		// through the base resolve methods on this Java class rather than on java.lang.Object.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class handle the binding runtime compares against when it decides how to dispatch.
		// It is the same handle class_ref returns.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of ThresholdClass. It is the type _members was built with,
		// BaseIPCClient, not the runtime type of a subclass.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists instead of creating one. The runtime uses this
		// form when a Java reference has to be shown to .NET code; transfer says whether the
		// wrapper takes ownership of the given reference or leaves it with the caller.
		protected BaseIPCClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// One member table per class, keyed by the JNI class name. Every method lookup in this
		// class goes through it by a name-and-signature string, so each string must match the Java
		// declaration exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/ipc/BaseIPCClient", typeof (BaseIPCClient));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/constructor[@name='BaseIPCClient' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.vk.push.common.AppInfo&gt;'] and parameter[3][@type='long'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function0'] and parameter[6][@type='com.vk.push.common.Logger']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;JLkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lcom/vk/push/common/Logger;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		public unsafe BaseIPCClient (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Com.VK.Push.Common.AppInfo>? preferredHosts, long closeConnectionTimeoutMillis, global::Kotlin.Jvm.Functions.IFunction1? onCloseConnection, global::Kotlin.Jvm.Functions.IFunction0? onNoHostsToBind, global::Com.VK.Push.Common.ILogger? logger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and the runtime is
			// now running this constructor to attach the managed peer. In that case creating a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list becomes a Java list local reference. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_preferredHosts = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.AppInfo>.ToLocalJniHandle (preferredHosts);
			try {
				// Six slots in the JNI signature's order: Context, List, long, Function1,
				// Function0, Logger. Every null reference argument is sent as IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_preferredHosts);
				// Passed as a raw long count of milliseconds. DefaultCloseConnectionTimeoutMillis,
				// 10000, equals 10 seconds if a caller wants that value.
				__args [2] = new JniArgumentValue (closeConnectionTimeoutMillis);
				__args [3] = new JniArgumentValue ((onCloseConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCloseConnection).Handle);
				__args [4] = new JniArgumentValue ((onNoHostsToBind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNoHostsToBind).Handle);
				__args [5] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Passing the runtime type lets a .NET subclass get an instance of its own Java
				// class rather than of this abstract one. The result carries a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;JLkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lcom/vk/push/common/Logger;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// That way, any call Java makes back into getLogTag or createInterface during
				// construction already finds this managed instance. TransferLocalRef makes the
				// wrapper take over that local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;JLkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;Lcom/vk/push/common/Logger;)V", this, __args);
			} finally {
				// Frees the temporary list reference. The KeepAlive calls that follow stop the
				// managed wrappers from being collected, and their Java references dropped, while
				// Java may still be using the raw handles copied into __args.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferredHosts);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (preferredHosts);
				global::System.GC.KeepAlive (onCloseConnection);
				global::System.GC.KeepAlive (onNoHostsToBind);
				global::System.GC.KeepAlive (logger);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='getContext' and count(parameter)=0]"
		[Register ("getContext", "()Landroid/content/Context;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		protected unsafe global::Android.Content.Context? Context {
			// Calls getContext nonvirtually, so a Java subclass override is bypassed. The returned
			// wrapper takes over the local reference in the result, and a null Java result gives
			// null.
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		static Delegate GetGetLogTagHandler ()
		{
			// Builds the JNI callback delegate on the first request and returns the cached one
			// afterwards. There is no lock, so two threads asking at once may each build one, and
			// the later assignment is kept.
			if (cb_getLogTag_GetLogTag_Ljava_lang_String_ == null)
				cb_getLogTag_GetLogTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogTag));
			return cb_getLogTag_GetLogTag_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		static IntPtr n_GetLogTag (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so DoNotTransfer leaves that reference
			// untouched. The ! asserts a non-null managed instance.
			var __this = global::Java.Lang.Object.GetObject<BaseIPCClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed LogTag, which a .NET subclass overrides, and returns it to Java as
			// a new string local reference.
			return JNIEnv.NewString (__this.LogTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='getLogger' and count(parameter)=0]"
		[Register ("getLogger", "()Lcom/vk/push/common/Logger;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		protected unsafe global::Com.VK.Push.Common.ILogger? Logger {
			// Same pattern as Context: a nonvirtual getLogger call, with the returned ILogger
			// wrapper taking over the result reference.
			get {
				const string __id = "getLogger.()Lcom/vk/push/common/Logger;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='getPreferredHosts' and count(parameter)=0]"
		[Register ("getPreferredHosts", "()Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		protected unsafe global::System.Collections.Generic.IList<global::Com.VK.Push.Common.AppInfo>? PreferredHosts {
			get {
				const string __id = "getPreferredHosts.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the Java list from getPreferredHosts as an IList of AppInfo. The wrapper
				// takes over the local reference, and a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Com.VK.Push.Common.AppInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		static Delegate GetCreateInterface_Landroid_os_IBinder_Handler ()
		{
			// Same lazy, unlocked caching as GetGetLogTagHandler, here for createInterface.
			if (cb_createInterface_CreateInterface_Landroid_os_IBinder__Landroid_os_IInterface_ == null)
				cb_createInterface_CreateInterface_Landroid_os_IBinder__Landroid_os_IInterface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateInterface_Landroid_os_IBinder_));
			return cb_createInterface_CreateInterface_Landroid_os_IBinder__Landroid_os_IInterface_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		static IntPtr n_CreateInterface_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			// Resolves the Java instance to its managed peer without taking the reference, since
			// it belongs to the Java caller. The binder on the next line is handled the same way.
			var __this = global::Java.Lang.Object.GetObject<BaseIPCClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CreateInterface override and hands Java a new local reference to
			// whatever it returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateInterface (service));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='makeAsyncRequest' and count(parameter)=7 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function2'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function1'] and parameter[6][@type='long'] and parameter[7][@type='kotlin.coroutines.Continuation']]"
		[Register ("makeAsyncRequest", "(Lkotlin/jvm/functions/Function2;Ljava/lang/String;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		public unsafe global::Java.Lang.Object? MakeAsyncRequest (global::Kotlin.Jvm.Functions.IFunction2? ipcCall, string? ipcCallName, global::Kotlin.Jvm.Functions.IFunction2? transformSuccessResult, global::Kotlin.Jvm.Functions.IFunction1? transformErrorResult, global::Kotlin.Jvm.Functions.IFunction1? componentNameCreator, long timeoutInMillis, global::Kotlin.Coroutines.IContinuation? p6)
		{
			// Follows Kotlin's convention for suspend functions: p6 is the caller's Continuation,
			// and the returned object is either the finished result or Kotlin's suspended marker,
			// with the value delivered to p6 later. ipcCallName becomes a Java string local
			// reference that the finally block frees.
			IntPtr native_ipcCallName = JNIEnv.NewString (ipcCallName);
			try {
				// Seven slots in signature order. The long timeoutInMillis sits at index 5,
				// between the Function1 arguments and the Continuation; null references go as
				// IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((ipcCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipcCall).Handle);
				__args [1] = new JniArgumentValue (native_ipcCallName);
				__args [2] = new JniArgumentValue ((transformSuccessResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformSuccessResult).Handle);
				__args [3] = new JniArgumentValue ((transformErrorResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformErrorResult).Handle);
				__args [4] = new JniArgumentValue ((componentNameCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentNameCreator).Handle);
				__args [5] = new JniArgumentValue (timeoutInMillis);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				const string __id = "makeAsyncRequest.(Lkotlin/jvm/functions/Function2;Ljava/lang/String;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				// A nonvirtual call, so the Java base implementation of makeAsyncRequest runs even
				// when a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string and keeps every managed argument reachable until the JNI
				// call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipcCallName);
				global::System.GC.KeepAlive (ipcCall);
				global::System.GC.KeepAlive (transformSuccessResult);
				global::System.GC.KeepAlive (transformErrorResult);
				global::System.GC.KeepAlive (componentNameCreator);
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='makeSimpleRequest' and count(parameter)=5 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("makeSimpleRequest", "(Lkotlin/jvm/functions/Function2;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
		protected unsafe global::Java.Lang.Object? MakeSimpleRequest (global::Kotlin.Jvm.Functions.IFunction2? ipcCall, string? ipcCallName, global::Kotlin.Jvm.Functions.IFunction1? transformErrorResult, global::Kotlin.Jvm.Functions.IFunction1? componentNameCreator, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// A narrower form of MakeAsyncRequest with no success transform and no timeout
			// argument, and protected, so it is reached only from subclasses. It follows the same
			// suspend convention, with p4 as the Continuation, and the same cleanup of the string
			// reference.
			IntPtr native_ipcCallName = JNIEnv.NewString (ipcCallName);
			try {
				// Five slots in signature order: Function2, String, Function1, Function1,
				// Continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((ipcCall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ipcCall).Handle);
				__args [1] = new JniArgumentValue (native_ipcCallName);
				__args [2] = new JniArgumentValue ((transformErrorResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformErrorResult).Handle);
				__args [3] = new JniArgumentValue ((componentNameCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentNameCreator).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				const string __id = "makeSimpleRequest.(Lkotlin/jvm/functions/Function2;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ipcCallName);
				global::System.GC.KeepAlive (ipcCall);
				global::System.GC.KeepAlive (transformErrorResult);
				global::System.GC.KeepAlive (componentNameCreator);
				global::System.GC.KeepAlive (p4);
			}
		}

		[Register ("com/vk/push/core/ipc/BaseIPCClient$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion wraps the Kotlin companion object of the Java class and carries only peer
			/// plumbing. This class_ref is the companion's own JNI class, separate from the outer
			/// class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the inherited machinery at the companion's member table, not the outer
				// one.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is explicit glue code - we're avoiding a reference to System.Private.CoreLib.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "This is explicit glue code - explicitly ignoring method result.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference and is internal, so .NET code
			/// outside this assembly can receive a Companion but never create one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the nested JNI name with its $ separator, so the companion's lookups never
			/// resolve against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/ipc/BaseIPCClient$Companion", typeof (Companion));
		}
	}
}
