/*
 * Gives managed code access to a Java exponential back-off and its builder. A Builder is created
 * empty and configured through chained setters for the initial and maximum back-off, a scale
 * factor and two deviations. Build then returns the Java result typed as the BackOff interface.
 * ExponentialBackOff forwards NextBackOff and ResetBackOff to Java. IBackOffInvoker wraps any Java
 * BackOff object for managed callers, and its static n_ callbacks let Java calls reach a managed
 * IBackOff implementation.
 */
using System;
using Android.Runtime;
using Com.VK.Push.Core.Backoff;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.VK.Push.Core.Backoff {
	/// <java-name>
	/// com/vk/push/core/backoff/ExponentialBackOff
	/// </java-name>
	[global::Android.Runtime.Register ("com/vk/push/core/backoff/ExponentialBackOff", DoNotGenerateAcw=true)]
	public sealed class ExponentialBackOff : global::Java.Lang.Object, IBackOff {
		/// <summary>
		/// Raw JNI class handle, read from the cached member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so every call resolves against the Java
		/// ExponentialBackOff class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type bound by this wrapper, both from the same table.
		/// </summary>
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
		/// ExponentialBackOff has no public constructor, so managed instances only come from
		/// wrapping an existing Java reference here.
		/// </summary>
		internal ExponentialBackOff (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached class reference and method IDs for ExponentialBackOff, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/backoff/ExponentialBackOff", typeof (ExponentialBackOff));

		public unsafe long NextBackOff {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff']/method[@name='getNextBackOff' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextBackOff", "()J", "")]
			get {
				// Each read makes a new virtual JNI call to getNextBackOff, which returns a long
				// (J). The property stores nothing itself, so two reads return different values if
				// the Java object changes between them.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getNextBackOff.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff']/method[@name='resetBackOff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetBackOff", "()V", "")]
		public unsafe void ResetBackOff ()
		{
			// Virtual call to the Java resetBackOff; any state it resets lives in the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("resetBackOff.()V", this, null);
		}

		/// <java-name>
		/// com/vk/push/core/backoff/ExponentialBackOff$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/vk/push/core/backoff/ExponentialBackOff$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Wraps an existing Java Builder. This is how the Builder returned by each setter gets
			/// its managed form.
			/// </summary>
			internal Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested class gets its own table, keyed by the Java binary name with a dollar
			/// sign, which is how JNI names nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/backoff/ExponentialBackOff$Builder", typeof (ExponentialBackOff.Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/constructor[@name='ExponentialBackOff.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes a null argument pointer, matching the ()V
				// signature, and follows the usual allocate, bind, construct order.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/method[@name='averageDeviation' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("averageDeviation", "(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", "")]
			public unsafe global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder? AverageDeviation (long deviation)
			{
				// Each setter passes one value and returns the Builder that Java hands back, so
				// calls can be chained, for example new
				// Builder().InitialBackOff(1000).MaxBackOff(60000).Build(). Java decides whether
				// that Builder is the same Java object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deviation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("averageDeviation.(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", this, __args);
				// GetObject reuses the managed wrapper already registered for the returned Java
				// object if there is one, and otherwise creates a new one that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/vk/push/core/backoff/BackOff;", "")]
			public unsafe global::Com.VK.Push.Core.Backoff.IBackOff? Build ()
			{
			// The Java signature declares the BackOff interface as its return type, so the managed
			// result is typed IBackOff rather than ExponentialBackOff.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/vk/push/core/backoff/BackOff;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.IBackOff> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		 // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/method[@name='initialBackOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("initialBackOff", "(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", "")]
		public unsafe global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder? InitialBackOff (long backOff)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is passed unchanged as a JNI jlong; the managed side does no range or sign
			// check.
			__args [0] = new JniArgumentValue (backOff);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("initialBackOff.(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		 // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/method[@name='maxBackOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("maxBackOff", "(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", "")]
		public unsafe global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder? MaxBackOff (long backOff)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same marshalling as InitialBackOff; any ordering between the initial and maximum
			// values is left to Java.
			__args [0] = new JniArgumentValue (backOff);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("maxBackOff.(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		 // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/method[@name='scaleFactor' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("scaleFactor", "(D)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", "")]
		public unsafe global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder? ScaleFactor (double factor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The factor is passed as a JNI double (D), with no managed validation of zero,
			// negative or fractional values.
			__args [0] = new JniArgumentValue (factor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("scaleFactor.(D)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		 // Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.backoff']/class[@name='ExponentialBackOff.Builder']/method[@name='standardDeviation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("standardDeviation", "(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", "")]
		public unsafe global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder? StandardDeviation (long deviation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed like AverageDeviation: one long, with the Builder returned for chaining.
			__args [0] = new JniArgumentValue (deviation);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("standardDeviation.(J)Lcom/vk/push/core/backoff/ExponentialBackOff$Builder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.ExponentialBackOff.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		}

	}

	/// <java-name>
	/// com/vk/push/core/backoff/BackOff
	/// </java-name>
	[global::Android.Runtime.Register ("com/vk/push/core/backoff/BackOff", DoNotGenerateAcw=true)]
	internal class IBackOffInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Backoff.IBackOff {

		static IntPtr java_class_ref {
			get {
				// The member table here points at the BackOff interface, not a concrete class,
				// because the Java object behind an invoker can be of any class implementing it.
				return _members_com_vk_push_core_backoff_BackOff.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_backoff_BackOff; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_vk_push_core_backoff_BackOff.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_backoff_BackOff.ManagedPeerType; }
		}

		/// <summary>
		/// Public wrapping constructor, so a Java BackOff without its own managed class can still
		/// be used through this invoker.
		/// </summary>
		public IBackOffInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate built on first use and kept in a static field, so later Java-to-managed
		/// dispatches of getNextBackOff reuse it.
		/// </summary>
		static Delegate? cb_getNextBackOff_GetNextBackOff_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback on the first call and returns the cached one on later calls.
		/// JNINativeWrapper.CreateDelegate wraps n_GetNextBackOff in a delegate that JNI can
		/// invoke.
		/// </summary>
		static Delegate GetGetNextBackOffHandler ()
		{
			if (cb_getNextBackOff_GetNextBackOff_J == null)
				cb_getNextBackOff_GetNextBackOff_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNextBackOff);
			return cb_getNextBackOff_GetNextBackOff_J;
		}

		/// <summary>
		/// Runs when Java calls getNextBackOff on an object backed by managed code. The raw this
		/// handle is mapped to its managed IBackOff with DoNotTransfer, because that reference
		/// belongs to the JNI caller. The property value is then returned as a jlong.
		/// </summary>
		static long n_GetNextBackOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Backoff.IBackOff __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.IBackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextBackOff;
		}
#pragma warning restore 0169

		public unsafe long NextBackOff {
			get {
				// Virtual dispatch through the interface's method ID, since the concrete Java
				// class behind the handle is unknown.
				return _members_com_vk_push_core_backoff_BackOff.InstanceMethods.InvokeAbstractInt64Method ("getNextBackOff.()J", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the resetBackOff callback, created lazily like the getNextBackOff
		/// one.
		/// </summary>
		static Delegate? cb_resetBackOff_ResetBackOff_V;
#pragma warning disable 0169
		static Delegate GetResetBackOffHandler ()
		{
			if (cb_resetBackOff_ResetBackOff_V == null)
				cb_resetBackOff_ResetBackOff_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBackOff);
			return cb_resetBackOff_ResetBackOff_V;
		}

		/// <summary>
		/// Java-to-managed entry for resetBackOff: it finds the managed peer without taking
		/// ownership of the handle and forwards the call.
		/// </summary>
		static void n_ResetBackOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.VK.Push.Core.Backoff.IBackOff __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Backoff.IBackOff> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetBackOff ();
		}
#pragma warning restore 0169

		public unsafe void ResetBackOff ()
		{
			// Managed-to-Java direction: a virtual call to resetBackOff on whatever object
			// implements BackOff.
			_members_com_vk_push_core_backoff_BackOff.InstanceMethods.InvokeAbstractVoidMethod ("resetBackOff.()V", this, null);
		}

		/// <summary>
		/// Shared member table for the BackOff interface, used by the instance members and the
		/// threshold properties of every invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_core_backoff_BackOff = new XAPeerMembers ("com/vk/push/core/backoff/BackOff", typeof (IBackOffInvoker));

	}
}
