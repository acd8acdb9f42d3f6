// Stand-in for Android.OS (Mono.Android): parcels, bundles and the binder types that the generated
// AIDL peers (Stub, Default, invokers) and the parcelable peers name.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject
	{
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Always 0, where Android's Bundle sets the file-descriptor bit when it holds file
		/// descriptors.
		/// </summary>
		public int DescribeContents () => 0;
		/// <summary>
		/// Throws here, where Mono.Android writes the bundle's contents into dest.
		/// </summary>
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => throw new NotImplementedException ();
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/RemoteException", DoNotGenerateAcw = true)]
	public partial class RemoteException : Android.Util.AndroidException
	{
		public RemoteException () { }
		public RemoteException (string message) : base (message) { }
		protected RemoteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AndroidException", DoNotGenerateAcw = true)]
	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException () { }
		public AndroidException (string message) : base (message) { }
		protected AndroidException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
