/*
 * Binds a generic Java success callback; T is erased, so OnSuccess receives its result as
 * Java.Lang.Object, and an implementation must cast it, for example with JavaCast, to the expected
 * type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace RU.Rustore.Sdk.Core.Tasks
{
    [Register("ru/rustore/sdk/core/tasks/OnSuccessListener", "", "RU.Rustore.Sdk.Core.Tasks.IOnSuccessListenerInvoker")]
    [JavaTypeParameters(new[] {"T"})]
    public interface IOnSuccessListener : IJavaObject, IDisposable
    {
        [Register("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:RU.Rustore.Sdk.Core.Tasks.IOnSuccessListenerInvoker, Ralnomex.Push.RuStore")]
        void OnSuccess(Java.Lang.Object result);
    }
}
