/*
 * Lists saved special-price templates in a paged grid and lets the user pick, inspect or delete
 * one. InitForm wires the grid events and gives the grid a query delegate that reads the name
 * filter and fetches a distinct page of templates. Typing in the filter, the query link and a
 * successful delete each start a new query. Double-clicking a row loads all rows of that template
 * by templateId, passes them to the Callback given to the constructor and closes the form. The "…"
 * button shows the same rows in a result window instead.
 */
using System;
using System.Collections.Generic;
using velnovan.api.orm.erp.modular.xsht.pojo.vo.xsContractSpecialTemplateVo;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.CustomControl;
using System.Windows.Forms;
using velnovan.Common.reporter;
using velnovan.Common;

namespace velnovan.bus.common.common.contract.price
{
    public partial class Frm_specialTemplate : velnovan.CustomControl.WinForm.BaseForm
    {
        /// <summary>
        /// Receives the loaded template rows on double-click; if it is null, nothing is passed back
        /// but the form still closes.
        /// </summary>
        public Action<System.Collections.Generic.List<XsContractSpecial>> Callback { get; set; }

        public Frm_specialTemplate(Action<System.Collections.Generic.List<XsContractSpecial>> action)
        {
            this.InitializeComponent();
            this.Callback = action;
        }

        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            
            UCDG ucdg_list = this.ucdg_list;
            ucdg_list.CellContentClick += this.Ucdg1_CellContentClick;
            ucdg_list.CellFormatting += this.DG_Common_CellFormatting;
            ucdg_list.CellDoubleClick += this.Ucdg1_CellDoubleClick;
            // The grid calls this delegate with the requested page number and size. It reads the
            // filter text at that moment, so each new query uses what is currently typed; an empty
            // filter goes to the API as an empty string.
            ucdg_list.BindEvents((dg, pageIndex, pageSize) =>
            {
                string templateName = this.tBox_templateName.Text.Trim();
                var page = erpApi.XsContractSpecialTemplateGetListDistinct(templateName,pageIndex, pageSize);
                ucdg_list.Total = page.total;
                this.SetDGColumnAttr<ContractSpecialTemplateVo>(dg, page.rows, this.ColumnAttrs());
            });
        }

        /// <summary>
        /// 触发单元格双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            base.Exec("触发行双击", () =>
            {
                base.dgContentAction<ContractSpecialTemplateVo>(sender, e, (dg, item) =>
                {
                    // The rows handed to the callback come from a fresh fetch by templateId, not
                    // from the grid row itself.
                    var list = erpApi.XsContractSpecialTemplateGetListByTemplateId(item.templateId);
                    // If the fetch returns null or no rows, nothing is passed back and the form
                    // stays open.
                    if (list != null && list.Count > 0)
                    {
                        this.Callback?.Invoke(list);
                        this.Close();
                    }
                });
            });
        }

        /// <summary>
        /// 触发单元格点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Ucdg1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            base.Exec("触发单元格点击", () =>
            {
                base.dgCellContentAction<ContractSpecialTemplateVo>(sender, e, (dg, item, name) =>
                {
                    switch (name)
                    {
                        // This case must match the "btn_details" key in ColumnAttrs; if one is
                        // renamed without the other, clicks fall through to the default branch and
                        // do nothing.
                        case "btn_details":
                            {
                                var list = erpApi.XsContractSpecialTemplateGetListByTemplateId(item.templateId);
                                if (list != null && list.Count > 0)
                                {
                                    base.ShowWindowNoRefresh(this, new Frm_specialResult(0, list));
                                }
                            }
                            break;
                        default:
                            break;
                    }
                });
            });
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected override void QueryData()
        {
            base.QueryData();
            // Runs the base query first, then asks the grid to query again with the current
            // filter.
            this.ucdg_list.QueryData();
        }

        /// <summary>
        /// 设置列属性
        /// </summary>
        /// <returns></returns>
        public override List<ColumnAttr> ColumnAttrs()
        {
            var rtnCols = new List<ColumnAttr>();
            // The keys "templateId" and "templateName" are also the fields the handlers read from
            // the row entity. The widths add up to 705 (25+120+350+85+125), which fits within the
            // 765-wide grid set in the designer.
            rtnCols.Add(new ColumnAttr("btn_details", "…", 25, ColumnType.DisableButton, true));
            rtnCols.Add(new ColumnAttr("templateId", "模板编号", 120, DataGridViewContentAlignment.MiddleCenter, true, true));
            rtnCols.Add(new ColumnAttr("templateName", "模板名称", 350, DataGridViewContentAlignment.MiddleLeft, true, true));
            rtnCols.Add(new ColumnAttr("createUserName", "创建人", 85, DataGridViewContentAlignment.MiddleCenter, true, true));
            rtnCols.Add(new ColumnAttr("createTime", "创建时间", 125, DataGridViewContentAlignment.MiddleCenter, true, true));
            return rtnCols;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            this.Frm_QueryData();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tBox_templateName_TextChanged(object sender, EventArgs e)
        {
            // Each change to the name filter starts a new query, so the list narrows as the user
            // types.
            this.Frm_QueryData();
        }

        private void tlbl_del_Click(object sender, EventArgs e)
        {
            this.DelItem();
        }

        /// <summary>
        /// The toolbar link and the grid's context menu both call DelItem, so both act on the
        /// grid's current row.
        /// </summary>
        private void tItem_delItem_Click(object sender, EventArgs e)
        {
            this.DelItem();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void DelItem()
        {
            Exec("特殊砼删除", () =>
            {
                var dg = this.ucdg_list.DG;
                var activeRow = dg.CurrentRow;
                // With no current row the delete ends silently, while a row that cannot be turned
                // into an entity shows a prompt instead.
                if (activeRow == null)
                {
                    return;
                }
                var entity = base.DgRowToEntity<ContractSpecialTemplateVo>(activeRow);
                if (entity == null)
                {
                    base.ShowInfo("请先选择一条记录后再进行操作！", "提示");
                    return;
                }

                // Nothing is deleted unless the user confirms. The delete uses the templateId, the
                // same key used to load a template's rows.
                if (base.MessageBoxAsk("您确定删除模板【" + entity.templateName + "】吗？", "提示"))
                {
                    erpApi.XsContractSpecialTemplateDelByTemplateId(entity.templateId);
                    base.ShowInfo("删除成功！", "提示");
                    // Re-runs the query so the deleted template drops out of the list.
                    base.Frm_QueryData();
                }
            });
        }
    }
}
