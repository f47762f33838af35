namespace velnovan.Common.MQ.RabbitMQ
{
    /// <summary>
    /// 消息队列名
    /// </summary>
    public enum MQQueue
    {
        /// <summary>
        /// 正在生产（排单列表刷新）
        /// </summary>
        plan_ing_queue,
    }
}
