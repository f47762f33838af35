/*
 * Edits one price set in one of two modes, chosen by isBase: a standalone base price or a contract
 * base price. It has four tabs: concrete price lines, pump machinery fees, special concrete items
 * and empty-load fee tiers. getDate loads the stored model through erpApi and pushes each list
 * into its tab, and tlbl_save_Click reads every tab back into request objects and sends them in
 * one add or update call. Pump rows are matched by Tag strings: a row checkbox's Tag is the record
 * key, and each input's Tag is a key in the record's fieldData. The contractLines property is
 * shared state, set by loading or by btn_ok_Click and read by getPrice and the save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp.modular.xsht.model;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractPumpRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractSpecialRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.xsContractTranFeeRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsBasePriceRf;
using velnovan.api.orm.erp.modular.xsht.pojo.rf.XsContractBasePriceRf;
using velnovan.bus.common.common.contract.price.tranFee;
using velnovan.bus.common.common.contract.price.special;
using velnovan.CustomControl.WinForm;

namespace velnovan.bus.common.common.contract.price.baseprice
{
    /// <summary>
    /// 基础价格
    /// </summary>
    public partial class Frm_basePrice : BaseForm
    {
        /// <summary>
        /// Written into every outgoing record on save: contractId for pump and special items, and
        /// headId for empty-load tiers. It defaults to 0 when the constructor gets no contract.
        /// </summary>
        public long ContractId { get; set; }
        /// <summary>
        /// 报价行
        /// </summary>
        public List<ContractLine> contractLines { get; set; }
        /// <summary>
        /// 仅基准价
        /// </summary>
        public long basePriceId { get; set; }

        /// <summary>
        /// 合同基准价格
        /// </summary>
        public long contractBasePriceId { get; set; }
        /// <summary>
        /// 是否是基准数据
        /// </summary>
        public bool isBase { get; set; }

        /// <summary>
        /// Id defaults of 0 mean no stored record: getDate loads nothing, InitForm disables the
        /// check button, and in base mode the first save adds a new record.
        /// </summary>
        public Frm_basePrice(bool isBase, long basePriceId = 0, long contractBasePriceId = 0, long contractId = 0)
        {
            // Must run before anything else, because InitForm and the handlers use the
            // designer-created controls.
            InitializeComponent();
            this.basePriceId = basePriceId;
            this.contractBasePriceId = contractBasePriceId;
            this.isBase = isBase;
            ContractId = contractId;
        }
        public override void InitForm()
        {
            base.InitForm();
            // Fills the drop-down list of decimal places that btn_ok_Click later parses as an
            // integer ID.
            InitCombobox(cBox_radixPoint, erpApi.DicBusContractRadixPointCombobox());
            // Written as not-greater-than-zero so that 0 and negative ids both count as unsaved,
            // because approval needs a stored base price id.
            if (!(basePriceId > 0))
            {
                tlbl_check.Enabled = false;
            }

            if (isBase)
            {
                // groupBox3 holds the end time, the fixed-end-time checkbox and the discount
                // amount, and only the contract branch of the save reads them.
                this.groupBox3.Visible = false;
            }
            else
            {
                // The approval link and its separator belong to base mode only, so contract mode
                // hides them.
                this.toolStripStatusLabel3.Visible = false;
                this.tlbl_check.Visible = false;
            }
            ucdg_price.NoPage();

            // Only a starting value: when getDate loads a model, it overwrites the picker with the
            // stored executeTime.
            dTime_executeTime.Text=AnalysisStartTime;

    }
        protected override void QueryData()
        {
            base.QueryData();
            // The reload goes through base.QueryData first and then fills the tabs from the stored
            // record.
            getDate();
        }
        private void getDate()
        {
            // Returns without touching any control when both ids are 0 or below, so a new price
            // set starts from the designer layout.
            Exec("查询数据", () =>
            {
                if (contractBasePriceId>0||basePriceId > 0)
                {
                    // The lists start empty rather than null, so a missing model simply leaves
                    // every tab unchanged further down.
                    List<XsContractSpecial> specials = new List<XsContractSpecial>();//特殊砼价格
                    List<XsContractPump> pumps = new List<XsContractPump>();//泵送机械费
                    List<XsContractTranFee> tranFees = new List<XsContractTranFee>();//空载费
                    List<ContractLine> contractLines = new List<ContractLine>();//报价行
                    if (isBase)
                    {
                        var m = erpApi.XsBasePriceGetModel(basePriceId);
                        if (m != null)
                        {
                            specials = m.specialList;
                            pumps = m.pumpList;
                            tranFees = m.tranFeeList;
                            contractLines = m.lineList;
                            tBox_baseName.Text = m.baseName;
                            dTime_executeTime.Value = m.executeTime;
                        }

                        // A checkStatus of 1 locks the record: the bottom strip with save and
                        // approve is disabled, and so is every tab page. Only base mode checks
                        // this.
                        if (m != null && m.checkStatus == 1)
                        {
                            statusStrip1.Enabled = false;

                            foreach (TabPage page in tabControl1.TabPages)
                            {
                                page.Enabled = false;
                            }
                        }

                    }
                    else
                    {
                      // Contract mode reads from the contract base price API using
                      // contractBasePriceId, even when only basePriceId was set.
                      var m = erpApi.XsContractBasePriceGetModel(contractBasePriceId);
                      if (m != null)
                      {
                          specials = m.specialList;
                          pumps = m.pumpList;
                          tranFees = m.tranFeeList;
                          contractLines = m.lineList;
                          tBox_baseName.Text = m.baseName;
                          dTime_executeTime.Value = m.executeTime;
                          // With no stored end time the checkbox is cleared and the picker shows a
                          // default of now plus one month. Saving then sends no end time unless
                          // the user ticks the box.
                          if (!m.endTime.HasValue)
                          {
                              chBox_isEndTime.Checked = false;
                              dTime_endTime.Value = DateTime.Now.AddMonths(1);
                          }
                          else
                          {
                              chBox_isEndTime.Checked = true;
                              dTime_endTime.Value = m.endTime.Value;
                          }
                      }
                        
                    }
                    // Each list is applied only when it has records, so an empty list keeps the
                    // tab's existing rows, such as the designer's single first-tier empty-load
                    // row.
                    if (specials != null && specials.Count > 0)
                    {
                        SetDataInfo(specials);
                    }
                    if (pumps != null && pumps.Count > 0)
                    {
                        SetPumpDataInfo(pumps);
                    }
                    if (tranFees != null && tranFees.Count > 0)
                    {
                        setTranFee(tranFees);
                    }
                    if (contractLines != null && contractLines.Count > 0)
                    {
                        // The local list shadows the property. It is copied to the property only
                        // when non-empty, so an empty loaded list keeps whatever lines the caller
                        // set.
                        this.contractLines = contractLines;
                        getPrice();
                    }
                }
            });
        }

        #region 泵送机械费
        /// <summary>
        /// 泵送机械费-设置记录信息
        /// </summary>
        /// <param name="items"></param>
        private void SetPumpDataInfo(List<XsContractPump> items)
        {
            // Each record is tried against the eight checkbox/panel pairs in the fixed designer
            // order. A pair's result of true means the record was consumed, so the search moves on
            // to the next record. A record whose key matches no row's checkbox Tag is dropped
            // silently.
            if (items == null || items.Count == 0)
            {
                return;
            }

            foreach (XsContractPump item in items)
            {
                if (InjectFieldDataToCtr(item, cBox_bjbTbWm, pan_bjbTbWm))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_bjbTbJmyx, pan_bjbTbJmyx))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_bjbTbJmysyx, pan_bjbTbJmysyx))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_bjbTbJmys, pan_bjbTbJmys))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_czbDbWm, pan_czbDbWm))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_czbDbBd, pan_czbDbBd))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_rgsj, pan_rgsj))
                {
                    continue;
                }
                if (InjectFieldDataToCtr(item, cBox_scfy, pan_scfy))
                {
                    continue;
                }
            }
        }
        /// <summary>
        /// 注入数据到控件
        /// </summary>
        private bool InjectFieldDataToCtr(XsContractPump item, CheckBox cBox, Panel panel)
        {
            // True here means stop searching, not success: a null record, a record with an empty
            // key, or a checkbox with no Tag all end the search for this record. Only a key
            // mismatch returns false, which lets SetPumpDataInfo try the next row.
            if (item == null || string.IsNullOrEmpty(item.key) || cBox == null) return true;
            if (cBox.Tag == null)
            {
                return true;
            }
            if (item.key != cBox.Tag.ToString()) return false;
            // On a match the row's checkbox is ticked, which also marks the row for inclusion on
            // the next save in InjectRf.
            cBox.Checked = true;
            var dic = item.fieldData;
            if (dic == null) return true;
            // Labels carry no Tag and are not handled here. Each tagged input reads the fieldData
            // value under its own Tag. For example, record key "bjbTbWm" matches cBox_bjbTbWm, so
            // tBox_bjbTbWmDj gets the value stored under "bjbTbWmDj".
            foreach (Control control in panel.Controls)
            {
                if (control is TextBox)
                {
                    var ctr = control as TextBox;
                    if (ctr.Tag != null && !string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        var val = dic[ctr.Tag.ToString()];
                        ctr.Text = val == null ? "" : val.ToString();
                    }
                    continue;
                }
                if (control is NumericUpDown)
                {
                    var ctr = control as NumericUpDown;
                    if (ctr.Tag != null && !string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        var val = dic[ctr.Tag.ToString()];
                        // A null value becomes 0 for numeric inputs, an empty string for text and
                        // combo inputs, and false for checkboxes.
                        ctr.Value = val == null ? 0 : Convert.ToDecimal(val);
                    }
                    continue;
                }
                if (control is ComboBox)
                {
                    var ctr = control as ComboBox;
                    if (ctr.Tag != null && !string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        var val = dic[ctr.Tag.ToString()];
                        ctr.Text = val == null ? "" : val.ToString();
                    }
                    continue;
                }
                if (control is CheckBox)
                {
                    var ctr = control as CheckBox;
                    if (ctr.Tag != null && !string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        var val = dic[ctr.Tag.ToString()];
                        ctr.Checked = val != null && Convert.ToBoolean(val);
                    }
                    continue;
                }
            }
            return true;
        }
        /// <summary>
        /// 泵送机械费-获取记录信息
        /// </summary>
        private List<XsContractPumpRf> GetPumpDataInfo()
        {
            // One request object per ticked row, in the fixed designer order. Unticked rows are
            // left out entirely, so clearing a checkbox removes that fee on save.
            var pumpList = new List<XsContractPumpRf>();
            InjectRf(pumpList, cBox_bjbTbWm, pan_bjbTbWm);
            InjectRf(pumpList, cBox_bjbTbJmyx, pan_bjbTbJmyx);
            InjectRf(pumpList, cBox_bjbTbJmysyx, pan_bjbTbJmysyx);
            InjectRf(pumpList, cBox_bjbTbJmys, pan_bjbTbJmys);
            InjectRf(pumpList, cBox_czbDbWm, pan_czbDbWm);
            InjectRf(pumpList, cBox_czbDbBd, pan_czbDbBd);
            InjectRf(pumpList, cBox_rgsj, pan_rgsj);
            InjectRf(pumpList, cBox_scfy, pan_scfy);
            return pumpList;
        }

        private void InjectRf(List<XsContractPumpRf> list, CheckBox cBox, Panel panel)
        {
            if (cBox.Checked)
            {
                var tag = cBox.Tag;//对应数据库key
                // A ticked row without a Tag cannot be keyed. The user is told, and that row is
                // skipped while the other rows are still collected.
                if (tag == null || string.IsNullOrEmpty(tag.ToString()))
                {
                    ShowInfo(cBox.Name + "的key（Tag）为空，请检查配置！");
                    return;
                }
                var item = new XsContractPumpRf()
                {
                    contractId = this.ContractId,
                    key = tag.ToString()
                };
                // The item is added to the list before its content and fieldData are filled in.
                list.Add(item);

                if (!InjectContentAndFieldDataToRf(item, panel))
                {
                    return; 
                }


            }
        }

        private bool InjectContentAndFieldDataToRf(XsContractPumpRf item, Panel panel)
        {
            var fieldData = new Dictionary<string, object>();
            string content = "";
            List<Control> pControls = new List<Control>();
            foreach (Control control in panel.Controls)
            {
                pControls.Add(control);
            }

            // Sorting by TabIndex puts labels and inputs in reading order, because the designer
            // numbers each row's children in steps of 10 (1100, 1110, 1120). The comparer never
            // returns 0, which relies on the TabIndex values within a panel being distinct.
            pControls.Sort((x, y) => x.TabIndex > y.TabIndex ? 1 : -1);

            foreach (Control control in pControls)
            {
                if (control is Label)
                {
                    var label = control as Label;
                    // Label text is trimmed and concatenated into a readable sentence. For
                    // example, label1 "臂架泵(天泵)", a unit price of 30 and label34 "元/m³。" give
                    // "臂架泵(天泵)30元/m³。".
                    content += label.Text.Trim();
                    continue;
                }
                if (control is TextBox)
                {
                    var ctr = control as TextBox;
                    if (ctr.Tag == null || string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        ShowInfo(ctr.Name + "的行字段名（Tag）为空，请检查配置！");
                        return false;
                    }
                    // An empty input shows as "?" in the content sentence, but fieldData stores
                    // the real empty text, so a reload restores an empty box.
                    content += string.IsNullOrEmpty(ctr.Text) ? "?" : ctr.Text;
                    // Dictionary.Add throws if two inputs in one panel share a Tag, so each Tag
                    // must be unique within its row.
                    fieldData.Add(ctr.Tag.ToString(), ctr.Text);
                    continue;
                }
                if (control is NumericUpDown)
                {
                    var ctr = control as NumericUpDown;
                    if (ctr.Tag == null || string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        ShowInfo(ctr.Name + "的行字段名（Tag）为空，请检查配置！");
                        return false;
                    }
                    content += string.IsNullOrEmpty(ctr.Text) ? "?" : ctr.Text;
                    fieldData.Add(ctr.Tag.ToString(), ctr.Value);
                    continue;
                }
                if (control is ComboBox)
                {
                    var ctr = control as ComboBox;
                    if (ctr.Tag == null || string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        ShowInfo(ctr.Name + "的行字段名（Tag）为空，请检查配置！");
                        return false;
                    }
                    content += string.IsNullOrEmpty(ctr.Text) ? "?" : ctr.Text;
                    fieldData.Add(ctr.Tag.ToString(), ctr.Text);
                    continue;
                }
                if (control is CheckBox)
                {
                    var ctr = control as CheckBox;
                    if (ctr.Tag == null || string.IsNullOrEmpty(ctr.Tag.ToString()))
                    {
                        ShowInfo(ctr.Name + "的行字段名（Tag）为空，请检查配置！");
                        return false;
                    }
                    // A checkbox contributes a tick or a cross followed by its untrimmed text. For
                    // example, a ticked cBox_bjbTbJmyxHan adds "√含，", and fieldData stores the
                    // boolean.
                    content += ctr.Checked ? "√" : "×";
                    content += ctr.Text;
                    fieldData.Add(ctr.Tag.ToString(), ctr.Checked);
                    continue;
                }
            }

            item.content = content;
            item.fieldData = fieldData;
            return true;
        }
        #endregion

        #region 特殊砼
        private void tlbl_add_Click(object sender, EventArgs e)
        {
            AddSpecial();
        }
        private void AddSpecial()
        {
            Exec("添加特殊砼", () =>
            {
                // Only special-item controls are counted, so the new row's serial is the count
                // plus one. With two rows present, the new row gets serial 3.
                int serial = 0;
                foreach (Control control in flowLayoutPanel1.Controls)
                {
                    if (control is UCSpecialItem)
                    {
                        serial++;
                    }
                }
                // DelAction lets the row ask this form to remove it, passing its own serial.
                var item = new UCSpecialItem
                {
                    DelAction = DelSpecialEvent,
                    Serial = serial + 1
                };
                flowLayoutPanel1.Controls.Add(item);
            });
        }

        /// <summary>
        /// Removes every row whose Serial matches, then renumbers the remaining rows from 1 in
        /// display order. For example, deleting serial 2 from rows 1, 2 and 3 leaves rows numbered
        /// 1 and 2.
        /// </summary>
        private void DelSpecialEvent(UCSpecialItem sender, int serial)
        {
            int i = 0;
            foreach (Control control in flowLayoutPanel1.Controls)
            {
                if (control is UCSpecialItem)
                {
                    var item = control as UCSpecialItem;
                    if (item.Serial == serial)
                    {
                        flowLayoutPanel1.Controls.Remove(item);
                    }
                }
            }
            foreach (Control control in flowLayoutPanel1.Controls)
            {
                if (control is UCSpecialItem)
                {
                    i++;
                    var item = control as UCSpecialItem;
                    item.Serial = i;
                }
            }
        }

        private void tlbl_select_Click(object sender, EventArgs e)
        {
            Exec("另存为模板", () =>
            {
                // The template window's callback sends the chosen records to SetDataInfo, which
                // replaces the current rows.
                ShowWindowNoRefresh<Frm_specialTemplate>(this, new Frm_specialTemplate(items =>
                {
                    SetDataInfo(items);
                }));
            });
        }

        /// <summary>
        /// 特殊砼-设置记录信息
        /// </summary>
        private void SetDataInfo(List<XsContractSpecial> items)
        {
            Exec("设置特殊砼数据", () =>
            {
                // An empty or null list leaves the existing rows in place. Otherwise the panel is
                // cleared and rebuilt with the stored serials, not renumbered.
                if (items == null || items.Count == 0)
                {
                    return;
                }
                flowLayoutPanel1.Controls.Clear();
                foreach (XsContractSpecial m in items)
                {
                    var item = new UCSpecialItem
                    {
                        DelAction=DelSpecialEvent,
                        ProjectText = m.name,
                        Price = m.price,
                        FromType = m.fromType,
                        Serial = m.serial,
                        Details = m.details
                    };
                    flowLayoutPanel1.Controls.Add(item);
                }
            });
        }

        private void tlbl_saveAs_Click(object sender, EventArgs e)
        {
            Exec("另存为模板", () =>
            {
                //获取存储的数据
                var items = GetSaveData();
                // Null means GetSaveData has already shown a validation message. An empty list
                // means there are no rows at all, which gets its own prompt.
                if (items==null)
                {
                    return;
                }
                if (items.Count < 1)
                {
                    ShowInfo("请先添加至少一条数据才可另存为模板！");
                    return;
                }
                ShowWindowNoRefresh<Frm_specialSaveAsTemplate>(this, new Frm_specialSaveAsTemplate(items));
            });
        }

        private List<XsContractSpecialRf> GetSaveData()
        {
            // Returns an empty list when there are no rows, and null only when a row has an empty
            // name. Callers use null to abort.
            List<XsContractSpecialRf> items = new List<XsContractSpecialRf>();
            foreach (Control control in flowLayoutPanel1.Controls)
            {
                if (control is UCSpecialItem)
                {
                    var item = control as UCSpecialItem;
                    if (string.IsNullOrEmpty(item.ProjectText))
                    {
                        ShowInfo("名称不能为空！");
                        return null;
                    }
                    // jpm is derived from the row name through the inherited GetJPM, and the
                    // serial is taken as currently displayed.
                    items.Add(new XsContractSpecialRf
                    {
                        contractId = this.ContractId,
                        name = item.ProjectText,
                        jpm = GetJPM(item.ProjectText),
                        price = item.Price,
                        serial = item.Serial,
                        fromType = item.FromType,
                        details = item.Details,
                    });
                }
            }
            return items;
        }
        #endregion

        #region 空载费
        private void tlbl_addTranFee_Click(object sender, EventArgs e)
        {
            AddTranFee();
        }

        private void AddTranFee()
        {
            Exec("添加空载费", () =>
            {
                // Serial 1 is reserved for the simple first-tier row, which this loop does not
                // count, so the count starts at 1. With only the simple row present, the new row
                // gets 2. With the simple row and one full row, it gets 3.
                int serial = 1;
                foreach (Control control in fPan_main.Controls)
                {
                    if (control is UCTranFee)
                    {
                        serial++;
                    }
                }
                var item = new UCTranFee
                {
                    DelAction = DelTranFeeEvent,
                    Serial=serial+1
                };
                fPan_main.Controls.Add(item);
            });
        }
        /// <summary>
        /// Same removal as for special items, but renumbering starts at 2 because i is raised
        /// before each assignment. For example, deleting serial 3 from rows 2, 3 and 4 leaves rows
        /// 2 and 3, so the simple row keeps 1.
        /// </summary>
        private void DelTranFeeEvent(UCTranFee sender, int serial)
        {


            int i = 1;
            foreach (Control control in fPan_main.Controls)
            {
                if (control is UCTranFee)
                {
                    var item = control as UCTranFee;
                    if (item.Serial == serial)
                    {
                        fPan_main.Controls.Remove(item);
                    }
                }
            }
            foreach (Control control in fPan_main.Controls)
            {
                if (control is UCTranFee)
                {
                    i++;
                    var item = control as UCTranFee;
                    item.Serial = i;
                }
            }

        }

        private void tlbl_tranFeeMb_Click(object sender, EventArgs e)
        {
            Exec("另存为模板", () =>
            {
                // The picker's callback feeds the chosen tiers to setTranFee, which replaces the
                // panel contents.
                ShowWindowNoRefresh<Frm_tranFee>(this, new Frm_tranFee(items =>
                {
                    setTranFee(items);
                }));
            });
        }
        private void setTranFee(List<XsContractTranFee> items)
        {
            Exec("设置空载费数据", () =>
            {
                // An empty or null list keeps the current tiers. Otherwise the panel is cleared,
                // including the designer's initial simple row, and rebuilt.
                if (items == null || items.Count == 0)
                {
                    return;
                }
                fPan_main.Controls.Clear();
                foreach (XsContractTranFee m in items)
                {
                    // A record with serial 1 becomes the simple row, which has no lower-bound
                    // flag, no load number and no delete action. Every other serial becomes a
                    // full, deletable row. If no record has serial 1, no simple row is shown.
                    if (m.serial==1)
                    {
                        var item = new UCTranFeeSimple
                        {
                            Serial = m.serial,
                            MinNum = m.minNum,
                            MaxNum = m.maxNum,
                            IsContainMax=m.isContainMax,
                            Freight = m.freight,
                        };
                        fPan_main.Controls.Add(item);
                    }
                    else
                    {
                        var item = new UCTranFee
                        {
                            DelAction = DelTranFeeEvent,
                            Serial =m.serial,
                            MinNum = m.minNum,
                            IsContainMin = m.isContainMin,
                            MaxNum = m.maxNum,
                            IsContainMax = m.isContainMax,
                            Freight = m.freight,
                            LoadNum=m.loadNum
                        };
                        fPan_main.Controls.Add(item);
                    }
                  
                }

            });
        }

        private void tabl_tranFeeSAsMb_Click(object sender, EventArgs e)
        {
            Exec("另存为模板", () =>
            {
                var items = savTranFee();
                if (items == null)
                {
                    return;
                }
                if (items.Count < 1)
                {
                    ShowInfo("请先添加至少一条数据才可另存为模板！");
                    return;
                }
                ShowWindowNoRefresh<Frm_tranFeeSaveAsTemplate>(this, new Frm_tranFeeSaveAsTemplate(items));
            });
        }

        private List<XsContractTranFeeRf> savTranFee()
        {
            List<XsContractTranFeeRf> items = new List<XsContractTranFeeRf>();
            // Walks the panel in display order and ignores controls of other types.
            foreach (Control control in fPan_main.Controls)
            {
                if (control is UCTranFee)
                {
                    var item = control as UCTranFee;
                    items.Add(new XsContractTranFeeRf
                    {
                        headId=this.ContractId,
                        serial = item.Serial,
                        minNum = item.MinNum,
                        isContainMin =item.IsContainMin,
                        maxNum = item.MaxNum,
                        isContainMax = item.IsContainMax,
                        freight = item.Freight,
                        loadNum=item.LoadNum
                    });
                }
                else if (control is UCTranFeeSimple)
                {
                    // The simple row has no lower-bound flag or load number, so both are sent as
                    // 0.
                    var item = control as UCTranFeeSimple;
                    items.Add(new XsContractTranFeeRf
                    {
                        headId = this.ContractId,
                        serial = item.Serial,
                        minNum = item.MinNum,
                        isContainMin =0,
                        maxNum = item.MaxNum,
                        isContainMax = item.IsContainMax,
                        freight = item.Freight,
                        loadNum =0
                    });
                }
            }
            return items;
        }
        #endregion


        private void tlbl_save_Click(object sender, EventArgs e)
        {
            Exec("保存数据", () =>
            {
                List<XsContractPumpRf> pumpList = GetPumpDataInfo();
                // Only the special items can abort the save. Pump rows with a missing Tag just
                // show a message and drop out of the list.
                List<XsContractSpecialRf> specialList = GetSaveData();
                if (specialList == null)
                {
                    return;
                }
                List<XsContractTranFeeRf> tranFeeList = savTranFee();
                // The price lines are sent exactly as last loaded or recalculated, because this
                // tab has no editing that is read back here.
                List<ContractLine> list = contractLines;

                if (isBase)
                {
                    XsBasePriceRf m = new XsBasePriceRf();

                    // In base mode the request carries basePriceId as its id, together with all
                    // four lists, the name and the execute time.
                    m.id = basePriceId;
                    m.pump = pumpList;
                    m.special = specialList;
                    m.tranFee = tranFeeList;
                    m.concretePrice = list;
                    m.baseName = tBox_baseName.Text;
                    m.executeTime = dTime_executeTime.Value;
                    // An id greater than 0 updates the existing base price; otherwise a new one is
                    // added and its id kept, so a second save updates it.
                    if (basePriceId>0)
                    {
                        erpApi.XsBasePriceUpdate(m);
                    }
                    else
                    {
                        basePriceId = erpApi.XsBasePriceAdd(m)?.id ?? 0;
                    }
                }
                else
                {

                    // Contract mode always calls update with contractBasePriceId. It also sends
                    // the discount amount, and an end time only when the fixed-end-time box is
                    // ticked, otherwise leaving it unset.
                    XsContractBasePriceRf m = new XsContractBasePriceRf();
                    m.id = contractBasePriceId;
                    m.pump = pumpList;
                    m.special = specialList;
                    m.tranFee = tranFeeList;
                    m.concretePrice = list;
                    m.baseName = tBox_baseName.Text;
                    m.executeTime = dTime_executeTime.Value;
                    m.discountsPrice = nDown_discountsPrice.Value;
                    if (chBox_isEndTime.Checked)
                    {
                        m.endTime = dTime_endTime.Value;
                    }
                  
                    erpApi.XsContractBasePriceUpdate(m);

                }
                // Counter is inherited from the base form and is raised only after the add or
                // update call returns.
                Counter++;
                ShowInfoNotifier("操作成功");
            });
        }
        private void getPrice()
        {
            // LINQ ordering is stable, so the second OrderByDescending becomes the main key and
            // serial only breaks ties. For example, (serial 1, status 0), (serial 2, status 1) and
            // (serial 3, status 1) display in the order 2, 3, 1.
            var contractLines = this.contractLines?.OrderBy(o => o.serial).OrderByDescending(o => o.status).ToList();
            var items = contractLines;
            SetDGColumnAttr(ucdg_price.DG, items, erpApi.GetContractLineColumnAttrs(), false);
            // A null line list binds as null and shows a total of 0.
            ucdg_price.Total = items?.Count ?? 0;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Reads the C25 price, the tax mode (the tax-included radio), the tax amount, the tax
            // rate and the decimal places, which are parsed from the selected ComboboxDic ID.
            var c25Price=nDown_c25Price.Value;
            var isTaxRate =rBtn_rate.Checked;
            var taxes=nDown_taxes.Value;
            var taxRate= nDown_taxRate.Value;
            int radixPoint = int.Parse((cBox_radixPoint.SelectedItem as ComboboxDic).ID);
            // The server returns recalculated lines. They replace the form's lines and are
            // redisplayed, but nothing is stored until the user saves.
            var items=erpApi.ContractLineGetLineByPrice(c25Price, isTaxRate, taxes, taxRate, radixPoint);
            this.contractLines = items;
            getPrice();
        }

        private void tlbl_check_Click(object sender, EventArgs e)
        {
            Exec("审核", ()=>
            {
                // Approves the base price by basePriceId, then calls Frm_QueryData. The page lock
                // in getDate applies once the loaded checkStatus is 1.
                erpApi.XsBasePriceCheck(basePriceId);
                ShowInfo("审核成功","提示");
                Frm_QueryData();
            });
        }
    }
}
