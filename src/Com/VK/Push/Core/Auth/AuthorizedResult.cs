/*
 * Wraps three Java types from the push auth package so managed code can create and read them
 * through JNI. AuthorizedResult carries a boolean and AuthTokenResult a string token. Each can be
 * built from its value or from an Android Parcel, and each forwards copy, component1,
 * describeContents and writeToParcel to its Java object. Every call finds its Java member through
 * a per-class cached table keyed by name plus signature, puts the arguments in a stack buffer, and
 * wraps any returned reference in a managed object. Auth only carries a descriptor string and
 * cannot be subclassed outside this assembly.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Com.VK.Push.Core.Auth;
using Java.Interop;
using Java.Lang;
using Java.Util.Function;

namespace Com.VK.Push.Core.Auth {
	/// <java-name>
	/// com/vk/push/core/auth/AuthorizedResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/vk/push/core/auth/AuthorizedResult", DoNotGenerateAcw=true)]
	public sealed class AuthorizedResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table rather than looked
		/// up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so calls made through the Java.Lang.Object
		/// base resolve against the Java AuthorizedResult class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, taken from the same cached table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member table, which is AuthorizedResult itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// Objects returned from Java, such as the result of Copy, are turned into managed objects
		/// through this constructor.
		/// </summary>
		internal AuthorizedResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per Java class, shared by every instance. It caches the class reference and
		/// method IDs, so each name-and-signature string below must match the Java declaration
		/// exactly, or the lookup fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/auth/AuthorizedResult", typeof (AuthorizedResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/constructor[@name='AuthorizedResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AuthorizedResult (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, a second one must not be created,
			// so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null parcel is passed as a Java null
				// reference instead of being dereferenced.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// Creation happens in three steps. First the Java instance is allocated for this
				// runtime type. Then its handle is bound to this wrapper, which takes over the
				// local reference. Then the Java constructor runs with the same arguments.
				// FinishCreateInstance receives this wrapper, so it must come after SetHandle has
				// stored the handle.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call returns. Otherwise
				// its finalizer could release the handle copied into the argument slot while Java
				// still uses it.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/constructor[@name='AuthorizedResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe AuthorizedResult (bool isAuthorized) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the Parcel constructor: if a handle is already bound, nothing new is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean, matching the Z in the (Z)V signature. No
			// KeepAlive is needed because no managed object's handle is passed.
			__args [0] = new JniArgumentValue (isAuthorized);
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Z)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		public unsafe bool IsAuthorized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/method[@name='isAuthorized' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAuthorized", "()Z", "")]
			get {
				// Each read makes a nonvirtual call, so AuthorizedResult's own isAuthorized always
				// runs. The value is not cached on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAuthorized.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Calls the Java component1 accessor nonvirtually. Its ()Z signature means it yields a
			// boolean, like IsAuthorized.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("copy", "(Z)Lcom/vk/push/core/auth/AuthorizedResult;", "")]
		public unsafe global::Com.VK.Push.Core.Auth.AuthorizedResult? Copy (bool isAuthorized)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isAuthorized);
			// The key is the method name, a dot, then the JNI signature.
			// (Z)Lcom/vk/push/core/auth/AuthorizedResult; means the method takes one boolean and
			// returns an AuthorizedResult.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Z)Lcom/vk/push/core/auth/AuthorizedResult;", this, __args);
			// Java returns a fresh local reference. GetObject wraps it in a managed
			// AuthorizedResult and takes ownership of that reference, so the caller never deletes
			// it. The result is nullable for the case where Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Auth.AuthorizedResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the getters, this is a virtual JNI call, dispatched on the object's runtime
			// Java class.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthorizedResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the parcel handle, or a Java null if parcel is null.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// The Java writeToParcel fills the given parcel, and the Java side alone decides
				// how the fields are laid out.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}

	}
}

namespace Com.VK.Push.Core.Auth {

	/// <java-name>
	/// com/vk/push/core/auth/AuthTokenResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/vk/push/core/auth/AuthTokenResult", DoNotGenerateAcw=true)]
	public sealed class AuthTokenResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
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
		/// Wrapping constructor for an existing Java AuthTokenResult, used when Copy returns one.
		/// </summary>
		internal AuthTokenResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for AuthTokenResult. It is separate from AuthorizedResult's, so the two
		/// classes never share cached method IDs even where names and signatures match.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/auth/AuthTokenResult", typeof (AuthTokenResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/constructor[@name='AuthTokenResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe AuthTokenResult (global::Android.OS.Parcel? parcel) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other Parcel constructors, a null parcel becomes a Java null, and
				// KeepAlive in finally holds the wrapper until the call ends.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/constructor[@name='AuthTokenResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AuthTokenResult (string token) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string, and this method owns its local
			// reference. The finally block deletes that reference even if construction throws.
			// Deleting a local reference does not affect any reference the Java object stored.
			IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Same allocate, bind, construct order as the other constructors, with the string
				// signature.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		public unsafe string? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/method[@name='getToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString turns the returned Java string into a managed string. With
				// TransferLocalRef it also releases the local reference, so nothing leaks per
				// read. The result is declared nullable.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Same conversion as Token, but it goes through the Java component1 accessor.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/vk/push/core/auth/AuthTokenResult;", "")]
		public unsafe global::Com.VK.Push.Core.Auth.AuthTokenResult? Copy (string token)
		{
			// Copy passes its token the same way as the constructor: a temporary Java string,
			// released in finally after the call.
			IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/vk/push/core/auth/AuthTokenResult;", this, __args);
				// The returned object is wrapped before the finally block runs, so only the
				// temporary argument string is released there, never the result.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Auth.AuthTokenResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Virtual call, dispatched on the runtime Java class like DescribeContents in
			// AuthorizedResult.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='AuthTokenResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the parcel handle or a Java null, and slot 1 is the flags as an int,
				// laid out exactly as in AuthorizedResult.WriteToParcel.
				__args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (parcel);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='Auth']"
	[global::Android.Runtime.Register ("mono/internal/com/vk/push/core/auth/Auth", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.VK.Push.Core.Auth.IAuth' type. This class will be removed in a future release.", error: false)]

	public abstract class Auth : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so code outside this assembly can neither subclass nor
		/// create Auth. The class only carries Descriptor, which the Register attribute maps to the
		/// Java DESCRIPTOR field.
		/// </summary>
		internal Auth () {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.auth']/class[@name='Auth']/field[@name='DESCRIPTOR']"
		[global::Android.Runtime.Register ("DESCRIPTOR")]
		[global::System.Obsolete ("Use 'Com.VK.Push.Core.Auth.IAuth.Descriptor'. This class will be removed in a future release.", error: false)]
		public const string Descriptor = (string) "com.vk.push.core.auth.Auth";
		#pragma warning restore CS1591, CS0419, CS1574, CS0108
	}
}
