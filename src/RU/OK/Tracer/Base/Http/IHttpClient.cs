#pragma warning disable 1591

using Android.Runtime;

namespace RU.OK.Tracer.Base.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.base.http']/interface[@name='HttpClient']"
	[Register ("ru/ok/tracer/base/http/HttpClient", "", "RU.OK.Tracer.Base.Http.IHttpClientInvoker")]
	public interface IHttpClient : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.http']/interface[@name='HttpClient']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='ru.ok.tracer.base.http.HttpRequest']]"
		[Register ("execute", "(Lru/ok/tracer/base/http/HttpRequest;)Lru/ok/tracer/base/http/HttpResponse;", "GetExecute_Lru_ok_tracer_base_http_HttpRequest_Handler:RU.OK.Tracer.Base.Http.IHttpClientInvoker, Ralnomex.Push.RuStore")]
		global::RU.OK.Tracer.Base.Http.HttpResponse? Execute (global::RU.OK.Tracer.Base.Http.HttpRequest? request);
		
	}
}
#pragma warning restore 1591
