/*
 * Binds a Java factory interface whose one method returns a java.util.concurrent IExecutorService,
 * so the executor can be supplied by either a Java or a managed implementation of this interface.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util.Concurrent;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Executor
{
    [Register("com/vk/push/core/remote/config/omicron/executor/ExecutorFactory", "", "Com.VK.Push.Core.Remote.Config.Omicron.Executor.IExecutorFactoryInvoker")]
    public interface IExecutorFactory : IJavaObject, IDisposable
    {
        [Register("newSingleThreadExecutor", "()Ljava/util/concurrent/ExecutorService;", "GetNewSingleThreadExecutorHandler:Com.VK.Push.Core.Remote.Config.Omicron.Executor.IExecutorFactoryInvoker, Ralnomex.Push.RuStore")]
        IExecutorService NewSingleThreadExecutor();
    }
}
