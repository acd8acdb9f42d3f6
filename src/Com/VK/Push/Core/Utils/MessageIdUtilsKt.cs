/*
 * Forwards three Java static helpers from com/vk/push/core/utils/MessageIdUtilsKt. formMessageId
 * turns two longs into a string, formPushId turns two strings into a string, and syn turns a
 * string into a long. Primitive arguments go straight into the JNI buffer. Each managed string is
 * first copied into a new Java string local reference, which the method deletes in its finally
 * block. Returned Java strings are copied into managed strings, and that copy also releases their
 * local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Utils {
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/utils/MessageIdUtilsKt", DoNotGenerateAcw=true)]
	public sealed class MessageIdUtilsKt : global::Java.Lang.Object {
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
		internal MessageIdUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// formMessageId(JJ)Ljava/lang/String;
		/// </java-name>
		[global::Android.Runtime.Register ("formMessageId", "(JJ)Ljava/lang/String;", "")]
		public unsafe static string FormMessageId (long obj, long syn)
		{
			// Two jlong slots match the (JJ) descriptor; primitives carry no handles, so this
			// method has no try/finally.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (obj);
			__args [1] = new JniArgumentValue (syn);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("formMessageId.(JJ)Ljava/lang/String;", __args);
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// frees the local reference; the trailing ! only suppresses the nullable warning and
			// adds no runtime check.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <java-name>
		/// formPushId(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;
		/// </java-name>
		[global::Android.Runtime.Register ("formPushId", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string FormPushId (string? obj, string? messageId)
		{
			// Each managed string becomes a new Java string local reference, created before the
			// try so the finally block can delete both.
			var native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			var native_messageId = global::Android.Runtime.JNIEnv.NewString (messageId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The order follows the descriptor: obj first, then messageId.
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_messageId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formPushId.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result is copied into a managed string, and its local reference is released
				// during the copy.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes both Java strings created above, whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		/// <java-name>
		/// syn(Ljava/lang/String;)J
		/// </java-name>
		[global::Android.Runtime.Register ("syn", "(Ljava/lang/String;)J", "")]
		public unsafe static long Syn (string? obj)
		{
			// Copies the managed string into a new local reference that the finally block deletes.
			var native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				// The J return maps directly to a C# long, so there is no result reference to
				// free.
				var __rm = _members.StaticMethods.InvokeInt64Method ("syn.(Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		/// <summary>
		/// Java class found by this exact name and cached for all three helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/utils/MessageIdUtilsKt", typeof (MessageIdUtilsKt));
	}
}
