/*
 * Binds a generic Java store of a value of type T, with read, write, edit and clear as Kotlin
 * suspend functions. T is erased, so values cross as Java.Lang.Object. Each method takes an
 * IContinuation as its last argument and returns either its result or the coroutine-suspended
 * marker; in the second case the result arrives later through that continuation.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using System;

namespace Com.VK.Push.Core.Filedatastore
{
    [Register("com/vk/push/core/filedatastore/FileDataStore", "", "Com.VK.Push.Core.Filedatastore.IFileDataStoreInvoker")]
    [JavaTypeParameters(new[] {"T"})]
    public interface IFileDataStore : IJavaObject, IDisposable
    {
        [Register("clear", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClear_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Filedatastore.IFileDataStoreInvoker, Ralnomex.Push.RuStore")]
        Java.Lang.Object Clear(IContinuation p0);

        // The JNI signature shows transform is a Kotlin Function1, and the continuation still
        // comes last, as the suspend convention requires.
        [Register("edit", "(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetEdit_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Filedatastore.IFileDataStoreInvoker, Ralnomex.Push.RuStore")]
        Java.Lang.Object Edit(IFunction1 transform, IContinuation p1);

        [Register("read", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Filedatastore.IFileDataStoreInvoker, Ralnomex.Push.RuStore")]
        Java.Lang.Object Read(IContinuation p0);

        // Write takes its value as Java.Lang.Object because T is erased, so a caller must pass the
        // type the Java store expects.
        [Register("write", "(Ljava/lang/Object;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Ljava_lang_Object_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.Filedatastore.IFileDataStoreInvoker, Ralnomex.Push.RuStore")]
        Java.Lang.Object Write(Java.Lang.Object data, IContinuation p1);
    }
}
