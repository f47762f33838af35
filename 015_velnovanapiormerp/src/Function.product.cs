/*
 * Builds the ordered column list for a grid of per-plant mix-ratio rows. Each entry pairs a data
 * key with a Chinese label, and most entries also carry a number and a content alignment. The
 * method keeps no state and builds a new list on each call, so a caller may add to or reorder the
 * result without affecting later calls. The task-plan-item half of the same partial Function class
 * builds its own column list the same way.
 */
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productTaskPlanItemrf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanItemVo;
using velnovan.Common.reporter;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    /// <summary>
    /// 排单明细
    /// </summary>
    public partial class Function
    {
        /// <summary>
        /// Columns come out in the order of the Add calls, so a new column must be added at the
        /// position where it should appear. The keys are plain strings, so renaming one here
        /// changes only this list.
        /// </summary>
        public List<ColumnAttr> ProductTossPlantRatioColumns()
        {
            List<ColumnAttr> colums = new List<ColumnAttr>();
            // The first entry is a button-type column (ColumnType.DisableButton, labelled 撤销审核,
            // revoke approval) rather than a data field, which is why it takes a ColumnType where
            // the other entries take an alignment.
            colums.Add(new ColumnAttr("btn_Approve", "撤销审核", 80, ColumnType.DisableButton, true));
            // The key columns id, planId, tossPlantId, taskRatioId and plantId pass false as the
            // final argument, as do thicknessAdd, waterBinderRatioAdd and details. The other
            // columns either omit that argument or, for the button, pass true.
            colums.Add(new ColumnAttr("id", "id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("planId", "排单id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("tossPlantId", "抛转搅拌楼id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("taskRatioId", "任务单配比id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            // taskNo, productRatioNo and status use the two-argument form, so their number and
            // alignment are whatever ColumnAttr chooses by default.
            colums.Add(new ColumnAttr("taskNo", "任务单号"));
            colums.Add(new ColumnAttr("plantId", "搅拌楼id", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("plantName", "搅拌楼", 65));
            colums.Add(new ColumnAttr("productRatioNo", "生产配比编号"));
            colums.Add(new ColumnAttr("approveStatus", "审核状态", 100));
            colums.Add(new ColumnAttr("status", "状态"));
            colums.Add(new ColumnAttr("stirTime", "搅拌时长", 65));
            // The material and ratio columns from thickness through waterBinderRatioAdd all use
            // MiddleRight. Most of them take 65, while outAdd takes 75 and thicknessAdd takes 85.
            colums.Add(new ColumnAttr("thickness", "容重/密度", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("thicknessAdd", "容重/密度add", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false));
            colums.Add(new ColumnAttr("water", "水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("waterAdd", "加碱水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("waterRecycle", "再生水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("cement1", "水泥1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("cement2", "水泥2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("coal", "粉煤灰", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("slag", "矿粉", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("sand1", "砂1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("sand2", "砂2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("sand3", "砂3", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("stone1", "石1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("stone2", "石2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("stone3", "石3", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("out1", "外加剂1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("out2", "外加剂2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("outPowder", "外加粉", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("getMaterial", "胶凝材料", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("outAdd", "外加剂掺量", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("sandNum", "砂率%", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("waterBinderRatio", "水胶比", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight));
            colums.Add(new ColumnAttr("waterBinderRatioAdd", "水胶比add", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, false));
            colums.Add(new ColumnAttr("details", "备注", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, false));
            colums.Add(new ColumnAttr("createUserName", "创建人", 65));
            // The two timestamp columns, createTime and receiveTime, take 125, the largest number
            // in the list.
            colums.Add(new ColumnAttr("createTime", "创建时间", 125));
            colums.Add(new ColumnAttr("approveUserName", "审核人", 65));
            colums.Add(new ColumnAttr("receiveTime", "接收时间", 125));
            return colums;
        }
    }
}
