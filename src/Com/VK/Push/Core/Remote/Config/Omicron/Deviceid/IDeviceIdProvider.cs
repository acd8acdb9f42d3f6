/*
 * Binds a Java interface exposing one read-only string, DeviceId; the Java getter getDeviceId
 * becomes a C# property, which is why the Register attribute sits on its get accessor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Deviceid
{
    [Register("com/vk/push/core/remote/config/omicron/deviceid/DeviceIdProvider", "", "Com.VK.Push.Core.Remote.Config.Omicron.Deviceid.IDeviceIdProviderInvoker")]
    public interface IDeviceIdProvider : IJavaObject, IDisposable
    {
        String DeviceId {
            [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.VK.Push.Core.Remote.Config.Omicron.Deviceid.IDeviceIdProviderInvoker, Ralnomex.Push.RuStore")]
            get;
        }

    }
}
