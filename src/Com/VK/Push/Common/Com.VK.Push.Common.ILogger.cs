/*
 * Binds a Java logging interface into .NET, so that each ILogger member is tied to a Java method
 * name and JNI signature, and Java calls are routed through the invoker type named in its
 * attributes. The five level methods share one shape: a message and an optional Throwable. The
 * nested DefaultImpls class wraps a Java class whose static createLogger takes the logger as an
 * explicit first argument. One peer-member table, built once for that type, backs every handle,
 * type and method lookup in the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common
{
	/// <summary>
	///[ 
	///Common interface to get a logger instance. 
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.common']/interface[@name='Logger']"
	[Register ("com/vk/push/common/Logger", "", "RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker")]
	public interface ILogger : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		///[ 
		///Return logger instance for passed object. 
		/// </summary>
		[Register ("createLogger", "(Ljava/lang/Object;)Lcom/vk/push/common/Logger;", "GetCreateLogger_Ljava_lang_Object_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		Com.VK.Push.Common.ILogger? CreateLogger (Java.Lang.Object? any);

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/Throwable;)V" means both arguments are
		/// Java references that may be null and nothing is returned. The same descriptor is used
		/// for all five levels, so only the Java method name tells them apart.
		/// </summary>
		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		void Debug (string? message, Java.Lang.Throwable? throwable);

		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		void Error (string? message, Java.Lang.Throwable? throwable);

		[Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		void Info (string? message, Java.Lang.Throwable? throwable);

		[Register ("verbose", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetVerbose_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		void Verbose (string? message, Java.Lang.Throwable? throwable);

		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Pushclient.Common.Logger.ILoggerInvoker, Ralnomex.Push.RuStore")]
		void Warn (string? message, Java.Lang.Throwable? throwable);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common']/class[@name='Logger.DefaultImpls']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Unreferenced code can not be called by definition.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "AOT does not target this code.")]
		[Register ("com/vk/push/common/Logger$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// Gives the JNI class handle of the Java class registered in _members, the same handle
			/// that ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning _members makes the base Java.Lang.Object resolve members against the
				// DefaultImpls Java class instead of its own.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java reference, and transfer says whether
			/// the wrapper takes ownership of that handle.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common']/class[@name='Logger.DefaultImpls']/method[@name='createLogger' and count(parameter)=2 and parameter[1][@type='com.vk.push.common.Logger'] and parameter[2][@type='java.lang.Object']]"
			[Register ("createLogger", "(Lcom/vk/push/common/Logger;Ljava/lang/Object;)Lcom/vk/push/common/Logger;", "")]
			public static unsafe global::Com.VK.Push.Common.ILogger? CreateLogger (global::Com.VK.Push.Common.ILogger? _this, global::Java.Lang.Object? any)
			{
				// The id joins the Java method name and its JNI descriptor with a dot, and it is
				// the key used to find the static method in _members.
				const string __id = "createLogger.(Lcom/vk/push/common/Logger;Ljava/lang/Object;)Lcom/vk/push/common/Logger;";
				try {
					// There is one stack slot per Java parameter, and a null managed argument is
					// passed as IntPtr.Zero, which Java receives as null.
					var __args = stackalloc JniArgumentValue [2];
					// _this is cast to Java.Lang.Object to read its Handle, so the ILogger passed
					// in must be a Java.Lang.Object.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue ((any == null) ? IntPtr.Zero : ((global::Java.Lang.Object) any).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then owns it.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.ILogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps both wrappers reachable until the native call returns, so their
					// Java handles stay valid during the call.
					GC.KeepAlive (_this);
					GC.KeepAlive (any);
				}
			}

			/// <summary>
			/// Being static readonly, this table is created once for the type and shared by every
			/// member above.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/Logger$DefaultImpls", typeof (global::Com.VK.Push.Common.ILogger.DefaultImpls));
		}

	}
}
