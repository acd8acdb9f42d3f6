/*
 * Lets .NET code create and drive the Java classes OmicronConfig, its nested Builder,
 * ParseException and SessionCounter through JNI. Each type keeps a static JniPeerMembers table
 * built from its Java class name. Each Java call looks up its target by a string made of the
 * member name and its JNI signature, then invokes it through that table. To get a config, obtain a
 * Builder (NewBuilder or the public constructor), chain setter calls that pass one or two values
 * to Java and wrap the Java return as a Builder, then call Build. SessionCounter also lets Java
 * call back into managed overrides of its two count getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.VK.Push.Core.Remote.Config.Omicron {
	/// <summary>
	/// Ties this class to the Java class at that path. DoNotGenerateAcw marks that the Java class
	/// already exists, so no Java wrapper class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/OmicronConfig", DoNotGenerateAcw=true)]
	public class OmicronConfig : global::Java.Lang.Object {
		/// <summary>
		/// Per-type table that resolves and invokes this Java class's constructors and methods. The
		/// nested Builder declares its own table of the same name, so code inside Builder never
		/// reaches this one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/OmicronConfig", typeof (global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig));

		/// <summary>
		/// JNI handle of the Java class. The new modifier hides the inherited member, so this type
		/// reports its own class instead of the base class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands this type's member table to base-class code, so calls made on an instance resolve
		/// against the OmicronConfig Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the runtime the Java class and managed type this
		/// binding was made for. The runtime uses them to tell whether an instance is exactly this
		/// type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with no Java call made. The transfer value says
		/// whether this wrapper takes over the given reference. There is no public constructor, so
		/// in the code here an OmicronConfig reaches managed code only as the result of
		/// Builder.Build.
		/// </summary>
		protected OmicronConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the static Java factory and returns its Builder wrapped for managed use. Unlike
		/// the Builder setters, the return type is nullable and is not asserted non-null.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
		public static unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder? NewBuilder ()
		{
			// The key is the method name, a dot, then the JNI signature: no parameters, returning
			// OmicronConfig$Builder. It must match the Java declaration exactly, or the lookup
			// fails at call time.
			const string __id = "newBuilder.()Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
			try {
				// A static call with no arguments, so the argument pointer is null.
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Fluent builder for OmicronConfig. Each setter sends one value to the Java builder and
		/// returns the Java return value wrapped as a Builder, so calls can be chained before
		/// Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/OmicronConfig$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// This table shadows the outer class's _members inside Builder. It is keyed by the
			/// nested Java name with the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/OmicronConfig$Builder", typeof (global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Builder reference is wrapped, as every setter and NewBuilder do
			/// with their results.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Starts from a zero handle and creates the Java object in the body. Zero is only a
			/// placeholder until SetHandle runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "Type is not constructible and IntPtr.Zero is passed only as a default value which is later replaced with the actual handle.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero handle means a Java object is already attached to this wrapper.
				// Creating another here would replace it, so the constructor stops.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
				// Creates the Java Builder through its no-argument constructor and returns a
				// reference to it. This is the only constructor call in Builder, so nothing has to
				// be released afterward.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new Java object to this wrapper, which takes over the local
				// reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle because it completes construction on this wrapper, which
				// must already carry the new handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Passes a handler object to Java. A non-null argument is cast to Java.Lang.Object to
			/// read its handle, so an implementation that does not derive from Java.Lang.Object
			/// makes the cast throw InvalidCastException. A null argument sends a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("analyticsHandler", "(Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder AnalyticsHandler (global::Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandler? analyticsHandler)
			{
				const string __id = "analyticsHandler.(Lcom/vk/push/core/remote/config/omicron/AnalyticsHandler;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					// One argument slot on the stack, which avoids a heap allocation per call. The
					// stackalloc is why the method is marked unsafe.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((analyticsHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsHandler).Handle);
					// Invokes the Java method on this builder's own Java object and gets back a
					// local reference to the returned builder.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The ! asserts a non-null result for callers; the code does not check the
					// returned handle.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only the raw handle went to Java, so this keeps the managed handler
					// reachable until the call has returned. Without it, the handler could be
					// collected during the call.
					global::System.GC.KeepAlive (analyticsHandler);
				}
			}

			/// <summary>
			/// Sends the API host string to Java. The managed string is first copied into a new
			/// Java string.
			/// </summary>
			[global::Android.Runtime.Register ("apiHost", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder ApiHost (string? apiHost)
			{
				const string __id = "apiHost.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				// The Java string is created before the try, so the finally block only ever
				// deletes a reference that was actually made.
				var native_apiHost = global::Android.Runtime.JNIEnv.NewString (apiHost);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apiHost);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the temporary Java string whether the call returned or threw, so
					// repeated setter calls do not pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiHost);
				}
			}

			/// <summary>
			/// Same string-passing pattern as ApiHost, for the API path value.
			/// </summary>
			[global::Android.Runtime.Register ("apiPath", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder ApiPath (string? apiPath)
			{
				const string __id = "apiPath.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				var native_apiPath = global::Android.Runtime.JNIEnv.NewString (apiPath);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apiPath);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiPath);
				}
			}

			/// <summary>
			/// Same string-passing pattern as ApiHost, for the scheme value.
			/// </summary>
			[global::Android.Runtime.Register ("apiScheme", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder ApiScheme (string? apiScheme)
			{
				const string __id = "apiScheme.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				var native_apiScheme = global::Android.Runtime.JNIEnv.NewString (apiScheme);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_apiScheme);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiScheme);
				}
			}

			/// <summary>
			/// Same string-passing pattern as ApiHost, for the application id.
			/// </summary>
			[global::Android.Runtime.Register ("appId", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder AppId (string? appId)
			{
				const string __id = "appId.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				var native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appId);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				}
			}

			/// <summary>
			/// Asks the Java builder for the finished OmicronConfig and wraps it. No arguments are
			/// passed, so nothing is created here that needs releasing or keeping alive.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/vk/push/core/remote/config/omicron/OmicronConfig;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig Build ()
			{
				const string __id = "build.()Lcom/vk/push/core/remote/config/omicron/OmicronConfig;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The bool goes to Java as a JNI boolean (signature Z) stored directly in the slot. No
			/// reference is created, so the finally block has nothing to do.
			/// </summary>
			[global::Android.Runtime.Register ("clearDataOnInit", "(Z)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder ClearDataOnInit (bool clearDataOnInit)
			{
				const string __id = "clearDataOnInit.(Z)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (clearDataOnInit);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Same object-passing pattern as AnalyticsHandler: null becomes a Java null, and a
			/// non-null provider must derive from Java.Lang.Object for the cast to succeed.
			/// </summary>
			[global::Android.Runtime.Register ("deviceIdProvider", "(Lcom/vk/push/core/remote/config/omicron/deviceid/DeviceIdProvider;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder DeviceIdProvider (global::Com.VK.Push.Core.Remote.Config.Omicron.Deviceid.IDeviceIdProvider? deviceIdProvider)
			{
				const string __id = "deviceIdProvider.(Lcom/vk/push/core/remote/config/omicron/deviceid/DeviceIdProvider;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((deviceIdProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdProvider).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (deviceIdProvider);
				}
			}

			/// <summary>
			/// Same object-passing pattern as AnalyticsHandler, for the environment value.
			/// </summary>
			[global::Android.Runtime.Register ("environment", "(Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder Environment (global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? environment)
			{
				const string __id = "environment.(Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (environment);
				}
			}

			/// <summary>
			/// Passes a managed list as a java.util.List. JavaList.ToLocalJniHandle converts it
			/// into a local Java reference before the call.
			/// </summary>
			[global::Android.Runtime.Register ("fingerprints", "(Ljava/util/List;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder Fingerprints (global::System.Collections.Generic.IList<global::Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprint>? fingerprints)
			{
				const string __id = "fingerprints.(Ljava/util/List;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				// The conversion runs before the try, so the finally block only deletes a handle
				// that exists.
				var native_fingerprints = global::Android.Runtime.JavaList<global::Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprint>.ToLocalJniHandle (fingerprints);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fingerprints);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java list reference first, then keeps the managed list
					// reachable until this point, after the Java call has used the converted
					// handle.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fingerprints);
					global::System.GC.KeepAlive (fingerprints);
				}
			}

			/// <summary>
			/// The float goes to Java unchanged as a JNI float (signature F). The code sets no unit
			/// or range for it.
			/// </summary>
			[global::Android.Runtime.Register ("firstLoadTimeout", "(F)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder FirstLoadTimeout (float firstLoadTimeout)
			{
				const string __id = "firstLoadTimeout.(F)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (firstLoadTimeout);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Same object-passing pattern as AnalyticsHandler, for a request executor object.
			/// </summary>
			[global::Android.Runtime.Register ("requestExecutor", "(Lcom/vk/push/core/remote/config/omicron/retriever/RequestExecutor;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder RequestExecutor (global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IRequestExecutor? requestExecutor)
			{
				const string __id = "requestExecutor.(Lcom/vk/push/core/remote/config/omicron/retriever/RequestExecutor;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((requestExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestExecutor).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (requestExecutor);
				}
			}

			/// <summary>
			/// Same object-passing pattern as AnalyticsHandler, for a time provider object.
			/// </summary>
			[global::Android.Runtime.Register ("timeProvider", "(Lcom/vk/push/core/remote/config/omicron/timetable/TimeProvider;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder TimeProvider (global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.ITimeProvider? timeProvider)
			{
				const string __id = "timeProvider.(Lcom/vk/push/core/remote/config/omicron/timetable/TimeProvider;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((timeProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeProvider).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (timeProvider);
				}
			}

			/// <summary>
			/// Takes a bound class instance rather than an interface. Its handle is read the same
			/// way, and null becomes a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("updateBehaviour", "(Lcom/vk/push/core/remote/config/omicron/UpdateBehaviour;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder UpdateBehaviour (global::Com.VK.Push.Core.Remote.Config.Omicron.UpdateBehaviour? updateBehaviour)
			{
				const string __id = "updateBehaviour.(Lcom/vk/push/core/remote/config/omicron/UpdateBehaviour;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((updateBehaviour == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateBehaviour).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (updateBehaviour);
				}
			}

			/// <summary>
			/// The int goes to Java as a JNI int (signature I) with no conversion or range check.
			/// </summary>
			[global::Android.Runtime.Register ("updateInterval", "(I)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder UpdateInterval (int updateInterval)
			{
				const string __id = "updateInterval.(I)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (updateInterval);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The only two-argument setter. It passes an OkHttp client and a boolean flag to Java
			/// unchanged, with no check here.
			/// </summary>
			[global::Android.Runtime.Register ("useDefaultRequestExecutor", "(Lokhttp3/OkHttpClient;Z)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder UseDefaultRequestExecutor (global::Square.OkHttp3.OkHttpClient? client, bool useFakeSslFactory)
			{
				const string __id = "useDefaultRequestExecutor.(Lokhttp3/OkHttpClient;Z)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				try {
					// Slots are filled in the order of the Java signature: client, then boolean.
					// Swapping them would pass values to the wrong parameters. For example,
					// UseDefaultRequestExecutor(null, true) puts zero in slot 0 and true in slot
					// 1, so Java receives a null client and true.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
					__args [1] = new JniArgumentValue (useFakeSslFactory);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only the client needs keeping alive, because the boolean was copied by value
					// into its slot.
					global::System.GC.KeepAlive (client);
				}
			}

			/// <summary>
			/// Same string-passing pattern as ApiHost, for the user id.
			/// </summary>
			[global::Android.Runtime.Register ("userId", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder UserId (string? userId)
			{
				const string __id = "userId.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/OmicronConfig$Builder;";
				var native_userId = global::Android.Runtime.JNIEnv.NewString (userId);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userId);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.OmicronConfig.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userId);
				}
			}
		}
	}

	/// <summary>
	/// Binds a Java exception type, so it can be created with a cause in managed code and caught as
	/// a managed exception when the Java side throws it.
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/ParseException", DoNotGenerateAcw=true)]
	public class ParseException : global::Java.Lang.Exception {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/ParseException", typeof (global::Com.VK.Push.Core.Remote.Config.Omicron.ParseException));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object, as happens when a thrown Java ParseException
		/// reaches managed code.
		/// </summary>
		protected ParseException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java ParseException that carries the given Java exception as its cause.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "Type is not constructible and IntPtr.Zero is passed only as a default value which is later replaced with the actual handle.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe ParseException (global::Java.Lang.Exception? cause) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Exception;)V";

			// Reads Handle through Throwable, the base this type inherits it from. A non-zero
			// value means a Java object is already attached, so no second one is created.
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cause is passed as a Java null.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				// Passing the actual runtime type means that, for a managed subclass of
				// ParseException, the Java object is created for that subclass rather than for the
				// plain class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the cause wrapper reachable until the Java constructor has finished using
				// its handle.
				global::System.GC.KeepAlive (cause);
			}
		}

	}

	/// <summary>
	/// Binds a Java class with two int count getters. Both are virtual: a managed subclass can
	/// override them and still have Java reach its overrides through the n_ callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/SessionCounter", DoNotGenerateAcw=true)]
	public class SessionCounter : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/SessionCounter", typeof (global::Com.VK.Push.Core.Remote.Config.Omicron.SessionCounter));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0051:Remove unused private members", Justification = "JniPeerMembers are used to retrieve static member information.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		protected SessionCounter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0649
		/// <summary>
		/// Caches the delegate for getCurrentCount. It stays null until GetGetCurrentCountHandler
		/// first runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate? cb_getCurrentCount_GetCurrentCount_I;
#pragma warning restore 0649

		/// <summary>
		/// Named as the third argument of the Register attribute on CurrentCount. It supplies the
		/// delegate that Java's getCurrentCount is bound to for managed subclasses. The delegate is
		/// created on first use and reused on later calls.
		/// </summary>
		static Delegate GetGetCurrentCountHandler ()
		{
			if (cb_getCurrentCount_GetCurrentCount_I == null)
				cb_getCurrentCount_GetCurrentCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentCount));
			return cb_getCurrentCount_GetCurrentCount_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static int n_GetCurrentCount (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.SessionCounter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CurrentCount;
			return __ret;
		}

		/// <summary>
		/// The base getter calls the Java getCurrentCount method. An override replaces this body,
		/// and Java then reaches it through n_GetCurrentCount.
		/// </summary>
		public virtual unsafe int CurrentCount {
			[global::Android.Runtime.Register ("getCurrentCount", "()I", "GetGetCurrentCountHandler")]
			get {
				const string __id = "getCurrentCount.()I";
				try {
					// InvokeVirtualInt32Method uses the threshold members to choose how to call.
					// When the call comes from a subclass's base.CurrentCount, the Java method is
					// called directly instead of dispatching back into the managed override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for getTotalCount, filled on first use by GetGetTotalCountHandler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static Delegate? cb_getTotalCount_GetTotalCount_I;
#pragma warning restore 0649

		/// <summary>
		/// Supplies the delegate registered for Java's getTotalCount, named by the Register
		/// attribute on TotalCount. It is created once and then reused.
		/// </summary>
		static Delegate GetGetTotalCountHandler ()
		{
			if (cb_getTotalCount_GetTotalCount_I == null)
				cb_getTotalCount_GetTotalCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTotalCount));
			return cb_getTotalCount_GetTotalCount_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		static int n_GetTotalCount (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.SessionCounter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TotalCount;
			return __ret;
		}

		/// <summary>
		/// The base getter calls the Java getTotalCount method. An override replaces this body and
		/// is reached from Java through n_GetTotalCount.
		/// </summary>
		public virtual unsafe int TotalCount {
			[global::Android.Runtime.Register ("getTotalCount", "()I", "GetGetTotalCountHandler")]
			get {
				const string __id = "getTotalCount.()I";
				try {
					// Same call path as CurrentCount: a base call from a managed subclass reaches
					// the Java method rather than the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
