/*
 * Binds a Java class with one static factory that builds a package repository from two data-source
 * peers. PackagesRepository puts the two wrappers' JNI handles into a stack-allocated argument
 * array, calls the static Java method by name and signature through the shared JniPeerMembers, and
 * wraps the returned reference as an IPackagesRepository. The two arguments are the
 * PackageManagerDataSource and ContextDataSource peers, which managed code gets only from Java.
 */
namespace Com.VK.Push.Core.Data.Repository {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='PackagesRepositoryImplKt']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/repository/PackagesRepositoryImplKt", DoNotGenerateAcw=true)]
	public sealed class PackagesRepositoryImplKt : global::Java.Lang.Object {
		/// <summary>
		/// The new keyword hides the inherited member; it returns the same class handle as
		/// ThresholdClass for code that needs the raw JNI class reference.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and sealed, so outside this assembly instances exist only where the runtime
		/// wraps a Java reference.
		/// </summary>
		internal PackagesRepositoryImplKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.repository']/class[@name='PackagesRepositoryImplKt']/method[@name='PackagesRepository' and count(parameter)=2 and parameter[1][@type='com.vk.push.core.data.source.PackageManagerDataSource'] and parameter[2][@type='com.vk.push.core.data.source.ContextDataSource']]"
		[global::Android.Runtime.Register ("PackagesRepository", "(Lcom/vk/push/core/data/source/PackageManagerDataSource;Lcom/vk/push/core/data/source/ContextDataSource;)Lcom/vk/push/core/domain/repository/PackagesRepository;", "")]
		public unsafe static global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository? PackagesRepository (global::Com.VK.Push.Core.Data.Source.PackageManagerDataSource? packageManagerDataSource, global::Com.VK.Push.Core.Data.Source.ContextDataSource? contextDataSource)
		{
			try {
				// One slot per parameter, in declaration order, which must match the order in the
				// signature string; stack allocation avoids a heap array on every call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which JNI passes to Java as null; the cast
				// to Java.Lang.Object reaches the Handle property.
				__args [0] = new global::Java.Interop.JniArgumentValue ((packageManagerDataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) packageManagerDataSource).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((contextDataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contextDataSource).Handle);
				// The key is the Java method name, a dot, then its full JNI signature; if the
				// signature differs from the Java method in any part, the method lookup fails.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("PackagesRepository.(Lcom/vk/push/core/data/source/PackageManagerDataSource;Lcom/vk/push/core/data/source/ContextDataSource;)Lcom/vk/push/core/domain/repository/PackagesRepository;", __args);
				// TransferLocalRef hands the local reference from the call to the new wrapper,
				// which takes ownership, so this method does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Domain.Repository.IPackagesRepository> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned;
				// otherwise the GC could finalize one and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (packageManagerDataSource);
				global::System.GC.KeepAlive (contextDataSource);
			}
		}

		/// <summary>
		/// PackagesRepositoryImplKt resolves its Java class through this lookup by its JNI name, so
		/// the string has to match the class name in the toolkit library exactly, or the first call
		/// fails to find the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/data/repository/PackagesRepositoryImplKt", typeof (PackagesRepositoryImplKt));
	}
}
