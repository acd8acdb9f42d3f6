/*
 * Concrete class the runtime can use to wrap a Java BaseIPCClient object that has no .NET subclass
 * behind it, since the abstract base cannot be instantiated. Its two overrides call the Java
 * methods virtually, so the Java object's own getLogTag and createInterface run.
 */
using System;
using Android.Runtime;
using Com.VK.Push.Common;
using Java.Interop;


namespace Com.VK.Push.Core.Ipc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']"
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/ipc/BaseIPCClient", DoNotGenerateAcw=true)]
	internal partial class BaseIPCClientInvoker : BaseIPCClient {
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides who owns it.
		/// </summary>
		public BaseIPCClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Registered under the same JNI class name as the base but with this managed type, so
		/// ThresholdType reports BaseIPCClientInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/ipc/BaseIPCClient", typeof (BaseIPCClientInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='getLogTag' and count(parameter)=0]"
		[Register ("getLogTag", "()Ljava/lang/String;", "GetGetLogTagHandler")]
		protected override unsafe string? LogTag {
			get {
				const string __id = "getLogTag.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches virtually to the Java object's
				// implementation. The returned string reference is converted and released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.ipc']/class[@name='BaseIPCClient']/method[@name='createInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("createInterface", "(Landroid/os/IBinder;)Landroid/os/IInterface;", "GetCreateInterface_Landroid_os_IBinder_Handler")]
		protected override unsafe global::Java.Lang.Object CreateInterface (global::Android.OS.IBinder? service)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				const string __id = "createInterface.(Landroid/os/IBinder;)Landroid/os/IInterface;";
				// Same virtual dispatch for createInterface. service stays alive until the call
				// returns, and the ! asserts the Java result is non-null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (service);
			}
		}

	}
}
