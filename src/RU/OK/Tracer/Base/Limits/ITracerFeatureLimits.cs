using System;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Base.Limits {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.base.limits']/interface[@name='TracerFeatureLimits']"
	[Register ("ru/ok/tracer/base/limits/TracerFeatureLimits", "", "RU.OK.Tracer.Base.Limits.ITracerFeatureLimitsInvoker")]
	public partial interface ITracerFeatureLimits : IJavaObject, IJavaPeerable {
	}
}
