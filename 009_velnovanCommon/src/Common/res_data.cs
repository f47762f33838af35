namespace velnovan.Common.Common
{
    /// <summary>
    /// 返回数据: a downloaded file's bytes, under the name the download's reader (FileDownLoadVo) reads.
    /// </summary>
    public class res_data<T>
    {
        public T fileContent { get; set; }

        public res_data(T fileContent)
        {
            this.fileContent = fileContent;
        }
    }
}
