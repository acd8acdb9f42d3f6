/*
 * Binds a Java callback interface of sixteen void methods that report events of the remote config
 * code: cache hits, misses and updates per DataId; the start, end, failure and network receipt of
 * a config request; each kind of response outcome; the end of a wait for fresh data; and handled
 * errors. Most methods take a DataId that names the data concerned, while the request-level ones
 * take a string, an int or a Throwable instead. A managed class implementing it is reached from
 * Java through the connector handler named in each Register attribute, so that class must extend
 * Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VK.Push.Core.Remote.Config.Omicron
{
    [Register("com/vk/push/core/remote/config/omicron/AnalyticsHandler", "", "Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker")]
    public interface IAnalyticsHandler : IJavaObject, IDisposable
    {
        /// <summary>
        /// The Z in the JNI signature is a Java boolean, bound here as p1; the signature gives it
        /// no name, so its meaning is set only by the Java caller.
        /// </summary>
        [Register("onCacheHit", "(Lcom/vk/push/core/remote/config/omicron/DataId;Z)V", "GetOnCacheHit_Lcom_vk_push_core_remote_config_omicron_DataId_ZHandler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnCacheHit(DataId p0, bool p1);

        [Register("onCacheMiss", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnCacheMiss_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnCacheMiss(DataId p0);

        [Register("onCacheUpdated", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnCacheUpdated_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnCacheUpdated(DataId p0);

        /// <summary>
        /// This method and OnConfigRequestStarted take a Java string rather than a DataId.
        /// </summary>
        [Register("onConfigReceivedFromNetwork", "(Ljava/lang/String;)V", "GetOnConfigReceivedFromNetwork_Ljava_lang_String_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnConfigReceivedFromNetwork(string p0);

        [Register("onConfigRequestEnded", "(I)V", "GetOnConfigRequestEnded_IHandler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnConfigRequestEnded(int p0);

        [Register("onConfigRequestFailedWithException", "(Ljava/lang/Throwable;)V", "GetOnConfigRequestFailedWithException_Ljava_lang_Throwable_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnConfigRequestFailedWithException(Java.Lang.Throwable p0);

        [Register("onConfigRequestStarted", "(Ljava/lang/String;)V", "GetOnConfigRequestStarted_Ljava_lang_String_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnConfigRequestStarted(string p0);

        /// <summary>
        /// The Throwable comes first and the string second, matching the order of the JNI
        /// signature.
        /// </summary>
        [Register("onGetDataError", "(Ljava/lang/Throwable;Ljava/lang/String;)V", "GetOnGetDataError_Ljava_lang_Throwable_Ljava_lang_String_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnGetDataError(Java.Lang.Throwable p0, string p1);

        [Register("onHandledException", "(Ljava/lang/Throwable;)V", "GetOnHandledException_Ljava_lang_Throwable_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnHandledException(Java.Lang.Throwable p0);

        [Register("onResponseError", "(Lcom/vk/push/core/remote/config/omicron/DataId;I)V", "GetOnResponseError_Lcom_vk_push_core_remote_config_omicron_DataId_IHandler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnResponseError(DataId p0, int p1);

        /// <summary>
        /// Java.IO.IOException here is the bound java.io.IOException, not System.IO.IOException, so
        /// a managed handler receives a Java exception object.
        /// </summary>
        [Register("onResponseIOException", "(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/io/IOException;)V", "GetOnResponseIOException_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_io_IOException_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnResponseIOException(DataId p0, Java.IO.IOException p1);

        [Register("onResponseNotModified", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnResponseNotModified_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnResponseNotModified(DataId p0);

        /// <summary>
        /// ParseException is the type in this interface's own Java package, as the JNI signature's
        /// path shows, not java.text.ParseException.
        /// </summary>
        [Register("onResponseParseException", "(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/ParseException;)V", "GetOnResponseParseException_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_ParseException_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnResponseParseException(DataId p0, ParseException p1);

        [Register("onResponseSuccess", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnResponseSuccess_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnResponseSuccess(DataId p0);

        /// <summary>
        /// This and OnWaitForActualTimeout both take only a DataId and share the same name prefix.
        /// </summary>
        [Register("onWaitForActualOnTime", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnWaitForActualOnTime_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnWaitForActualOnTime(DataId p0);

        [Register("onWaitForActualTimeout", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetOnWaitForActualTimeout_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.IAnalyticsHandlerInvoker, Ralnomex.Push.RuStore")]
        void OnWaitForActualTimeout(DataId p0);
    }
}
