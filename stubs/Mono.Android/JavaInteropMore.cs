// Stand-in for more of Java.Interop and Android.Runtime (the .NET for Android runtime): the peer
// argument of JniArgumentValue and the interface form of XAPeerMembers.
using System;

namespace Java.Interop
{
	public partial struct JniArgumentValue
	{
		public JniArgumentValue (IJavaPeerable value) : this () => l = value == null ? IntPtr.Zero : value.PeerReference.Handle;
	}
}

namespace Android.Runtime
{
	public partial class XAPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}
}
