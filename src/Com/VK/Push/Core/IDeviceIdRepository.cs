/*
 * Declares the managed view of a Java interface that offers a device identifier in two forms, a
 * blocking property and a Kotlin suspend function, plus an error stream as a Kotlin Flow.
 * GetDeviceId follows the JVM form of a suspend function: it takes a continuation and returns an
 * Object. Each member's Register attribute links it to a Java method name and JNI signature, and
 * names an invoker type that handles calls on Java-implemented instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vk.push.core']/interface[@name='DeviceIdRepository']"
	[Register ("com/vk/push/core/DeviceIdRepository", "", "Com.VK.Push.Core.IDeviceIdRepositoryInvoker")]
	public partial interface IDeviceIdRepository : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Maps to getDeviceIdBlocking; unlike GetDeviceId it takes no continuation and returns the
		/// string directly.
		/// </summary>
		string DeviceIdBlocking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core']/interface[@name='DeviceIdRepository']/method[@name='getDeviceIdBlocking' and count(parameter)=0]"
			[Register ("getDeviceIdBlocking", "()Ljava/lang/String;", "GetGetDeviceIdBlockingHandler:Com.VK.Push.Core.IDeviceIdRepositoryInvoker, Ralnomex.Push.RuStore")] get;
		}

		/// <summary>
		/// Declared nullable, so callers must handle a null Flow before collecting it.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IFlow? ErrorsFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core']/interface[@name='DeviceIdRepository']/method[@name='getErrorsFlow' and count(parameter)=0]"
			[Register ("getErrorsFlow", "()Lkotlinx/coroutines/flow/Flow;", "GetGetErrorsFlowHandler:Com.VK.Push.Core.IDeviceIdRepositoryInvoker, Ralnomex.Push.RuStore")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vk.push.core']/interface[@name='DeviceIdRepository']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super java.lang.String&gt;']]"
		[Register ("getDeviceId", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetDeviceId_Lkotlin_coroutines_Continuation_Handler:Com.VK.Push.Core.IDeviceIdRepositoryInvoker, Ralnomex.Push.RuStore")]
		global::Java.Lang.Object? GetDeviceId (global::Kotlin.Coroutines.IContinuation? p0);
	}
}
