/*
 * Exposes a generic Java observer of a single result to .NET code. Each Register attribute pairs a
 * .NET method with its Java name and JNI signature, and names the handler getter on
 * ISingleObserverInvoker that the runtime binds.
 */
using System;
using Android.Runtime;

namespace RU.Rustore.Sdk.Reactive.Single {
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/single/SingleObserver", "", "RU.Rustore.Sdk.Reactive.Single.ISingleObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISingleObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Receives the failure as a Java Throwable and returns nothing, matching the V return type
		// in the signature.
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RU.Rustore.Sdk.Reactive.Single.ISingleObserverInvoker, Ralnomex.Push.RuStore")]
		void OnError (global::Java.Lang.Throwable e);

		// The parameter is the SDK's own reactive Disposable, not System.IDisposable, and may be
		// null.
		[global::Android.Runtime.Register ("onSubscribe", "(Lru/rustore/sdk/reactive/core/Disposable;)V", "GetOnSubscribe_Lru_rustore_sdk_reactive_core_Disposable_Handler:RU.Rustore.Sdk.Reactive.Single.ISingleObserverInvoker, Ralnomex.Push.RuStore")]
		void OnSubscribe (global::RU.Rustore.Sdk.Reactive.Core.IDisposable? d);

		// The type parameter T is erased to java.lang.Object in the signature, so the result
		// arrives untyped and nullable and callers must convert it.
		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:RU.Rustore.Sdk.Reactive.Single.ISingleObserverInvoker, Ralnomex.Push.RuStore")]
		void OnSuccess (global::Java.Lang.Object? item);

	}
}
