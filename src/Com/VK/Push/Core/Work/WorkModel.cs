/*
 * Wraps a Java Parcelable class that holds a work name, a KeepExistingWork value and a Bundle of
 * parameters. A new object goes through StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. This binds the managed peer to the Java object before the Java constructor
 * runs. Getters, the component methods and Copy call the Java method with that name and signature.
 * They then wrap the local reference that comes back, which the wrapper takes over. The nested
 * KeepExistingWork wraps a Java enum whose NO and YES constants are read from Java static fields.
 * Its Companion turns a boolean into one of those constants. Each class keeps its own static
 * member cache, used for every JNI call it makes.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;
using JniHandleOwnership = Android.Runtime.JniHandleOwnership;

namespace Com.VK.Push.Core.Work {
	/// <summary>
	/// The Java class already exists, and DoNotGenerateAcw stops a second Java wrapper class from
	/// being produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/push/core/work/WorkModel", DoNotGenerateAcw=true)]
	public sealed class WorkModel : global::Java.Lang.Object, global::Android.OS.IParcelable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class and method IDs for the Java WorkModel class, looked up from the
		/// names and signatures used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkModel", typeof (WorkModel));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used when the runtime wraps a WorkModel that Java returned, for example through
		/// GetObject in Copy, and not for creating a new Java object.
		/// </summary>
		internal WorkModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object by running its Parcel constructor, which reads the fields back
		/// from a parcel written by WriteToParcel.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe WorkModel (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer is already bound to a Java object, it returns at once so that a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) parcel)?.Handle ?? IntPtr.Zero);
				// The steps must stay in this order. StartCreateInstance allocates the Java
				// object, and SetHandle binds it to this peer and takes over the local reference.
				// FinishCreateInstance then runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel's peer alive until the Java constructor has finished reading
				// through its handle.
				GC.KeepAlive (parcel);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/vk/push/core/work/WorkModel$KeepExistingWork;Landroid/os/Bundle;)V", "")]
		public unsafe WorkModel (string? workName, global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? keepExistingWork, global::Android.OS.Bundle? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The local reference for the converted name is deleted in the finally block once the
			// Java constructor has run.
			var native_workName = JNIEnv.NewString (workName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_workName);
				// A null enum value or null Bundle is passed to Java as a zero handle, and Java
				// decides whether to accept it.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) keepExistingWork)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) @params)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/vk/push/core/work/WorkModel$KeepExistingWork;Landroid/os/Bundle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/vk/push/core/work/WorkModel$KeepExistingWork;Landroid/os/Bundle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_workName);
				GC.KeepAlive (keepExistingWork);
				GC.KeepAlive (@params);
			}
		}

		public unsafe global::Android.OS.Bundle? Params {
			[global::Android.Runtime.Register ("getParams", "()Landroid/os/Bundle;", "")]
			get {
				// The call is nonvirtual because WorkModel is sealed, so the getter on WorkModel
				// itself is the one invoked.
				const string __id = "getParams.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference, and a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? WorkName {
			[global::Android.Runtime.Register ("getWorkName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getWorkName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Each componentN method calls the Java method of the same name, and the Java side
			// decides which stored value it returns.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Lcom/vk/push/core/work/WorkModel$KeepExistingWork;", "")]
		public unsafe global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? Component2 ()
		{
			const string __id = "component2.()Lcom/vk/push/core/work/WorkModel$KeepExistingWork;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? Component3 ()
		{
			const string __id = "component3.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/vk/push/core/work/WorkModel$KeepExistingWork;Landroid/os/Bundle;)Lcom/vk/push/core/work/WorkModel;", "")]
		public unsafe global::Com.VK.Push.Core.Work.WorkModel? Copy (string? workName, global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? keepExistingWork, global::Android.OS.Bundle? @params)
		{
			var native_workName = JNIEnv.NewString (workName);
			const string __id = "copy.(Ljava/lang/String;Lcom/vk/push/core/work/WorkModel$KeepExistingWork;Landroid/os/Bundle;)Lcom/vk/push/core/work/WorkModel;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_workName);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) keepExistingWork)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) @params)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_workName);
				GC.KeepAlive (keepExistingWork);
				GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Uses abstract dispatch, as the Parcelable interface method requires, and returns the
			// int directly because there is no handle to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("getKeepExistingWork", "()Lcom/vk/push/core/work/WorkModel$KeepExistingWork;", "")]
		public unsafe global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? GetKeepExistingWork ()
		{
			const string __id = "getKeepExistingWork.()Lcom/vk/push/core/work/WorkModel$KeepExistingWork;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) parcel)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		[global::Android.Runtime.Register ("com/vk/push/core/work/WorkModel$KeepExistingWork", DoNotGenerateAcw=true)]
		public sealed class KeepExistingWork : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("NO")]
			public static global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? No => global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork> (_members.StaticFields.GetObjectValue ("NO.Lcom/vk/push/core/work/WorkModel$KeepExistingWork;").Handle, JniHandleOwnership.TransferLocalRef);

			[global::Android.Runtime.Register ("YES")]
			public static global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? Yes => global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork> (_members.StaticFields.GetObjectValue ("YES.Lcom/vk/push/core/work/WorkModel$KeepExistingWork;").Handle, JniHandleOwnership.TransferLocalRef);

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkModel$KeepExistingWork", typeof (KeepExistingWork));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

			internal KeepExistingWork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/core/work/WorkModel$KeepExistingWork;", "")]
			public static unsafe global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? ValueOf (string? value)
			{
				// The local reference for the name is deleted in the finally block after the
				// static Java valueOf call.
				var native_value = JNIEnv.NewString (value);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/core/work/WorkModel$KeepExistingWork;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the static Java valueOf. Java's enum valueOf throws when the name
					// matches no constant, for example "MAYBE", and that exception comes out of
					// this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/vk/push/core/work/WorkModel$KeepExistingWork;", "")]
			public static unsafe global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork[] Values ()
			{
				const string __id = "values.()[Lcom/vk/push/core/work/WorkModel$KeepExistingWork;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of KeepExistingWork wrappers
				// and releases the array's local reference.
				return (global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork));
			}

			[global::Android.Runtime.Register ("com/vk/push/core/work/WorkModel$KeepExistingWork$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/work/WorkModel$KeepExistingWork$Companion", typeof (Companion));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register ("toKeepExistingWorkModel", "(Z)Lcom/vk/push/core/work/WorkModel$KeepExistingWork;", "")]
				public unsafe global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork? ToKeepExistingWorkModel (bool _this_toKeepExistingWorkModel)
				{
					const string __id = "toKeepExistingWorkModel.(Z)Lcom/vk/push/core/work/WorkModel$KeepExistingWork;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this_toKeepExistingWorkModel);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Work.WorkModel.KeepExistingWork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
