/*
 * Binds the Java Disposable handle: IsDisposed reads isDisposed and Dispose calls the Java dispose
 * method. Because the name clashes with System.IDisposable, that base is written fully qualified,
 * and the Dispose declared here hides the inherited one with the same signature.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.Rustore.Sdk.Reactive.Core
{
    [Register("ru/rustore/sdk/reactive/core/Disposable", "", "RU.Rustore.Sdk.Reactive.Core.IDisposableInvoker")]
    public interface IDisposable : IJavaObject, System.IDisposable
    {
        bool IsDisposed {
            [Register("isDisposed", "()Z", "GetIsDisposedHandler:RU.Rustore.Sdk.Reactive.Core.IDisposableInvoker, Ralnomex.Push.RuStore")]
            get;
        }

        [Register("dispose", "()V", "GetDisposeHandler:RU.Rustore.Sdk.Reactive.Core.IDisposableInvoker, Ralnomex.Push.RuStore")]
        void Dispose();
    }
}
