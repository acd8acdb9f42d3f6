/*
 * Binds a Java interface exposing CurrentDate as a bound Java.Util.Date, not a System.DateTime;
 * its Time property gives milliseconds since the Unix epoch when the value must be converted.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Timetable
{
    [Register("com/vk/push/core/remote/config/omicron/timetable/TimeProvider", "", "Com.VK.Push.Core.Remote.Config.Omicron.Timetable.ITimeProviderInvoker")]
    public interface ITimeProvider : IJavaObject, IDisposable
    {
        Date CurrentDate {
            [Register("getCurrentDate", "()Ljava/util/Date;", "GetGetCurrentDateHandler:Com.VK.Push.Core.Remote.Config.Omicron.Timetable.ITimeProviderInvoker, Ralnomex.Push.RuStore")]
            get;
        }

    }
}
