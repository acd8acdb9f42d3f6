/*
 * Binds a Java interface that keeps per-DataId update state: SetUpdateDate takes an id and a
 * java.util.Date, SetNeedUpdate takes only an id, and ShouldUpdate answers with a boolean for an
 * id and a time span.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util;
using Java.Util.Concurrent;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Timetable
{
    [Register("com/vk/push/core/remote/config/omicron/timetable/UpdateTimetable", "", "Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetableInvoker")]
    public interface IUpdateTimetable : IJavaObject, IDisposable
    {
        [Register("setNeedUpdate", "(Lcom/vk/push/core/remote/config/omicron/DataId;)V", "GetSetNeedUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetableInvoker, Ralnomex.Push.RuStore")]
        void SetNeedUpdate(DataId p0);

        [Register("setUpdateDate", "(Lcom/vk/push/core/remote/config/omicron/DataId;Ljava/util/Date;)V", "GetSetUpdateDate_Lcom_vk_push_core_remote_config_omicron_DataId_Ljava_util_Date_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetableInvoker, Ralnomex.Push.RuStore")]
        void SetUpdateDate(DataId p0, Date p1);

        /// <summary>
        /// The span is a long plus a java.util.concurrent TimeUnit, the J and TimeUnit of the JNI
        /// signature, so for example 30 with TimeUnit.Minutes describes half an hour; the Z result
        /// is a Java boolean.
        /// </summary>
        [Register("shouldUpdate", "(Lcom/vk/push/core/remote/config/omicron/DataId;JLjava/util/concurrent/TimeUnit;)Z", "GetShouldUpdate_Lcom_vk_push_core_remote_config_omicron_DataId_JLjava_util_concurrent_TimeUnit_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Timetable.IUpdateTimetableInvoker, Ralnomex.Push.RuStore")]
        bool ShouldUpdate(DataId p0, long p1, TimeUnit p2);
    }
}
