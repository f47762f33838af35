/*
 * Shows every delivery note of one task number in a paged grid. InitForm binds the query, which
 * requests the notes for TaskNo with no period and all flags; QueryData reruns it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.tran
{
    /// <summary>
    /// 排车情况：the delivery notes (trucks) sent for one task.
    /// </summary>
    public class Frm_TranCars : BaseForm
    {
        public string TaskNo { get; set; }

        private readonly UCDG ucdg = new UCDG { Dock = DockStyle.Fill };

        public Frm_TranCars(string taskNo)
        {
            // The same number filters the query and titles the window.
            TaskNo = taskNo;
            Text = "排车情况 " + taskNo;
            Width = 1000;
            Height = 560;
            Controls.Add(ucdg);
        }

        public override void InitForm()
        {
            base.InitForm();
            ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                Exec("查询排车", () =>
                {
                    // No period and every flag (-1): all notes of the task.
                    var page = erpApi.ProductTranGetList(IsCheck, false, DateTime.Today, DateTime.Today, TaskNo, "", "", "", "", "", "", "",
                        new List<int> { -1 }, "", null, 0, "", pageNum, pageSize);
                    // The total is set before binding so that the pager counts every note of the
                    // task.
                    ucdg.Total = page.total;
                    SetDGColumnAttr(dg, page.rows, erpApi.ProductTranCarColumn());
                });
            });
        }

        protected override void QueryData()
        {
            ucdg.QueryData();
        }
    }
}
