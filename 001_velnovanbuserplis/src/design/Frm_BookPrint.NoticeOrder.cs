/*
 * Collects the data for a production batching notice print job and either previews it at once or
 * queues it for a later batch print. PrintNoticeOrder reads the copy count from
 * nDown_noticeOrderNum and the notice summary from completePrintVo. It then fetches the notice
 * record through erpApi using the noticeId field, fills in user photos and a default handle time,
 * and passes the result on. The link handlers are the on-screen entry points for previews.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.api.orm.erp.modular.product.pojo.bo.BookPrintBo;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_BookPrint : BaseForm
    {
        /// <summary>
        /// With openPreview true the record is shown immediately. Otherwise it is appended to
        /// bookPrintBos as a BookPrintBo with the chosen copy count, for the caller to print later.
        /// </summary>
        private void PrintNoticeOrder(List<BookPrintBo> bookPrintBos, bool openPreview = false)
        {
            base.Exec("获取生产配料通知单打印数据", () =>
            {
                int num = Convert.ToInt32(this.nDown_noticeOrderNum.Value);
                // A preview runs even when the copy count is zero. A batch call with a count of 0
                // does nothing.
                if (openPreview || num >= 1)
                {
                    PrintCountVo noticeOrder = this.completePrintVo.noticeOrder;
                    // The info message appears only during preview, so batch calls skip this
                    // notice silently.
                    if (noticeOrder == null || noticeOrder.stuffNum < 1)
                    {
                        if (openPreview) ShowInfo("未查询到生产配料通知单文件信息", "提示");
                        return;
                    }
                    //配料通知单
                    if (noticeOrder.stuffNum == 1)
                    {
                        // The result is dynamic, so the extra photo and time properties below are
                        // attached at runtime.
                        dynamic taskData = erpApi.LibNoticeGetPrintInfo(noticeId);
                        if (taskData == null)
                        {
                            if (openPreview) ShowInfo("未查询到生产配料通知单文件信息", "提示");
                            return;
                        }
                        // The same photo is written to two properties, e.g. checkUser1 and
                        // checkUser2 both receive it.
                        if (taskData.checkUser != null)
                        {
                            var photo = GetUserPhoto(Convert.ToString(taskData.checkUser));
                            taskData.checkUser1 = photo;
                            taskData.checkUser2 = photo;
                        }
                        if (taskData.operationUser != null)
                        {
                            var photo = GetUserPhoto(Convert.ToString(taskData.operationUser));
                            taskData.operationUser1 = photo;
                            taskData.operationUser2 = photo;
                        }
                        if (taskData.handleTime == null)
                        {
                            taskData.handleTime = System.DateTime.Now;
                        }

                        string printOrder = "103.009";
                        if (openPreview)
                        {
                            this.PreviewByPrintOrder(printOrder, taskData);
                        }
                        else
                        {
                            // A null list with openPreview false produces no output at all.
                            if (null != bookPrintBos && num > 0)
                            {
                                bookPrintBos.Add(new BookPrintBo()
                                {
                                    printNum = num,
                                    printType = BookPrintBo.PRINT_TYPE_RL,
                                    printOrder = printOrder,
                                    printData = taskData
                                });
                            }
                        }
                    }
                    else
                    {
                        // Counts above 1 produce nothing, in preview or batch.
                        return;
                    }
                }
            });
        }

        private void llbl_noticeOrderAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void llbl_ratioDesignReporter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passing a null list with preview true opens the preview instead of queueing
            // anything.
            PrintRatioDesignReporter(null, true);
        }
    }
}
