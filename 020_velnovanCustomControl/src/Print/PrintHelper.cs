/*
 * Wraps a gregn6Lib report object for a WinForms form. The constructor stores the form and calls
 * Init, which creates the report that every other member works on. Callers then load a template
 * and its data, set up the detail grid's recordset, and print, preview, or open a design window.
 * Most operations catch failures, send a message through Report_Log, and throw a new exception
 * with a composed message. The printer dialogs, SetLanguage and SetSkin do not wrap their calls,
 * so their exceptions propagate unchanged and are not logged.
 */
using gregn6Lib;
using velnovan.api.orm.dataContext.model;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;

namespace velnovan.CustomControl.Print
{
    public class PrintHelper
    {
        public GridppReport report { get; set; }
        /// <summary>
        /// 消息事件
        /// </summary>
        public event EventHandler<PrintEventArgs> Report_Log;
        public BaseForm Form { get; set; }

        public PrintHelper(BaseForm form)
        {
            this.Form = form;
            // Init must run before any other member, because they all dereference report. Calling
            // Init again later replaces the report with a new one and drops any template loaded
            // into the old one.
            Init();
        }
        public void Init()
        {
            try
            {
                // During construction no handler can be subscribed yet, so these messages reach
                // Report_Log handlers only when Init is called again after construction.
                SendMsg("正在初始化打印报表，请稍候...");
                report = new GridppReportClass();
                SendMsg("初始化打印报表成功！");
            }
            catch(Exception e)
            {
                // CustomException builds the message and logs it but does not throw, so the throw
                // here is what stops execution.
                throw CustomException("初始化报表",e);
            }
        }
        public void LoadFromFile(string fileName)
        {
            try
            {
                //从文件加载模板页面
                report.LoadFromFile(fileName);
            }
            catch (Exception e)
            {
                throw CustomException("从文件加载", e);
            }
        }
        public void LoadDataFromURL(string url)
        {
            try
            {
                //从远程获取数据
                report.LoadDataFromURL(url);
            }
            catch (Exception e)
            {
                throw CustomException("从url加载数据", e);
            }
        }
        public void LoadDataFromXML(string xmlData)
        {
            try
            {
                //从xml获取数据
                report.LoadDataFromXML(xmlData);
            }
            catch (Exception e)
            {
                throw CustomException("从xml加载数据", e);
            }
        }

        public void LoadFromURL(string url)
        {
            try
            {
                //从远程获取模板
                report.LoadFromURL(url);
            }
            catch (Exception e)
            {
                throw CustomException("从url加载", e);
            }
        }
        public void LoadFromStr(string data)
        {
            try
            {
                //从字符串获取模板
                report.LoadFromStr(data);
            }
            catch (Exception e)
            {
                throw CustomException("从字符串加载", e);
            }

        }

        public void ConnectionString(string connectionString)
        {
            try
            {
                // When DetailGrid is null, this method silently does nothing instead of failing.
                if (report.DetailGrid != null)
                {
                    report.DetailGrid.Recordset.ConnectionString = connectionString;
                }
            }
            catch (Exception e)
            {
                throw CustomException("配置连接串", e);
            }
        }

        public void FetchRecordScript(string fetchRecordScript)
        {
            try
            {
                // There is no DetailGrid null check here, so a missing detail grid raises a
                // NullReferenceException, which is caught and rethrown as a labelled exception.
                report.DetailGrid.Recordset.FetchRecordScript = fetchRecordScript;
            }
            catch (Exception e)
            {
                throw CustomException("配置连接串", e);
            }
        }
        public void QuerySQL(string querySQL)
        {
            try
            {
                report.DetailGrid.Recordset.QuerySQL = querySQL;
            }
            catch (Exception e)
            {
                throw CustomException("配置连接串", e);
            }
        }

