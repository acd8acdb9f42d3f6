/*
 * Binds a Java interface whose ToJson returns an org.json JSONObject; unlike IJsonDeserializer it
 * is not generic and takes no argument, so it works on the implementing object itself.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;

namespace Com.VK.Push.Core.Filedatastore
{
    [Register("com/vk/push/core/filedatastore/JsonSerializer", "", "Com.VK.Push.Core.Filedatastore.IJsonSerializerInvoker")]
    public interface IJsonSerializer : IJavaObject, IDisposable
    {
        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.VK.Push.Core.Filedatastore.IJsonSerializerInvoker, Ralnomex.Push.RuStore")]
        JSONObject ToJson();
    }
}
