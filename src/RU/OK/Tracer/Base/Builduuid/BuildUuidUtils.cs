/*
 * Exposes static Java helpers that return string values for an Android Context: a build
 * environment, a build UUID and a host build UUID. Each of the three methods does the same steps.
 * It marshals the context handle into a single JNI argument, calls the Java static method by its
 * name-and-signature key, then turns the returned local reference into a managed string and frees
 * it. GetBuildUuid carries an Obsolete attribute, so any code that calls it gets a warning when it
 * is built.
 */
#pragma warning disable 1591

using System;

namespace RU.OK.Tracer.Base.Builduuid {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.ok.tracer.base.builduuid']/class[@name='BuildUuidUtils']"
	[global::Android.Runtime.Register ("ru/ok/tracer/base/builduuid/BuildUuidUtils", DoNotGenerateAcw=true)]
	public sealed class BuildUuidUtils : global::Java.Lang.Object {
		/// <summary>
		/// These static helpers take a Context and return strings from Java. Static calls
		/// go through StaticMethods using the keys registered here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/ok/tracer/base/builduuid/BuildUuidUtils", typeof (BuildUuidUtils));

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of the Java class resolved from the
		/// name given to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so inherited calls
			// resolve against the tracer class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, names the Java class and the managed type this wrapper
			// represents for the base object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// owns the incoming reference.
		/// </summary>
		internal BuildUuidUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.builduuid']/class[@name='BuildUuidUtils']/method[@name='getBuildEnvironment' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getBuildEnvironment", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetBuildEnvironment (global::Android.Content.Context context)
		{
			// The try/finally makes KeepAlive run even when the Java method throws and the
			// exception surfaces in managed code.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed on as a Java null (IntPtr.Zero); nothing here rejects
				// it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A misspelled name or signature in this key is only caught when the method is
				// looked up at run time.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getBuildEnvironment.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// TransferLocalRef releases the returned local reference after conversion; the !
				// adds no runtime check.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper alive until the Java call ends, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.builduuid']/class[@name='BuildUuidUtils']/method[@name='getBuildUuid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getBuildUuid", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe string GetBuildUuid (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Has the same signature as its neighbours; only the method name in the key
				// differs.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getBuildUuid.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.builduuid']/class[@name='BuildUuidUtils']/method[@name='getHostBuildUuid' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getHostBuildUuid", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetHostBuildUuid (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Host variant: the call shape is the same as GetBuildUuid and differs only in the
				// Java method named in the key.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getHostBuildUuid.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the context reachable past the native call, as in the other helpers.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
#pragma warning restore 1591
