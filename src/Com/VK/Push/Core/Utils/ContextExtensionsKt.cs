/*
 * Forwards one boolean query, areNotificationsEnabled, to a static method on the Java class
 * com/vk/push/core/utils/ContextExtensionsKt, passing an Android Context. The static _members
 * table resolves and caches the class and the method. The peer properties give that same table and
 * type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Utils {
	/// <summary>
	/// Расширение для Context.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/utils/ContextExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class ContextExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from the shared table; static, so no instance is needed.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same static table the method below calls through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1203:Use 'System.Type.IsAssignableTo(Type)' instead of 'System.Type.IsAssignableFrom(Type)'", Justification = "The suggested code fails at runtime. See https://github.com/xamarin/xamarin-android/issues/8964")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this exact Java class and managed type to the
		/// base.
		/// </summary>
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
		/// Only wraps an existing Java reference; transfer sets who owns it.
		/// </summary>
		internal ContextExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// areNotificationsEnabled(Landroid/content/Context;)Z
		/// </java-name>
		[global::Android.Runtime.Register ("areNotificationsEnabled", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool AreNotificationsEnabled (global::Android.Content.Context? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Context goes in the only slot; null is sent as IntPtr.Zero, a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeBooleanMethod maps the JNI Z return straight to a C# bool, so there is no
				// returned reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("areNotificationsEnabled.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// Keeps the Context peer alive until the Java call has finished, even if it
				// throws.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Java class found by this exact name and cached for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/utils/ContextExtensionsKt", typeof (ContextExtensionsKt));
	}
}
