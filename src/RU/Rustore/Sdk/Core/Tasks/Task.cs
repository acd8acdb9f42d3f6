/*
 * Binds a generic Java task type to a non-generic abstract managed class whose two methods
 * register failure and success listeners and return a task. The type parameter is kept only as
 * metadata through JavaTypeParameters, so success results reach listeners as plain Java objects.
 * TaskInvoker supplies the concrete calls. Each one packs the listener's handle into a one-slot
 * stack buffer, invokes the Java method virtually by its JNI signature, and wraps the returned
 * local reference as a managed task.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Core.Tasks {

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/class[@name='Task']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/core/tasks/Task", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TResult"})]
	public abstract partial class Task : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/core/tasks/Task", typeof (Task));

		// Internal so other binding code in this assembly can read the Java class handle without
		// an instance.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		// Protected; used by TaskInvoker and any other managed subclass to wrap an existing Java
		// task.
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/class[@name='Task']/method[@name='addOnFailureListener' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.core.tasks.OnFailureListener']]"
		[Register ("addOnFailureListener", "(Lru/rustore/sdk/core/tasks/OnFailureListener;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public abstract global::RU.Rustore.Sdk.Core.Tasks.Task AddOnFailureListener (global::RU.Rustore.Sdk.Core.Tasks.IOnFailureListener listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/class[@name='Task']/method[@name='addOnSuccessListener' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.core.tasks.OnSuccessListener&lt;? super TResult&gt;']]"
		[Register ("addOnSuccessListener", "(Lru/rustore/sdk/core/tasks/OnSuccessListener;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public abstract global::RU.Rustore.Sdk.Core.Tasks.Task AddOnSuccessListener (global::RU.Rustore.Sdk.Core.Tasks.IOnSuccessListener listener);
	}

	[global::Android.Runtime.Register ("ru/rustore/sdk/core/tasks/Task", DoNotGenerateAcw=true)]
	internal partial class TaskInvoker : Task {
		/// <summary>
		/// Created by the runtime when a Java task must be wrapped and only the abstract type is
		/// known.
		/// </summary>
		public TaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate member set for the invoker type. ThresholdClass is not overridden here, so the
		/// Task version's class handle is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/core/tasks/Task", typeof (TaskInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/class[@name='Task']/method[@name='addOnFailureListener' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.core.tasks.OnFailureListener']]"
		[Register ("addOnFailureListener", "(Lru/rustore/sdk/core/tasks/OnFailureListener;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public override unsafe global::RU.Rustore.Sdk.Core.Tasks.Task AddOnFailureListener (global::RU.Rustore.Sdk.Core.Tasks.IOnFailureListener listener)
		{
			// Method name plus JNI signature; the member lookup resolves the Java method from this
			// string.
			const string __id = "addOnFailureListener.(Lru/rustore/sdk/core/tasks/OnFailureListener;)Lru/rustore/sdk/core/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object at runtime, or the cast throws
				// InvalidCastException; a null listener becomes a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The abstract invocation dispatches virtually, so the Java subclass's own
				// addOnFailureListener runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference and delete it once wrapped, so repeated calls do not build up JNI
				// local references.
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener's managed peer alive until the Java call has returned and no
				// longer needs its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/class[@name='Task']/method[@name='addOnSuccessListener' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.core.tasks.OnSuccessListener&lt;? super TResult&gt;']]"
		[Register ("addOnSuccessListener", "(Lru/rustore/sdk/core/tasks/OnSuccessListener;)Lru/rustore/sdk/core/tasks/Task;", "")]
		public override unsafe global::RU.Rustore.Sdk.Core.Tasks.Task AddOnSuccessListener (global::RU.Rustore.Sdk.Core.Tasks.IOnSuccessListener listener)
		{
			// Same lookup scheme as the failure method, keyed by this method's name and JNI
			// signature.
			const string __id = "addOnSuccessListener.(Lru/rustore/sdk/core/tasks/OnSuccessListener;)Lru/rustore/sdk/core/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the task Java returned, taking over its local reference as in the failure
				// method.
				return global::Java.Lang.Object.GetObject<global::RU.Rustore.Sdk.Core.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the listener from being collected while Java is still using its handle.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
