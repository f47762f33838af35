/*
 * Lists task records in a paged grid filtered by the fields at the top, and sends a generation
 * request built from the lower panel for either every task in the grid's list or only the selected
 * rows. Any change to a filter field, either date picker or the checkbox reruns the query through
 * Frm_QueryData. The grid's query callback reads the filters when it runs, calls
 * erpApi.VirtualCreateTaskGetList and binds the returned rows. Vehicle ids come from the car
 * picker dialog and are kept in cars, which getRf combines with the quantity, plant and operator
 * boxes and the numeric settings. Both create buttons must get a row list and a valid getRf result
 * before erpApi.VirtualCreate is called.
 */
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.bus.common.common.plan;
using velnovan.api.orm.erp.modular.VirtualCreate.model;
using velnovan.api.orm.erp.modular.VirtualCreate.pojo.rf.VirtualCreateTaskRf;

namespace velnovan.bus.common.common.VirtualCreateData {
    /// <summary>
    /// 任务单
    /// </summary>
    public partial class Frm_VirtualTask : BaseForm {
        #region 私有属性
        /// <summary>
        /// Ids of vehicles chosen in the car picker, kept in step with the codes shown in
        /// rtBox_carNo. It stays null until the first pick, and the clear link resets it to an
        /// empty list; getRf rejects both.
        /// </summary>
        private List<long> cars { get; set; }
        #endregion

        #region 构造方法(Frm_VirtualTask)
        /// <summary>
        /// 构造方法
        /// </summary>
        public Frm_VirtualTask(Permission menuInfo)
            : base(menuInfo) {
            InitializeComponent();
        }
        #endregion

        #region 重载父类方法
        public override void InitForm() {
            base.InitForm();
            this.ucdg.CellDoubleClick += Ucdg_CellDoubleClick;

            // The grid passes the page number and size to this callback. Filters are read inside
            // it, so each query uses whatever the fields hold at that moment, and Total is set
            // from the result so the grid can work out its page count.
            this.ucdg.BindEvents((dg, pageNum, pageSize) =>
            {
                this.Exec("查询数据", () => {
                    var pitchOn = this.chBox_selected.Checked;
                    var startTime = this.dTime_startTime.Value;
                    var endTime = this.dTime_endTime.Value;
                    var no = this.tBox_no.Text.Trim();
                    var productProjectName = this.tBox_productProjectName.Text.Trim();
                    //加载参数
                    var productConstructionName = this.tBox_productConstructionName.Text.Trim();
                    //加载参数
                    var strengthLevel = this.cBox_strengthLevel.Text;
                    //加载参数
                    var pourPosition = this.tBox_pourPosition.Text.Trim();
                    var pageRes = erpApi.VirtualCreateTaskGetList(pitchOn, startTime, endTime, no, productProjectName,
                        productConstructionName, strengthLevel, pourPosition, pageNum, pageSize);
                    this.ucdg.Total = pageRes.total;
                    this.SetDGColumnAttr(this.ucdg.DG, pageRes.rows, erpApi.ProductTaskColumns(), false);
                });
            });
            //任务单默认时间
            this.dTime_startTime.Text = AnalysisStartTime;
            this.dTime_endTime.Text = AnalysisEndTime;

            // The designer sets MultiSelect off; turning it on here lets "生成选中" collect several
            // rows.
            this.ucdg.MultiSelect = true;
            // Default generation settings: two plants, 12-hour shift (shiftType 1 in getRf) and a
            // 07:00 duty time.
            this.rtBox_plant.Text = "1#,2#";
            this.rBtn_12.Checked = true;
            this.dTime_dutyTime.Text = "07:00";
        }

        /// <summary>
        /// 双击单格动作
        /// </summary>       
        private void Ucdg_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Opens the edit form for the double-clicked row, keyed by that row's id.
            this.dgContentAction<VirtualCreateTran>(sender, e, (dg, item) => {
                //预览
                ShowWindow(this, new Frm_VirtualTaskUpdate(item.id));
            });
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryData() {
            base.QueryData();
            // Asks the grid to run its query, which ends in the callback registered in InitForm.
            this.ucdg.QueryData();
        }
        #endregion

        #region 窗体事件

        #endregion

        #region 工具箱
        private void tlbl_query_Click(object sender, EventArgs e) {
            Frm_QueryData();
        }
        #endregion

