/*
 * Newtonsoft.Json behind IJson. The instance methods forward to the static SerializeObj and
 * DeserializeObj, which other code such as RestSharpHttp.Post calls directly, all with default
 * settings.
 */
using Newtonsoft.Json;
using velnovan.api.Interface;

namespace velnovan.Common.json
{
    /// <summary>
    /// JSON 序列化帮助类（Newtonsoft.Json）
    /// </summary>
    public class NTJsonHelper : IJson
    {
        public string Serialize<T>(T t)
        {
            return SerializeObj(t);
        }

        public T Deserialize<T>(string json)
        {
            return DeserializeObj<T>(json);
        }

        public static string SerializeObj(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        public static T DeserializeObj<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
