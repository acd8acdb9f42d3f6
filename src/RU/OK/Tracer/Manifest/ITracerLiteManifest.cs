using System;
using Android.Runtime;
using Java.Interop;

namespace RU.OK.Tracer.Manifest {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='TracerLiteManifest']"
	[Register ("ru/ok/tracer/manifest/TracerLiteManifest", "", "RU.OK.Tracer.Manifest.ITracerLiteManifestInvoker")]
	public partial interface ITracerLiteManifest : global::RU.OK.Tracer.Manifest.IBaseTracerManifest {
	}
}
