// Stand-in for more of Android.Runtime (Mono.Android): the attribute that marks parameters taking a
// generated enum.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}
