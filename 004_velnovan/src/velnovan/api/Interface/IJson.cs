/*
 * Serialization contract; NTJsonHelper implements it with Newtonsoft.Json.
 */
namespace velnovan.api.Interface
{
    /// <summary>
    /// json序列化，反序列化接口
    /// </summary>
    public interface IJson
    {
        string Serialize<T>(T t);

        T Deserialize<T>(string json);
    }
}
