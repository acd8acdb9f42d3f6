/*
 * Binds a Java storage interface keyed by DataId: PutData takes an id and a Data, GetData takes an
 * id and returns a Data, and ClearData takes no argument and returns void.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Storage
{
    [Register("com/vk/push/core/remote/config/omicron/storage/DataStorage", "", "Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorageInvoker")]
    public interface IDataStorage : IJavaObject, IDisposable
    {
        [Register("clearData", "()V", "GetClearDataHandler:Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorageInvoker, Ralnomex.Push.RuStore")]
        void ClearData();

        /// <summary>
        /// Data is a reference type, so nothing in this signature rules out a null result for an id
        /// that has no entry; a caller should check for null.
        /// </summary>
        [Register("getData", "(Lcom/vk/push/core/remote/config/omicron/DataId;)Lcom/vk/push/core/remote/config/omicron/Data;", "GetGetData_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorageInvoker, Ralnomex.Push.RuStore")]
        Data GetData(DataId p0);

        [Register("putData", "(Lcom/vk/push/core/remote/config/omicron/DataId;Lcom/vk/push/core/remote/config/omicron/Data;)V", "GetPutData_Lcom_vk_push_core_remote_config_omicron_DataId_Lcom_vk_push_core_remote_config_omicron_Data_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Storage.IDataStorageInvoker, Ralnomex.Push.RuStore")]
        void PutData(DataId p0, Data p1);
    }
}
