// Stand-in for Java.Util, Java.Util.Concurrent and Java.IO (Mono.Android): dates, time units,
// executors, files and I/O exceptions that the generated peers name.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public partial class TimeUnit : Java.Lang.Enum
	{
		TimeUnit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject
	{
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor, without the public File(string) constructors of
		/// Mono.Android.
		/// </summary>
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject
	{
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		/// <summary>
		/// Has no message constructors, unlike Mono.Android's IOException.
		/// </summary>
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Function
{
	[Register ("java/util/function/Function", "", "Java.Util.Function.IFunctionInvoker")]
	public partial interface IFunction : IJavaObject
	{
	}
}
