/*
 * Bridges a Java success callback to a .NET event: the constructor creates a Java peer for this
 * managed object, and each OnSuccess call raises Handler with the stored sender and the result
 * wrapped in SuccessEventArgs.
 */
namespace RU.Rustore.Sdk.Core.Tasks
{
	[global::Android.Runtime.Register("mono/ru/rustore/sdk/core/tasks/OnSuccessListenerImplementor")]
	internal sealed class IOnSuccessListenerImplementor : global::Java.Lang.Object, global::RU.Rustore.Sdk.Core.Tasks.IOnSuccessListener
	{

		object sender;
		public global::System.EventHandler<global::RU.Rustore.Sdk.Core.Tasks.SuccessEventArgs> Handler;

		// This constructor is NOT part of the Android Callable Wrapper,
		// but is used to track associated managed instance.
		public unsafe IOnSuccessListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a peer handle already exists, construction stops here and sender is left unset.
			if (Handle != global::System.IntPtr.Zero)
				return;


			const string __id = "()V";
			// The Java side is built through its no-argument constructor, and the handle is bound
			// before FinishCreateInstance runs.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		public void OnSuccess (global::Java.Lang.Object result)
		{
			// With no Handler attached, the result is dropped.
			Handler? .Invoke (sender, new global::RU.Rustore.Sdk.Core.Tasks.SuccessEventArgs (result));
		}

		internal static bool __IsEmpty (global::RU.Rustore.Sdk.Core.Tasks.IOnSuccessListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
