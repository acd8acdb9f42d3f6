/*
 * Carries only the interface descriptor as a const. Its internal constructor keeps code outside
 * this assembly from deriving from it or creating it.
 */
using System;
using Android.Runtime;

namespace Com.VK.Push.Core.Hostinfo;

[Register("mono/internal/com/vk/push/core/hostinfo/MasterElections", DoNotGenerateAcw = true)]
[Obsolete("Use the 'Com.VK.Push.Core.Hostinfo.IMasterElections' type. This class will be removed in a future release.")]
public abstract class MasterElections : Java.Lang.Object
{
    [Register("DESCRIPTOR")]
    [Obsolete("Use 'Com.VK.Push.Core.Hostinfo.IMasterElections.Descriptor'. This class will be removed in a future release.")]
    public const string Descriptor = "com.vk.push.core.hostinfo.MasterElections";

    internal MasterElections()
    {
    }
}