        /// <summary>
        /// 打印报表对话框
        /// </summary>
        public void PrinterSetupDialog()
        {
            // There is no try block, so a failure here reaches the caller as the library's own
            // exception and nothing is sent to Report_Log.
            report.Printer.PrinterSetupDialog();
        }
        /// <summary>
        /// 打印对话框
        /// </summary>
        public void PrintDialog()
        {
            report.Printer.PrintDialog();
        }
        /// <summary>
        /// 打印页面设置
        /// </summary>
        public void PageSetupDialog()
        {
            report.Printer.PageSetupDialog();
        }
        /// <summary>
        /// 自定义打印预览
        /// </summary>
        public void CustomPreview()
        {
            // Both the preview and design windows attach the same shared report, so they see
            // whatever template and data were loaded before. Form must be non-null, because it is
            // passed as the owner to its own ShowWindow.
            Frm_Preview preview = new Frm_Preview();
            preview.AttachReport(report);
            Form.ShowWindow(Form, preview);
        }

        /// <summary>
        /// 设计
        /// </summary>
        public void Design()
        {
            Frm_Design design = new Frm_Design();
            design.AttachReport(report);
            Form.ShowWindow(Form, design);
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="showPrintDialog"></param>
        public void Print(bool showPrintDialog = false)
        {
            try
            {
                // The default of false prints without first showing the print dialog.
                report.Print(showPrintDialog);
            }
            catch (Exception e)
            {
                throw CustomException("打印", e);
            }

        }
        /// <summary>
        /// 打印预览
        /// </summary>
        public void PrintPreview()
        {
            try
            {
                // This always passes true, whatever the caller wants.
                report.PrintPreview(true);
            }
            catch (Exception e)
            {
                throw CustomException("打印预览", e);
            }
        }
        /// <summary>
        /// 设置多语言
        /// </summary>
		public List<ComboboxDic> LanguageCombobox()
        {
            // The IDs are hexadecimal text, while SetLanguage takes an int, so callers must
            // convert them first. For example, 0x0804 is 2052.
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic { ID = "0x0804", Name = "简体中文" });
            list.Add(new ComboboxDic { ID = "0x0404", Name = "繁体中文" });
            list.Add(new ComboboxDic { ID = "0x0409", Name = "英文" });
            return list;

        }

        public void SetLanguage(int language)
        {
            report.Language = language;
        }

        /// <summary>
        /// 设置打印预览皮肤
        /// </summary>
        public List<ComboboxDic> SkinCombobox()
        {
            // Each ID holds four comma-separated numbers in the same order as SetSkin's red,
            // green, blue and style parameters. For example, "234, 255, 234, 0" maps to
            // SetSkin(234, 255, 234, 0).
            List<ComboboxDic> list = new List<ComboboxDic>();
            list.Add(new ComboboxDic { ID = "0, 0, 0, 0", Name = "系统默认" });
            list.Add(new ComboboxDic { ID = "234, 255, 234, 0", Name = "系统默认" });
            list.Add(new ComboboxDic { ID = "234, 234, 255, 0", Name = "系统默认" });
            list.Add(new ComboboxDic { ID = "255, 234, 234, 0", Name = "系统默认" });
            return list;
        }
        /// <summary>
        /// style参数含义如下：
        /// 0 经典界面
        /// 1 office 2003界面
        /// 2 office 2007界面
        /// 8 office 2010界面
        /// </summary>
        /// <param name="colorRed"></param>
        /// <param name="colorGreen"></param>
        /// <param name="colorBlue"></param>
        /// <param name="style"></param>
        public void SetSkin(int colorRed, int colorGreen, int colorBlue, int style)
        {
            report.Utility.SetSkin(colorRed, colorGreen, colorBlue, style);
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="msg"></param>
        public void SendMsg(string msg)
        {
            PrintEventArgs args = new PrintEventArgs();
            args.Text = msg;
            // The null-conditional invoke means that when there are no subscribers, the message is
            // simply dropped.
            Report_Log?.Invoke(this, args);
        }
        /// <summary>
        /// 异常信息
        /// </summary>
        /// <param name="name"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public string ExceptionInfo(string name,string msg)
        {
            // For example, the name "打印" and the message "X" give "打印发生错误，错误原因：X".
            return name + "发生错误，错误原因：" + msg;
        }
        public Exception CustomException(string name, Exception ex)
        {
            // Only ex.Message is used. The returned exception does not keep ex as its inner
            // exception, so the original type and stack trace are not passed on to the caller.
            var message = ExceptionInfo(name, ex.Message);
            SendMsg(message);
            return new Exception(message);
        }
    }
}
