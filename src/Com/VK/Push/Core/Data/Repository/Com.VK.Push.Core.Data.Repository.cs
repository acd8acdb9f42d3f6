/*
 * Exposes Java classes from a push-core repository package to C# through JNI peer wrappers: an
 * enum of issue keys, a repository for a blacklist of keys backed by a file data source, a
 * singleton that holds manifest metadata keys, and a static factory that returns a metadata
 * repository. Each of the four classes keeps one static JniPeerMembers table, built from its JNI
 * class name. Java fields and methods are reached through that table by name-plus-signature
 * strings. The suspend-style methods take a Kotlin continuation and return a raw Java object. Each
 * JNI local reference built from a managed argument is deleted in a finally block, and
 * GC.KeepAlive keeps wrapper arguments alive until the native call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Data.Repository {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/repository/IssueKey", DoNotGenerateAcw=true)]
	public sealed partial class IssueKey : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='DEVICE_ID_ERROR']"
		[Register ("DEVICE_ID_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey DeviceIdError {
			// Nothing is cached on the managed side: each read looks up the static Java field by
			// name plus its JNI type descriptor, then wraps the result. TransferLocalRef gives the
			// returned local reference to GetObject, which owns and releases it. The same
			// read-and-wrap pattern is used by every enum constant getter below, so a descriptor
			// typo only fails at runtime, when the field is first read.
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("DEVICE_ID_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='EXPIRED_TIME_FIELD_NULL']"
		[Register ("EXPIRED_TIME_FIELD_NULL")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey ExpiredTimeFieldNull {
			// Same lookup as the other constants; the part of the string before the dot must match
			// the Java field name exactly, and the Register attribute above carries that same
			// name.
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("EXPIRED_TIME_FIELD_NULL.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='FAILED_TO_DELIVER_PUSH']"
		[Register ("FAILED_TO_DELIVER_PUSH")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey FailedToDeliverPush {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("FAILED_TO_DELIVER_PUSH.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='FILE_DATA_STORE_MIGRATION_ERROR']"
		[Register ("FILE_DATA_STORE_MIGRATION_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey FileDataStoreMigrationError {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("FILE_DATA_STORE_MIGRATION_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='FILE_DATA_STORE_PARSE_ERROR']"
		[Register ("FILE_DATA_STORE_PARSE_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey FileDataStoreParseError {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("FILE_DATA_STORE_PARSE_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='FILE_DATA_STORE_READ_ERROR']"
		[Register ("FILE_DATA_STORE_READ_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey FileDataStoreReadError {
			// Each constant is resolved by string, so renaming a Java constant breaks only the
			// matching getter, at the moment it is called.
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("FILE_DATA_STORE_READ_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='FILE_DATA_STORE_WRITE_ERROR']"
		[Register ("FILE_DATA_STORE_WRITE_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey FileDataStoreWriteError {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("FILE_DATA_STORE_WRITE_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='FILE_MIGRATION_ERROR']"
		[Register ("FILE_MIGRATION_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey FileMigrationError {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("FILE_MIGRATION_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='MESSAGE_RECEIVED']"
		[Register ("MESSAGE_RECEIVED")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey MessageReceived {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("MESSAGE_RECEIVED.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='OMICRON_EARLY_FEATURE_ACCESS']"
		[Register ("OMICRON_EARLY_FEATURE_ACCESS")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey OmicronEarlyFeatureAccess {
			// Like the other getters, this one reads through the static _members table, so it
			// triggers that table's static initialisation if it has not already run.
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("OMICRON_EARLY_FEATURE_ACCESS.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='OMICRON_PARSE_ERROR']"
		[Register ("OMICRON_PARSE_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey OmicronParseError {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("OMICRON_PARSE_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='PLAIN_TOKEN']"
		[Register ("PLAIN_TOKEN")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey PlainToken {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("PLAIN_TOKEN.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='TOKEN_INVALIDATED']"
		[Register ("TOKEN_INVALIDATED")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey TokenInvalidated {
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("TOKEN_INVALIDATED.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/field[@name='WORK_MANAGER_GET_INSTANCE_ERROR']"
		[Register ("WORK_MANAGER_GET_INSTANCE_ERROR")]
		public static Com.VK.Push.Core.Data.Repository.IssueKey WorkManagerGetInstanceError {
			// Last of the enum constant getters; a constant added on the Java side has no managed
			// getter until a property like this one is added with the matching name and
			// descriptor.
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.IssueKey> (_members.StaticFields.GetObjectValue ("WORK_MANAGER_GET_INSTANCE_ERROR.Lcom/vk/push/core/data/repository/IssueKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base Java.Lang.Enum class_ref, so code in this type resolves
		/// against the IssueKey Java class and not against java.lang.Enum.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer says
		/// whether the wrapper takes ownership of it. No public constructor exists, so instances
		/// come only from the Java side: constant getters, ValueOf or Values.
		/// </summary>
		internal IssueKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/vk/push/core/data/repository/IssueKey;", "")]
		public static unsafe global::Com.VK.Push.Core.Data.Repository.IssueKey ValueOf (string? value)
		{
			// The JNI signature takes one String and returns an IssueKey, and it must match the
			// Java static method exactly or the lookup fails.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/vk/push/core/data/repository/IssueKey;";
			// Turns the managed string into a JNI local string reference. The finally block frees
			// it whether the call returns or throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Standard Java enum valueOf matches the exact constant name, for example
				// "TOKEN_INVALIDATED", and throws for a name with no matching constant; that Java
				// exception reaches the caller and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result reference is local, and TransferLocalRef lets GetObject release it
				// after wrapping it as an IssueKey.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Data.Repository.IssueKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the local string reference keeps repeated lookups from filling the JNI
				// local reference table, which has a limited size while a native frame is active.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/vk/push/core/data/repository/IssueKey;", "")]
		public static unsafe global::Com.VK.Push.Core.Data.Repository.IssueKey[] Values ()
		{
			// Standard Java enum values() returns a fresh array of all constants in declaration
			// order, so callers may keep or change the result without affecting other callers.
			const string __id = "values.()[Lcom/vk/push/core/data/repository/IssueKey;";
			try {
				// GetArray turns the returned Java array into a managed IssueKey[] of wrapped
				// elements. TransferLocalRef releases the array's local reference once the
				// conversion is done.
				return (global::Com.VK.Push.Core.Data.Repository.IssueKey[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.VK.Push.Core.Data.Repository.IssueKey));
			} finally {
			}
		}

		/// <summary>
		/// Built once, when the type is initialised. It ties the Java class name to the managed
		/// type, and every field, method, class_ref and Threshold lookup in IssueKey goes through
		/// it, so the name must match the Register attribute on the class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/data/repository/IssueKey", typeof (IssueKey));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKeyBlackListRepository']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/repository/IssueKeyBlackListRepository", DoNotGenerateAcw=true)]
	public sealed partial class IssueKeyBlackListRepository : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKeyBlackListRepository']/field[@name='FILE_NAME']"
		[Register ("FILE_NAME")]
		[global::System.Obsolete ("deprecated")]
		public const string FileName = (string) "issue_keys_black_list.txt";

		/// <summary>
		/// Hides the base class_ref so that lookups in this type use the
		/// IssueKeyBlackListRepository Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at this type's own table, not at java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle of this binding, read from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; the public constructor below instead creates
		/// a new Java object.
		/// </summary>
		internal IssueKeyBlackListRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKeyBlackListRepository']/constructor[@name='IssueKeyBlackListRepository' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.vk.push.core.filedatastore.FileDataSource']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/vk/push/core/filedatastore/FileDataSource;)V", "")]
		public unsafe IssueKeyBlackListRepository (global::Android.Content.Context? context, global::Com.VK.Push.Core.Filedatastore.FileDataSource? fileDataSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this peer, so a
			// second Java object must not be created; the arguments are then ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object in two phases. StartCreateInstance allocates it for the
			// runtime type. SetHandle binds it to this peer and takes ownership of the local
			// reference. FinishCreateInstance then runs the Java constructor with the same
			// arguments. The handle is set before the constructor runs, so the constructor runs on
			// the object this peer already wraps.
			try {
					var __args = stackalloc JniArgumentValue [2];
					// A null context or fileDataSource is passed as IntPtr.Zero, which Java
					// receives as null; whether the Java constructor accepts null is decided on
					// the Java side.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (fileDataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileDataSource).Handle);
					// This signature string must match the one passed to FinishCreateInstance two
					// lines down, or the allocation and the constructor call would refer to
					// different Java constructors.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/vk/push/core/filedatastore/FileDataSource;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/vk/push/core/filedatastore/FileDataSource;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have finished with
				// their handles, so a collection in the middle of the call cannot finalise them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileDataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKeyBlackListRepository']/method[@name='getBlackList' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("getBlackList", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetBlackList (global::Kotlin.Coroutines.IContinuation? p0)
		{
			// getBlackList is a Kotlin suspend function, so it takes a Continuation. By the Kotlin
			// coroutine convention, the raw return value is either the result or a suspension
			// marker, with the real result delivered later through the continuation; the caller
			// must handle both cases.
			const string __id = "getBlackList.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A non-virtual call runs IssueKeyBlackListRepository's own Java implementation
				// directly. The class is sealed, so no managed override could be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is typed only as Java.Lang.Object because suspend functions erase
				// their return type; the caller has to cast it after checking for suspension.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until the Java call has read its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='IssueKeyBlackListRepository']/method[@name='setBlackList' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("setBlackList", "(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? SetBlackList (global::System.Collections.Generic.IList<string?>? issueKeys, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Another suspend function: the list of keys comes first and the Continuation second,
			// and the raw return follows the same result-or-suspension convention as GetBlackList.
			const string __id = "setBlackList.(Ljava/util/List;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Turns the managed list of key strings into a JNI local reference to a Java list. The
			// reference is owned here and deleted in the finally block below.
			IntPtr native_issueKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (issueKeys);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_issueKeys);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Runs the Java implementation non-virtually with the list and the continuation;
				// an exception thrown in Java reaches the caller after the cleanup below.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list's local reference whether the call succeeded or threw, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_issueKeys);
				// Keeps the managed list and the continuation reachable until the Java call has
				// finished with the handles made from them.
				global::System.GC.KeepAlive (issueKeys);
				global::System.GC.KeepAlive (p1);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/data/repository/IssueKeyBlackListRepository", typeof (IssueKeyBlackListRepository));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='MetadataConsts']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/repository/MetadataConsts", DoNotGenerateAcw=true)]
	public sealed partial class MetadataConsts : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='MetadataConsts']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static Com.VK.Push.Core.Data.Repository.MetadataConsts Instance {
			// Reads the static INSTANCE field, the single instance held by this Kotlin object
			// class; each access does a fresh JNI field read and wraps the returned local
			// reference.
			get {
				return Java.Lang.Object.GetObject<Com.VK.Push.Core.Data.Repository.MetadataConsts> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/vk/push/core/data/repository/MetadataConsts;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='MetadataConsts']/field[@name='PARAMS_CLASS_KEY']"
		[Register ("PARAMS_CLASS_KEY")]
		public const string ParamsClassKey = (string) "ru.rustore.sdk.pushclient.params_class";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='MetadataConsts']/field[@name='PROJECT_ID_KEY']"
		[Register ("PROJECT_ID_KEY")]
		public const string ProjectIdKey = (string) "ru.rustore.sdk.pushclient.project_id";

		/// <summary>
		/// Hides the base class_ref so lookups use the MetadataConsts Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class member lookups go through this type's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for this binding, shared with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so managed code reaches the
		/// object through Instance, not by construction.
		/// </summary>
		internal MetadataConsts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The key constants above are compile-time C# values and never touch this table; only
		/// Instance and the peer plumbing use it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/data/repository/MetadataConsts", typeof (MetadataConsts));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='MetadataRepositoryImplKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/repository/MetadataRepositoryImplKt", DoNotGenerateAcw=true)]
	public sealed partial class MetadataRepositoryImplKt : global::Java.Lang.Object {

		/// <summary>
		/// The Kt suffix follows the Kotlin convention for a class that holds a source file's
		/// top-level functions as static methods; its members are reached statically.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member lookups at this type's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for this binding, read from the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime wraps instances this way; callers use the static factory below, not an
		/// instance.
		/// </summary>
		internal MetadataRepositoryImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='MetadataRepositoryImplKt']/method[@name='MetadataRepository' and count(parameter)=1 and parameter[1][@type='com.vk.push.core.data.source.ManifestDataSource']]"
		[Register ("MetadataRepository", "(Lcom/vk/push/core/data/source/ManifestDataSource;)Lcom/vk/push/core/domain/repository/MetadataRepository;", "")]
		public static unsafe global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository? MetadataRepository (global::Com.VK.Push.Core.Data.Source.ManifestDataSource? manifestDataSource)
		{
			// A static factory: it takes a ManifestDataSource and returns the domain-layer
			// MetadataRepository interface. The return type in the descriptor is the interface,
			// not a concrete class.
			const string __id = "MetadataRepository.(Lcom/vk/push/core/data/source/ManifestDataSource;)Lcom/vk/push/core/domain/repository/MetadataRepository;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null manifestDataSource is passed to Java as null; what the Java factory does
				// with it is decided on the Java side.
				__args [0] = new JniArgumentValue (manifestDataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) manifestDataSource).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as the managed IMetadataRepository interface, so
				// callers see only interface members whatever concrete Java class was returned;
				// TransferLocalRef releases the local result reference.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IMetadataRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the data source wrapper alive until the Java factory has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (manifestDataSource);
			}
		}

		/// <summary>
		/// Member table for the static factory, built when this type is first initialised and bound
		/// to the Java class named in the Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/data/repository/MetadataRepositoryImplKt", typeof (MetadataRepositoryImplKt));
	}
}
