/*
 * Lets .NET code call an existing Java OnCompletionListener, and lets Java calls reach a managed
 * IOnCompletionListener. Going out, OnComplete puts the cause handle into a one-slot JNI argument
 * buffer. It then invokes the abstract Java method by its signature through the shared peer-member
 * table. Coming in, a cached native delegate turns the Java receiver and cause handles into
 * managed objects and calls their OnComplete.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Core.Tasks
{
	[global::Android.Runtime.Register ("ru/rustore/sdk/core/tasks/OnCompletionListener", DoNotGenerateAcw=true)]
	internal class IOnCompletionListenerInvoker : global::Java.Lang.Object, IOnCompletionListener {
		/// <summary>
		/// Null until GetOnComplete_Ljava_lang_Throwable_Handler first builds it.
		/// </summary>
		static Delegate? cb_onComplete_OnComplete_Ljava_lang_Throwable__V;
		static IntPtr java_class_ref {
			get {
				return _members_ru_rustore_sdk_core_tasks_OnCompletionListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_ru_rustore_sdk_core_tasks_OnCompletionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_ru_rustore_sdk_core_tasks_OnCompletionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_ru_rustore_sdk_core_tasks_OnCompletionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the JNI reference.
		/// </summary>
		public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetOnComplete_Ljava_lang_Throwable_Handler ()
		{
			// Built on first request; later calls return the same cached delegate.
			if (cb_onComplete_OnComplete_Ljava_lang_Throwable__V == null)
				cb_onComplete_OnComplete_Ljava_lang_Throwable__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_lang_Throwable_);
			return cb_onComplete_OnComplete_Ljava_lang_Throwable__V;
		}

		static void n_OnComplete_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			// DoNotTransfer because both handles stay owned by the JNI call; the ! asserts that
			// the receiver resolves to a listener.
			var __this = global::Java.Lang.Object.GetObject<RU.Rustore.Sdk.Core.Tasks.IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_cause yields a null cause, which is passed on unchanged.
			var cause = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (cause);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/interface[@name='OnCompletionListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		public unsafe void OnComplete (global::Java.Lang.Throwable? cause)
		{
			const string __id = "onComplete.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				_members_ru_rustore_sdk_core_tasks_OnCompletionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps cause reachable until the Java call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type; JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members_ru_rustore_sdk_core_tasks_OnCompletionListener = new XAPeerMembers ("ru/rustore/sdk/core/tasks/OnCompletionListener", typeof (IOnCompletionListenerInvoker));
	}
}
