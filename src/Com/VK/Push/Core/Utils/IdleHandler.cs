/*
 * Wraps the Java class com/vk/push/core/utils/IdleHandler, which is reached through its static
 * INSTANCE field rather than a constructor. Callers read Instance and then call Post with a Kotlin
 * Function0. Post forwards the task to the Java instance method post through the shared _members
 * table. Unlike the static helpers in the other files, Post runs on this object, so it needs a
 * live Java instance behind the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Utils {
	/// <summary>
	/// Задачапри простое.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/vk/push/core/utils/IdleHandler", DoNotGenerateAcw=true)]
	public sealed class IdleHandler : global::Java.Lang.Object {

		/// <summary>
		/// Every access does a fresh JNI read of the static field INSTANCE and wraps the returned
		/// local reference; nothing is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.VK.Push.Core.Utils.IdleHandler? Instance {
			get {
				return global::Java.Lang.Object.GetObject<Com.VK.Push.Core.Utils.IdleHandler> (
				        _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/vk/push/core/utils/IdleHandler;").Handle,
				        JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Its position among the members does not matter: it is a static field, initialized with
		/// the type before Instance or class_ref can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/utils/IdleHandler", typeof (IdleHandler));

		/// <summary>
		/// JNI class handle from the same table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base the shared table that Post calls through.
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
		/// Only wraps an existing Java reference, such as the one read from INSTANCE.
		/// </summary>
		internal IdleHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.utils']/class[@name='IdleHandler']/method[@name='post' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("post", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void Post (global::Kotlin.Jvm.Functions.IFunction0 task)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null task is sent as a Java null; a non-null task must derive from
				// Java.Lang.Object to pass the cast.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);

				// Nonvirtual call: it runs post as declared on the Java IdleHandler class, with
				// this wrapper's Java reference as the receiver.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("post.(Lkotlin/jvm/functions/Function0;)V", this, __args);
			} finally {
				// Keeps the task peer reachable until post returns or throws.
				global::System.GC.KeepAlive (task);
			}
		}

	}
}
