/*
 * Chooses how DbContext sends a request and where its args go.
 */
namespace velnovan.api.orm.dataContext.method
{
    public enum methodType
    {
        GET,
        POST,
        POSTJSON,
        /// <summary>
        /// post请求并上传文件
        /// </summary>
        POSTUploadFiles,
        GetDownload
    }
}
