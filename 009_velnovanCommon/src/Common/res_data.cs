namespace velnovan.Common.Common
{
    /// <summary>
    /// 返回数据
    /// </summary>
    public class res_data<T>
    {
        public T data { get; set; }

        public res_data(T data)
        {
            this.data = data;
        }
    }
}
