/*
 * Binds a Java interface that runs one OkHttp Request and returns its Response in the same call,
 * with no continuation or callback; OkHttp responses must be closed once read.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Square.OkHttp3;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/RequestExecutor", "", "Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IRequestExecutorInvoker")]
    public interface IRequestExecutor : IJavaObject, IDisposable
    {
        [Register("execute", "(Lokhttp3/Request;)Lokhttp3/Response;", "GetExecute_Lokhttp3_Request_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IRequestExecutorInvoker, Ralnomex.Push.RuStore")]
        Response Execute(Request p0);
    }
}
