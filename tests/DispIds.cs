using System;
using System.Runtime.InteropServices;

// The DispId that an event source interface declares for one of its events.
static class DispIds
{
    public static int Of<TSource>(string eventName)
    {
        var method = typeof(TSource).GetMethod(eventName);
        return ((DispIdAttribute)Attribute.GetCustomAttribute(method, typeof(DispIdAttribute))).Value;
    }
}
