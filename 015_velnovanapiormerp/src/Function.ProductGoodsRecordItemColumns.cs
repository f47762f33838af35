/*
 * Provides two fixed column layouts for production detail data: one for the per-material report
 * and one for the per-batch client print view. Neither method calls a server. Each builds a new
 * list of ColumnAttr entries that give a field key, header text, width, alignment and a boolean
 * flag. The callers get a fresh list on each call, so changing a returned list does not affect
 * later calls.
 */
using velnovan.api.orm.erp.modular.product.model;
using velnovan.api.orm.erp.modular.product.pojo.rf.productGoodsRecordItemrf;
using velnovan.Common.reporter;
using System.Collections.Generic;

namespace velnovan.api.orm.erp
{
    public partial class Function
    {
        /// <summary>
        /// 生产详情报表列头
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordItemReportColumns()
        {
            // Four right-aligned numeric columns follow the centered material name, each 150 wide.
            // They are the target, formula and actual used quantity for one material.
            List<ColumnAttr> columns = new List<ColumnAttr>();
            // The only text column here is centered, while all quantity columns are right-aligned.
            columns.Add(new ColumnAttr("stuffName", "材料名称", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));
            columns.Add(new ColumnAttr("targetNum", "目标值(kg)", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("formulaNum", "配比值", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stuffUsedNum", "实际值(kg)", 150, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            return columns;
        }

        /// <summary>
        /// 生产详情客户端打印
        /// </summary>
        public List<ColumnAttr> ProductGoodsRecordItemVoColumns()
        {
            // Each row in this layout is one batch: a name, a volume, a completion time, then one
            // column per material slot, then moisture columns per aggregate slot.
            List<ColumnAttr> columns = new List<ColumnAttr>();

            // The batch name is left-aligned, unlike the centered text columns elsewhere.
            columns.Add(new ColumnAttr("trayName", "盘次", 85, System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, true));
            columns.Add(new ColumnAttr("num", "方量", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("completeTime", "完成时间", 125, System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, true));

            // Material quantity columns share width 65 and right alignment. The keys here
            // (cement1, fen1, kuang, outFen) differ from the ratio layout's keys (cement, coal,
            // slag, outPowder), so the two layouts cannot share a key list.
            columns.Add(new ColumnAttr("sand1", "砂1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand2", "砂2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand3", "砂3", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone1", "石1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone2", "石2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone3", "石3", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("cement1", "水泥1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("cement2", "水泥2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("fen1", "粉煤灰1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("fen2", "粉煤灰2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("kuang", "矿粉", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("out1", "外加剂1", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("out2", "外加剂2", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("outFen", "外加粉", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            // "water1" carries the same header text as the ratio layout's "waterRecycle". The key,
            // not the header, is what must match the data field.
            columns.Add(new ColumnAttr("water", "水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("water1", "再生水", 65, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            // Moisture columns are slightly wider, at 75, because their headers are longer. There
            // is one per sand and stone slot, three of each, matching the quantity columns above.
            columns.Add(new ColumnAttr("sand1Water", "砂1含水率", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand2Water", "砂2含水率", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("sand3Water", "砂3含水率", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone1Water", "石1含水率", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone2Water", "石2含水率", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            columns.Add(new ColumnAttr("stone3Water", "石3含水率", 75, System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, true));
            return columns;
        }

    }
}
