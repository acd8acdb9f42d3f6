// Stand-in for the Kotlin standard library and kotlinx.coroutines bindings (Xamarin.Kotlin.StdLib,
// Xamarin.KotlinX.Coroutines): the continuation, function and coroutine types that the generated
// peers name.
using System;
using Android.Runtime;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject
	{
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject
	{
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject
	{
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public partial interface IFunction2 : IJavaObject
	{
	}
}

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineScope", "", "Xamarin.KotlinX.Coroutines.ICoroutineScopeInvoker")]
	public partial interface ICoroutineScope : IJavaObject
	{
	}

	[Register ("kotlinx/coroutines/CancellableContinuation", "", "Xamarin.KotlinX.Coroutines.ICancellableContinuationInvoker")]
	public partial interface ICancellableContinuation : Kotlin.Coroutines.IContinuation
	{
	}

	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	public abstract partial class CoroutineDispatcher : Java.Lang.Object
	{
		protected CoroutineDispatcher (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("kotlinx/coroutines/Dispatchers", DoNotGenerateAcw = true)]
	public sealed partial class Dispatchers : Java.Lang.Object
	{
		/// <summary>
		/// Here Dispatchers has only its handle constructor, while the binding's Dispatchers also
		/// exposes the Default, IO, Main and Unconfined dispatchers as static properties.
		/// </summary>
		Dispatchers (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Xamarin.KotlinX.Coroutines.Flow
{
	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	public partial interface IFlow : IJavaObject
	{
	}
}
