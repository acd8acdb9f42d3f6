/*
 * Declares delegate shapes for native calls: an environment pointer, a class handle, then handle
 * arguments.
 */
#pragma warning disable 1591

using System;

internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

#pragma warning restore 1591
