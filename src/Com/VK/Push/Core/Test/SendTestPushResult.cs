/*
 * Gives managed code a view of the Java enum SendTestPushResult, which also implements Parcelable.
 * Its one constant is read from a Java static field. Values and ValueOf call the enum's Java
 * static methods, and DescribeContents and WriteToParcel forward to the Java instance. Every
 * member goes through the single static member table declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Test {

	[global::Android.Runtime.Register ("com/vk/push/core/test/SendTestPushResult", DoNotGenerateAcw=true)]
	public sealed class SendTestPushResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Each get performs a JNI static field read and wraps the result; the reference returned
		/// by the field read is handed over with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCESS")]
		public static global::Com.VK.Push.Core.Test.SendTestPushResult Success {
			get {
				const string __id = "SUCCESS.Lcom/vk/push/core/test/SendTestPushResult;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.SendTestPushResult> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for the enum, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires creating JavaPeerableValue proxies, which are unlikely to be GC'ed for typical static fields.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is concrete but trimming might remove the type.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is concrete but trimming might remove the type.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping references that Java already holds, never
		/// from constructing a new enum constant.
		/// </summary>
		internal SendTestPushResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Forwards to the Java implementation and returns its int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/core/test/SendTestPushResult;", "")]
		public new static unsafe global::Com.VK.Push.Core.Test.SendTestPushResult ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/core/test/SendTestPushResult;";
			// The Java string is a local reference created here, so the finally block deletes it
			// whether or not valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Test.SendTestPushResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/vk/push/core/test/SendTestPushResult;", "")]
		public new static unsafe global::Com.VK.Push.Core.Test.SendTestPushResult[] Values ()
		{
			const string __id = "values.()[Lcom/vk/push/core/test/SendTestPushResult;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.VK.Push.Core.Test.SendTestPushResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Core.Test.SendTestPushResult));
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel's managed peer alive until Java has finished writing to it.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Built once when the type is first used and shared by every field, method and threshold
		/// lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/test/SendTestPushResult", typeof (SendTestPushResult));
	}
}
