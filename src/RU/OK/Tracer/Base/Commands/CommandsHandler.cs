/*
 * Lets managed code build a Java command handler and pass it server responses. Builder creates an
 * empty Java builder. Its setters pass a feature name, a limits object or a tag to Java and return
 * the builder that Java hands back, and Build produces the CommandsHandler. HandleResponse then
 * sends the handler either a content type and body as two strings or a parsed JSON object; neither
 * overload returns a value. Strings are copied into JNI local references that are deleted after
 * each call, while object arguments are passed by handle and kept alive until the call ends.
 */
#pragma warning disable 1591

using System;

namespace RU.OK.Tracer.Base.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']"
	[global::Android.Runtime.Register ("ru/ok/tracer/base/commands/CommandsHandler", DoNotGenerateAcw=true)]
	public sealed class CommandsHandler : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class; both HandleResponse overloads look up their
		/// methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/ok/tracer/base/commands/CommandsHandler", typeof (CommandsHandler));

		/// <summary>
		/// Returns the handle of the Java class resolved from the name given to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member table, so inherited calls resolve against
			// the handler class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, tells the base object which Java class and managed type this
			// wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handler that already exists, such as the reference Build gets back, with
		/// transfer deciding who owns it.
		/// </summary>
		internal CommandsHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/method[@name='handleResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handleResponse", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HandleResponse (string? responseContentType, string? responseContent)
		{
			// Both strings become JNI local references before the try, so the finally can always
			// release them.
			IntPtr native_responseContentType = global::Android.Runtime.JNIEnv.NewString (responseContentType);
			IntPtr native_responseContent = global::Android.Runtime.JNIEnv.NewString (responseContent);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument order must match the Java signature: content type first, then content.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_responseContentType);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_responseContent);
				// The nonvirtual call goes straight to this Java class's method; the sealed class
				// leaves no managed override to route through.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleResponse.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally, so both local references are released even when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseContentType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseContent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("handleResponse", "(Lorg/json/JSONObject;)V", "")]
		public unsafe void HandleResponse (global::Org.Json.JSONObject? responseObject)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSON object reaches Java as null; otherwise the object's existing handle
				// is passed, not a new string copy.
				__args [0] = new global::Java.Interop.JniArgumentValue ((responseObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseObject).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSON wrapper reachable until Java returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (responseObject);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/class[@name='Builder']"
		[global::Android.Runtime.Register ("ru/ok/tracer/base/commands/CommandsHandler$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested Java class, whose JNI name joins outer and inner class
			/// with a dollar sign.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/ok/tracer/base/commands/CommandsHandler$Builder", typeof (Builder));

			/// <summary>
			/// Returns the handle of the nested Java builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base object at the builder's own member table rather than the outer
				// class's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Names the Java builder class for the base object, paired with ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, which is how the setters' returned builders come
			/// back as managed objects.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/class[@name='Builder']/constructor[@name='CommandsHandler.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with a zero handle. A non-zero handle here means a
				// Java object is already attached to this wrapper, so no second one is made.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder for the no-argument constructor and returns a local
				// reference to it.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle has to come before FinishCreateInstance, which runs the Java
				// constructor on this wrapper's handle; TransferLocalRef lets the wrapper take
				// over and free the local reference.
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lru/ok/tracer/base/commands/CommandsHandler;", "")]
			public unsafe global::RU.OK.Tracer.Base.Commands.CommandsHandler Build ()
			{
				// The method takes no arguments, so null is passed in place of an argument buffer.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lru/ok/tracer/base/commands/CommandsHandler;", this, null);
				// Wraps the returned reference as a managed CommandsHandler and frees the local
				// reference; the ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::RU.OK.Tracer.Base.Commands.CommandsHandler> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/class[@name='Builder']/method[@name='setFeatureName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFeatureName", "(Ljava/lang/String;)Lru/ok/tracer/base/commands/CommandsHandler$Builder;", "")]
			public unsafe global::RU.OK.Tracer.Base.Commands.CommandsHandler.Builder? SetFeatureName (string? featureName)
			{
				// Converted before the try so that the finally only deletes a reference that was
				// created; a null name is passed on as a null reference.
				IntPtr native_featureName = global::Android.Runtime.JNIEnv.NewString (featureName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_featureName);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setFeatureName.(Ljava/lang/String;)Lru/ok/tracer/base/commands/CommandsHandler$Builder;", this, __args);
					// Returns the builder Java hands back so calls can be chained; the result is
					// typed nullable, so a chain must allow for null.
					return global::Java.Lang.Object.GetObject<global::RU.OK.Tracer.Base.Commands.CommandsHandler.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_featureName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/class[@name='Builder']/method[@name='setLimitsHandler' and count(parameter)=1 and parameter[1][@type='ru.ok.tracer.base.limits.TracerFeatureLimits']]"
			[global::Android.Runtime.Register ("setLimitsHandler", "(Lru/ok/tracer/base/limits/TracerFeatureLimits;)Lru/ok/tracer/base/commands/CommandsHandler$Builder;", "")]
			public unsafe global::RU.OK.Tracer.Base.Commands.CommandsHandler.Builder? SetLimitsHandler (global::RU.OK.Tracer.Base.Limits.ITracerFeatureLimits? limits)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its handle; an
					// implementation that is not a Java.Lang.Object throws InvalidCastException at
					// this cast.
					__args [0] = new global::Java.Interop.JniArgumentValue ((limits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limits).Handle);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setLimitsHandler.(Lru/ok/tracer/base/limits/TracerFeatureLimits;)Lru/ok/tracer/base/commands/CommandsHandler$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::RU.OK.Tracer.Base.Commands.CommandsHandler.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the limits object alive until Java has taken its handle.
					global::System.GC.KeepAlive (limits);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.commands']/class[@name='CommandsHandler']/class[@name='Builder']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)Lru/ok/tracer/base/commands/CommandsHandler$Builder;", "")]
			public unsafe global::RU.OK.Tracer.Base.Commands.CommandsHandler.Builder? SetTag (string? tag)
			{
				// The tag gets its own local reference, which the finally deletes once the call
				// returns or throws.
				IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setTag.(Ljava/lang/String;)Lru/ok/tracer/base/commands/CommandsHandler$Builder;", this, __args);
					// As with the other setters, the returned builder is wrapped and its local
					// reference is freed.
					return global::Java.Lang.Object.GetObject<global::RU.OK.Tracer.Base.Commands.CommandsHandler.Builder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				}
			}
		}
	}
}
#pragma warning restore 1591
