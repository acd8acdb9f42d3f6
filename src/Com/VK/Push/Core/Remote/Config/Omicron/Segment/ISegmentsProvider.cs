/*
 * Binds a Java interface exposing Segments, a java.util.Map marshalled as an IDictionary of string
 * keys and string values; the Java getter getSegments becomes a read-only C# property.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Segment
{
    [Register("com/vk/push/core/remote/config/omicron/segment/SegmentsProvider", "", "Com.VK.Push.Core.Remote.Config.Omicron.Segment.ISegmentsProviderInvoker")]
    public interface ISegmentsProvider : IJavaObject, IDisposable
    {
        IDictionary<string, string> Segments {
            [Register("getSegments", "()Ljava/util/Map;", "GetGetSegmentsHandler:Com.VK.Push.Core.Remote.Config.Omicron.Segment.ISegmentsProviderInvoker, Ralnomex.Push.RuStore")]
            get;
        }

    }
}
