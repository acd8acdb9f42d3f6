/*
 * Binds a Java subject interface with type parameter T. It extends ISubject and adds a read-only
 * current value, read through the Java getValue method.
 */
using System;
using Android.Runtime;

namespace RU.Rustore.Sdk.Reactive.Subject {
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/subject/StateSubject", "", "RU.Rustore.Sdk.Reactive.Subject.IStateSubjectInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IStateSubject : global::RU.Rustore.Sdk.Reactive.Subject.ISubject, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Java.Lang.Object? Value {
			// Because T is erased, this getter returns a nullable java.lang.Object.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:RU.Rustore.Sdk.Reactive.Subject.IStateSubjectInvoker, Ralnomex.Push.RuStore")] get;
		}

	}
}
