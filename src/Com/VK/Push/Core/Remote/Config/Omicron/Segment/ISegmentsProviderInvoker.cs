/*
 * Lets managed code call a Java object that implements the SegmentsProvider interface, and lets
 * Java call a managed implementation of it. Reading Segments calls the Java getSegments method
 * through the shared peer-members table and converts the returned java.util.Map into a
 * string-to-string dictionary. In the other direction, the handler delegate sends a Java call to
 * n_GetSegments, which turns the managed provider's dictionary back into a Java map.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Segment;

[global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/segment/SegmentsProvider", DoNotGenerateAcw=true)]
internal class ISegmentsProviderInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.Segment.ISegmentsProvider {
	/// <summary>
	/// Class handle read from the same peer-members table that is declared at the end of the class.
	/// </summary>
	static nint java_class_ref => _members_com_vk_push_core_remote_config_omicron_segment_SegmentsProvider.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_vk_push_core_remote_config_omicron_segment_SegmentsProvider;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members_com_vk_push_core_remote_config_omicron_segment_SegmentsProvider.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members_com_vk_push_core_remote_config_omicron_segment_SegmentsProvider.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells the base class whether to adopt the
	/// reference, copy it or leave it alone.
	/// </summary>
	public ISegmentsProviderInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
#pragma warning disable 0169
	static Delegate? cb_getSegments_GetSegments_Ljava_util_Map_;
#pragma warning restore 0169

	/// <summary>
	/// Builds the JNI marshalling delegate on first request and stores it in the static field, so
	/// later lookups reuse the same delegate.
	/// </summary>
	static Delegate GetGetSegmentsHandler ()
	{
		if (cb_getSegments_GetSegments_Ljava_util_Map_ is null)
			cb_getSegments_GetSegments_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegments);
		return cb_getSegments_GetSegments_Ljava_util_Map_;
	}

	/// <summary>
	/// Called from Java. It finds the managed provider for native__this without taking ownership of
	/// that reference, because the reference stays owned by the JNI call. It then hands back a new
	/// local reference to a Java map built from that provider's Segments.
	/// </summary>
	static nint n_GetSegments (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Segment.ISegmentsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JavaDictionary<string, string>.ToLocalJniHandle (__this.Segments);
	}

	public unsafe global::System.Collections.Generic.IDictionary<string, string>? Segments {
		get {
			const string __id = "getSegments.()Ljava/util/Map;";
			// Uses the abstract-method path because the Java type is an interface. The id joins
			// the method name with its JNI signature, and both must match the Java side.
			var __rm = _members_com_vk_push_core_remote_config_omicron_segment_SegmentsProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference over to the dictionary wrapper.
			return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_segment_SegmentsProvider = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/segment/SegmentsProvider", typeof (ISegmentsProviderInvoker));
}
