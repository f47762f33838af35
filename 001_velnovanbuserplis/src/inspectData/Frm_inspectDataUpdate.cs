/*
 * Creates or edits one inspection data record: a task and a table template are chosen through
 * pop-up pickers, shown in read-only boxes, and saved through erpApi on F1 or the status-bar link.
 * When Id is above zero, QueryData fills the boxes from the stored record and both picker links
 * are disabled. Otherwise an add first needs GenerateTable to fill the chosen template's Word file
 * with the task's values and upload it. Within this form, Task and Template are set only by the
 * pickers.
 */
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.api.orm.erp.modular.lib.pojo.rf.LibInspectDataRf;
using velnovan.api.orm.erp.modular.product.pojo.vo.productTaskPlanVo;
using velnovan.api.orm.erp.modular.system.pojo.vo.file;
using velnovan.bus.common.common.plan;
using velnovan.bus.erp.lis.inspectTemplate;
using velnovan.CustomControl.WinForm;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace velnovan.bus.erp.lis.inspectData {
  /// <summary>
  /// 试块送检新增或编辑
  /// </summary>
  public partial class Frm_inspectDataUpdate : BaseForm {

    /// <summary>
    /// Zero means a new record; after a successful add it holds the id the server returned.
    /// </summary>
    public long Id { get; set; }
    public LibInspectTemplate Template { get; set; }
    public ProductTaskPlanListVo Task { get; set; }

    public Frm_inspectDataUpdate(long id = 0) : base() {
      InitializeComponent();
      Id = id;
    }
    protected override void Form_KeyDown(object sender, KeyEventArgs e) {
      base.Form_KeyDown(sender, e);
      switch (e.KeyCode) {
        case Keys.F1: // 保存数据
          DataAddAndUpdate();
          break;
      }
    }
    public override void InitForm() {
      base.InitForm();
      tBox_taskId.ReadOnly = true;
      tBox_taskNo.ReadOnly = true;
      tBox_projectName.ReadOnly = true;
      tBox_templateId.ReadOnly = true;
      tBox_templateName.ReadOnly = true;
      // In edit mode the task and template cannot be changed, so the stored file stays matched to
      // them.
      if (Id > 0) {
        llbl_taskId.Enabled = false;
        llbl_templateId.Enabled = false;
      }
    }
    protected override void QueryData() {
      base.QueryData();
      if (Id > 0) {
        var model = erpApi.LibInspectDataGetModel(Id);
        if (model != null) {
          tBox_taskId.Text = model.taskId.ToString();
          tBox_taskNo.Text = model.taskNo;
          tBox_projectName.Text = model.projectName;
          tBox_templateId.Text = model.templateId.ToString();
          tBox_templateName.Text = model.templateName;
          tBox_details.Text = model.details;
        }
      }
    }
    public override void DataAddAndUpdateExec() {
      var rf = new LibInspectDataRf();
      // A missing task or template opens its picker instead of saving, so the user must save again
      // afterwards.
      if (string.IsNullOrEmpty(tBox_taskId.Text)) {
        ShowInfo("任务单不能为空！", "提示");
        SelectTask();
      }
      else if (string.IsNullOrEmpty(tBox_templateId.Text)) {
        ShowInfo("表格模板不能为空！", "提示");
        SelectTemplate();
      }
      else {
        rf.id = Id;
        // The parse relies on the box holding a numeric id, which the picker or QueryData wrote
        // there.
        rf.taskId = long.Parse(tBox_taskId.Text);
        rf.taskNo = tBox_taskNo.Text;
        rf.projectName = tBox_projectName.Text;
        rf.templateId = long.Parse(tBox_templateId.Text);
        rf.templateName = tBox_templateName.Text;
        rf.details = tBox_details.Text;
        if (rf.id > 0) {
          erpApi.LibInspectDataUpdate(rf);
          ShowInfo("保存数据成功！", "提示");
        }
        else {
          // Only adds build a table; edits keep the existing fileSid, fileName and fileUrl.
          var file = GenerateTable();
          if (file == null) {
            ShowInfo("表格生成失败！", "提示");
            return;
          }
          rf.fileSid = file.sid;
          rf.fileName = file.name;
          rf.fileUrl = file.src;
          var model = erpApi.LibInspectDataAdd(rf);
          Id = model.id;
          ShowInfo("添加数据成功！", "提示");
        }
        // Reached only after a successful add or update; the validation and failed-table paths
        // skip both the count and the close.
        Counter++;
        Close();
      }
    }
    /// <summary>
    /// 生成检测报告
    /// </summary>
    FileVo GenerateTable() {
      // Returns null when the template download gives no path; otherwise the downloaded copy has
      // its placeholders replaced with the task's mapped values and is then uploaded.
      var file = erpApi.DownloadTempFileToDisk(Template.fileSid);
      if (string.IsNullOrEmpty(file)) {
        return null;
      }
      WinWordHelper.WordReplace(file, erpApi.LibInspectTemplateGetMapDic(Task));
      return erpApi.UploadFile(file);
    }
    private void tlbl_update_Click(object sender, EventArgs e) => DataAddAndUpdate();
    private void llbl_taskId_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => SelectTask();
    private void SelectTask() {
      Exec("选择任务单", () => {
        ShowWindow(this, new Frm_planMini(item => {
          // A null item leaves the earlier selection as it was.
          if (item != null) {
            tBox_taskId.Text = item.taskId.ToString();
            tBox_taskNo.Text = item.taskNo;
            tBox_projectName.Text = item.productProjectName;
            Task = item;
          }
        }));
      });
    }
    private void llbl_templateId_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => SelectTemplate();
    private void SelectTemplate() {
      Exec("选择表格模板", () => {
        ShowWindow(this, new Frm_inspectTemplate(null, item => {
          if (item != null) {
            tBox_templateId.Text = item.id.ToString();
            tBox_templateName.Text = item.templateName;
            Template = item;
          }
        }));
      });
    }
  }
}
