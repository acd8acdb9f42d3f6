/*
 * Binds a generic Java single-value emitter: Success takes one value as an erased
 * Java.Lang.Object, Error takes a Throwable, IsDisposed reads a flag and OnFinish registers a
 * Kotlin block.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Kotlin.Jvm.Functions;

namespace RU.Rustore.Sdk.Reactive.Single
{
    [Register("ru/rustore/sdk/reactive/single/SingleEmitter", "", "RU.Rustore.Sdk.Reactive.Single.ISingleEmitterInvoker")]
    [JavaTypeParameters(new[] {"T"})]
    public interface ISingleEmitter : IJavaObject, IDisposable
    {
        // There is no matching Java dispose here, and the IDisposable in the base list is
        // System.IDisposable through the using directive, not the library's Disposable.
        bool IsDisposed {
            [Register("isDisposed", "()Z", "GetIsDisposedHandler:RU.Rustore.Sdk.Reactive.Single.ISingleEmitterInvoker, Ralnomex.Push.RuStore")]
            get;
        }

        [Register("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Reactive.Single.ISingleEmitterInvoker, Ralnomex.Push.RuStore")]
        void Error(Java.Lang.Throwable error);

        // OnFinish takes a Kotlin Function0, a no-argument block whose Invoke returns
        // Java.Lang.Object; a managed block must extend Java.Lang.Object before it can be passed
        // to Java.
        [Register("onFinish", "(Lkotlin/jvm/functions/Function0;)V", "GetOnFinish_Lkotlin_jvm_functions_Function0_Handler:RU.Rustore.Sdk.Reactive.Single.ISingleEmitterInvoker, Ralnomex.Push.RuStore")]
        void OnFinish(IFunction0 block);

        [Register("success", "(Ljava/lang/Object;)V", "GetSuccess_Ljava_lang_Object_Handler:RU.Rustore.Sdk.Reactive.Single.ISingleEmitterInvoker, Ralnomex.Push.RuStore")]
        void Success(Java.Lang.Object value);
    }
}
