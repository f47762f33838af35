namespace velnovan.excel
{
    using System.Data;
    using MiniExcelLibs;
    using System.Collections.Generic;
    /// <summary>
    /// Excel 帮助类
    /// </summary>    
    public class ExcelHelper
    {
        /// <summary>
        /// 把内存中的表【DataTable】保存为Excel文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="table">表</param>
        public static void SaveAs(string fileName, DataTable table)
        {
            // Column headers come from the DataTable column names.
            MiniExcel.SaveAs(fileName, table);
        }

        /// <summary>
        /// 把内存中的列表【List】保存为Excel文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="list">列表</param>
        public static void SaveAs<T>(string fileName, List<T> list)
        {
            MiniExcel.SaveAs(fileName, list);
        }

        /// <summary>
        /// 按模板把内存中的列表【List】保存为Excel文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="templateFileName">模板文件名</param>
        /// <param name="list">列表</param>
        public static void SaveAsByTemplate<T>(string fileName, string templateFileName, List<T> list)
        {
            // The List overload is chosen over the generic T one only when the static type is
            // List<T>; a list passed as object or IEnumerable binds to the single-object overload
            // below instead.
            MiniExcel.SaveAsByTemplate(fileName, templateFileName, list);
        }

        /// <summary>
        /// 按模板把内存中的对象保存为Excel文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="templateFileName">模板文件名</param>
        /// <param name="t">对象</param>
        public static void SaveAsByTemplate<T>(string fileName, string templateFileName, T t)
        {
            // The template is read from templateFileName and the result written to fileName, so
            // the two paths should differ to keep the template intact.
            MiniExcel.SaveAsByTemplate(fileName, templateFileName, t);
        }
    }
}
