/*
 * Binds a generic Java observer with four callbacks. OnSubscribe receives a Disposable handle,
 * OnNext receives an item as an erased Java.Lang.Object, OnError receives a Throwable and
 * OnComplete takes no argument. The order in which they are called is set by the Java observable
 * that drives them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace RU.Rustore.Sdk.Reactive.Observable
{
    [Register("ru/rustore/sdk/reactive/observable/ObservableObserver", "", "RU.Rustore.Sdk.Reactive.Observable.IObservableObserverInvoker")]
    [JavaTypeParameters(new[] {"T"})]
    public interface IObservableObserver : IJavaObject, IDisposable
    {
        [Register("onComplete", "()V", "GetOnCompleteHandler:RU.Rustore.Sdk.Reactive.Observable.IObservableObserverInvoker, Ralnomex.Push.RuStore")]
        void OnComplete();

        [Register("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Reactive.Observable.IObservableObserverInvoker, Ralnomex.Push.RuStore")]
        void OnError(Java.Lang.Throwable e);

        // T is erased, so each item arrives as Java.Lang.Object and needs a cast to its real type.
        [Register("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler:RU.Rustore.Sdk.Reactive.Observable.IObservableObserverInvoker, Ralnomex.Push.RuStore")]
        void OnNext(Java.Lang.Object item);

        // The parameter type is written fully qualified because the IDisposable in this file's
        // base list resolves to System.IDisposable through the using directive, not to the
        // library's Disposable.
        [Register("onSubscribe", "(Lru/rustore/sdk/reactive/core/Disposable;)V", "GetOnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_Handler:RU.Rustore.Sdk.Reactive.Observable.IObservableObserverInvoker, Ralnomex.Push.RuStore")]
        void OnSubscribe(RU.Rustore.Sdk.Reactive.Core.IDisposable d);
    }
}
