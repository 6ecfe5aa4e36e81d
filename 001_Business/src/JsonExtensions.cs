/*
 * Turns any object into JSON text with Newtonsoft.Json's default settings, as an extension method.
 */
using Newtonsoft.Json;

namespace Business
{
    public static class JsonExtensions
    {
        public static string ToJSONString(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }
}
