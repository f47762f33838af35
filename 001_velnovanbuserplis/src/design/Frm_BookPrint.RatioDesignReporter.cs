/*
 * Builds the data for a mix-ratio design report and either previews it or adds it to a print
 * batch. DealPhoto fetches the report info for the form's ratioId field and attaches four user
 * photos through GetUserPhoto. PrintRatioDesignReporter runs inside Exec, reads the copy count
 * from a numeric control, checks completePrintVo.ratioDesignReporter, and for a single document
 * either previews it with print order "104.002" or appends a BookPrintBo to the caller's list. A
 * link handler also opens the appraisal certificate preview.
 */
using velnovan.api.orm.erp.modular.product.pojo.bo.BookPrintBo;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTossPlantVo;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.design
{
    public partial class Frm_BookPrint : velnovan.CustomControl.WinForm.BaseForm
    {
        #region 方法

        /// <summary>
        /// 加工图片
        /// </summary>
        /// <param name="ratioId"></param>
        /// <returns></returns>
        public dynamic DealPhoto(long ratioId)
        {
            //图片为混凝土配比中的配比设计报告
            dynamic obj = erpApi.LibRatioGetPrintInfo(this.ratioId);
            //查询图片
            if ((obj == null))
            {
                // A null result here makes the caller show a "not found" message and stop.
                return null;
            }
            dynamic data = new System.Dynamic.ExpandoObject();
            // From here data refers to the API result itself, so the photo properties below are
            // added to that object.
            data = obj;
            // Braces become spaces rather than being removed, so "{5}" reaches GetUserPhoto as " 5
            // ".
            string a = Convert.ToString(obj.chargeUser).Replace('{', ' ').Replace('}', ' ');
            string b = Convert.ToString(obj.checkUser).Replace('{', ' ').Replace('}', ' ');
            string c = Convert.ToString(obj.proofreadUser).Replace('{', ' ').Replace('}', ' ');
            string d = Convert.ToString(obj.testUser).Replace('{', ' ').Replace('}', ' ');
            // The charge user's photo is stored under approvalUserPhoto.
            data.approvalUserPhoto = GetUserPhoto(a);
            data.checkUserPhoto = GetUserPhoto(b);
            data.proofreadUserPhoto = GetUserPhoto(c);
            data.testUserPhoto = GetUserPhoto(d);
            return data;
        }

        #region 打印

        /// <summary>
        /// 配比设计报告打印
        /// </summary>
        /// <param name="bookPrintBos"></param>
        /// <param name="openPreview"></param>
        private void PrintRatioDesignReporter(List<BookPrintBo> bookPrintBos, bool openPreview = false)
        {
            Exec(
             "获取配比设计报告打印数据",
             () =>
             {
                 var printNum = Convert.ToInt32(nDown_ratioDesignReporterNum.Value);
                 // Preview still runs with a zero count; a batch print with a count below 1 adds
                 // nothing and shows nothing.
                 if (!openPreview && printNum < 1)
                 {
                     return;
                 }

                 var print = completePrintVo.ratioDesignReporter;
                 // A stuffNum above 1 matches neither branch, so nothing is printed or shown.
                 if (print == null || print.stuffNum < 1)
                 {
                     ShowInfo("未查询到配比设计报告文件信息", "提示");
                 }
                 else if (print.stuffNum == 1)
                 {
                     //配比设计报告只有一份,直接打印
                     if ((ratioId <= 0))
                     {
                         // Only preview mode tells the user; batch printing skips silently.
                         if (openPreview)
                             ShowInfo("配比设计报告不存在", "提示");
                         return;
                     }
                     //图片为混凝土配比中的配比设计报告
                     var data = DealPhoto(ratioId);
                     //查询图片
                     if ((data == null))
                     {
                         ShowInfo("未查询到配比设计报告文件信息", "提示");
                         return;
                     }
                     //获取打印命令
                     string url = "104.002";
                     //生成打印数据
                     if (openPreview)
                     {
                         PreviewByPrintOrder(url, data);
                     }
                     else
                     {
                         // A null list means nothing is queued. printNum is at least 1 here, since
                         // the check above already returned.
                         if (bookPrintBos != null && printNum > 0)
                         {
                             bookPrintBos.Add(new BookPrintBo
                             {
                                 printNum = printNum,
                                 printType = BookPrintBo.PRINT_TYPE_RL,
                                 printOrder = url,
                                 printData = data
                             });
                         }
                     }
                 }
             });
        }

        #endregion       

        #region 点击事件

        /// <summary>
        /// 配比设计报告添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_ratioDesignReporterAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// 鉴证书打印预览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbl_appraisal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null list and true make PrintAppraisal preview instead of queueing.
            PrintAppraisal(null, true);
        }

        #endregion

        #endregion
    }
}
