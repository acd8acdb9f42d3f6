/*
 * Binds a Java completion callback whose OnComplete receives a Java.Lang.Throwable rather than a
 * .NET exception; Java reaches a managed implementation through the connector handler in its
 * Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Rustore.Sdk.Core.Tasks
{
    [Register("ru/rustore/sdk/core/tasks/OnCompletionListener", "", "RU.Rustore.Sdk.Core.Tasks.IOnCompletionListenerInvoker")]
    public interface IOnCompletionListener : IJavaObject, IDisposable
    {
        [Register("onComplete", "(Ljava/lang/Throwable;)V", "GetOnComplete_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Core.Tasks.IOnCompletionListenerInvoker, Ralnomex.Push.RuStore")]
        void OnComplete(Java.Lang.Throwable cause);
    }
}
