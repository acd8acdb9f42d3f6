/*
 * Wraps a Java time-provider class that has a no-argument constructor and one read-only
 * CurrentDate property. Reading CurrentDate calls the Java getter and wraps the Date it returns.
 * When Java calls getCurrentDate on an object with a managed subclass, the cached delegate routes
 * the call to n_GetCurrentDate, which reads the property, possibly overridden, and hands a handle
 * back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Timetable;

// signature: Lcom/vk/push/core/remote/config/omicron/timetable/SimpleTimeProvider;
[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/timetable/SimpleTimeProvider", DoNotGenerateAcw=true)]
public class SimpleTimeProvider : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.ITimeProvider {
	/// <summary>
	/// Member table for the Java class; the getter finds getCurrentDate in it by name and
	/// signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/timetable/SimpleTimeProvider", typeof (SimpleTimeProvider));

	internal static new IntPtr class_ref {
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

	protected SimpleTimeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.timetable']/class[@name='SimpleTimeProvider']/constructor[@name='SimpleTimeProvider' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SimpleTimeProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// This is skipped when a managed subclass was created from Java and its handle is already
		// bound.
		if (Handle != IntPtr.Zero)
			return;

		// The constructor takes no arguments, so null is passed for the argument array and nothing
		// needs keeping alive.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached delegate through which Java reaches getCurrentDate, created on first request.
	/// </summary>
	static Delegate? cb_getCurrentDate_GetCurrentDate_Ljava_util_Date_;
#pragma warning disable 0169
	static Delegate GetGetCurrentDateHandler ()
	{
		if (cb_getCurrentDate_GetCurrentDate_Ljava_util_Date_ == null)
			cb_getCurrentDate_GetCurrentDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDate);
		return cb_getCurrentDate_GetCurrentDate_Ljava_util_Date_;
	}

	static IntPtr n_GetCurrentDate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SimpleTimeProvider __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Timetable.SimpleTimeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java expects a local reference it can own, so the managed Date is returned as a fresh
		// local reference rather than the wrapper's own handle.
		return JNIEnv.ToLocalJniHandle (__this.CurrentDate);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.remote.config.omicron.timetable']/class[@name='SimpleTimeProvider']/method[@name='getCurrentDate' and count(parameter)=0]"
	public virtual unsafe global::Java.Util.Date CurrentDate {
		[Register ("getCurrentDate", "()Ljava/util/Date;", "GetGetCurrentDateHandler")]
		get {
			const string __id = "getCurrentDate.()Ljava/util/Date;";
			// For an object of exactly this type, getCurrentDate is called virtually. For a
			// managed subclass it is called non-virtually on this Java class, so a base call from
			// an override does not loop.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the new wrapper take over the returned local reference; the !
			// asserts a non-null result without checking it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