        #region 次要方法
        /// <summary>
        /// 清空数量框中的内容
        /// </summary>
        private void llab_clearNum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.rtBox_num.Text = "";
        }

        /// <summary>
        /// 显示车号
        /// </summary>
        private void llab_carNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The picker callback ignores a null or empty result. Otherwise it appends to the
            // existing text and id list, so picks accumulate: text "A1" followed by picking B2 and
            // C3 gives "A1,B2,C3".
            ShowWindow(this, new Frm_VirtualCar(items => {
                if(items == null || items.Count == 0) {
                    return;
                }
                string value = this.rtBox_carNo.Text;
                foreach (var car in items) {
                    if (this.cars == null) {
                        this.cars = new List<long>();
                    }
                    this.cars.Add(car.id);
                    if (String.IsNullOrEmpty(value)) {
                        value = car.code;
                    } else {
                        value = value + "," + car.code;
                    }
                }
                this.rtBox_carNo.Text = value;

            }));
        }
        /// <summary>
        /// 清空车号
        /// </summary>
        private void llab_clearCarNo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Text and id list are cleared together so the visible codes and the ids sent by getRf
            // stay matching.
            this.rtBox_carNo.Text = "";
            this.cars = new List<long>();
        }
        /// <summary>
        /// 生成当前页
        /// </summary>
        private void btn_createPag_Click(object sender, EventArgs e) {
            // Row check runs before parameter checks; either helper shows its own message and
            // returns null, so this handler just stops.
            var line =  getLine();
            if(line == null) {
                return;
            }
            var rf = getRf();
            if(rf == null) {
                return;
            }
            rf.listTaskId = line;
            this.Exec("生成当前页", () => {
                erpApi.VirtualCreate(rf);
                this.ShowInfoNotifier("生成成功");
            });
        }
       

        /// <summary>
        ///  获取所有行
        /// </summary>
        private List<long> getLine() {
            //获取数据表
            var dg = this.ucdg.DG;
            //判断是否有选中行
            if (dg.CurrentRow == null) {
                // A current row is required even though the result ignores selection.
                this.ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return null;
            }
            //返回所有行数据
            var list = dg.Tag as List<VirtualCreateTask>;
            // Reads the task list stored in the grid's Tag, so the ids cover every task in that
            // list, not just the selected rows.
            return list.Select(x => x.id).ToList();
        }

        /// <summary>
        /// 生成选中
        /// </summary>
        private void btn_createAll_Click(object sender, EventArgs e) {
            // Same sequence as the page button, but with ids taken from the selected rows only.
            var pitchOn = getPitchOn();
            if(pitchOn == null) {
                return;
            }
            var rf = getRf();
            if(rf == null) {
                return;
            }
            rf.listTaskId = pitchOn;
            
            this.Exec("生成选中", () => {
                erpApi.VirtualCreate(rf);
                this.ShowInfoNotifier("生成成功");
            });
        }

        /// <summary>
        ///  获取选中行
        /// </summary>
        private List<long> getPitchOn() {
            //获取数据表
            var dg = this.ucdg.DG;
            //判断是否有选中行
            if (dg.CurrentRow == null) {
                this.ShowErrorInfo("请选择一条记录之后在进行操作！", "错误");
                return null;
            }
            var selectedRows = dg.SelectedRows;
            if (selectedRows.Count <= 0) {
                this.ShowInfo("请先选中记录再操作", "提示");
                return null;
            }
            List<long> ids = new List<long>();
            // Each selected row's bound item is cast to VirtualCreateTask to read its id; with
            // full-row selection one row yields one id.
            foreach (DataGridViewRow dr in selectedRows) {
                var item = dr.DataBoundItem as VirtualCreateTask;
                ids.Add(item.id);
            }
            return ids;
        }
        /// <summary>
        /// 清空搅拌楼
        /// </summary>
        private void llab_clearPlant_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.rtBox_plant.Text = "";
        }
        /// <summary>
        /// 清空操作员
        /// </summary>
        private void llab_clearUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            this.rtBox_user.Text = "";
        }
        /// <summary>
        /// 获取生成参数
        /// </summary>
       
        private VirtualCreateRf getRf() {
            // Checks run in a fixed order: quantities, plants, operators, vehicles, then the gap
            // values; the first failure shows its prompt and returns null.
            VirtualCreateRf rf = new VirtualCreateRf();
            //排车方量
            var numStr = this.rtBox_num.Text;
            if (string.IsNullOrEmpty(numStr)) {
                this.ShowInfo("请填写正确的排车方量", "提示");
                return null;
            }
            // Splits on both the ASCII comma and the full-width comma and drops empty pieces, so
            // "8,10，12," yields 8, 10, 12. A piece that is not a number, or an empty result,
            // shows the prompt.
            var nums = numStr.Split(new char[] { ',', '，' }).Where(s => !string.IsNullOrEmpty(s)).ToArray();
            if (nums.Any(s => { decimal d; return !decimal.TryParse(s, out d); })) {
                this.ShowInfo("请填写正确的排车方量", "提示");
                return null;
            }
            
            // Parse cannot fail here because every piece has already passed TryParse.
            List<decimal> list = Array.ConvertAll<string, decimal>(nums, s => decimal.Parse(s)).ToList();
            // Input made only of separators, such as ",，", leaves no pieces and lands here.
            if (list.Count == 0) {
                this.ShowInfo("请填写正确的排车方量", "提示");
                return null;
            }
            //搅拌楼
            var plantStr = this.rtBox_plant.Text;
            if (string.IsNullOrEmpty(plantStr)) {
                this.ShowInfo("请填写正确的搅拌楼", "提示");
                return null;
            }
            // Plant names stay as strings and use the same separators; the default "1#,2#" gives
            // two entries.
            var plants = plantStr.Split(new char[] { ',', '，' }).Where(s => !string.IsNullOrEmpty(s)).ToList();
            if (plants.Count == 0) {
                this.ShowInfo("请填写正确的搅拌楼", "提示");
                return null;
            }
            //操作员
            var userStr = this.rtBox_user.Text;
            if (string.IsNullOrEmpty(userStr)) {
                this.ShowInfo("请填写正确的操作员", "提示");
                return null;
            }
            var users = userStr.Split(new char[] { ',', '，' }).Where(s => !string.IsNullOrEmpty(s)).ToList();
            if (users.Count == 0) {
                this.ShowInfo("请填写正确的操作员", "提示");
                return null;
            }
            //车号
            if(cars == null || cars.Count == 0) {
                this.ShowInfo("请填写正确的运输车号", "提示");
                return null;
            }
            rf.listNum = list;
            rf.listPlant = plants;
            rf.listCarId = cars;
            rf.minTransportGap = this.nDown_minTransportGap.Value;
            rf.maxTransportGap = this.nDown_maxTransportGap.Value;
            rf.minProductGap = this.nDown_minProductGap.Value;
            rf.maxProductGap = this.nDown_maxProductGap.Value;
            rf.weighError = this.nDown_weighError.Value;
            rf.listUser = users;
            // 1 means the 12-hour radio is checked; anything else is sent as 2, the 24-hour
            // option.
            rf.shiftType = this.rBtn_12.Checked == true ? 1 : 2;
            rf.dutyTime = this.dTime_dutyTime.Value;
            // The max fields have a designer minimum of 1, while the min fields keep the
            // NumericUpDown default minimum of 0, so in practice these checks reject a zero
            // minimum.
            if (rf.minProductGap == 0 || rf.maxProductGap == 0) {
                this.ShowInfo("请填写正确的生产间隔", "提示");
                return null;
            }
            if (rf.minTransportGap == 0 || rf.maxTransportGap == 0) {
                this.ShowInfo("请填写正确的车辆运输间隔", "提示");
                return null;
            }
            return rf;
        }
        #endregion

        /// <summary>
        /// 导入任务单
        /// </summary>
        private void tlbl_importTask_Click(object sender, EventArgs e) {
            ShowWindow(this, new Frm_normalPlan(taskIds => {
                if(taskIds != null && taskIds.Count > 0) {
                    // Only a non-empty id list from the plan picker is sent for import.
                    erpApi.VirtualCreateImportTask(taskIds);
                }
            }));
        }
        #region 自动查询
        private void chBox_selected_CheckedChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        /// <summary>
        /// Shared by both the start and end pickers.
        /// </summary>
        private void dTime_startTime_ValueChanged(object sender, EventArgs e) {
            Frm_QueryData();
        }

        private void Changed(object sender, EventArgs e) {
          
            // Shared by the four filter text boxes and the strength combo box, so each keystroke
            // reruns the query.
            Frm_QueryData();
        }
        #endregion
    }
}
