/*
 * Exposes one Java static helper, getCallingIds, which takes an android.os.Binder and returns a
 * CallingAppIds object. The call goes through the shared _members table by its
 * name-plus-descriptor key, and the returned local reference is wrapped as a managed peer. The
 * other members only hand the cached Java class and managed type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Utils {
	/// <summary>
	/// Расширения для [Binder].
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/utils/BinderExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class BinderExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from the shared table, usable without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1203:Use 'System.Type.IsAssignableTo(Type)' instead of 'System.Type.IsAssignableFrom(Type)'", Justification = "The suggested code fails at runtime. See https://github.com/xamarin/xamarin-android/issues/8964")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1203:Use 'System.Type.IsAssignableTo(Type)' instead of 'System.Type.IsAssignableFrom(Type)'", Justification = "The suggested code fails at runtime. See https://github.com/xamarin/xamarin-android/issues/8964")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; there is no public constructor.
		/// </summary>
		internal BinderExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getCallingIds(Landroid/os/Binder;)Lcom/vk/push/core/domain/model/CallingAppIds;
		/// </java-name>
		[global::Android.Runtime.Register ("getCallingIds", "(Landroid/os/Binder;)Lcom/vk/push/core/domain/model/CallingAppIds;", "")]
		public unsafe static global::Com.VK.Push.Core.Domain.Model.CallingAppIds GetCallingIds (global::Android.OS.Binder? obj)
		{
			try {
				// Single slot for the Binder; a null Binder is passed as IntPtr.Zero, which is a
				// Java null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Yields a JniObjectReference holding a local reference to the Java result, which
				// the next line takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCallingIds.(Landroid/os/Binder;)Lcom/vk/push/core/domain/model/CallingAppIds;", __args);
				// With TransferLocalRef, GetObject takes ownership of the local reference and
				// releases it after wrapping, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Model.CallingAppIds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Binder peer alive until the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the Java class found by this exact name for every member of the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/utils/BinderExtensionsKt", typeof (BinderExtensionsKt));
	}
}
