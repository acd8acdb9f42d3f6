/*
 * Lets managed code build and read client identifiers held by Java objects: ClientId pairs a
 * string value with a ClientIdType, and ClientIdType exposes the Java enum constants Gaid and
 * Oaid. Each class resolves its Java constructor, methods and fields through its own static
 * JniPeerMembers table, keyed by the Java class name. Strings become Java local references before
 * a call and are deleted afterwards. Returned Java references are handed to managed wrappers with
 * TransferLocalRef, so each wrapper becomes their owner. A ClientIdType from Gaid, Oaid, ValueOf
 * or Values is what the ClientId constructor and Copy take.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Common.Clientid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']"
	[global::Android.Runtime.Register ("com/vk/push/common/clientid/ClientId", DoNotGenerateAcw=true)]
	public sealed class ClientId : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java ClientId class. The constructor, getters and Copy all find
		/// their Java methods here by JNI signature string, so a signature that does not match the
		/// Java class fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/clientid/ClientId", typeof (ClientId));

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same table, so its inherited members resolve against
		/// the ClientId Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to; the base Java.Lang.Object reads them for its own calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientId); }
		}

		/// <summary>
		/// Wraps an existing Java ClientId. The transfer value says whether this wrapper takes over
		/// the given reference and releases it later, or leaves it to the caller.
		/// </summary>
		internal ClientId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']/constructor[@name='ClientId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.common.clientid.ClientIdType']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/vk/push/common/clientid/ClientIdType;)V", "")]
		public unsafe ClientId (string clientIdValue, Com.VK.Push.Common.Clientid.ClientIdType clientIdType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. Creating a
			// second Java object here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor, which is why the
			// finally block deletes it on both success and failure.
			IntPtr native_clientIdValue = JNIEnv.NewString (clientIdValue);
			try {
				// Two slots, in the order of the constructor signature: the string first, then the
				// enum. A null clientIdType goes to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientIdValue);
				__args [1] = new JniArgumentValue ((clientIdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientIdType).Handle);
				// StartCreateInstance makes the Java object, SetHandle binds it to this wrapper
				// and takes over the local reference, and FinishCreateInstance completes
				// construction. Setting the handle between the two steps means the Java object
				// already belongs to this peer when construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/vk/push/common/clientid/ClientIdType;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/vk/push/common/clientid/ClientIdType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientIdValue);
				// Keeps the managed clientIdType reachable until the call has used its handle, so
				// a collection cannot release that Java reference mid-call.
				global::System.GC.KeepAlive (clientIdType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']/method[@name='getClientIdType' and count(parameter)=0]"
		public unsafe global::Com.VK.Push.Common.Clientid.ClientIdType ClientIdType {
			// Makes a nonvirtual call of getClientIdType on this exact Java object. The returned
			// local reference is handed to the ClientIdType wrapper, which then owns it.
			[Register ("getClientIdType", "()Lcom/vk/push/common/clientid/ClientIdType;", "")]
			get {
				const string __id = "getClientIdType.()Lcom/vk/push/common/clientid/ClientIdType;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientIdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']/method[@name='getClientIdValue' and count(parameter)=0]"
		public unsafe string ClientIdValue {
			[Register ("getClientIdValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClientIdValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString reads the Java string into a managed string. With
					// TransferLocalRef, it also frees the Java reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Calls Java component1, whose signature matches getClientIdValue's. The result is
			// converted and its reference freed the same way as in ClientIdValue.
			const string __id = "component1.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/vk/push/common/clientid/ClientIdType;", "")]
		public unsafe global::Com.VK.Push.Common.Clientid.ClientIdType Component2 ()
		{
			// Calls Java component2 and wraps its ClientIdType result the same way as the
			// ClientIdType property.
			const string __id = "component2.()Lcom/vk/push/common/clientid/ClientIdType;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientIdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientId']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.vk.push.common.clientid.ClientIdType']]"
		[Register ("copy", "(Ljava/lang/String;Lcom/vk/push/common/clientid/ClientIdType;)Lcom/vk/push/common/clientid/ClientId;", "")]
		public unsafe global::Com.VK.Push.Common.Clientid.ClientId Copy (string clientIdValue, global::Com.VK.Push.Common.Clientid.ClientIdType clientIdType)
		{
			// Returns the ClientId that the Java copy method builds from the given value and type.
			// Argument handling matches the constructor: the temporary string is deleted in
			// finally, and clientIdType is kept alive until the call returns.
			const string __id = "copy.(Ljava/lang/String;Lcom/vk/push/common/clientid/ClientIdType;)Lcom/vk/push/common/clientid/ClientId;";
			IntPtr native_clientIdValue = JNIEnv.NewString (clientIdValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientIdValue);
				__args [1] = new JniArgumentValue ((clientIdType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientIdType).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientIdValue);
				global::System.GC.KeepAlive (clientIdType);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientIdType']"
	[global::Android.Runtime.Register ("com/vk/push/common/clientid/ClientIdType", DoNotGenerateAcw=true)]
	public sealed class ClientIdType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientIdType']/field[@name='GAID']"
		[Register ("GAID")]
		public static global::Com.VK.Push.Common.Clientid.ClientIdType Gaid {
			// Reads the static Java field on every access and wraps the constant as a managed
			// ClientIdType; Oaid below works the same way.
			get {
				const string __id = "GAID.Lcom/vk/push/common/clientid/ClientIdType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientIdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientIdType']/field[@name='OAID']"
		[Register ("OAID")]
		public static global::Com.VK.Push.Common.Clientid.ClientIdType Oaid {
			get {
				const string __id = "OAID.Lcom/vk/push/common/clientid/ClientIdType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientIdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This static field is initialised before Gaid or Oaid first reads it, even though those
		/// properties appear above it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/common/clientid/ClientIdType", typeof (ClientIdType));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientIdType); }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. Java enum constructors are not public, so managed
		/// code gets instances from Gaid, Oaid, ValueOf, Values or other Java calls rather than by
		/// constructing them.
		/// </summary>
		internal ClientIdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientIdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/common/clientid/ClientIdType;", "")]
		public static unsafe global::Com.VK.Push.Common.Clientid.ClientIdType ValueOf (string value)
		{
			// Looks up the constant by its exact name through Java's valueOf. A name that matches
			// no constant makes Java throw rather than return null. The temporary Java string is
			// deleted in the finally block either way.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/common/clientid/ClientIdType;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Common.Clientid.ClientIdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.common.clientid']/class[@name='ClientIdType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vk/push/common/clientid/ClientIdType;", "")]
		public static unsafe global::Com.VK.Push.Common.Clientid.ClientIdType[] Values ()
		{
			const string __id = "values.()[Lcom/vk/push/common/clientid/ClientIdType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array returned by values into a managed ClientIdType array,
				// holding the constants in declaration order, and frees the Java array reference.
				return (global::Com.VK.Push.Common.Clientid.ClientIdType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Common.Clientid.ClientIdType));
			} finally {
			}
		}

	}
}
