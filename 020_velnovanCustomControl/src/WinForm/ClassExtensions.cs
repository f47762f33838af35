/*
 * Extension method that switches a DataGridView's non-public DoubleBuffered property on or off
 * through reflection, because the property is not public; BaseSUI.InitDataGridView turns it on.
 */
namespace velnovan.CustomControl.WinForm
{
    using System;
    using System.Drawing.Imaging;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Windows.Forms;
    using velnovan.api.orm.erp;

    public static class ClassExtensions
    {
        public static void SetDoubleBuffered(this DataGridView datagrid, bool opened)
        {
            Type tp = datagrid.GetType();
            PropertyInfo PropertyInfo = tp.GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic);
            PropertyInfo.SetValue(datagrid, opened, null);
        }
    }
}
