// Stand-in for the JNI helpers of Android.Runtime (Mono.Android): JNIEnv, JNINativeWrapper,
// JavaDictionary, JavaList and TypeManager.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static partial class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static partial class JNIEnv
	{
	}

	public partial class JavaDictionary<K, V>
	{
	}

	public partial class JavaList<T>
	{
	}

	public static partial class TypeManager
	{
	}
}
