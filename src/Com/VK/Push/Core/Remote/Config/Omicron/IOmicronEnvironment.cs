/*
 * Lets .NET code use a Java interface through JNI. The interface and the older abstract class both
 * read four static fields (ALPHA, BETA, DEV, RELEASE) from the Java type and wrap each result as a
 * managed peer. The invoker class wraps a raw Java object: it calls the Java name() method when
 * managed code asks for Name(), and it gives Java a native callback that forwards name() to a
 * managed implementation. Each type holds its own _members descriptor, and every descriptor points
 * at the same Java class name, so that name is what all field reads and method calls resolve
 * against.
 */
using Android.Runtime;
using Java.Interop;
using System;

#nullable enable

namespace Com.VK.Push.Core.Remote.Config.Omicron
{
    /// <summary>
    /// DoNotGenerateAcw keeps Java callable wrapper generation from running for this class, so
    /// there is no Java subclass behind it. The type only exposes the static getters.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/internal/com/vk/push/core/remote/config/omicron/OmicronEnvironment", DoNotGenerateAcw=true)]
    [global::System.ObsoleteAttribute(@"Use the 'Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment' type. This class will be removed in a future release.")]
    public abstract class OmicronEnvironment : global::Java.Lang.Object
    {

        /// <summary>
        /// The internal constructor means code outside this assembly cannot create or subclass this
        /// type.
        /// </summary>
        internal OmicronEnvironment()
        {
        }

        [global::Android.Runtime.Register("ALPHA")]
        [global::System.ObsoleteAttribute(@"Use 'Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment.Alpha'. This class will be removed in a future release.")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Alpha {
            get {
                // The field is read through JNI again on every access, and its key is the field
                // name plus its JNI type signature. TransferLocalRef gives the returned local
                // reference to GetObject to own and release, so the caller must not release it.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("ALPHA.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("BETA")]
        [global::System.ObsoleteAttribute(@"Use 'Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment.Beta'. This class will be removed in a future release.")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Beta {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("BETA.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEV")]
        [global::System.ObsoleteAttribute(@"Use 'Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment.Dev'. This class will be removed in a future release.")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Dev {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("DEV.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("RELEASE")]
        [global::System.ObsoleteAttribute(@"Use 'Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment.Release'. This class will be removed in a future release.")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Release {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("RELEASE.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The JNI class name here must match the Java class exactly, or every static field lookup
        /// in this type fails at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/OmicronEnvironment", typeof (OmicronEnvironment));
    }

    [global::Android.Runtime.Register("com/vk/push/core/remote/config/omicron/OmicronEnvironment", "", "Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironmentInvoker")]
    public interface IOmicronEnvironment : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// isInterface: true tells the peer lookup that the Java type is an interface. The
        /// interface's static getters resolve through this descriptor.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/OmicronEnvironment", typeof (IOmicronEnvironment), isInterface: true);

        /// <summary>
        /// The attribute maps Name to the Java method name() and its signature, which returns a
        /// String. It also names GetNameHandler on the invoker as the source of the native callback
        /// for Java-side calls.
        /// </summary>
        [global::Android.Runtime.Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironmentInvoker, Ralnomex.Push.RuStore")]
        string? Name();

        [global::Android.Runtime.Register("ALPHA")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Alpha {
            get {
                // This does the same field read as the class version, so both Alpha properties
                // return a peer for the same Java field.
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("ALPHA.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("BETA")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Beta {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("BETA.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEV")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Dev {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("DEV.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("RELEASE")]
        public static global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment? Release {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(_members.StaticFields.GetObjectValue("RELEASE.Lcom/vk/push/core/remote/config/omicron/OmicronEnvironment;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Used as the managed peer when a Java object implementing the interface reaches .NET and no
    /// more specific managed type is registered for it.
    /// </summary>
    [global::Android.Runtime.Register("com/vk/push/core/remote/config/omicron/OmicronEnvironment", DoNotGenerateAcw=true)]
    internal class IOmicronEnvironmentInvoker : global::Java.Lang.Object, global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment {

        static readonly JniPeerMembers _members_com_vk_push_core_remote_config_omicron_OmicronEnvironment = new XAPeerMembers ("com/vk/push/core/remote/config/omicron/OmicronEnvironment", typeof (IOmicronEnvironmentInvoker));

        /// <summary>
        /// Returns the JNI handle of the Java class that the peer descriptor resolved.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members_com_vk_push_core_remote_config_omicron_OmicronEnvironment.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_vk_push_core_remote_config_omicron_OmicronEnvironment; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_vk_push_core_remote_config_omicron_OmicronEnvironment.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_vk_push_core_remote_config_omicron_OmicronEnvironment.ManagedPeerType; }
        }

        /// <summary>
        /// transfer tells the base constructor whether to take ownership of the handle or to make
        /// its own reference.
        /// </summary>
        public IOmicronEnvironmentInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static Delegate GetNameHandler()
        {
            // The delegate is cached in a static field so the garbage collector keeps it alive
            // while native code holds the function pointer built from it. The first call creates
            // it, and later calls return the same instance.
            if (cb_name_Name_Ljava_lang_String_ == null)
                cb_name_Name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Name);
            return cb_name_Name_Ljava_lang_String_;
        }

        static IntPtr n_Name(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this. DoNotTransfer is used because the reference to this belongs to the
            // JNI caller. The managed Name() result becomes a new Java string that is returned to
            // Java.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Remote.Config.Omicron.IOmicronEnvironment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name());
        }

        public unsafe string? Name()
        {
            // Calls the Java name() method with no arguments, passing null for them. It then turns
            // the returned local reference into a .NET string, and TransferLocalRef releases the
            // reference afterward.
            return JNIEnv.GetString(_members_com_vk_push_core_remote_config_omicron_OmicronEnvironment.InstanceMethods.InvokeAbstractObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// This starts as null and is set once by GetNameHandler.
        /// </summary>
        static Delegate? cb_name_Name_Ljava_lang_String_;
    }

}
