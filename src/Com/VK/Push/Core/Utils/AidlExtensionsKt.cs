/*
 * Forwards two static Java helpers named safeOnResult, on the Java class
 * com/vk/push/core/utils/AidlExtensionsKt, from managed code through JNI. Each overload packs its
 * arguments into a stack buffer of JNI values and calls the Java static method by its
 * name-plus-descriptor key. It then keeps the managed arguments reachable until that call returns.
 * Both overloads use the one static _members table, which resolves and caches the Java class and
 * its methods, and the peer properties hand that same table to the Java.Lang.Object base. There is
 * no public constructor, so instances come only from wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Utils {
	/// <summary>
	/// Расшренения для AIDL.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/utils/AidlExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class AidlExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; it is static, so it
		/// works without any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so lookups the base class makes for an instance use the
		/// same cached class as the static calls below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1203:Use 'System.Type.IsAssignableTo(Type)' instead of 'System.Type.IsAssignableFrom(Type)'", Justification = "The suggested code fails at runtime. See https://github.com/xamarin/xamarin-android/issues/8964")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact Java class and managed type to the
		/// Java.Lang.Object base.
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
		/// Wraps an existing Java reference; transfer tells the base how to treat ownership of
		/// javaReference, for example whether to release a local reference after taking its own.
		/// </summary>
		internal AidlExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// safeOnResult(Lcom/vk/push/core/base/AsyncCallback;Lcom/vk/push/core/base/AidlResult;Lkotlin/jvm/functions/Function1;)V
		/// </java-name>
		[global::Android.Runtime.Register ("safeOnResult", "(Lcom/vk/push/core/base/AsyncCallback;Lcom/vk/push/core/base/AidlResult;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.os.Parcelable"})]
		public unsafe static void SafeOnResult (global::Com.VK.Push.Core.Base.IAsyncCallback obj, global::Com.VK.Push.Core.Base.AidlResult? result, global::Kotlin.Jvm.Functions.IFunction1? onRemoteErrorAction)
		{
			try {
				// One slot per parameter, in the order of the descriptor: AsyncCallback,
				// AidlResult, Function1.
				var __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null; a non-null
				// callback that does not derive from Java.Lang.Object fails this cast with
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [2] = new JniArgumentValue ((onRemoteErrorAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRemoteErrorAction).Handle);
				// The key is the method name, a dot and its JNI descriptor; the descriptor is what
				// tells the two SafeOnResult overloads apart on the Java side.
				_members.StaticMethods.InvokeVoidMethod ("safeOnResult.(Lcom/vk/push/core/base/AsyncCallback;Lcom/vk/push/core/base/AidlResult;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				// Runs even if the Java call throws, and keeps each managed peer reachable until
				// here so its handle cannot be released mid-call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (onRemoteErrorAction);
			}
		}

		/// <java-name>
		/// safeOnResult(Lcom/vk/push/core/base/AsyncCallback;Ljava/lang/Exception;Lcom/vk/push/common/Logger;)V
		/// </java-name>
		[global::Android.Runtime.Register ("safeOnResult", "(Lcom/vk/push/core/base/AsyncCallback;Ljava/lang/Exception;Lcom/vk/push/common/Logger;)V", "")]
		public unsafe static void SafeOnResult (global::Com.VK.Push.Core.Base.IAsyncCallback obj, global::Java.Lang.Exception? exception, global::Com.VK.Push.Common.ILogger? logger)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The exception is read through Java.Lang.Throwable; the descriptor declares
				// java.lang.Exception, so the peer must wrap a Java exception of that kind.
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				__args [2] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				_members.StaticMethods.InvokeVoidMethod ("safeOnResult.(Lcom/vk/push/core/base/AsyncCallback;Ljava/lang/Exception;Lcom/vk/push/common/Logger;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (exception);
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Initialized once for the type; it finds the Java class by this exact JNI name, so a
		/// mismatch breaks every call in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/utils/AidlExtensionsKt", typeof (AidlExtensionsKt));
	}
}
