/*
 * Binds a Java dispatcher that takes Kotlin Function0 blocks: Execute takes a block and returns
 * nothing, while ExecuteDelayed takes a long delay with a TimeUnit and returns a handle to the
 * scheduled work.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util.Concurrent;
using Kotlin.Jvm.Functions;

namespace RU.Rustore.Sdk.Reactive.Core
{
    [Register("ru/rustore/sdk/reactive/core/Dispatcher", "", "RU.Rustore.Sdk.Reactive.Core.IDispatcherInvoker")]
    public interface IDispatcher : IJavaObject, System.IDisposable
    {
        [Register("execute", "(Lkotlin/jvm/functions/Function0;)V", "GetExecute_Lkotlin_jvm_functions_Function0_Handler:RU.Rustore.Sdk.Reactive.Core.IDispatcherInvoker, Ralnomex.Push.RuStore")]
        void Execute(IFunction0 block);

        /// <summary>
        /// The IDisposable returned here is this namespace's bound Java Disposable, not
        /// System.IDisposable, which is why the interface's base list spells System.IDisposable out
        /// in full.
        /// </summary>
        [Register("executeDelayed", "(JLjava/util/concurrent/TimeUnit;Lkotlin/jvm/functions/Function0;)Lru/rustore/sdk/reactive/core/Disposable;", "GetExecuteDelayed_JLjava_util_concurrent_TimeUnit_Lkotlin_jvm_functions_Function0_Handler:RU.Rustore.Sdk.Reactive.Core.IDispatcherInvoker, Ralnomex.Push.RuStore")]
        IDisposable ExecuteDelayed(long delay, TimeUnit timeUnit, IFunction0 block);
    }
}
