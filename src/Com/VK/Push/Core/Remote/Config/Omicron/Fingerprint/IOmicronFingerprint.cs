/*
 * Binds a Java interface whose one method, Collect, takes a java.util.Map bound as an IDictionary
 * from string to Java.Lang.Object and returns void, as the trailing V of its JNI signature shows.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint
{
    [Register("com/vk/push/core/remote/config/omicron/fingerprint/OmicronFingerprint", "", "Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprintInvoker")]
    public interface IOmicronFingerprint : IJavaObject, IDisposable
    {
        [Register("collect", "(Ljava/util/Map;)V", "GetCollect_Ljava_util_Map_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Fingerprint.IOmicronFingerprintInvoker, Ralnomex.Push.RuStore")]
        void Collect(IDictionary<string, Java.Lang.Object> p0);
    }
}
