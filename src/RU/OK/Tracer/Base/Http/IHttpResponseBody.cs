/*
 * Declares a closable Java response body as a managed interface: callers read its content type and
 * raw bytes. Because it extends ICloseable, a body should be closed once it has been read.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace RU.OK.Tracer.Base.Http {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.ok.tracer.base.http']/interface[@name='HttpResponseBody']"
	[Register ("ru/ok/tracer/base/http/HttpResponseBody", "", "RU.OK.Tracer.Base.Http.IHttpResponseBodyInvoker")]
	public interface IHttpResponseBody : global::Java.IO.ICloseable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.http']/interface[@name='HttpResponseBody']/method[@name='getContentType' and count(parameter)=0]"
		string? ContentType {
			// Register binds this getter to Java's getContentType and names the invoker handler
			// that serves calls made on Java-side bodies.
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:RU.OK.Tracer.Base.Http.IHttpResponseBodyInvoker, Ralnomex.Push.RuStore")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='ru.ok.tracer.base.http']/interface[@name='HttpResponseBody']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "GetGetBytesHandler:RU.OK.Tracer.Base.Http.IHttpResponseBodyInvoker, Ralnomex.Push.RuStore")]
		byte[]? GetBytes ();
		
	}
}
#pragma warning restore 1591
