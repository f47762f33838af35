using System.ComponentModel;

namespace velnovan.bus.common.common.task.entity
{
    /// <summary>
    /// Base of the table entities: each property setter reports its change through SendChangeInfo,
    /// which raises PropertyChanged for bound controls.
    /// </summary>
    public class BaseEntity : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 通知属性值已改变
        /// </summary>
        protected void SendChangeInfo(object sender, string propertyName)
        {
            PropertyChanged?.Invoke(sender, new PropertyChangedEventArgs(propertyName));
        }
    }
}
