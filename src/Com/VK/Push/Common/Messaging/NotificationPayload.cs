/*
 * Wraps the Java class com/vk/push/common/messaging/NotificationPayload as a managed peer that
 * reaches it through JNI. The constructor and Copy turn seven strings and a ClickActionType into
 * an eight-slot JNI argument block. The property getters and the ComponentN methods call the Java
 * method of the same name and turn the returned local reference into a managed string or
 * ClickActionType. Every call resolves its Java class and method through the shared static
 * _members table, keyed by the JNI name and signature strings. Each path that creates string local
 * references deletes them in a finally block and keeps clickActionType alive until the Java call
 * has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.VK.Push.Common.Messaging {
	/// <summary>
	/// Binds this type to the existing Java class; DoNotGenerateAcw=true means no Java callable
	/// wrapper is generated for it, because the Java class already exists and is only called from
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("com/vk/push/common/messaging/NotificationPayload", DoNotGenerateAcw=true)]
	public sealed class NotificationPayload : global::Java.Lang.Object {


		/// <summary>
		/// The JNI signature must list seven String parameters followed by ClickActionType, in that
		/// order, and must match the Java constructor exactly or the method lookup fails at run
		/// time.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/common/messaging/ClickActionType;)V", "")]
		public unsafe NotificationPayload (string? title, string? body, string? icon, string? color, string? image, string? channelId, string? clickAction, global::Com.VK.Push.Common.Messaging.ClickActionType? clickActionType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero handle here means a Java
			// instance is already bound to this peer, and a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Each conversion creates a JNI local reference that this method owns; all seven are
			// released in the finally block below, even if construction throws.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_icon = JNIEnv.NewString (icon);
			IntPtr native_color = JNIEnv.NewString (color);
			IntPtr native_image = JNIEnv.NewString (image);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_clickAction = JNIEnv.NewString (clickAction);
			try {
				// Eight slots on the stack, one per constructor parameter; slot order must follow
				// the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_body);
				__args [2] = new JniArgumentValue (native_icon);
				__args [3] = new JniArgumentValue (native_color);
				__args [4] = new JniArgumentValue (native_image);
				__args [5] = new JniArgumentValue (native_channelId);
				__args [6] = new JniArgumentValue (native_clickAction);
				// A null clickActionType is passed to Java as a null reference; otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [7] = new JniArgumentValue (clickActionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickActionType).Handle);
				// StartCreateInstance only allocates the Java object; its constructor has not run
				// yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/common/messaging/ClickActionType;)V", GetType (), __args);
				// The peer takes over the new local reference before the constructor runs, so
				// FinishCreateInstance can invoke the constructor on the object this instance now
				// represents.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument block on the
				// object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/common/messaging/ClickActionType;)V", this, __args);
			} finally {
				// Once the Java constructor has returned it holds its own references to these
				// strings, so the local references can be freed; on failure they are freed too,
				// which avoids leaking the local reference table.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_icon);
				JNIEnv.DeleteLocalRef (native_color);
				JNIEnv.DeleteLocalRef (native_image);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_clickAction);
				// Only the raw handle of clickActionType went into the argument block, so the
				// managed peer must not be collected before the JNI call has finished.
				GC.KeepAlive (clickActionType);
			}
		}


		/// <summary>
		/// One table per class, created once and shared by every instance; it caches the class
		/// reference and the method IDs looked up by the "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/messaging/NotificationPayload", typeof (NotificationPayload));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so base-class code resolves methods against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies the base Java.Lang.Object with this peer's Java class reference, taken from
			// the same shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Supplies the managed peer type recorded in the shared table for the same purpose.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal access to the same JNI class handle, for other code in this assembly that needs
		/// the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether this peer takes ownership of that reference.
		/// </summary>
		internal NotificationPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public unsafe string Body {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/lang/String;", "")]
			get {
				
				// The returned local reference is released by GetString; the null-forgiving
				// operator only silences the compiler, so a null body on the Java side
				// still comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBody.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string ChannelId {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getChannelId' and count(parameter)=0]"
			[Register ("getChannelId", "()Ljava/lang/String;", "")]
			get {
				
				// Same pattern as Body: a nonvirtual call on this instance, whose returned local
				// reference GetString converts and releases.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChannelId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string ClickAction {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getClickAction' and count(parameter)=0]"
			[Register ("getClickAction", "()Ljava/lang/String;", "")]
			get {
				
				// Same pattern as Body, reading the clickAction string from Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClickAction.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.VK.Push.Common.Messaging.ClickActionType ClickActionType {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getClickActionType' and count(parameter)=0]"
			[Register ("getClickActionType", "()Lcom/vk/push/common/messaging/ClickActionType;", "")]
			get {
				
				// GetObject reuses an existing managed peer for the returned Java object or
				// creates one, taking over the local reference; a null Java value gives null
				// despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.ClickActionType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClickActionType.()Lcom/vk/push/common/messaging/ClickActionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Color {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()Ljava/lang/String;", "")]
			get {
				
				// Same pattern as Body, reading the color string from Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getColor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Icon {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()Ljava/lang/String;", "")]
			get {
				
				// Same pattern as Body, reading the icon string from Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIcon.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Image {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Ljava/lang/String;", "")]
			get {
				
				// Same pattern as Body, reading the image string from Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getImage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string Title {
			// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				
				// Same pattern as Body, reading the title string from Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Component1 through Component7 each call the Java method of the same name and return a
		/// string in the same way as the properties above; Component8 returns a ClickActionType the
		/// way the ClickActionType property does.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component8", "()Lcom/vk/push/common/messaging/ClickActionType;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.ClickActionType Component8 ()
		{
			
			// The returned reference is turned into a ClickActionType peer through GetObject,
			// exactly as in the ClickActionType property.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.ClickActionType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lcom/vk/push/common/messaging/ClickActionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/organization[@name='vk']/package[@name='com.vk.push.common.messaging']/class[@name='NotificationPayload']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.vk.push.common.messaging.ClickActionType']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/common/messaging/ClickActionType;)Lcom/vk/push/common/messaging/NotificationPayload;", "")]
		public unsafe global::Com.VK.Push.Common.Messaging.NotificationPayload Copy (string? title, string? body, string? icon, string? color, string? image, string? channelId, string? clickAction, global::Com.VK.Push.Common.Messaging.ClickActionType? clickActionType)
		{
			// Argument marshalling mirrors the constructor: seven string local references plus the
			// clickActionType handle, in signature order.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_icon = JNIEnv.NewString (icon);
			IntPtr native_color = JNIEnv.NewString (color);
			IntPtr native_image = JNIEnv.NewString (image);
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			IntPtr native_clickAction = JNIEnv.NewString (clickAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_body);
				__args [2] = new JniArgumentValue (native_icon);
				__args [3] = new JniArgumentValue (native_color);
				__args [4] = new JniArgumentValue (native_image);
				__args [5] = new JniArgumentValue (native_channelId);
				__args [6] = new JniArgumentValue (native_clickAction);
				__args [7] = new JniArgumentValue (clickActionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickActionType).Handle);
				// Calls copy on this Java instance and gets back a local reference to a different
				// Java NotificationPayload object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/vk/push/common/messaging/ClickActionType;)Lcom/vk/push/common/messaging/NotificationPayload;", this, __args);
				// The new object is wrapped in its own peer, which takes over the local reference;
				// this instance keeps its own Java object.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Messaging.NotificationPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The string local references are freed whether copy returns or throws, just as in
				// the constructor.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_icon);
				JNIEnv.DeleteLocalRef (native_color);
				JNIEnv.DeleteLocalRef (native_image);
				JNIEnv.DeleteLocalRef (native_channelId);
				JNIEnv.DeleteLocalRef (native_clickAction);
				// Keeps clickActionType alive until after the Java call, since only its raw handle
				// was passed.
				GC.KeepAlive (clickActionType);
			}
		}

	}
}
