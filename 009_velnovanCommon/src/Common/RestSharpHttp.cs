/*
 * RestSharp wrappers that build a client for each call, send one request and return the response
 * body as text. Post sends t as JSON through NTJsonHelper. Get adds parameters and an optional
 * bearer token.
 */
using System.Collections.Generic;
using RestSharp;
using velnovan.Common.json;

namespace velnovan.Common.Common
{
    /// <summary>
    /// RestSharp 请求帮助类
    /// </summary>
    public static class RestSharpHttp
    {
        /// <summary>
        /// Post提交，t 序列化为 json 作为请求体
        /// </summary>
        /// <returns>返回内容</returns>
        public static string Post<T>(string url, T t)
        {
            RestClient client = new RestClient(url);
            RestRequest request = new RestRequest(Method.POST);
            // The body is the JSON text with a UTF-8 JSON content type; a null t is serialized as
            // the text null.
            request.AddParameter("application/json; charset=utf-8", NTJsonHelper.SerializeObj(t), ParameterType.RequestBody);
            // Only Content is returned; the status code is not looked at.
            return client.Execute(request).Content;
        }

        /// <summary>
        /// Get方式，参数拼接在url上
        /// </summary>
        /// <returns>返回内容</returns>
        public static string Get(string url, Dictionary<string, string> parameters, string accessToken = "")
        {
            RestClient client = new RestClient(url);
            RestRequest request = new RestRequest(Method.GET);
            // A null dictionary sends the URL with no added parameters.
            if (parameters != null)
            {
                foreach (var item in parameters)
                {
                    // For a GET, RestSharp places these parameters in the query string.
                    request.AddParameter(item.Key, item.Value);
                }
            }
            // A null or empty token sends no Authorization header.
            if (!string.IsNullOrEmpty(accessToken))
            {
                request.AddHeader("Authorization", "Bearer " + accessToken);
            }
            return client.Execute(request).Content;
        }
    }
}
