/*
 * Binds a Java failure callback whose OnFailure receives the error as a Java.Lang.Throwable; Java
 * calls a managed implementation through the registered connector handler.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Rustore.Sdk.Core.Tasks
{
    [Register("ru/rustore/sdk/core/tasks/OnFailureListener", "", "RU.Rustore.Sdk.Core.Tasks.IOnFailureListenerInvoker")]
    public interface IOnFailureListener : IJavaObject, IDisposable
    {
        [Register("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Core.Tasks.IOnFailureListenerInvoker, Ralnomex.Push.RuStore")]
        void OnFailure(Java.Lang.Throwable throwable);
    }
}
