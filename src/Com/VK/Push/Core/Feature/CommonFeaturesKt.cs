/*
 * Exposes a fixed set of feature descriptors that live as static members of a Java class, so
 * managed code can read them without handling JNI itself. Each getter, and the single
 * IsWakeLocksEnabled method, builds a method key from the Java method name plus its JNI signature.
 * It asks the shared _members table to invoke that static method, then wraps the returned Java
 * reference in the matching Feature subtype. The class keeps no state of its own beyond _members,
 * which every call goes through, and the calls need no particular order.
 */
using Com.VK.Push.Core.Feature;

using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Feature {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/feature/CommonFeaturesKt", DoNotGenerateAcw=true)]
	public sealed class CommonFeaturesKt : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type cached in _members;
		/// ThresholdClass below returns the same handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding base class the member table used to resolve this class's Java members,
		/// the same one every getter here uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper corresponds to; both come from _members, so they stay consistent with the
		/// lookups the getters make.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed type registered in _members, which is CommonFeaturesKt itself, as passed
				// where _members is created.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference; transfer states whether this wrapper
		/// takes over that reference or leaves it with the caller. Being internal, it leaves
		/// outside code only the static members.
		/// </summary>
		internal CommonFeaturesKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getAnalyticsActiveCheckIntervalMinutes' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.IntFeature? AnalyticsActiveCheckIntervalMinutes {
			// Binds the getter to the Java static method getAnalyticsActiveCheckIntervalMinutes,
			// which takes no parameters and returns Feature$IntFeature, the nested IntFeature
			// class of Feature.
			[Register ("getAnalyticsActiveCheckIntervalMinutes", "()Lcom/vk/push/core/feature/Feature$IntFeature;", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature; _members
				// resolves the method from this string, so a mismatch with the Java side shows up
				// only when the getter runs, not when it builds.
				const string __id = "getAnalyticsActiveCheckIntervalMinutes.()Lcom/vk/push/core/feature/Feature$IntFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the new local reference to the wrapper, which then owns
				// it, so no local reference is left behind per call; a null Java result is why the
				// return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.IntFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getAnalyticsEventsBlackList' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.StringFeature? AnalyticsEventsBlackList {
			[Register ("getAnalyticsEventsBlackList", "()Lcom/vk/push/core/feature/Feature$StringFeature;", "")]
			get {
				// Same key pattern, but the signature returns Feature$StringFeature, so the result
				// is wrapped as StringFeature rather than IntFeature.
				const string __id = "getAnalyticsEventsBlackList.()Lcom/vk/push/core/feature/Feature$StringFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.StringFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getExternalMasterHostAnalyticsConfig' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.StringFeature? ExternalMasterHostAnalyticsConfig {
			[Register ("getExternalMasterHostAnalyticsConfig", "()Lcom/vk/push/core/feature/Feature$StringFeature;", "")]
			get {
				// Another StringFeature lookup; the getter name and the Java name differ only by
				// the get prefix, and both must match exactly for the key to resolve.
				const string __id = "getExternalMasterHostAnalyticsConfig.()Lcom/vk/push/core/feature/Feature$StringFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.StringFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getNonFatalEventsBlackList' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.StringFeature? NonFatalEventsBlackList {
			[Register ("getNonFatalEventsBlackList", "()Lcom/vk/push/core/feature/Feature$StringFeature;", "")]
			get {
				// StringFeature lookup keyed the same way as AnalyticsEventsBlackList.
				const string __id = "getNonFatalEventsBlackList.()Lcom/vk/push/core/feature/Feature$StringFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.StringFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getPushCountThreshold' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.IntFeature? PushCountThreshold {
			[Register ("getPushCountThreshold", "()Lcom/vk/push/core/feature/Feature$IntFeature;", "")]
			get {
				// Example key: name getPushCountThreshold, signature () for no arguments followed
				// by the IntFeature return type, joined by a dot.
				const string __id = "getPushCountThreshold.()Lcom/vk/push/core/feature/Feature$IntFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.IntFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getPushTokenTtlWithoutHostMinutes' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.IntFeature? PushTokenTtlWithoutHostMinutes {
			[Register ("getPushTokenTtlWithoutHostMinutes", "()Lcom/vk/push/core/feature/Feature$IntFeature;", "")]
			get {
				// IntFeature lookup following the same name-dot-signature key.
				const string __id = "getPushTokenTtlWithoutHostMinutes.()Lcom/vk/push/core/feature/Feature$IntFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.IntFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getSendingPushCountAnalyticsIntervalHours' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.IntFeature? SendingPushCountAnalyticsIntervalHours {
			[Register ("getSendingPushCountAnalyticsIntervalHours", "()Lcom/vk/push/core/feature/Feature$IntFeature;", "")]
			get {
				// IntFeature lookup; the unit in the name is not checked here, the value comes
				// back only as an IntFeature wrapper.
				const string __id = "getSendingPushCountAnalyticsIntervalHours.()Lcom/vk/push/core/feature/Feature$IntFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.IntFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getServiceActiveCheckConfig' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.StringFeature? ServiceActiveCheckConfig {
			[Register ("getServiceActiveCheckConfig", "()Lcom/vk/push/core/feature/Feature$StringFeature;", "")]
			get {
				// StringFeature lookup following the same key pattern.
				const string __id = "getServiceActiveCheckConfig.()Lcom/vk/push/core/feature/Feature$StringFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.StringFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getUpdateTimeInterval' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.IntFeature? UpdateTimeInterval {
			[Register ("getUpdateTimeInterval", "()Lcom/vk/push/core/feature/Feature$IntFeature;", "")]
			get {
				// IntFeature lookup following the same key pattern.
				const string __id = "getUpdateTimeInterval.()Lcom/vk/push/core/feature/Feature$IntFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.IntFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='getWebsocketActiveCheckConfig' and count(parameter)=0]"
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.StringFeature? WebsocketActiveCheckConfig {
			[Register ("getWebsocketActiveCheckConfig", "()Lcom/vk/push/core/feature/Feature$StringFeature;", "")]
			get {
				// StringFeature lookup following the same key pattern.
				const string __id = "getWebsocketActiveCheckConfig.()Lcom/vk/push/core/feature/Feature$StringFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.StringFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single lookup table for the Java class, shared by every member; being static readonly,
		/// it is created once for the type and reused by all getters.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/vk/push/core/feature/CommonFeaturesKt", typeof (CommonFeaturesKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.feature']/class[@name='CommonFeaturesKt']/method[@name='isWakeLocksEnabled' and count(parameter)=0]"
		[Register ("isWakeLocksEnabled", "()Lcom/vk/push/core/feature/Feature$BooleanFeature;", "")]
		public static unsafe global::Com.VK.Push.Core.Feature.Feature.BooleanFeature? IsWakeLocksEnabled ()
		{
			// Bound as a method rather than a property, matching the Java name isWakeLocksEnabled;
			// its signature returns Feature$BooleanFeature, so the key differs from the getters
			// only in name and return type.
			const string __id = "isWakeLocksEnabled.()Lcom/vk/push/core/feature/Feature$BooleanFeature;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Same ownership transfer as the getters: the wrapper takes the local reference, and a
			// null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Feature.Feature.BooleanFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
