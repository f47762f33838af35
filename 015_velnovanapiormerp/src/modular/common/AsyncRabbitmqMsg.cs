namespace velnovan.api.orm.erp.modular.common
{
    /// <summary>
    /// Status record for an asynchronous message, with state and type codes held as int constants.
    /// </summary>
    public class AsyncRabbitmqMsg
    {

        //处理状态
        public const int STATUS_BEGIN = 1;      //开始处理
        /// <summary>
        /// Unlike STATUS_BEGIN, this state lets the same message be consumed again, for example
        /// after a timeout.
        /// </summary>
        public const int STATUS_BEGIN_PROCESSED = 2;    //开始处理，允许二次消息进行（如超时后再次消费）
        /// <summary>
        /// Success is 99 and failure is 0, so checks must compare against these constants, not test
        /// for a nonzero value.
        /// </summary>
        public const int STATUS_SUCCEED = 99;   //处理成功
        public const int STATUS_FAILED = 0;     //处理失败


        //类型参数
        public const int TYPE_WEIGHIING_LIST = 1; //地磅单（创建报表数据）

        /// <summary>
        /// 处理状态
        /// FAILED=0,SUCCEED=99
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// 附加消息，如失败原因等
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public int type { get; set; }

    }
}
