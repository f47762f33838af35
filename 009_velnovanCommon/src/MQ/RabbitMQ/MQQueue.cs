namespace velnovan.Common.MQ.RabbitMQ
{
    /// <summary>
    /// 消息队列：the queues that generated reports are handed to, by name.
    /// </summary>
    public enum MQQueue
    {
        /// <summary>
        /// 生产签收日报（图片）
        /// </summary>
        ProductSignReport,
        /// <summary>
        /// 正在生产（排单列表刷新）
        /// </summary>
        plan_ing_queue,
    }
}
