/*
 * Binds a Java push-client Binder interface to C#, so managed code can call its four operations
 * and managed subclasses can receive them. Each operation takes an AsyncCallback for its outcome
 * and returns nothing itself. Default binds the Java Default class, Stub extends Android Binder so
 * a C# subclass can serve incoming calls, and StubInvoker wraps Java Stub objects that have no
 * managed subclass. Outbound calls turn arguments into JNI values and invoke the Java method by
 * name and signature. Inbound calls reach static n_ handlers, which the runtime finds through the
 * handler name in each Register attribute; these rebuild managed objects and call the virtual or
 * abstract C# member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Push
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']"
	[global::Android.Runtime.Register ("com/vk/push/core/push/PushClient", "", "Com.VK.Push.Core.Push.IPushClientInvoker")]
	public interface IPushClient : global::Android.OS.IInterface {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/field[@name='DESCRIPTOR']"
		[Register ("DESCRIPTOR")]
		public const string Descriptor = "com.vk.push.core.push.PushClient";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='isPushTokenExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("isPushTokenExist", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Push.IPushClientInvoker, Ralnomex.Push.RuStore")]
		void IsPushTokenExist (string p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='onDeletedMessages' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("onDeletedMessages", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Push.IPushClientInvoker, Ralnomex.Push.RuStore")]
		void OnDeletedMessages (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='onMessagesReceived' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.vk.push.common.messaging.RemoteMessage&gt;'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("onMessagesReceived", "(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Push.IPushClientInvoker, Ralnomex.Push.RuStore")]
		void OnMessagesReceived (global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage> p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='onTokenInvalidated' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.base.AsyncCallback']]"
		[global::Android.Runtime.Register ("onTokenInvalidated", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler:Com.VK.Push.Core.Push.IPushClientInvoker, Ralnomex.Push.RuStore")]
		void OnTokenInvalidated (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='Default']"
		[global::Android.Runtime.Register ("com/vk/push/core/push/PushClient$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Com.VK.Push.Core.Push.IPushClient {

			/// <summary>
			/// Repeats the interface's Descriptor so it can be read as
			/// Default.InterfaceConsts.Descriptor. The value must stay identical to the interface
			/// constant and to the Java DESCRIPTOR field it is registered against.
			/// </summary>
			public static class InterfaceConsts {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/field[@name='DESCRIPTOR']"
				[Register ("DESCRIPTOR")]
				public const string Descriptor = "com.vk.push.core.push.PushClient";
			}

			/// <summary>
			/// Per-class JNI lookup table keyed by the Java class name. Every method call and the
			/// class handle below go through it, so the name must match the Java class exactly, or
			/// lookups fail when a call is made.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/push/PushClient$Default", typeof (IPushClient.Default));

			/// <summary>
			/// Raw JNI class handle of the Java Default class, read through the shared lookup table
			/// instead of being stored separately.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the static table so that code in the Java.Lang.Object base finds this
			/// class's Java members rather than the base class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type that
			/// _members was built for, and so mark this binding level for the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value says who owns javaReference:
			/// TransferLocalRef lets the base adopt and later release a local reference, and
			/// DoNotTransfer leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='Default']/constructor[@name='PushClient.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, because the object is
				// being built from the Java side. Creating a second Java instance here would leave
				// one without its managed partner, so the constructor returns.
				if (Handle != IntPtr.Zero)
					return;

				// Signature of the no-argument Java constructor: no parameters and a void result.
				const string __id = "()V";
				// Receives the runtime type rather than typeof(Default). A C# subclass therefore
				// gets an instance of its own registered Java class, which routes overridden
				// methods back to managed code, instead of a bare Default.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the local reference returned by StartCreateInstance. With
				// TransferLocalRef the base object owns it, so nothing here may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has tied the handle to this
				// object. The two-step create therefore registers the managed peer before any Java
				// constructor code runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed asBinder bridge. It stays null until the
			/// handler getter first runs, and is shared by all instances.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Named in AsBinder's Register attribute as its handler. The runtime calls it to get
			/// the delegate that it binds to the Java native method when a C# subclass overrides
			/// AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// Built on first request and then reused. The cast type _JniMarshal_PP_L reads as
				// env pointer, this pointer and an object result, which is exactly n_AsBinder's
				// shape.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Runs when Java calls asBinder on an object whose managed class overrides it. It
			/// finds the managed peer and turns the C# result back into a JNI reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this is borrowed from the Java caller and must not
				// be released here. The trailing ! only silences nullability warnings and checks
				// nothing at run time.
				global::Com.VK.Push.Core.Push.IPushClient.Default? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Hands Java a new local reference to the Java object behind the returned IBinder;
				// the Java caller owns that reference.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
			}
#pragma warning restore 0169

			/// <summary>
			/// The attribute pairs AsBinder with the Java method asBinder and its signature, and
			/// names GetAsBinderHandler as the handler the runtime asks for the inbound delegate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The id is "method name.JNI signature". The lookup table resolves the method
				// under it, so a mistyped id fails only when the call runs, not at build time.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				// The Java result arrives as a local reference and is passed on with
				// TransferLocalRef, so GetObject owns and releases it while returning the managed
				// IBinder wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached inbound delegate for isPushTokenExist, filled on first request.
			/// </summary>
			static Delegate? cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on IsPushTokenExist. The runtime asks for it
			/// when it binds the Java native method for a subclass that overrides this call.
			/// </summary>
			static Delegate GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// _JniMarshal_PPLL_V reads as env, this, two object references and a void result,
				// which matches the four IntPtr parameters of the n_ method it wraps.
				if (cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
				// Later lookups return the same cached delegate.
				return cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Java-to-managed path for isPushTokenExist on a Default subclass. It converts the
			/// Java string and callback and calls the virtual C# method, so an override receives
			/// them.
			/// </summary>
			static void n_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token, IntPtr native__callback)
			{
				// Finds the managed object that owns native__this. The reference is borrowed, so
				// ownership stays with Java.
				global::Com.VK.Push.Core.Push.IPushClient.Default? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Copies the Java string's characters into a managed string without taking over
				// native_token.
				string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
				// Finds or creates the managed wrapper for the Java callback object. DoNotTransfer
				// leaves the reference with the Java caller.
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)! ;
				// If Java passed null for either argument, that null reaches IsPushTokenExist
				// despite the non-nullable parameter types, because ! has no run-time effect.
				__this.IsPushTokenExist (token!, callback!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps the C# method to the Java method isPushTokenExist, which takes a String and an
			/// AsyncCallback and returns void.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("isPushTokenExist", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void IsPushTokenExist (string token, global::Com.VK.Push.Core.Base.IAsyncCallback callback)
			{
				// Creates a JNI local reference for the token. This method owns it, which is why
				// the finally block deletes it.
				IntPtr native_token = JNIEnv.NewString (token);
				try {
					// Two argument slots on the stack, in the Java signature's order: index 0 the
					// String, index 1 the AsyncCallback. Swapping them would pass values of the
					// wrong Java types.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_token);
					// A null callback becomes IntPtr.Zero, which Java sees as null. Otherwise the
					// cast to Java.Lang.Object requires a Java-backed object, and a plain C# class
					// implementing IAsyncCallback would throw InvalidCastException here.
					__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Calls isPushTokenExist on this object's Java peer, looked up by name and
					// signature through _members.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("isPushTokenExist.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so repeated calls don't leave local
					// references behind.
					JNIEnv.DeleteLocalRef (native_token);
					// Keeps the callback wrapper, and so its Java handle, alive until the JNI call
					// returns. Without it the collector could finalize the wrapper while Java
					// still holds the raw handle taken above.
					GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Cached inbound delegate for onDeletedMessages, null until its getter first runs.
			/// </summary>
			static Delegate? cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in OnDeletedMessages' Register attribute, used by the runtime to bind
			/// the Java native method for overriding subclasses.
			/// </summary>
			static Delegate GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// _JniMarshal_PPL_V reads as env, this, one object reference and a void result,
				// matching the single-callback n_ method.
				if (cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the cached delegate, so only one delegate object exists per method.
				return cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Java-to-managed path for onDeletedMessages. Only the callback crosses, so there is
			/// no string or list to convert.
			/// </summary>
			static void n_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				// Finds the managed Default subclass instance behind the borrowed this reference.
				global::Com.VK.Push.Core.Push.IPushClient.Default? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Wraps the Java callback. A Java null becomes a managed null despite the !.
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)! ;
				// Virtual dispatch, so a C# override of OnDeletedMessages handles the call.
				__this.OnDeletedMessages (callback!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links the method to the Java onDeletedMessages, which takes one AsyncCallback and
			/// returns void.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onDeletedMessages", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void OnDeletedMessages (global::Com.VK.Push.Core.Base.IAsyncCallback callback)
			{
				// No local reference is created here: the callback handle is borrowed from its
				// wrapper, so finally only keeps the wrapper alive.
				try {
					// One slot for the only parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null. Any other value must be a Java.Lang.Object, or the
					// cast throws.
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Calls onDeletedMessages on the Java peer through the id string, which must
					// match the signature in the Register attribute.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeletedMessages.(Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Keeps the wrapper alive until Java has returned, because Java was handed its
					// raw handle.
					GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Cached inbound delegate for onMessagesReceived.
			/// </summary>
			static Delegate? cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by the Register attribute on OnMessagesReceived. The runtime
			/// fetches it to bind Java's native method when a subclass overrides the call.
			/// </summary>
			static Delegate GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// Same PPLL_V shape as isPushTokenExist: env, this, the list reference and the
				// callback reference, with no result.
				if (cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the one cached delegate.
				return cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Java-to-managed path for onMessagesReceived. The Java list and callback become
			/// managed objects before the virtual C# method runs.
			/// </summary>
			static void n_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messages, IntPtr native__callback)
			{
				// Resolves the managed receiver from the borrowed this reference.
				global::Com.VK.Push.Core.Push.IPushClient.Default? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// FromJniHandle presents the Java java.util.List as an IList of RemoteMessage.
				// DoNotTransfer leaves native_messages with the Java caller.
				global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage>? messages = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.Messaging.RemoteMessage>.FromJniHandle (native_messages, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the callback the same way the other handlers do.
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)! ;
				// A null list or callback from Java arrives here as null, since the ! operators
				// check nothing.
				__this.OnMessagesReceived (messages!, callback!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java onMessagesReceived, which takes a java.util.List and an AsyncCallback
			/// and returns void.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onMessagesReceived", "(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void OnMessagesReceived (global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage> messages, global::Com.VK.Push.Core.Base.IAsyncCallback callback)
			{
				// ToLocalJniHandle turns the managed list into a Java list reference, which this
				// method owns and deletes in finally. The Java side receives a java.util.List, as
				// the signature states.
				IntPtr native_messages = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.Messaging.RemoteMessage>.ToLocalJniHandle (messages);
				try {
					// Slot 0 holds the list and slot 1 the callback, in the order of the Java
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_messages);
					// The callback goes in as its Java handle, or as null when it is null.
					__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Calls onMessagesReceived on this object's Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onMessagesReceived.(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Releases the local list reference, whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_messages);
					// Keeps messages reachable until Java returns, so the managed list cannot be
					// collected while Java still works with the list reference made from it.
					GC.KeepAlive (messages);
					// Also keeps the callback wrapper alive for the whole call.
					GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Cached inbound delegate for onTokenInvalidated.
			/// </summary>
			static Delegate? cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler that the Register attribute of OnTokenInvalidated points to, used for
			/// subclasses that override that method.
			/// </summary>
			static Delegate GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// PPL_V: env, this and one callback reference, with a void result.
				if (cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the cached delegate on every later request.
				return cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Java-to-managed path for onTokenInvalidated, which carries only the callback.
			/// </summary>
			static void n_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				// Finds the managed instance for the borrowed this reference.
				global::Com.VK.Push.Core.Push.IPushClient.Default? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Turns the Java callback into its managed wrapper without taking ownership.
				global::Com.VK.Push.Core.Base.IAsyncCallback? callback = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native__callback, JniHandleOwnership.DoNotTransfer)! ;
				// Calls the virtual method, so a subclass override runs.
				__this.OnTokenInvalidated (callback!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java onTokenInvalidated, which takes one AsyncCallback and returns void.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onTokenInvalidated", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public virtual unsafe void OnTokenInvalidated (global::Com.VK.Push.Core.Base.IAsyncCallback callback)
			{
				// The only JNI value comes from the callback wrapper, so there is no local
				// reference to release afterwards.
				try {
					// One stack slot, matching the one-parameter signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null. A non-Java object fails the cast with
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Calls onTokenInvalidated on the Java peer by name and signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onTokenInvalidated.(Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Holds the callback wrapper until the Java call has returned.
					GC.KeepAlive (callback);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='Stub']"
		[global::Android.Runtime.Register ("com/vk/push/core/push/PushClient$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Com.VK.Push.Core.Push.IPushClient {

			/// <summary>
			/// Same descriptor constant for Stub, reachable as Stub.InterfaceConsts.Descriptor. It
			/// must match the interface's value.
			/// </summary>
			public static class InterfaceConsts {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/field[@name='DESCRIPTOR']"
				[Register ("DESCRIPTOR")]
				public const string Descriptor = "com.vk.push.core.push.PushClient";
			}

			/// <summary>
			/// Lookup table for the Java Stub class. StubInvoker builds a separate table for the
			/// same Java name under its own managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/push/PushClient$Stub", typeof (IPushClient.Stub));

			/// <summary>
			/// JNI class handle of the Java Stub class, taken from the table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Binder base this class's member table for its Java lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java Stub class that this binding level stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type the table was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub object. transfer decides whether this object takes over
			/// javaReference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='Stub']/constructor[@name='PushClient.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When construction starts from Java, the handle is already set, and making
				// another Java Stub would split the pair, so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument, void-result signature of the Java Stub constructor.
				const string __id = "()V";
				// Stub is abstract, so GetType() here is always a concrete subclass, and that
				// subclass's registered Java class is what gets instantiated; this is how Java
				// Binder calls can reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference through TransferLocalRef.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation by running the Java constructor once the handle
				// is attached to this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Stub's own cached asBinder delegate, separate from Default's.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of Stub.AsBinder for subclasses that
			/// override it.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// Built once, with the same env, this and object-result shape as in Default.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				// Returns the cached delegate.
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Inbound asBinder for a Stub subclass. It resolves the peer and returns the result as
			/// a new local reference for Java.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed this reference, so Java keeps ownership.
				global::Com.VK.Push.Core.Push.IPushClient.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Java receives a fresh local reference to the Java object behind the returned
				// IBinder.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Registers AsBinder against the Java asBinder method and names GetAsBinderHandler as
			/// its handler.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The id combines the method name with its JNI signature, and the table resolves
				// the method under it.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				// Calls Java asBinder and wraps the returned local reference, taking ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static bridge to Java asInterface. Java decides which PushClient comes back for obj;
			/// this code only passes the binder in and wraps the result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080:'fromClass' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/vk/push/core/push/PushClient;", "")]
			public static unsafe global::Com.VK.Push.Core.Push.IPushClient? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Id of the static method, which takes an IBinder and returns a PushClient.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/vk/push/core/push/PushClient;";

				// finally keeps obj alive even if the Java call throws.
				try {
					// One stack slot for the binder argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed to Java as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Uses the static-method table because asInterface belongs to the Java Stub
					// class, not to an instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference is transferred to the wrapper, which owns it. A
					// Java null result becomes a managed null.
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the binder's wrapper alive until Java has returned, since only its raw
					// handle was passed.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached inbound delegate for onTransact.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in OnTransact's Register attribute, used when a subclass overrides
			/// OnTransact.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				// _JniMarshal_PPILLI_Z traced: env P, this P, int code I, data L, reply L, int
				// flags I, and a boolean result Z, which is exactly the parameter list of the n_
				// method below.
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				// Returns the one cached delegate.
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java sends incoming Binder transactions here when a managed subclass overrides
			/// OnTransact. The bool result goes back to the Binder framework.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Resolves the managed Stub subclass behind the borrowed this reference.
				global::Com.VK.Push.Core.Push.IPushClient.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// data is marked with ! while reply is not. A null Java parcel becomes a managed
				// null in either case, and nothing here checks for it.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				// reply is wrapped without taking ownership. Java keeps both parcels.
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a subclass override of OnTransact decides the result.
				bool __result = __this.OnTransact (code, data!, reply, flags);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps OnTransact to the Java onTransact, which takes an int, two Parcels and an int
			/// and returns a boolean.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Calling this base implementation from an override hands the transaction to the
				// Java Stub's own onTransact.
				try {
					// Four slots, filled in the signature's order: code, data, reply, flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// code travels as a plain int, with no reference to manage.
					__args [0] = new JniArgumentValue (code);
					// A null data parcel becomes a Java null. Otherwise its Java handle is passed.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					// reply is handled the same way, so a null reply reaches Java as null.
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					// flags is passed through unchanged as an int.
					__args [3] = new JniArgumentValue (flags);
					// Returns Java's boolean result directly.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Both parcel wrappers stay alive until Java returns, because only their raw
					// handles were passed.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Stub's own cached inbound delegate for isPushTokenExist.
			/// </summary>
			static Delegate? cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler that the abstract IsPushTokenExist declares in its Register attribute, so
			/// every concrete subclass gets the Java native method bound to it.
			/// </summary>
			static Delegate GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// Same env, this, two objects and void shape as in Default.
				if (cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the cached delegate.
				return cb_isPushTokenExist_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Java-to-managed path for isPushTokenExist on a Stub subclass. It ends in the
			/// abstract method, so the subclass's implementation always handles it.
			/// </summary>
			static void n_IsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed Stub subclass for the borrowed this reference.
				global::Com.VK.Push.Core.Push.IPushClient.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Copies the Java string into a managed string. A Java null gives a managed null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java callback without taking ownership.
				global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer)! ;
				// Calls the subclass implementation. The ! operators leave any null from Java
				// unchanged.
				__this.IsPushTokenExist (p0!, p1!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='isPushTokenExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
			[Register ("isPushTokenExist", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void IsPushTokenExist (string p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1);

			/// <summary>
			/// Cached inbound delegate for onDeletedMessages on Stub.
			/// </summary>
			static Delegate? cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the abstract OnDeletedMessages, fetched by the runtime when it binds the
			/// native method.
			/// </summary>
			static Delegate GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// PPL_V delegate: env, this and one callback reference.
				if (cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the cached delegate.
				return cb_onDeletedMessages_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Inbound onDeletedMessages for a Stub subclass, routed to its implementation of the
			/// abstract method.
			/// </summary>
			static void n_OnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver from the borrowed reference.
				global::Com.VK.Push.Core.Push.IPushClient.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Wraps the callback argument, keeping Java as its owner.
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer)! ;
				// Passes the callback, or null, to the subclass implementation.
				__this.OnDeletedMessages (p0!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='onDeletedMessages' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.base.AsyncCallback']]"
			[Register ("onDeletedMessages", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void OnDeletedMessages (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

			/// <summary>
			/// Cached inbound delegate for onMessagesReceived on Stub.
			/// </summary>
			static Delegate? cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler referenced by the abstract OnMessagesReceived's Register attribute.
			/// </summary>
			static Delegate GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// PPLL_V: the list reference and the callback reference after env and this.
				if (cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the single cached delegate.
				return cb_onMessagesReceived_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Inbound onMessagesReceived for a Stub subclass. It converts the Java list and
			/// callback, then calls the subclass implementation.
			/// </summary>
			static void n_OnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed receiver.
				global::Com.VK.Push.Core.Push.IPushClient.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Presents the borrowed Java list as an IList of RemoteMessage. native_p0 stays
				// owned by Java.
				global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage>? p0 = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.Messaging.RemoteMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the callback the same way.
				global::Com.VK.Push.Core.Base.IAsyncCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p1, JniHandleOwnership.DoNotTransfer)! ;
				// Hands both values to the implementation. Nulls from Java pass through unchecked.
				__this.OnMessagesReceived (p0!, p1!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='onMessagesReceived' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.vk.push.common.messaging.RemoteMessage&gt;'] and parameter[2][@type='com.vk.push.core.base.AsyncCallback']]"
			[Register ("onMessagesReceived", "(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void OnMessagesReceived (global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage> p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1);

			/// <summary>
			/// Cached inbound delegate for onTokenInvalidated on Stub.
			/// </summary>
			static Delegate? cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V;
#pragma warning disable 0169
			/// <summary>
			/// Handler for the abstract OnTokenInvalidated, requested by the runtime when it binds
			/// the native method.
			/// </summary>
			static Delegate GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler ()
			{
				// PPL_V: one callback reference and no result.
				if (cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V == null)
					cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_);
				// Returns the cached delegate.
				return cb_onTokenInvalidated_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback__V;
			}

			/// <summary>
			/// Inbound onTokenInvalidated for a Stub subclass.
			/// </summary>
			static void n_OnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed subclass instance from Java's borrowed reference.
				global::Com.VK.Push.Core.Push.IPushClient.Stub? __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Push.IPushClient.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! ;
				// Wraps the callback without taking ownership.
				global::Com.VK.Push.Core.Base.IAsyncCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.IAsyncCallback> (native_p0, JniHandleOwnership.DoNotTransfer)! ;
				// Calls the subclass implementation with the callback, which may be null.
				__this.OnTokenInvalidated (p0!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/method[@name='onTokenInvalidated' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.base.AsyncCallback']]"
			[Register ("onTokenInvalidated", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public abstract void OnTokenInvalidated (global::Com.VK.Push.Core.Base.IAsyncCallback p0);

		}

		/// <summary>
		/// Concrete class over the abstract Stub that calls into an existing Java Stub object. It
		/// is registered to the same Java class name, and DoNotGenerateAcw keeps a new Java class
		/// from being created for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/vk/push/core/push/PushClient$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Com.VK.Push.Core.Push.IPushClient.Stub {

			/// <summary>
			/// The only constructor wraps an existing handle, so StubInvoker instances exist only
			/// for Java objects that already exist.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Separate table for the Java Stub class, tied to StubInvoker's managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/push/PushClient$Stub", typeof (IPushClient.StubInvoker));

			/// <summary>
			/// Makes the base class use StubInvoker's table for its lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the managed type for this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Overrides the abstract IsPushTokenExist so that managed callers reach the Java
			/// object's own isPushTokenExist.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("isPushTokenExist", "(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", "GetIsPushTokenExist_Ljava_lang_String_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void IsPushTokenExist (string p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1)
			{
				// Local reference for the string argument, owned here and deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Slot 0 holds the string and slot 1 the callback.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null callback becomes a Java null. Any other value must be a
					// Java.Lang.Object for the cast to succeed.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// InvokeAbstractVoidMethod dispatches on the Java object's actual class. This
					// managed type has no implementation of its own, so the call has to land on
					// Java's.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("isPushTokenExist.(Ljava/lang/String;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Frees the string reference even if Java throws.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the callback wrapper alive for the length of the call.
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards the abstract OnDeletedMessages to the wrapped Java object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onDeletedMessages", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnDeletedMessages_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void OnDeletedMessages (global::Com.VK.Push.Core.Base.IAsyncCallback p0)
			{
				// Nothing is allocated on the JNI side, so finally only has to keep the argument
				// alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The callback handle, or zero for null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatched to the Java object's own onDeletedMessages.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onDeletedMessages.(Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Holds the wrapper until Java returns.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Forwards the abstract OnMessagesReceived to the wrapped Java object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onMessagesReceived", "(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnMessagesReceived_Ljava_util_List_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void OnMessagesReceived (global::System.Collections.Generic.IList<global::Com.VK.Push.Common.Messaging.RemoteMessage> p0, global::Com.VK.Push.Core.Base.IAsyncCallback p1)
			{
				// Converts the managed list to a Java list reference that this method must delete.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.VK.Push.Common.Messaging.RemoteMessage>.ToLocalJniHandle (p0);
				try {
					// Slot 0 holds the list and slot 1 the callback, as in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The callback's Java handle, or null.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Dispatched to the Java object's actual onMessagesReceived.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onMessagesReceived.(Ljava/util/List;Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Deletes the list reference whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the source list reachable while Java uses the reference made from it.
					GC.KeepAlive (p0);
					// Keeps the callback wrapper alive too.
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Forwards the abstract OnTokenInvalidated to the wrapped Java object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			[Register ("onTokenInvalidated", "(Lcom/vk/push/core/base/AsyncCallback;)V", "GetOnTokenInvalidated_Lcom_vk_push_core_base_AsyncCallback_Handler")]
			public override unsafe void OnTokenInvalidated (global::Com.VK.Push.Core.Base.IAsyncCallback p0)
			{
				// Only a borrowed handle is passed, so there is nothing to delete afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The callback handle, or zero when it is null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls the Java object's own onTokenInvalidated.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onTokenInvalidated.(Lcom/vk/push/core/base/AsyncCallback;)V", this, __args);
				} finally {
					// Holds the callback wrapper until the call returns.
					GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='_Parcel']"
		[global::Android.Runtime.Register ("com/vk/push/core/push/PushClient$_Parcel", DoNotGenerateAcw=true)]
		public unsafe class _Parcel : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the Java _Parcel class. It serves only the constructor and the
			/// class handle here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/push/PushClient$_Parcel", typeof (IPushClient._Parcel));

			/// <summary>
			/// JNI class handle of the Java _Parcel class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base class _Parcel's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class this binding level covers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports _Parcel as the managed type for this level.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/android/issues/8724")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java _Parcel; transfer decides who owns the reference.
			/// </summary>
			protected _Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.push']/interface[@name='PushClient']/class[@name='_Parcel']/constructor[@name='PushClient._Parcel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe _Parcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Reads Handle through Java.Lang.Object. A non-zero value means a Java peer
				// already exists, so no second one is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Signature of the no-argument Java constructor.
				const string __id = "()V";
				// Uses the runtime type, so a subclass gets its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new local reference as this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor once the handle is attached, finishing the two-step
				// creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

	}
}
