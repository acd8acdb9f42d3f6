using System;

namespace RU.Rustore.Sdk.Core.Tasks
{
	public partial class SuccessEventArgs : EventArgs
	{
		private readonly global::Java.Lang.Object result;

		/// <summary>
		/// The constructor stores result as given and does not check it for null.
		/// </summary>
		public SuccessEventArgs (global::Java.Lang.Object result) : base ()
		{
			this.result = result;
		}

		public global::Java.Lang.Object Result { get {return result;} }
	}
}
