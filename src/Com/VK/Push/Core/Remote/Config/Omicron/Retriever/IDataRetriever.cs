/*
 * Binds a Java retriever interface that exposes a current Data through a read-only property and
 * offers Retrieve, which takes a DataId and a DataQuery and returns a RetrievalStatus instead of
 * the data itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/DataRetriever", "", "Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetrieverInvoker")]
    public interface IDataRetriever : IJavaObject, IDisposable
    {
        Data Data {
            [Register("getData", "()Lcom/vk/push/core/remote/config/omicron/Data;", "GetGetDataHandler:Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetrieverInvoker, Ralnomex.Push.RuStore")]
            get;
        }

        /// <summary>
        /// The JNI signature shows that DataId, DataQuery and RetrievalStatus are Java types of the
        /// omicron and retriever packages, bound under the same names.
        /// </summary>
        [Register("retrieve", "(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/retriever/DataQuery;)Lcom/vk/push/core/remote/config/omicron/retriever/RetrievalStatus;", "GetRetrieve_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_retriever_DataQuery_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IDataRetrieverInvoker, Ralnomex.Push.RuStore")]
        RetrievalStatus Retrieve(DataId p0, DataQuery p1);
    }
}
