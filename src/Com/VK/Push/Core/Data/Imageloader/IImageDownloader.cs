using System;
using Android.Runtime;

namespace Com.VK.Push.Core.Data.Imageloader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core.data.imageloader']/interface[@name='ImageDownloader']"
	[Register ("com/vk/push/core/data/imageloader/ImageDownloader", "", "Com.VK.Push.Core.Data.Imageloader.IImageDownloaderInvoker")]
	public interface IImageDownloader : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core.data.imageloader']/interface[@name='ImageDownloader']/method[@name='download' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("download", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDownload_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Data.Imageloader.IImageDownloaderInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Object? Download (string url, global::Kotlin.Coroutines.IContinuation? p1);

	}
}
