/*
 * Turns Java completion callbacks into a .NET event. Constructing the implementor creates its Java
 * peer and records a sender. Each OnComplete call from Java then raises Handler with that sender
 * and a CompletionEventArgs carrying the optional Throwable cause.
 */
using System;

using Android.Runtime;

namespace RU.Rustore.Sdk.Core.Tasks
{
	public class CompletionEventArgs : EventArgs
	{
		private readonly global::Java.Lang.Throwable? cause;
		
		public CompletionEventArgs (global::Java.Lang.Throwable? cause) : base ()
		{
			this.cause = cause;
		}
		
		public global::Java.Lang.Throwable? Cause { get {return cause;} }
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.rustore.sdk.core.tasks']/interface[@name='OnCompletionListener']"
	[Register ("mono/ru/rustore/sdk/core/tasks/OnCompletionListenerImplementor")]
	internal sealed class IOnCompletionListenerImplementor : global::Java.Lang.Object, IOnCompletionListener
	{
		object? sender;
		
		public unsafe IOnCompletionListenerImplementor ( object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle keeps it. Otherwise a new Java instance is built
			// with the no-argument constructor, and this object takes ownership of the returned
			// local reference.
			if (Handle != IntPtr.Zero)
				return;
			var __reference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__reference.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<CompletionEventArgs>? Handler;
		
		public void OnComplete (global::Java.Lang.Throwable? cause)
		{
			// The local copy means a handler removed after the null check is never invoked as
			// null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CompletionEventArgs (cause));
		}
		
		internal static bool __IsEmpty (IOnCompletionListenerImplementor value)
		{
			// True once no handler remains attached.
			return value.Handler == null;
		}
	}
}
