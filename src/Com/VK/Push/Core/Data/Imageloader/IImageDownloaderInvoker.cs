/*
 * Bridges a Java downloader interface whose download method follows Kotlin's suspend convention,
 * visible here as an extra Continuation argument and an Object return. Download sends the URL and
 * continuation to Java. The n_ entry point carries the same call from Java to a managed
 * implementation. The handler getter caches the callback delegate, and all lookups go through the
 * static members table.
 */
namespace Com.VK.Push.Core.Data.Imageloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.data.imageloader']/interface[@name='ImageDownloader']"
	[global::Android.Runtime.Register ("com/vk/push/core/data/imageloader/ImageDownloader", DoNotGenerateAcw=true)]
	internal class IImageDownloaderInvoker : global::Java.Lang.Object, IImageDownloader {
		/// <summary>
		/// Cached callback for the download entry point; it stays null until first requested.
		/// </summary>
		private static global::System.Delegate? cb_download_Download_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;

		/// <summary>
		/// Handles are held as nint, the same native-sized integer type as IntPtr.
		/// </summary>
		static nint java_class_ref {
			get { return _members_com_vk_push_core_data_imageloader_ImageDownloader.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_vk_push_core_data_imageloader_ImageDownloader; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_vk_push_core_data_imageloader_ImageDownloader.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_vk_push_core_data_imageloader_ImageDownloader.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java downloader handle; transfer decides ownership of the reference.
		/// </summary>
		public IImageDownloaderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Casts to the PPLL_L shape: two object arguments and an object return.
		/// </summary>
		static global::System.Delegate GetDownload_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_download_Download_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ == null)
				cb_download_Download_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Download_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_download_Download_Ljava_lang_String_Lkotlin_coroutines_Continuation__Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the URL and continuation without taking their references and calls the managed
		/// Download. It then converts the result into a new local reference for Java. The URL is
		/// asserted non-null before the call.
		/// </summary>
		static nint n_Download_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_url, nint native_p1)
		{
			global::Com.VK.Push.Core.Data.Imageloader.IImageDownloader __this = global::Java.Lang.Object.GetObject<global::Com.VK.Push.Core.Data.Imageloader.IImageDownloader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Download (url!, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.imageloader']/interface[@name='ImageDownloader']/method[@name='download' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		public unsafe global::Java.Lang.Object Download (string? url, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Created before the outer try, so the outer finally can always free it.
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				const string __id = "download.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
					// A null continuation is sent as a zero handle.
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					global::Java.Interop.JniObjectReference __result = _members_com_vk_push_core_data_imageloader_ImageDownloader.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Under Kotlin's suspend convention, the returned object is either the result
					// or a marker meaning the call suspended and will resume through p1.
					// TransferLocalRef hands the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			} finally {
				// Frees the URL reference and keeps p1 alive, whatever the outcome of the Java
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static table that binds this type to the Java downloader interface name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_vk_push_core_data_imageloader_ImageDownloader = new global::Android.Runtime.XAPeerMembers ("com/vk/push/core/data/imageloader/ImageDownloader", typeof (IImageDownloaderInvoker));
	}

}
