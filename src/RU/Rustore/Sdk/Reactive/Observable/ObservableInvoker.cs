/*
 * Gives the abstract Observable a concrete form for Java observables that have no managed subclass
 * behind them, so that managed code can hold one and call Subscribe. Its Subscribe override
 * forwards straight to the Java subscribe method with virtual dispatch, so the Java object's own
 * implementation runs. It registers under the same Java class name as Observable but keeps a
 * separate peer-member table, bound to its own managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Rustore.Sdk.Reactive.Observable {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable']"
	[global::Android.Runtime.Register ("ru/rustore/sdk/reactive/observable/Observable", DoNotGenerateAcw=true)]
	internal class ObservableInvoker : Observable {
		/// <summary>
		/// The runtime uses this to wrap an existing Java observable, such as one returned by
		/// Companion.Create or ToObservable. It goes through Observable's wrapping constructor, so
		/// it never creates a Java object itself.
		/// </summary>
		public ObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The generic parameter of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generating the generic type can't be statically determined.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can't be statically analyzed. It's not possible to guarantee the availability of the target type.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return type of method being called does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so base-type lookups use it rather than
			// Observable's.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMethods' in call to target method. The generic parameter of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:Either the type on which the MakeGenericType is called can't be statically determined, or the type parameters to be used for generating the generic type can't be statically determined.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Type.MakeGenericType' can't be statically analyzed. It's not possible to guarantee the availability of the target type.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return type of method being called does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Type is only marshaled back to Java, so the amount of type information needed is known")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Equals the runtime type of every instance of this class. By the rule in Observable,
			// its calls therefore stay virtual and reach the Java object's own methods.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same JNI class name as Observable, but tied to ObservableInvoker as the managed peer
		/// type, so ManagedPeerType reports this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/rustore/sdk/reactive/observable/Observable", typeof (ObservableInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.rustore.sdk.reactive.observable']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='ru.rustore.sdk.reactive.observable.ObservableObserver']]"
		[global::Android.Runtime.Register ("subscribe", "(Lru/rustore/sdk/reactive/observable/ObservableObserver;)V", "GetSubscribe_Lru_rustore_sdk_reactive_observable_ObservableObserver_Handler")]
		public override unsafe void Subscribe (global::RU.Rustore.Sdk.Reactive.Observable.IObservableObserver? downstream)
		{
			// The downstream observer is converted into the single argument slot the Java method
			// expects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null downstream becomes a zero handle. Otherwise the observer's existing
				// handle is passed, whether that observer is a managed implementation or a wrapped
				// Java one.
				__args [0] = new JniArgumentValue ((downstream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downstream).Handle);
				// Dispatches virtually, so the subscribe defined by the Java object's actual class
				// is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Lru/rustore/sdk/reactive/observable/ObservableObserver;)V", this, __args);
			} finally {
				// Keeps downstream alive until Java returns. After that, Java's own references
				// keep it reachable on the Java side.
				global::System.GC.KeepAlive (downstream);
			}
		}

	}
}
