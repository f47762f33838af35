/*
 * Builds print jobs for two documents of a production order: a site material sign-off table and a
 * test block label. Each print routine reads a copy count from its spinner and checks the form's
 * stored print-count record for that document. It then fetches print data for the current taskId
 * and either opens a preview or appends a BookPrintBo to the caller's list for batch printing.
 * Link-label click handlers call these routines in preview mode with no list.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.api.orm.erp.modular.product.pojo.bo.BookPrintBo;
using velnovan.api.orm.erp.modular.lib.pojo.vo.LibBriquetteVo;

namespace velnovan.bus.erp.lis.design {
    /// <summary>
    /// 生产单打印
    /// </summary>
    public partial class Frm_BookPrint : BaseForm {

        /// <summary>
        /// 打印 工地资料签收表
        /// </summary>
        /// <param name="bookPrintBos">打印列表集合</param>
        /// <param name="openPreview">是否打开预览，true：是</param>
        private void PrintSignTable(List<BookPrintBo> bookPrintBos, bool openPreview = false) {
            // Exec runs the body under the given description; the body exits with return instead
            // of throwing when data is missing.
            Exec("获取工地资料签收表打印数据", () => {
                int printNum = Convert.ToInt32(nDown_signTableNum.Value);
                // In batch mode a copy count below 1 skips this document; preview ignores the
                // count, so a count of 0 with openPreview true still previews.
                if (!openPreview && printNum < 1) return;

                PrintCountVo printCountVo = completePrintVo.signTable;
                // Info messages are shown only in preview, so a batch run over several documents
                // is not interrupted by popups.
                if (printCountVo == null || printCountVo.stuffNum < 1) {
                    if (openPreview) ShowInfo("未查询到工地资料签收表文件信息", "提示");
                } else if (printCountVo.stuffNum == 1) {
                    #region 只有一个文件
                    // Work continues only when exactly one file is recorded; taskId is shared form
                    // state, and zero or negative means no task is loaded.
                    if (taskId <= 0) {
                        if (openPreview) ShowInfo("任务单不存在", "提示");
                        return;
                    }

                    // The result is dynamic, so handleTime can be assigned below without a typed
                    // view object.
                    dynamic printInfo = erpApi.ProductTaskPrintSignTable(taskId);
                    if (printInfo == null) {
                        if (openPreview) ShowInfo("未查询到工地资料签收表文件信息", "提示");
                    } else {
                        // A missing handleTime is filled with the current time, so the printed
                        // form always carries a date.
                        if (printInfo.handleTime == null) {
                            printInfo.handleTime = DateTime.Now;
                        }

                        #region 打印工地资料签收表
                        // This print order code selects the template for both the preview and the
                        // queued batch entry.
                        string printOrder = "103.008";
                        if (openPreview) {
                            PreviewByPrintOrder(printOrder, printInfo);
                        } else if (bookPrintBos != null && printNum > 0) {
                            bookPrintBos.Add(new BookPrintBo() {
                                printNum = printNum,
                                printType = BookPrintBo.PRINT_TYPE_RL,
                                printOrder = printOrder,
                                printData = printInfo
                            });
                        }
                        #endregion
                    }
                    #endregion
                }
            });
        }

        /// <summary>
        /// 添加工地资料签收表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_signTableAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        }

        /// <summary>
        /// 试块标签 预览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_testBlockFlag_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Passing a null list with preview true means the routine only previews and queues
            // nothing.
            PrintTestBlockFlag(null, true);
        }

        /// <summary>
        /// 打印 试块标签
        /// </summary>
        /// <param name="bookPrintBos">打印列表集合</param>
        /// <param name="openPreview">是否打开预览，true：是</param>
        private void PrintTestBlockFlag(List<BookPrintBo> bookPrintBos, bool openPreview = false) {
            Exec("获取试块标签打印数据", () => {
                // Same copy-count rule as the sign table: below 1 skips batch mode but not
                // preview.
                int printNum = Convert.ToInt32(nDown_testBlockFlagNum.Value);
                if (!openPreview && printNum < 1) return;

                PrintCountVo printCountVo = completePrintVo.testBlockFlag;
                if (printCountVo == null || printCountVo.stuffNum < 1) {
                    if (openPreview) ShowInfo("未查询到试块标签文件信息", "提示");
                } else if (printCountVo.stuffNum == 1) {
                    #region 只有一个文件
                    if (taskId <= 0) {
                        if (openPreview) ShowInfo("任务单不存在", "提示");
                        return;
                    }

                    // Unlike the sign table, this fetch returns a typed print view object and its
                    // fields are used as returned.
                    LibBriquettePrintVo printInfo = erpApi.LibBriquetteGetPrintByTaskId(taskId);
                    if (printInfo == null) {
                        if (openPreview) ShowInfo("未查询到试块标签文件信息", "提示");
                        // Returning here has the same effect as the else branch in the sign table
                        // routine.
                        return;
                    }

                    // Each document type uses its own print order code, so the two routines never
                    // share a template.
                    string printOrder = "104.006";
                    if (openPreview) {
                        PreviewByPrintOrder(printOrder, printInfo);
                    } else if (bookPrintBos != null && printNum > 0) {
                        bookPrintBos.Add(new BookPrintBo() {
                            printNum = printNum,
                            printType = BookPrintBo.PRINT_TYPE_RL,
                            printOrder = printOrder,
                            printData = printInfo
                        });
                    }
                    #endregion
                }
            });
        }

        /// <summary>
        /// 添加试块标签
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_testBlockFlagAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        }

        /// <summary>
        /// 添加预拌混凝土出厂通知单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_noticeOrder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // This follows the same pattern as the other link handlers: preview mode with no batch
            // list.
            PrintNoticeOrder(null, true);
        }
    }
}
