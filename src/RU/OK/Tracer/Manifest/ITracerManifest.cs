#pragma warning disable 1591

using Android.Runtime;

namespace RU.OK.Tracer.Manifest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='TracerManifest']"
	[Register ("ru/ok/tracer/manifest/TracerManifest", "", "RU.OK.Tracer.Manifest.ITracerManifestInvoker")]
	public interface ITracerManifest : global::RU.OK.Tracer.Manifest.IBaseTracerManifest {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='TracerManifest']/method[@name='applicationId' and count(parameter)=0]"
		[Register ("applicationId", "()Ljava/lang/String;", "GetApplicationIdHandler:RU.OK.Tracer.Manifest.ITracerManifestInvoker, Ralnomex.Push.RuStore")]
		string? ApplicationId ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.manifest']/interface[@name='TracerManifest']/method[@name='longVersionCode' and count(parameter)=0]"
		[Register ("longVersionCode", "()J", "GetLongVersionCodeHandler:RU.OK.Tracer.Manifest.ITracerManifestInvoker, Ralnomex.Push.RuStore")]
		long LongVersionCode ();
		
	}
}
#pragma warning restore 1591
