/*
 * Binds a Java interface whose Parse turns a Java string into a Data object; how bad input is
 * reported, by null or by exception, is left to the implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.VK.Push.Core.Remote.Config.Omicron.Retriever
{
    [Register("com/vk/push/core/remote/config/omicron/retriever/ResponseParser", "", "Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IResponseParserInvoker")]
    public interface IResponseParser : IJavaObject, IDisposable
    {
        [Register("parse", "(Ljava/lang/String;)Lcom/vk/push/core/remote/config/omicron/Data;", "GetParse_Ljava_lang_String_Handler:Com.VK.Push.Core.Remote.Config.Omicron.Retriever.IResponseParserInvoker, Ralnomex.Push.RuStore")]
        Data Parse(string p0);
    }
}
