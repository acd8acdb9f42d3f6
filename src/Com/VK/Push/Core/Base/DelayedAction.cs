/*
 * Wraps a Java object that pairs a coroutine scope with a no-argument function and can run that
 * function after a delay given in milliseconds. Construction passes the scope and the function to
 * the Java constructor. RunWithDelay forwards the delay as a JNI long, and the Java method decides
 * how the delay is applied. The static peer members bind every call to the Java class named in the
 * string, and the base-class overrides report the same class. Arguments are passed as existing
 * Java handles, so the wrapper never creates or deletes local references of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='DelayedAction']"
	[global::Android.Runtime.Register ("com/vk/push/core/base/DelayedAction", DoNotGenerateAcw=true)]
	public sealed partial class DelayedAction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/DelayedAction", typeof (DelayedAction));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The overrides below point Java.Lang.Object at this class's peer members, class handle
		/// and managed type, so lookups made through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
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
		/// Wraps an existing Java instance without running the Java constructor; transfer decides
		/// who releases the reference.
		/// </summary>
		internal DelayedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='DelayedAction']/constructor[@name='DelayedAction' and count(parameter)=2 and parameter[1][@type='kotlinx.coroutines.CoroutineScope'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineScope;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe DelayedAction (global::Xamarin.KotlinX.Coroutines.ICoroutineScope? scope, global::Kotlin.Jvm.Functions.IFunction0? action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other wrappers: an already attached handle means a Java object
			// exists, so no second one is constructed.
			const string __id = "(Lkotlinx/coroutines/CoroutineScope;Lkotlin/jvm/functions/Function0;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle. A non-null argument must be a
				// Java.Lang.Object instance, because the explicit cast throws InvalidCastException
				// for any other implementation of the interface. The existing handles are passed
				// directly, so the finally block only keeps the two objects reachable.
				__args [0] = new JniArgumentValue ((scope is null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				__args [1] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// StartCreateInstance creates the Java object, SetHandle gives this wrapper its
				// local reference, and FinishCreateInstance completes construction. The order is
				// fixed because FinishCreateInstance needs the handle that SetHandle has just
				// bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (scope);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='DelayedAction']/method[@name='runWithDelay' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register ("runWithDelay", "(J)V", "")]
		public unsafe void RunWithDelay (long delayMillis)
		{
			// The delay is copied as a primitive, so there is no reference to release or keep
			// alive, and the value is forwarded unchanged. Each call is a fresh nonvirtual
			// invocation, and this wrapper keeps no record of earlier calls.
			const string __id = "runWithDelay.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delayMillis);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
