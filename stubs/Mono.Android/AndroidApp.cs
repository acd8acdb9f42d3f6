// Stand-in for Android.App, Android.Content and Android.OS (Mono.Android): the application, service
// and context classes, and the manifest attributes that the plug-in carries.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		/// <summary>
		/// A public parameterless constructor, which Mono.Android's ContextWrapper does not have;
		/// there, like the Java class, it takes the base Context.
		/// </summary>
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.ContextWrapper
	{
		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnCreate ()
		{
		}
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : Android.Content.ContextWrapper
	{
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		/// <summary>
		/// Exported and Name are the only manifest properties here; Mono.Android's ServiceAttribute
		/// has many more, such as Enabled, Permission and Process.
		/// </summary>
		public bool Exported { get; set; }
		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) => Actions = actions;
		public string [] Actions { get; }
		public string [] Categories { get; set; }
	}
}

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		/// <summary>
		/// Has none of the static logging methods, such as Debug or Error, that Mono.Android's Log
		/// offers.
		/// </summary>
		Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
