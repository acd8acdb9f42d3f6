/*
 * Exposes a Java result type to managed code by forwarding every member to its Java counterpart
 * over JNI; the type offers a Parcelable payload accessor, an exception accessor and success and
 * failure flags. Each wrapper class keeps one static JniPeerMembers bound to its Java class name.
 * Every property or method builds a JNI name-and-signature key, packs arguments into a
 * stack-allocated JniArgumentValue array, invokes through that object and wraps any returned
 * reference as a managed peer. An AidlResult can be built from a payload directly or obtained from
 * the nested Companion's Failure and Success factory methods. The nested Success class is a
 * separate Parcelable type with its own no-argument constructor. Object arguments are kept
 * reachable with GC.KeepAlive until the JNI call returns, and any local reference a wrapper
 * creates itself is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']"
	[global::Android.Runtime.Register ("com/vk/push/core/base/AidlResult", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends android.os.Parcelable" })]
	public sealed partial class AidlResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Binding to the Java class named by the string. Every field read, constructor and method
		// call in this class resolves through it, so the string must match the Java class name
		// exactly or the lookups fail at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/AidlResult", typeof (AidlResult));

		// Reads the static CREATOR field, which Android's Parcel machinery uses to rebuild
		// instances; the field name and its JNI type signature are joined into one lookup key.
		// TransferLocalRef hands the local reference from the field read to the returned wrapper,
		// so nothing is left to delete here. Each access performs a new field read.
		[global::Android.Runtime.Register ("CREATOR")]
		public new static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Raw JNI handle of the Java class, taken from the shared peer members. The new modifier
		// hides an inherited member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base Java.Lang.Object this class's peer members, so calls made through the
		// base type resolve against this Java class rather than a parent's.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType give the base class the Java class handle and the
		// managed type this binding stands for, both read from the same peer members.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of ThresholdClass; because both come from _members, they always
		// describe the same pair.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists, such as one returned from a JNI call and passed
		// to GetObject. The transfer value says whether this wrapper takes over the incoming
		// reference or leaves it for the caller to release. No Java constructor runs on this path.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		internal AidlResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/constructor[@name='AidlResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcelable;)V", "")]
		public unsafe AidlResult (global::Java.Lang.Object? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the wrapper with no handle. If a handle is attached anyway by
			// the time this body runs, a Java object already backs the instance, so the
			// constructor returns early instead of replacing it. The Java constructor takes a
			// Parcelable, while the C# parameter type only requires a Java.Lang.Object.
			const string __id = "(Landroid/os/Parcelable;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local JNI reference for the payload that this constructor owns. The
			// finally block deletes it whether or not construction succeeds, so repeated
			// constructions do not accumulate entries in the JNI local reference table.
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The steps run in a fixed order. StartCreateInstance creates the Java object for
				// the managed runtime type, SetHandle binds its local reference to this wrapper
				// with ownership transferred, and FinishCreateInstance completes construction with
				// the same arguments. FinishCreateInstance relies on the handle that SetHandle has
				// just bound, so the calls cannot be reordered.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the managed payload object reachable until the JNI work above has
				// finished, so the collector cannot dispose of it in the middle of the call.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='getData' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types without [JniTypeSignature] are ignored.")]
		public unsafe global::Java.Lang.Object? Data {
			// Calls getData with no arguments each time the property is read. The Java type
			// parameter is erased, so the Parcelable result is wrapped as a plain Java.Lang.Object
			// and callers cast it to the concrete type. The nullable return type leaves room for a
			// null result.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (string, IJavaPeerable, JniArgumentValue*) requires UnconditionalSuppressMessage in trimming lambda.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "JniPeerMembers.InstanceMethods.InvokeNonvirtualObjectMethod (string, IJavaPeerable, JniArgumentValue*) requires UnconditionalSuppressMessage in trimming lambda.")]
			[global::Android.Runtime.Register ("getData", "()Landroid/os/Parcelable;", "")]
			get
			{
				const string __id = "getData.()Landroid/os/Parcelable;";
				// InvokeNonvirtualObjectMethod binds to this class's own getData. TransferLocalRef
				// on the next line lets the new wrapper own the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='isFailure' and count(parameter)=0]"
		public unsafe bool IsFailure {
			// Reads isFailure from the Java object on every access; nothing is cached on the
			// managed side, so the value reflects the Java state at the time of the call.
			// IsSuccess below is a separate Java call, and this code does not itself tie one flag
			// to the other.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (string, IJavaPeerable, JniArgumentValue*) requires UnconditionalSuppressMessage in trimming lambda.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (string, IJavaPeerable, JniArgumentValue*) requires UnconditionalSuppressMessage in trimming lambda.")]
			[global::Android.Runtime.Register ("isFailure", "()Z", "")]
			get {
				const string __id = "isFailure.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='isSuccess' and count(parameter)=0]"
		public unsafe bool IsSuccess {
			// Same pattern as IsFailure, using the isSuccess method. The JNI signature ()Z maps
			// the Java boolean straight to a C# bool, with no wrapper and no reference to release.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (string, IJavaPeerable, JniArgumentValue*) requires UnconditionalSuppressMessage in trimming lambda.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "JniPeerMembers.InstanceMethods.InvokeNonvirtualBooleanMethod (string, IJavaPeerable, JniArgumentValue*) requires UnconditionalSuppressMessage in trimming lambda.")]
			[global::Android.Runtime.Register ("isSuccess", "()Z", "")]
			get {
				const string __id = "isSuccess.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types without [JniTypeSignature] are ignored.")]
		[global::Android.Runtime.Register ("copy", "(Landroid/os/Parcelable;)Lcom/vk/push/core/base/AidlResult;", "")]
		public unsafe global::Com.VK.Push.Core.Base.AidlResult? Copy (global::Java.Lang.Object? data)
		{
			// Calls copy with a new payload and returns whatever AidlResult the Java method gives
			// back, which may be null per the nullable return type. The payload's local reference
			// is created here and deleted in the finally block, as in the constructor.
			const string __id = "copy.(Landroid/os/Parcelable;)Lcom/vk/push/core/base/AidlResult;";
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef finds or creates the managed AidlResult peer for
				// the returned handle and takes over the local reference, so no delete is needed
				// for it.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.AidlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Implements Parcelable.describeContents with InvokeAbstractInt32Method, which
			// dispatches virtually on the Java object, unlike the nonvirtual calls used for
			// getData and the boolean flags. The int comes back directly.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='exceptionOrNull' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types without [JniTypeSignature] are ignored.")]
		[global::Android.Runtime.Register ("exceptionOrNull", "()Ljava/lang/Exception;", "")]
		public unsafe global::Java.Lang.Exception? ExceptionOrNull ()
		{
			// Calls exceptionOrNull and wraps the result as Java.Lang.Exception; the nullable
			// return leaves a null result for the caller to handle. Companion.Failure accepts any
			// Throwable, whereas this accessor's Java signature returns java.lang.Exception.
			const string __id = "exceptionOrNull.()Ljava/lang/Exception;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Serializes the Java object into parcel through Parcelable.writeToParcel. The flags
			// enum is cast to int because the JNI signature takes a Java int, so its numeric
			// values must match Android's flag constants. The parcel is passed as its existing
			// peer rather than as a new local reference, so only GC.KeepAlive is needed in the
			// finally block.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parcel);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		[global::Android.Runtime.Register ("com/vk/push/core/base/AidlResult$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer members for the nested Java class, whose JNI name joins the outer
			/// class and Companion with '$'. Inside Companion this field hides the outer _members,
			/// so the factory methods below resolve against the companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/AidlResult$Companion", typeof (AidlResult.Companion));

			/// <summary>
			/// Class handle of the companion Java class, read from this nested class's own peer
			/// members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// No public constructor is declared here, so a Companion wrapper is made around an
			/// existing Java object handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult.Companion']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types without [JniTypeSignature] are ignored.")]
			[global::Android.Runtime.Register ("failure", "(Ljava/lang/Throwable;)Lcom/vk/push/core/base/AidlResult;", "")]
			public unsafe global::Com.VK.Push.Core.Base.AidlResult Failure (global::Java.Lang.Throwable exception)
			{
				// Builds a failure result from a Throwable through the Java companion's failure
				// method. The exception is passed as its existing peer, so no local reference is
				// created and only GC.KeepAlive protects it. The null-forgiving operator on the
				// result matches the non-nullable return type; it performs no check at run time.
				const string __id = "failure.(Ljava/lang/Throwable;)Lcom/vk/push/core/base/AidlResult;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (exception);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.AidlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult.Companion']/method[@name='success' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types without [JniTypeSignature] are ignored.")]
			[global::Android.Runtime.Register ("success", "()Lcom/vk/push/core/base/AidlResult;", "")]
			public unsafe global::Com.VK.Push.Core.Base.AidlResult Success ()
			{
				// No-argument overload that calls success(). JNI tells it apart from the payload
				// overload below only by signature, so both keys must stay exactly as written.
				const string __id = "success.()Lcom/vk/push/core/base/AidlResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.AidlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult.Companion']/method[@name='success' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
			[global::Java.Interop.JavaTypeParameters (new string [] { "T extends android.os.Parcelable" })]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Types without [JniTypeSignature] are ignored.")]
			[global::Android.Runtime.Register ("success", "(Landroid/os/Parcelable;)Lcom/vk/push/core/base/AidlResult;", "")]
			public unsafe global::Com.VK.Push.Core.Base.AidlResult Success (global::Java.Lang.Object? data)
			{
				// Payload overload. The managed payload is turned into a local reference owned by
				// this method and deleted in the finally block, and the AidlResult returned by
				// success(Parcelable) is then wrapped. The C# type permits a null payload.
				const string __id = "success.(Landroid/os/Parcelable;)Lcom/vk/push/core/base/AidlResult;";
				IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Base.AidlResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (data);
				}
			}

		}

		[global::Android.Runtime.Register ("com/vk/push/core/base/AidlResult$Success", DoNotGenerateAcw=true)]
		public sealed partial class Success : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Peer members for the nested Success Java class, which is itself Parcelable.
			/// AidlResult.Success, this type, and Companion.Success, a method, are distinct members
			/// that share a name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/base/AidlResult$Success", typeof (AidlResult.Success));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java Success object, such as one that arrives through GetObject
			/// from a JNI call.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			internal Success (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult.Success']/constructor[@name='AidlResult.Success' and not(@synthetic='true') and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Success () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same early-return guard and the same Start, SetHandle and Finish order
				// as the AidlResult constructor. There are no arguments, so null replaces the
				// argument array and nothing needs releasing afterwards.
				const string __id = "()V";
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult.Success']/method[@name='describeContents' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// The nested type's Parcelable members dispatch virtually through this class's own
				// peer members, separately from the outer AidlResult's Parcelable implementation.
				const string __id = "describeContents.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.base']/class[@name='AidlResult.Success']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:AvoidDynamicCodeGenerationRequiresNativeCodeGeneration", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2035", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ILLink", "IL2126", Justification = "Constructor marked with DynamicDependency referenced in XML binding.")]
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Same flag cast and KeepAlive handling as the outer WriteToParcel, bound to the
				// nested class's writeToParcel.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (parcel);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (parcel);
				}
			}

		}
	}
}
