/*
 * Binds a generic Java interface whose FromJson maps an org.json JSONObject to a value of T; T is
 * erased, so the result comes back as Java.Lang.Object and needs a cast.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;

namespace Com.VK.Push.Core.Filedatastore
{
    [Register("com/vk/push/core/filedatastore/JsonDeserializer", "", "Com.VK.Push.Core.Filedatastore.IJsonDeserializerInvoker")]
    [JavaTypeParameters(new[] {"T"})]
    public interface IJsonDeserializer : IJavaObject, IDisposable
    {
        [Register("fromJson", "(Lorg/json/JSONObject;)Ljava/lang/Object;", "GetFromJson_Lorg_json_JSONObject_Handler:Com.VK.Push.Core.Filedatastore.IJsonDeserializerInvoker, Ralnomex.Push.RuStore")]
        Java.Lang.Object FromJson(JSONObject p0);
    }
}
