/*
 * Wraps three Java static helpers on com/vk/push/core/utils/CoroutineExtensionsKt. One returns a
 * CoroutineDispatcher from a Dispatchers receiver, and two hand a value or a Throwable to a
 * CancellableContinuation. Every call fills a stack buffer of JNI arguments in descriptor order
 * and invokes through the shared _members table. Object arguments are read from their peers'
 * Handle and kept alive with GC.KeepAlive. The one exception is the value in SafeResume, which
 * becomes a fresh local reference that the method deletes itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Utils {
	/// <summary>
	/// Расширения для корутин.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/utils/CoroutineExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class CoroutineExtensionsKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from the shared table, usable without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base the same cached table that the static calls use.
		/// </summary>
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
		internal CoroutineExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Корутина с single-thread dispatch.
		/// </summary>
		/// <java-name>
		/// getSingleThread(Lkotlinx/coroutines/Dispatchers;)Lkotlinx/coroutines/CoroutineDispatcher;
		/// </java-name>
		[global::Android.Runtime.Register ("getSingleThread", "(Lkotlinx/coroutines/Dispatchers;)Lkotlinx/coroutines/CoroutineDispatcher;", "")]
		public unsafe static global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher GetSingleThread (global::Xamarin.KotlinX.Coroutines.Dispatchers? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Dispatchers object is the receiver and goes in as the only argument; null is
				// sent as a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSingleThread.(Lkotlinx/coroutines/Dispatchers;)Lkotlinx/coroutines/CoroutineDispatcher;", __args);
				// GetObject takes over the returned local reference through TransferLocalRef and
				// wraps it as a CoroutineDispatcher peer.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Выполняет resume и проверяет активность корутины.
		/// </summary>
		/// <java-name>
		/// safeResume(Lkotlinx/coroutines/CancellableContinuation;Ljava/lang/Object;)V
		/// </java-name>
		[global::Android.Runtime.Register ("safeResume", "(Lkotlinx/coroutines/CancellableContinuation;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static void SafeResume (global::Xamarin.KotlinX.Coroutines.ICancellableContinuation obj, global::Java.Lang.Object? value)
		{
			// The value is created as a new local reference with ToLocalJniHandle rather than read
			// from value.Handle, and this is done before the try so the finally block can always
			// delete it.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The continuation goes first and the value second, matching the descriptor order.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Passes the raw local handle built above.
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("safeResume.(Lkotlinx/coroutines/CancellableContinuation;Ljava/lang/Object;)V", __args);
			} finally {
				// Releases the local reference from ToLocalJniHandle; without this, each call
				// would hold one more local reference until the native frame ends, and many calls
				// in one frame could fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (obj);
				// Both peers stay reachable until the Java call has returned or thrown.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Выполняет resume с ошибкой и проверяет активность корутины.
		/// </summary>
		/// <java-name>
		/// safeResumeWithException(Lkotlinx/coroutines/CancellableContinuation;Ljava/lang/Throwable;)V
		/// </java-name>
		[global::Android.Runtime.Register ("safeResumeWithException", "(Lkotlinx/coroutines/CancellableContinuation;Ljava/lang/Throwable;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static void SafeResumeWithException (global::Xamarin.KotlinX.Coroutines.ICancellableContinuation obj, global::Java.Lang.Throwable throwable)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A null throwable still maps to IntPtr.Zero, which is a Java null.
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				// The descriptor takes java.lang.Throwable, so any Java.Lang.Throwable peer,
				// including a Java.Lang.Exception, can be passed.
				_members.StaticMethods.InvokeVoidMethod ("safeResumeWithException.(Lkotlinx/coroutines/CancellableContinuation;Ljava/lang/Throwable;)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Table for this class, found by its exact JNI name and cached for all three helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/utils/CoroutineExtensionsKt", typeof (CoroutineExtensionsKt));
	}
}
