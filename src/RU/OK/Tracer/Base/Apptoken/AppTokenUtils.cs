/*
 * Exposes static Java helpers that take an Android Context: two return strings and one returns a
 * flag. Each call puts the context's handle into a one-slot argument buffer on the stack. It then
 * calls the Java static method through _members, using a key made of the method name and its JNI
 * signature, and converts the result. The context wrapper is held alive until the call returns.
 * The class is sealed and has only an internal constructor, so managed callers use just the static
 * methods.
 */
#pragma warning disable 1591

using System;

namespace RU.OK.Tracer.Base.Apptoken {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.ok.tracer.base.apptoken']/class[@name='AppTokenUtils']"
	[global::Android.Runtime.Register ("ru/ok/tracer/base/apptoken/AppTokenUtils", DoNotGenerateAcw=true)]
	public sealed class AppTokenUtils : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table bound to the Java class name and to this managed type. The class
		/// handle, the overrides below and every static call resolve through it, so the class
		/// string must name the Java class that holds these methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/ok/tracer/base/apptoken/AppTokenUtils", typeof (AppTokenUtils));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the Java class that _members
		/// looked up.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base Java.Lang.Object resolve members
			// against the tracer class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base object which Java class and which
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		internal AppTokenUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.apptoken']/class[@name='AppTokenUtils']/method[@name='getAppToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getAppToken", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAppToken (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key is the method name, a dot, then the JNI signature: one Context in, a
				// String out.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAppToken.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned local reference once it has been read into a
				// managed string; the trailing ! adds no null check at run time.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed context reachable until Java returns, so its handle cannot be
				// released while the call still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.apptoken']/class[@name='AppTokenUtils']/method[@name='getHostAppToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getHostAppToken", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetHostAppToken (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getHostAppToken.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.apptoken']/class[@name='AppTokenUtils']/method[@name='isTracerBuildDisabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isTracerBuildDisabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTracerBuildDisabled (global::Android.Content.Context context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The boolean comes back as a plain value, so there is no reference to convert or
				// free, unlike the two string getters.
				return _members.StaticMethods.InvokeBooleanMethod ("isTracerBuildDisabled.(Landroid/content/Context;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
#pragma warning restore 1591
