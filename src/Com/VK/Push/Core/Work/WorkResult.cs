/*
 * Wraps the Java enum com/vk/push/core/work/WorkResult, which has three constants, FAILURE, RETRY
 * and SUCESSS, read from Java static fields, and which implements android.os.Parcelable. Instances
 * come only from those fields, from ValueOf or from Values. Each instance can be turned into an
 * AndroidX WorkManager ListenableWorker.Result through ToListenableWorkerResult, or written into a
 * Parcel. All calls go through one static _members table keyed by name-plus-descriptor strings.
 * The nested WhenMappings type has its own table and no Java members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Work {
	/// <summary>
	/// Результат работы задачи.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/work/WorkResult", DoNotGenerateAcw=true)]
	public sealed class WorkResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Each access does a JNI static field read and wraps the local reference it gets; Java
		/// enum constants are single objects, so repeated reads reach the same Java instance.
		/// </summary>
		[global::Android.Runtime.Register ("FAILURE")]
		public static global::Com.VK.Push.Core.Work.WorkResult? Failure {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Work.WorkResult> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/vk/push/core/work/WorkResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Failure, reading the RETRY field.
		/// </summary>
		[global::Android.Runtime.Register ("RETRY")]
		public static global::Com.VK.Push.Core.Work.WorkResult? Retry {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Work.WorkResult> (_members.StaticFields.GetObjectValue ("RETRY.Lcom/vk/push/core/work/WorkResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field key must spell SUCESSS exactly as the Java field does or the lookup fails; the
		/// C# property name only follows it.
		/// </summary>
		[global::Android.Runtime.Register ("SUCESSS")]
		public static global::Com.VK.Push.Core.Work.WorkResult? Sucesss {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Work.WorkResult> (_members.StaticFields.GetObjectValue ("SUCESSS.Lcom/vk/push/core/work/WorkResult;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle of the enum, from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base the same table that the constant reads and method calls use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1203:Use 'System.Type.IsAssignableTo(Type)' instead of 'System.Type.IsAssignableFrom(Type)'", Justification = "The suggested code fails at runtime. See https://github.com/xamarin/xamarin-android/issues/8964")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the exact Java class and managed type to the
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
		/// There is no public constructor, since Java enum constants cannot be created from
		/// outside; wrappers only come from existing references.
		/// </summary>
		internal WorkResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// describeContents()I
		/// </java-name>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Dispatched as an abstract, virtual call, as for an interface method; with no
			// arguments, null replaces the buffer.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <java-name>
		/// toListenableWorkerResult()Landroidx/work/ListenableWorker$Result;
		/// </java-name>
		[global::Android.Runtime.Register ("toListenableWorkerResult", "()Landroidx/work/ListenableWorker$Result;", "")]
		public unsafe global::AndroidX.Work.ListenableWorker.Result? ToListenableWorkerResult ()
		{
			const string __id = "toListenableWorkerResult.()Landroidx/work/ListenableWorker$Result;";

			// Nonvirtual call to the method as declared on WorkResult; GetObject takes over the
			// returned local reference and wraps it as a ListenableWorker.Result.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.ListenableWorker.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// valueOf(Ljava/lang/String;)Lcom/vk/push/core/work/WorkResult;
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/core/work/WorkResult;", "")]
		public static unsafe global::Com.VK.Push.Core.Work.WorkResult? ValueOf (string? value)
		{
			// The name is copied into a new Java string before the try so the finally block can
			// delete it.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/core/work/WorkResult;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the constant name exactly, case included: "RETRY"
				// gives the RETRY constant, while "retry" makes Java throw
				// IllegalArgumentException, and a null name makes it throw NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <java-name>
		/// values()[Lcom/vk/push/core/work/WorkResult;
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/vk/push/core/work/WorkResult;", "")]
		public static unsafe global::Com.VK.Push.Core.Work.WorkResult?[] Values ()
		{
			const string __id = "values.()[Lcom/vk/push/core/work/WorkResult;";

			// Java returns the constants in declaration order; GetArray copies them into a managed
			// array of wrappers and releases the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.VK.Push.Core.Work.WorkResult?[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Core.Work.WorkResult));
		}

		/// <java-name>
		/// writeToParcel(Landroid/os/Parcel;I)V
		/// </java-name>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a Java null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch, as with DescribeContents, since writeToParcel comes from
				// Parcelable.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel peer alive until the write returns or throws.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Table for the enum, found by its exact JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkResult", typeof (WorkResult));

		/// <summary>
		/// Nested wrapper for the Java class WorkResult$WhenMappings; it exposes no Java members,
		/// only peer plumbing with its own table.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/work/WorkResult$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Inside this class, _members resolves to the nested type's own field, which hides the
			/// outer WorkResult table.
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
			/// Only wraps an existing Java reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Its own table, keyed by the nested class name with the $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkResult$WhenMappings", typeof (WhenMappings));

		}
	}
}
