/*
 * Exposes a Java generic interface, Subject with one type parameter T, to .NET through the Android
 * binding layer. Calls on a Java-backed instance go through the invoker type named in the Register
 * attribute, which finds each JNI method by the name and signature given on the member. The nested
 * DefaultImpls class wraps a separate Java class and routes all of its peer lookups through one
 * shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Subject {
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/subject/Subject", "", "RU.Rustore.Sdk.Reactive.Subject.ISubjectInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string [] { "T" })]
	public interface ISubject : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// The JNI signature takes a BackpressureStrategy and returns an Observable; the handler
		// named before the colon is looked up on the invoker type in the named assembly.
		[global::Android.Runtime.Register ("observe", "(Lru/rustore/sdk/reactive/backpressure/BackpressureStrategy;)Lru/rustore/sdk/reactive/observable/Observable;", "GetObserve_Lru_rustore_sdk_reactive_backpressure_BackpressureStrategy_Handler:RU.Rustore.Sdk.Reactive.Subject.ISubjectInvoker, Ralnomex.Push.RuStore")]
		global::RU.Rustore.Sdk.Reactive.Observable.Observable? Observe (global::RU.Rustore.Sdk.Reactive.Backpressure.IBackpressureStrategy? backpressureStrategy);

		[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/subject/Subject$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object
						{
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;


			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members accessed on implicitly referenced types may be removed.", Justification = "We can't generate these recursive type definitions.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members accessed on implicitly referenced types may be removed.", Justification = "We can't generate these recursive type definitions.")]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members accessed on implicitly referenced types may be removed.", Justification = "We can't generate these recursive type definitions.")]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Built once from the Java class name; class_ref, JniPeerMembers, ThresholdClass and
			/// ThresholdType all read from it, so the name must match the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/subject/Subject$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Used by the runtime to wrap an existing Java handle; transfer says how ownership of
			/// that handle's reference is handled.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
