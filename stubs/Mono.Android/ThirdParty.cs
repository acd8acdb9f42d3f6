// Stand-in for the bindings of OkHttp (Square.OkHttp3), AndroidX WorkManager (Xamarin.AndroidX.Work)
// and org.json (Mono.Android's Org.Json): the types that the generated peers name.
using System;
using Android.Runtime;

namespace Square.OkHttp3
{
	[Register ("okhttp3/OkHttpClient", DoNotGenerateAcw = true)]
	public partial class OkHttpClient : Java.Lang.Object
	{
		protected OkHttpClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("okhttp3/Request", DoNotGenerateAcw = true)]
	public sealed partial class Request : Java.Lang.Object
	{
		Request (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("okhttp3/Response", DoNotGenerateAcw = true)]
	public sealed partial class Response : Java.Lang.Object
	{
		Response (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.Work
{
	[Register ("androidx/work/ListenableWorker", DoNotGenerateAcw = true)]
	public abstract partial class ListenableWorker : Java.Lang.Object
	{
		protected ListenableWorker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("androidx/work/ListenableWorker$Result", DoNotGenerateAcw = true)]
		public abstract partial class Result : Java.Lang.Object
		{
			protected Result (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists here, while Org.Json.JSONObject also has public
		/// constructors such as JSONObject() and JSONObject(string).
		/// </summary>
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
