/*
 * Exposes a Java query object and its Java builder to .NET. Each managed member forwards to one
 * Java method, named by a "name.signature" key and resolved through the type's static _members
 * table. Strings, lists, maps and boxed integers become JNI handles on the way in, and returned
 * handles are wrapped as managed peers on the way out. Calls also run the other way: when Java
 * calls a method registered with a handler name, the runtime takes the delegate from the matching
 * Get...Handler, whose n_ method finds the managed peer and calls the same virtual member, so a
 * managed override answers Java callers too. A query is made by NewBuilder or the Builder
 * constructor, then setters, then Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever {
  /// <summary>
  /// Binds this class to the existing Java class with this JNI name. DoNotGenerateAcw keeps the
  /// build from emitting a Java callable wrapper for it, because the Java type already exists.
  /// </summary>
  [global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/retriever/DataQuery", DoNotGenerateAcw=true)]
  public class DataQuery : global::Java.Lang.Object {
    /// <summary>
    /// Cached delegate for Java calls to getCondition. It stays null until GetGetConditionHandler
    /// first runs, and is then reused for every later registration.
    /// </summary>
    static Delegate? cb_getCondition_GetCondition_Ljava_lang_String_;

    /// <summary>
    /// Hides the base member of the same name and returns the JNI handle of this Java class, taken
    /// from the same _members table that every method call here uses.
    /// </summary>
    internal static new nint class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }


    /// <summary>
    /// Returns this type's member table, so base-class machinery looks methods up on the DataQuery
    /// Java class rather than on java.lang.Object.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType, this lets the runtime tell a plain DataQuery from a managed
    /// subclass. For a subclass, Java methods are called nonvirtually, so that an override calling
    /// its base does not loop back into itself.
    /// </summary>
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
    /// Used by the runtime to wrap a Java reference that already exists. With TransferLocalRef the
    /// wrapper takes over the caller's local reference and frees it. With DoNotTransfer it makes
    /// its own reference and leaves the caller's untouched.
    /// </summary>
    protected DataQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Builds the native-callable delegate for n_GetCondition on first use and caches it in the
    /// static field. The runtime finds this method by the name given in the Register attribute on
    /// the Condition getter, and binds the delegate as the body of getCondition for managed
    /// subclasses.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
    static Delegate GetGetConditionHandler ()
    {
      if (cb_getCondition_GetCondition_Ljava_lang_String_ == null)
        cb_getCondition_GetCondition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCondition);
      return cb_getCondition_GetCondition_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point from Java into managed code. It looks up the managed peer for the Java this with
    /// DoNotTransfer, because that reference belongs to the caller. It then reads Condition, so a
    /// managed override runs, and hands the string back as a new Java string local reference that
    /// Java now owns.
    /// </summary>
    static IntPtr n_GetCondition (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Condition);
    }

    /// <summary>
    /// Calls Java getCondition. InvokeVirtualObjectMethod uses ThresholdType to choose between a
    /// virtual and a nonvirtual call. The returned local reference is read into a .NET string and
    /// then freed, because TransferLocalRef hands its ownership to GetString. A Java null becomes
    /// null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
    public virtual unsafe string? Condition {
      [global::Android.Runtime.Register ("getCondition", "()Ljava/lang/String;", "GetGetConditionHandler")]
      get {
        // The key joins the Java method name with its JNI signature. _members uses it to find and
        // cache the method ID, so both parts must match the Java declaration exactly.
        const string __id = "getCondition.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to getVersion, created lazily by GetGetVersionHandler.
    /// </summary>
    static Delegate? cb_getVersion_GetVersion_Ljava_lang_Integer_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
    static Delegate GetGetVersionHandler ()
    {
      if (cb_getVersion_GetVersion_Ljava_lang_Integer_ == null)
        cb_getVersion_GetVersion_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
      return cb_getVersion_GetVersion_Ljava_lang_Integer_;
    }

    /// <summary>
    /// Reads Version from the managed peer and returns a new local reference to the same Java
    /// Integer object for the Java caller. The managed wrapper keeps its own reference.
    /// </summary>
    static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.Version);
    }

    /// <summary>
    /// Calls Java getVersion and wraps the result as a Java Integer rather than an int, so a Java
    /// null arrives as null instead of a number. TransferLocalRef makes the wrapper take over and
    /// free the returned local reference.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
    public virtual unsafe global::Java.Lang.Integer? Version {
      [global::Android.Runtime.Register ("getVersion", "()Ljava/lang/Integer;", "GetGetVersionHandler")]
      get {
        const string __id = "getVersion.()Ljava/lang/Integer;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// The Register attribute has no handler name, so Java calls to this static method are never
    /// routed back into managed code. The static call is invoked on the DataQuery Java class, and
    /// the returned builder's local reference is handed to the new managed peer.
    /// </summary>
    [global::Android.Runtime.Register ("newBuilder", "()Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "")]
    public static unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? NewBuilder ()
    {
      const string __id = "newBuilder.()Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;";
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
      return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }
    /// <summary>
    /// Java class binding for DataQuery. It caches method IDs under the __id keys, and every
    /// instance and static call in this class goes through it. It also supplies the managed type
    /// that ThresholdType reports.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/DataQuery", typeof (global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery));

    /// <summary>
    /// The nested Java class is named with a $ separator. DoNotGenerateAcw again means the build
    /// emits no Java wrapper type, because the Java builder class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder", DoNotGenerateAcw=true)]
    public class Builder : global::Java.Lang.Object {

      /// <summary>
      /// Returns the JNI handle of the nested Java builder class, taken from the builder's own
      /// _members rather than DataQuery's.
      /// </summary>
      internal static new nint class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }


      /// <summary>
      /// Hands base-class machinery the builder's member table, so calls made through
      /// Java.Lang.Object resolve against the builder class.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }

      /// <summary>
      /// Returns the builder's Java class handle. Java calls on a managed subclass of Builder are
      /// compared against it, as with DataQuery.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Returns the managed type registered for the builder. When the runtime type of an instance
      /// differs from it, calls on that instance go nonvirtually to the Java builder's own methods.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Wraps an existing Java builder reference; transfer decides whether that reference is
      /// adopted or duplicated.
      /// </summary>
      protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <summary>
      /// Base is called with a zero handle, so no Java object exists yet. StartCreateInstance
      /// creates the Java instance for the runtime type of this (a managed subclass gets its own
      /// Java type). SetHandle adopts the returned local reference, and FinishCreateInstance then
      /// completes construction with the no-argument Java constructor. The handle must be set
      /// before FinishCreateInstance, which uses this.
      /// </summary>
      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // A nonzero handle here means the Java object already exists and the runtime is attaching
        // this managed peer to it. Returning early avoids creating a second Java builder.
        if (Handle != IntPtr.Zero)
          return;

        const string __id = "()V";
        var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
      }

      /// <summary>
      /// Cached delegate through which Java calls to build reach a managed override of Build.
      /// </summary>
      static Delegate? cb_build_Build_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetBuildHandler ()
      {
        if (cb_build_Build_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_ == null)
          cb_build_Build_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
        return cb_build_Build_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_;
      }

      /// <summary>
      /// Finds the managed builder for the Java this and calls Build, so an override runs. The
      /// resulting DataQuery is returned to Java as a new local reference, or as zero when Build
      /// returns null.
      /// </summary>
      static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Build ());
      }

      /// <summary>
      /// Calls Java build on this builder and wraps the returned query as a managed DataQuery peer.
      /// Condition and Version can be read from that peer afterwards.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("build", "()Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery;", "GetBuildHandler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery? Build ()
      {
        const string __id = "build.()Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Cached delegate for Java calls to condition(String); its marshal type carries one
      /// reference argument in addition to this.
      /// </summary>
      static Delegate? cb_condition_Condition_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetCondition_Ljava_lang_String_Handler ()
      {
        if (cb_condition_Condition_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ == null)
          cb_condition_Condition_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Condition_Ljava_lang_String_);
        return cb_condition_Condition_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      }

      /// <summary>
      /// The Java string argument is read with DoNotTransfer because the Java caller still owns it.
      /// The builder that the managed Condition returns goes back to Java as a new local reference.
      /// </summary>
      static IntPtr n_Condition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_condition)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? condition = JNIEnv.GetString (native_condition, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Condition (condition));
      }

      /// <summary>
      /// Creates a Java string for the argument (a zero handle for null) and passes it as the only
      /// JNI argument. The returned builder is wrapped with TransferLocalRef. The finally block
      /// deletes the string's local reference even if Java throws, so repeated calls do not pile up
      /// local references.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("condition", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "GetCondition_Ljava_lang_String_Handler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? Condition (string? condition)
      {
        IntPtr native_condition = JNIEnv.NewString (condition);
        try {
          // The argument buffer lives on the stack and has one slot for the one parameter in the
          // signature. Its slots must follow the signature's parameter order.
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_condition);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("condition.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_condition);
        }
      }

      /// <summary>
      /// Cached delegate for Java calls to environment(OmicronEnvironment); it is built from
      /// n_Environment on first request.
      /// </summary>
      static Delegate? cb_environment_Environment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetEnvironment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment_Handler ()
      {
        if (cb_environment_Environment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ == null)
          cb_environment_Environment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Environment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment_);
        return cb_environment_Environment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      }

      /// <summary>
      /// Wraps the Java environment argument as IOmicronEnvironment with DoNotTransfer. GetObject
      /// gives back an existing managed peer or a new wrapper for the Java object, and the result
      /// is passed to the managed Environment method.
      /// </summary>
      static IntPtr n_Environment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? environment = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment> (native_environment, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Environment (environment));
      }

      /// <summary>
      /// Passes the environment's own handle without making a new reference, so there is nothing to
      /// delete afterwards. A non-null argument must be a Java.Lang.Object, or the cast throws
      /// InvalidCastException. GC.KeepAlive keeps the managed object reachable until the Java call
      /// has returned, so its handle cannot be released mid-call.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("environment", "(Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "GetEnvironment_Lcom_vk_push_core_remote_config_omicron_OmicronEnvironment_Handler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? Environment (global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? environment)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("environment.(Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (environment);
        }
      }

      /// <summary>
      /// Cached delegate for Java calls to fingerprints(List).
      /// </summary>
      static Delegate? cb_fingerprints_Fingerprints_Ljava_util_List__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetFingerprints_Ljava_util_List_Handler ()
      {
        if (cb_fingerprints_Fingerprints_Ljava_util_List__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ == null)
          cb_fingerprints_Fingerprints_Ljava_util_List__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Fingerprints_Ljava_util_List_);
        return cb_fingerprints_Fingerprints_Ljava_util_List__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      }

      /// <summary>
      /// Presents the Java list argument as a managed IList of fingerprint interfaces without
      /// taking ownership of the caller's reference, then calls the managed Fingerprints method.
      /// </summary>
      static IntPtr n_Fingerprints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fingerprints)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::System.Collections.Generic.IList<global::Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprint>? fingerprints = global::Android.Runtime.JavaList<global::Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprint>.FromJniHandle (native_fingerprints, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Fingerprints (fingerprints));
      }

      /// <summary>
      /// JavaList.ToLocalJniHandle yields a local reference to a Java list for the managed list.
      /// The finally block deletes that reference and keeps the managed list alive until the Java
      /// call is over.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("fingerprints", "(Ljava/util/List;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "GetFingerprints_Ljava_util_List_Handler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? Fingerprints (global::System.Collections.Generic.IList<global::Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprint>? fingerprints)
      {
        IntPtr native_fingerprints = global::Android.Runtime.JavaList<global::Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprint>.ToLocalJniHandle (fingerprints);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_fingerprints);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fingerprints.(Ljava/util/List;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_fingerprints);
          global::System.GC.KeepAlive (fingerprints);
        }
      }

      /// <summary>
      /// Cached delegate for Java calls to segments(Map).
      /// </summary>
      static Delegate? cb_segments_Segments_Ljava_util_Map__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetSegments_Ljava_util_Map_Handler ()
      {
        if (cb_segments_Segments_Ljava_util_Map__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ == null)
          cb_segments_Segments_Ljava_util_Map__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Segments_Ljava_util_Map_);
        return cb_segments_Segments_Ljava_util_Map__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      }

      /// <summary>
      /// Presents the Java map argument as a managed string-to-string dictionary with
      /// DoNotTransfer, then passes it to the managed Segments method.
      /// </summary>
      static IntPtr n_Segments_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segments)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::System.Collections.Generic.IDictionary<string, string>? segments = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Segments (segments));
      }

      /// <summary>
      /// Turns the managed dictionary into a Java map local reference and passes it to Java
      /// segments. The finally block deletes that reference and keeps the dictionary reachable
      /// until Java returns.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("segments", "(Ljava/util/Map;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "GetSegments_Ljava_util_Map_Handler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? Segments (global::System.Collections.Generic.IDictionary<string, string>? segments)
      {
        IntPtr native_segments = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (segments);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_segments);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("segments.(Ljava/util/Map;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_segments);
          global::System.GC.KeepAlive (segments);
        }
      }

      /// <summary>
      /// Cached delegate for Java calls to userId(String).
      /// </summary>
      static Delegate? cb_userId_UserId_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetUserId_Ljava_lang_String_Handler ()
      {
        if (cb_userId_UserId_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ == null)
          cb_userId_UserId_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UserId_Ljava_lang_String_);
        return cb_userId_UserId_Ljava_lang_String__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      }

      /// <summary>
      /// Reads the Java string argument into a .NET string without taking ownership, then returns
      /// the builder from the managed UserId as a new local reference.
      /// </summary>
      static IntPtr n_UserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.UserId (userId));
      }

      /// <summary>
      /// Follows the same steps as Condition. A new Java string (zero for null) is passed as the
      /// only argument, and its local reference is deleted in finally whether or not Java throws.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("userId", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "GetUserId_Ljava_lang_String_Handler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? UserId (string? userId)
      {
        IntPtr native_userId = JNIEnv.NewString (userId);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_userId);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userId.(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          JNIEnv.DeleteLocalRef (native_userId);
        }
      }

      /// <summary>
      /// Cached delegate for Java calls to version(Integer).
      /// </summary>
      static Delegate? cb_version_Version_Ljava_lang_Integer__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      static Delegate GetVersion_Ljava_lang_Integer_Handler ()
      {
        if (cb_version_Version_Ljava_lang_Integer__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ == null)
          cb_version_Version_Ljava_lang_Integer__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Version_Ljava_lang_Integer_);
        return cb_version_Version_Ljava_lang_Integer__Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Builder_;
      }

      /// <summary>
      /// Wraps the Java Integer argument as a managed peer without taking the caller's reference,
      /// then calls the managed Version setter.
      /// </summary>
      static IntPtr n_Version_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
      {
        global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Java.Lang.Integer? version = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_version, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Version (version));
      }

      /// <summary>
      /// Passes the Integer's own handle, for example the handle of new Java.Lang.Integer(2), or
      /// zero for null. No new reference is made, so only KeepAlive is needed to keep the boxed
      /// value alive through the call.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Required to preserve inheritance in subclasses")]
      [global::Android.Runtime.Register ("version", "(Ljava/lang/Integer;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", "GetVersion_Ljava_lang_Integer_Handler")]
      public virtual unsafe global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder? Version (global::Java.Lang.Integer? version)
      {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("version.(Ljava/lang/Integer;)Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          global::System.GC.KeepAlive (version);
        }
      }

      /// <summary>
      /// Java class binding for the nested builder. Its method IDs are cached under keys separate
      /// from those of DataQuery.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/retriever/DataQuery$Builder", typeof (global::Com.VK.Push.Core.Remote.Config.Omicron.Retriever.DataQuery.Builder));
    }
  }
}
