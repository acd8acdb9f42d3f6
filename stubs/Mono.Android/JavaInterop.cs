// Stand-in for Java.Interop (the .NET for Android runtime's JNI layer): the types that the generated
// peers use to reach Java members by "name.signature" strings.
using System;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) => TypeParameters = typeParameters;
		public string [] TypeParameters { get; }
	}

	public partial struct JniObjectReference
	{
		/// <summary>
		/// Keeps only the handle; Java.Interop's struct also records whether the reference is
		/// local, global or weak.
		/// </summary>
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public partial struct JniArgumentValue
	{
		/// <summary>
		/// Separate fields rather than Java.Interop's overlapping union, and integers and chars of
		/// every width go into j and floats into d instead of into fields of their own.
		/// </summary>
		public readonly IntPtr l;
		public readonly long j;
		public readonly double d;
		public readonly bool z;

		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (JniObjectReference value) : this () => l = value.Handle;
		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (sbyte value) : this () => j = value;
		public JniArgumentValue (char value) : this () => j = value;
		public JniArgumentValue (short value) : this () => j = value;
		public JniArgumentValue (int value) : this () => j = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => d = value;
		public JniArgumentValue (double value) : this () => d = value;
	}

	public partial class JniType
	{
		/// <summary>
		/// Only stores the name and leaves PeerReference at a zero handle, where Java.Interop looks
		/// the class up and throws if it is not found.
		/// </summary>
		public JniType (string name) => Name = name;
		public string Name { get; }
		public JniObjectReference PeerReference { get; internal set; }
	}

	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public sealed partial class JniInstanceMethods
		{
			internal JniInstanceMethods (JniPeerMembers members) => Members = members;
			internal JniPeerMembers Members { get; }
		}

		public sealed partial class JniStaticMethods
		{
			internal JniStaticMethods (JniPeerMembers members) => Members = members;
			internal JniPeerMembers Members { get; }
		}

		public sealed partial class JniStaticFields
		{
			internal JniStaticFields (JniPeerMembers members) => Members = members;
			internal JniPeerMembers Members { get; }
		}
	}
}

namespace Android.Runtime
{
	public partial class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}
