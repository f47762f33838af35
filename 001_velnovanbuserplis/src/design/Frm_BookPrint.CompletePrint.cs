/*
 * Collects the print jobs for one task's document set and sends them to the printer, or shows a
 * single document in preview. Each document method reads a copy count from its counter control and
 * a summary from the shared completePrintVo field. It then fetches print data through erpApi and
 * either previews that data or appends a BookPrintBo to a list supplied by the caller.
 * CompletePrint passes one list through every adder in a fixed order and prints the entries in two
 * passes. It reports the task through erpApi only when at least one entry was queued.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.product.pojo.bo.BookPrintBo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using velnovan.Common;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_BookPrint : BaseForm
    {
        /// <summary>
        /// Fetches the appraisal print data, then either previews it (openPreview true, where
        /// bookPrintBos may be null) or queues one entry onto bookPrintBos. Only a summary stuffNum
        /// of exactly 1 reaches the fetch; when stuffNum is above 1, nothing happens and no message
        /// is shown.
        /// </summary>
        private void PrintAppraisal(List<BookPrintBo> bookPrintBos, bool openPreview = false)
        {
            Exec("获取开盘鉴定报告打印数据", () =>
            {
                var printEvery = Convert.ToInt32(nDown_appraisalNum.Value);
                // In preview mode the copy count is ignored, so a counter left at 0 still allows
                // previewing. In print mode a count below 1 means skip, with no API call at all.
                if (!openPreview && printEvery < 1)
                {
                    return;
                }

                var printCountVo = completePrintVo.appraisal;
                // Messages appear only in preview mode, so a batch run passes over a missing
                // document silently instead of stopping for a dialog.
                if (printCountVo == null || printCountVo.stuffNum < 1)
                {
                    if (openPreview)
                    {
                        ShowInfo("未查询到开盘鉴定报告文件信息", "提示");
                    }
                }
                else if (printCountVo.stuffNum == 1)
                {
                    // appraiseId is a form field; a value of zero or below means there is no
                    // record to fetch.
                    if (appraiseId <= 0)
                    {
                        if (openPreview)
                        {
                            ShowInfo("开盘鉴定报告不存在", "提示");
                        }
                    }
                    else
                    {
                        dynamic appraisalObj = erpApi.LibAppraiseGetPrintInfo(appraiseId);
                        if (appraisalObj == null)
                        {
                            if (openPreview)
                            {
                                ShowInfo("未查询到开盘鉴定报告文件信息", "提示");
                            }
                        }
                        else
                        {
                            // The config value and the resolved photo are written back into the
                            // dynamic result, replacing its testCode and leadUser members, so the
                            // template tied to the print order reads the replaced values rather
                            // than the fetched ones.
                            string leadUserPhoto = erpApi.SysConfigGetValue("100.000.012");
                            string leadUser = Convert.ToString(appraisalObj.leadUser);
                            // Braces are replaced with spaces, not removed, so a value such as
                            // {abc} is looked up as " abc ".
                            string inspectorUserPhoto = GetUserPhoto(leadUser.Replace('{', ' ').Replace('}', ' '));
                            appraisalObj.leadUser = inspectorUserPhoto;
                            appraisalObj.testCode = leadUserPhoto;

                            // The same print order string picks the template for both
                            // PreviewByPrintOrder and, later, PrintByPrintOrderNoAsk when the
                            // queued entry is printed.
                            string printOrder = "104.003";
                            if (openPreview)
                            {
                                PreviewByPrintOrder(printOrder, appraisalObj);
                            }
                            else
                            {
                                // The entry carries the counter value as its copy count and the RL
                                // type, so PrintByBookPrintBo routes it to PrintByPrintOrderNoAsk.
                                // The null check lets a caller with no list fall through without
                                // queuing anything.
                                if (bookPrintBos != null && printEvery > 0)
                                {
                                    bookPrintBos.Add(new BookPrintBo
                                    {
                                        printNum = printEvery,
                                        printType = BookPrintBo.PRINT_TYPE_RL,
                                        printOrder = printOrder,
                                        printData = appraisalObj
                                    });
                                }
                            }
                        }
                    }
                }
            });
        }

        private void llbl_appraisalAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Preview only. The list can be null because the preview branch never adds to it.
        /// </summary>
        private void llbl_factoryCertificate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PrintFactoryCertificate(null, true);
        }

        /// <summary>
        /// Follows the same steps as PrintAppraisal but is keyed by the certificateId field. The
        /// only change made to the fetched data is adding supplyInspectorUser, resolved from
        /// supplyInspector through GetUserPhoto without any brace replacement.
        /// </summary>
        private void PrintFactoryCertificate(List<BookPrintBo> bookPrintBos, bool openPreview = false)
        {
            Exec("获取出厂合格证明打印数据", () =>
            {
                var printEvery = Convert.ToInt32(nDown_factoryCertificateNum.Value);
                if (!openPreview && printEvery < 1)
                {
                    return;
                }

                var printCountVo = completePrintVo.factoryCertificate;
                if (printCountVo == null || printCountVo.stuffNum < 1)
                {
                    if (openPreview)
                    {
                        ShowInfo("未查询到出厂合格证明文件信息", "提示");
                    }
                }
                else if (printCountVo.stuffNum == 1)
                {
                    if (certificateId <= 0)
                    {
                        if (openPreview)
                        {
                            ShowInfo("出厂合格证明不存在", "提示");
                        }
                    }
                    else
                    {
                        dynamic factoryObj = erpApi.LibCertificateGetPrintInfo(certificateId);
                        if (factoryObj == null)
                        {
                            if (openPreview)
                            {
                                ShowInfo("未查询到出厂合格证明文件信息", "提示");
                            }
                        }
                        else
                        {
                            factoryObj.supplyInspectorUser = GetUserPhoto(Convert.ToString(factoryObj.supplyInspector));

                            string printOrder = "104.005";
                            if (openPreview)
                            {
                                PreviewByPrintOrder(printOrder, factoryObj);
                            }
                            else
                            {
                                if (bookPrintBos != null && printEvery > 0)
                                {
                                    bookPrintBos.Add(new BookPrintBo
                                    {
                                        printNum = printEvery,
                                        printType = BookPrintBo.PRINT_TYPE_RL,
                                        printOrder = printOrder,
                                        printData = factoryObj
                                    });
                                }
                            }
                        }
                    }
                }
            });
        }


        private void llbl_factoryCertificateAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void tlbl_ok_Click(object sender, EventArgs e)
        {
            CompletePrint();
        }


        /// <summary>
        /// Does nothing unless the user confirms. The order of the adder calls below fixes the
        /// order of entries within each print pass.
        /// </summary>
        private void CompletePrint()
        {
            Exec("成套打印文件", () =>
            {
                if (MessageBoxAsk("您确认执行成套打印吗？", "提示"))
                {
                    var PrintOrderBos = new List<BookPrintBo>();
                    // These calls pass false for preview explicitly. The factory certificate and
                    // appraisal calls rely on the default value, which is also false, so all of
                    // them queue instead of previewing.
                    PrintNoticeOrder(PrintOrderBos, false);
                    PrintSignTable(PrintOrderBos, false);
                    PrintTestBlockFlag(PrintOrderBos, false);
                    PrintFactoryCertificate(PrintOrderBos);
                    PrintAppraisal(PrintOrderBos);
                    PrintRatioDesignReporter(PrintOrderBos, false);

                    // Each material has two counters: the first drives
                    // PrintRawMaterialsStuffPreview and the second drives
                    // PrintRawMaterialsAttachPreview. Both receive that material's summary from
                    // completePrintVo and the count. A count of 0 skips the call entirely, so the
                    // adder never runs for that material.
                    int printEvery = Convert.ToInt32(nDown_thinNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.thin, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_thinAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.thin, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_thickNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.thick, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_thickAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.thick, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_flyashNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.flyash, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_flyashAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.flyash, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_cementNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.cement, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_cementAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.cement, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_powderNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.powder, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_powderAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.powder, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_expansiveAgentNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.expansiveAgent, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_expansiveAgentAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.expansiveAgent, PrintOrderBos, false,
                            printEvery);

                    printEvery = Convert.ToInt32(nDown_admixtureNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsStuffPreview(completePrintVo.admixture, PrintOrderBos, false, printEvery);

                    printEvery = Convert.ToInt32(nDown_admixtureAddNum.Value);
                    if (printEvery > 0)
                        PrintRawMaterialsAttachPreview(completePrintVo.admixture, PrintOrderBos, false, printEvery);


                    // The same list is walked twice, each time in list order. Entries with attach
                    // false print in the first pass and entries with attach true in the second.
                    // For example, [A attach, B, C attach] prints B, then A, then C. The two
                    // adders in this file set no attach flag on their entries.
                    if (PrintOrderBos.Count > 0)
                    {
                        PrintOrderBos.ForEach(bookPrintBo =>
                        {
                            if (!bookPrintBo.attach)
                            {
                                PrintByBookPrintBo(bookPrintBo);
                            }
                        });

                        PrintOrderBos.ForEach(bookPrintBo =>
                        {
                            if (bookPrintBo.attach)
                            {
                                PrintByBookPrintBo(bookPrintBo);
                            }
                        });

                        // Runs after both passes and only when the list was non-empty. If every
                        // counter was 0 and no adder queued anything, the task is not reported.
                        erpApi.ProductTaskPrint(taskId);
                    }
                }
            });
        }

        /// <summary>
        /// Prints one queued entry without asking for confirmation, using its type, copy count and
        /// either its print order with data or its file path.
        /// </summary>
        private void PrintByBookPrintBo(BookPrintBo bookPrintBo)
        {
            Exec("打印单个材料", () =>
            {
                // An entry with a count below 1 prints nothing, whichever adder created it.
                if (bookPrintBo.printNum < 1)
                {
                    return;
                }

                // RL entries print from a template through their print order and data object. PDF
                // entries print from filePath, and their count goes through short.Parse, so a
                // count above 32767 throws. Any other print type is ignored.
                if (bookPrintBo.printType == BookPrintBo.PRINT_TYPE_RL)
                {
                    PrintByPrintOrderNoAsk(bookPrintBo.printOrder, bookPrintBo.printData, "", bookPrintBo.printNum);
                }
                else if (bookPrintBo.printType == BookPrintBo.PRINT_TYPE_PDF)
                {
                    //成套打印pdf不需要进行确认，可以批量打印
                    Common.Common.API.PdfToPrint(bookPrintBo.filePath, short.Parse(bookPrintBo.printNum.ToString()));
                }
            });
        }
    }
}
