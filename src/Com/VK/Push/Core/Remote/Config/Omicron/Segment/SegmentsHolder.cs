/*
 * Exposes the static members of the Java SegmentsHolder class to managed code. RegisterProvider
 * passes a provider object to Java, Segments asks Java for the current segment map as a string
 * dictionary, and ClearProvider calls the Java clearProvider method. All three go through the
 * static-method table in _members and keep no managed state, so anything shared between the calls,
 * including what Segments returns when no provider is registered, is decided on the Java side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Segment;

[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/segment/SegmentsHolder", DoNotGenerateAcw=true)]
public class SegmentsHolder : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/segment/SegmentsHolder", typeof (SegmentsHolder));

	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used only to wrap a Java instance that already exists; the class declares no public
	/// constructor.
	/// </summary>
	protected SegmentsHolder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public static unsafe global::System.Collections.Generic.IDictionary<string, string>? Segments {
		[global::Android.Runtime.Register ("getSegments", "()Ljava/util/Map;", "")]
		get {
			const string __id = "getSegments.()Ljava/util/Map;";
			// Static call, so no instance is needed; the id must match the Java name and signature
			// exactly.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned local reference is handed to the dictionary wrapper, which then owns
			// it.
			return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("clearProvider", "()V", "")]
	public static unsafe void ClearProvider ()
	{
		const string __id = "clearProvider.()V";
		_members.StaticMethods.InvokeVoidMethod (__id, null);
	}

	[global::Android.Runtime.Register ("registerProvider", "(Lcom/vk/push/core/remote/config/omicron/segment/SegmentsProvider;)V", "")]
	public static unsafe void RegisterProvider (global::Com.VK.Push.Core.Remote.Config.Omicron.Segment.ISegmentsProvider? provider)
	{
		const string __id = "registerProvider.(Lcom/vk/push/core/remote/config/omicron/segment/SegmentsProvider;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider reaches Java as a null reference. Any other provider is cast to
			// Java.Lang.Object to get its handle, so an implementation that does not derive from
			// it throws here.
			__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps the managed provider reachable until the Java call returns, so its handle
			// cannot be released while the call is in progress.
			global::System.GC.KeepAlive (provider);
		}
	}
}
