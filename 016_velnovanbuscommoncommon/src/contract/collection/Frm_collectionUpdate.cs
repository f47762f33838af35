/*
 * Edits one receipt or payment record (the constructor's type picks which), loads and saves it
 * through erpApi, and manages its image attachments. The constructor sets Id, IsView and
 * IsCollection. InitForm then fills the dropdowns, and the base form is expected to call QueryData
 * afterwards. QueryData copies the stored record into the controls and locks them when the form is
 * read-only. SaveData does the reverse: it builds a GlCollectionRecordRf from the controls, adds
 * or updates it, and reloads. AttatchSids and flp_attaches hold the same attachments, one as sids
 * and one as thumbnails, and are changed together by AddImagePic, AddImageSid, SetAttatchBySids
 * and each thumbnail's delete callback.
 */
#region

using Microsoft.CSharp.RuntimeBinder;
using velnovan.api.orm.dataContext.model;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.finance.model;
using velnovan.api.orm.erp.modular.finance.pojo.rf.GlCollectionRecordRf;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.@file;
using velnovan.bus.common.common.dict;
using velnovan.CustomControl.WinForm;
using static velnovan.Common.Common.API;
using velnovan.excel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace velnovan.bus.common.common.contract.collection {
  public partial class Frm_collectionUpdate : BaseForm {
    /// <summary> Id为0时表示新增 </summary>
    public long Id { get; set; } = 0;

    /// <summary> 截图sids临时存储 </summary>
    public List<string> AttatchSids { get; set; }

    /// <summary>
    ///   付款方式字典
    /// </summary>
    public List<ComboboxDic> PayTypeDic { get; set; }


    /// <summary> 是否是查看 </summary>
    public bool IsView { get; set; } = false;

    /// <summary>
    ///  是否是收款 true为收款，false为付款
    /// </summary>
    public bool IsCollection { get; set; }

    /// <summary>
    /// Only CollectionOrPayType.COLLECTION gives receipt mode; every other value gives payment
    /// mode. An id of 0 means a new record.
    /// </summary>
    public Frm_collectionUpdate(CollectionOrPayType cpType, long id = 0,bool isView=false) {
      InitializeComponent();
      Id = id;
      IsView = isView;
      IsCollection = cpType == CollectionOrPayType.COLLECTION;
    }

    /// <summary>
    /// F1 is routed to the save label, so the key and the click run the same SaveData path.
    /// </summary>
    protected override void Form_KeyDown(object sender, KeyEventArgs e) {
      base.Form_KeyDown(sender, e);
      switch (e.KeyCode) {
        case Keys.F1:
          tlbl_save.PerformClick(); break;
      }
    }

    /// <summary>
    /// Binds helper events and fills the dropdowns. Receipt and payment modes share controls but
    /// swap captions and dictionary sources. In payment mode cBox_payUnit takes the CollectionUnit
    /// list, which receipt mode uses for cBox_collectionUnit. The link handlers further down use
    /// the same mapping when they reload.
    /// </summary>
    public override void InitForm() {
      base.InitForm();
      BindEvents(this);
      BindJPMEvent(cBox_payUnit,tBox_payUnitJpm);
      BindJPMEvent(cBox_collectionUnit, tBox_collectionUnitJpm);
      BindRMBEvent(nDown_paySum, tBox_paySumUppercase);

      // Default time for a new record; QueryData overwrites it when an existing record loads.
      dTime_collectionTime.Text = AnalysisStartTime;
      InitPayType();

      // The four staff dropdowns all share the same department-user list.
      InitCombobox(cBox_collectionUserName, DepartmentUserCombobox(true));
      InitCombobox(cBox_collateUserName, DepartmentUserCombobox(true));
      InitCombobox(cBox_operatorUserName, DepartmentUserCombobox(true));
      InitCombobox(cBox_approveUserName, DepartmentUserCombobox(true));
      if (IsCollection) {
        Text = "收款记录";
        gBox_collectionInfo.Text = "收款信息";
        llbl_payUnit.Text = "交款单位";
        InitCombobox(cBox_payUnit, erpApi.DicGlCollectionRecordPayUnit(false));
        llbl_payType.Text = "交款方式";
        llbl_dirType.Text = "收款类别";
        InitCombobox(cBox_dirType, erpApi.DicGlCollectionRecordDirTypeCollection(false));
        lbl_payContent.Text = "交款内容";
        lbl_paySum.Text = "交款金额";
        InitCombobox(cBox_collectionUnit, erpApi.DicGlCollectionRecordCollectionUnit(false));
        lbl_collectionUserName.Text = "收款人";
        lbl_approveUserName.Text = "审核";
      } else {
        Text = "付款记录";
        gBox_collectionInfo.Text = "付款信息";
        llbl_payUnit.Text = "付款单位";
        InitCombobox(cBox_payUnit, erpApi.DicGlCollectionRecordCollectionUnit(false));
        llbl_payType.Text = "付款方式";
        llbl_dirType.Text = "付款类别";
        InitCombobox(cBox_dirType, erpApi.DicGlCollectionRecordDirTypePay(false));
        lbl_payContent.Text = "收款内容";
        lbl_paySum.Text = "付款金额";
        InitCombobox(cBox_collectionUnit, erpApi.DicGlCollectionRecordToCollectionUnit(false));
        lbl_collectionUserName.Text = "验证部门";
        lbl_approveUserName.Text = "会计";
      }
    }

    /// <summary>
    /// 初始化交/付款方式
    /// </summary>
    private void InitPayType() {
      // The list is also kept in PayTypeDic because GetPrintData later maps the stored numeric
      // payType back to its display name through it.
      var dics = erpApi.DicGlCollectionRecordPayType(false);
      InitCombobox(cBox_payType, dics);
      PayTypeDic = dics;
      llbl_payType.Enabled = false;
    }

    /// <summary>
    /// Runs only after the controls are populated, since it assigns Text and SelectedValue on
    /// combos that InitForm filled.
    /// </summary>
    protected override void QueryData() {
      base.QueryData();
      Exec("查询数据", () => {
        if (Id > 0) {
          var m = erpApi.GlCollectionRecordGetModel(Id);
          if (m != null) {
            dTime_collectionTime.Value = m.collectionTime;
            nDown_serviceSum.Value = m.serviceSum;
            nDown_paySum.Value = m.paySum;
            tBox_payUnitJpm.Text = m.payUnitJpm;
            cBox_payUnit.Text = m.payUnit;
            rBox_payContent.Text = m.payContent;
            tBox_paySumUppercase.Text = m.paySumUppercase;
            rBox_detail.Text = m.detail;
            cBox_collectionUnit.Text = m.collectionUnit;
            cBox_approveUserName.Text = m.approveUserName;
            cBox_operatorUserName.Text = m.operatorUserName;
            cBox_collateUserName.Text = m.collateUserName;
            cBox_collectionUserName.Text = m.collectionUserName;
            // The value is converted to string because ComboboxDic IDs are strings. This
            // assignment fires cBox_payType_SelectedIndexChanged, which reloads the two
            // second-level lists. It therefore has to stay before the payTypeDetail and payTypeTwo
            // text assignments, or the reload would come after them.
            cBox_payType.SelectedValue = m.payType.ToString();
            tBox_collectionNo.Text = m.collectionNo;
            cBox_payTypeDetail.Text = m.payTypeDetail;
            cBox_payTypeTwo.Text = m.payTypeTwo;
            tBox_collectionUnitJpm.Text = m.collectionUnitJpm;
            cBox_dirType.Text = m.dirType;
            // The stored sid list becomes the working list, so later pastes, uploads and deletes
            // edit it before the next save.
            AttatchSids = m.attachSids;
            // The panel is cleared first, so reloading after a save rebuilds the thumbnails
            // instead of appending duplicates.
            SetAttatchBySids(m.attachSids);
            // A stored record with handleFlow 99 always opens read-only, whatever the constructor
            // was given.
            if (m.handleFlow == 99) {
              IsView = true;
            }
          }
        }
        // This is checked after the load because the record itself can switch IsView on. Nothing
        // in this class sets IsView back to false.
        if (IsView) {
          SetCtrReadonly(gBox_collectionInfo, true);
          tlbl_save.Enabled = false;
          tlbl_pasteAtatch.Enabled = false;
          tlbl_uploadAtatch.Enabled = false;
          tlbl_cancel.Enabled = false;
        }
      });
    }

    /// <summary>
    /// Every field is read from the controls; nothing is taken from the loaded model.
    /// </summary>
    private void SaveData() {
      Exec("保存数据", () => {
        GlCollectionRecordRf rf = new GlCollectionRecordRf();
        rf.cpType = IsCollection ? (int)CollectionOrPayType.COLLECTION : (int)CollectionOrPayType.PAY;
        rf.collectionTime = dTime_collectionTime.Value;
        rf.serviceSum = nDown_serviceSum.Value;
        rf.paySum = nDown_paySum.Value;
        rf.payUnitJpm = tBox_payUnitJpm.Text;
        rf.payUnit = cBox_payUnit.Text;
        rf.dirType = cBox_dirType.Text;
        rf.payContent = rBox_payContent.Text;
        rf.paySumUppercase = tBox_paySumUppercase.Text;
        rf.detail = rBox_detail.Text;
        rf.collectionUnit = cBox_collectionUnit.Text;
        rf.collectionUnitJpm = tBox_collectionUnitJpm.Text;
        // The pay type is stored as the integer form of the selected item's ID, for example ID
        // "20" is saved as 20.
        rf.payType = int.Parse((cBox_payType.SelectedItem as ComboboxDic).ID);
        rf.payTypeTwo = cBox_payTypeTwo.Text;
        rf.payTypeDetail = cBox_payTypeDetail.Text;
        rf.attachSids = AttatchSids;
        var approve = cBox_approveUserName.SelectedItem as ComboboxDic;
        // No selection, or the placeholder ID "-1", is saved as user id 0, while the combo's text
        // is still saved as the name. The same rule is repeated for the three users below.
        rf.approveUserId = approve == null || approve.ID == "-1"? 0: long.Parse(approve.ID);
        rf.approveUserName = cBox_approveUserName.Text;

        var operatorr = cBox_operatorUserName.SelectedItem as ComboboxDic;
        rf.operatorUserId = operatorr == null || operatorr.ID == "-1" ? 0 : long.Parse(operatorr.ID);
        rf.operatorUserName = cBox_operatorUserName.Text;

        var collate = cBox_collateUserName.SelectedItem as ComboboxDic;
        rf.collateUserId = collate == null || collate.ID == "-1" ? 0 : long.Parse(collate.ID);
        rf.collateUserName = cBox_collateUserName.Text;

        var collection = cBox_collectionUserName.SelectedItem as ComboboxDic;
        rf.collectionUserId = collection == null || collection.ID == "-1" ? 0 : long.Parse(collection.ID);
        rf.collectionUserName= cBox_collectionUserName.Text;
        // Id decides between update and insert. After an insert the returned id is kept, so the
        // next save updates the same record, and print, distribute and cancel become usable.
        if (Id > 0) {
          rf.id = Id;
          erpApi.GlCollectionRecordUpdate(rf);
          ShowInfo("修改成功！", "提示");
        } else {
          GlCollectionRecord m = erpApi.GlCollectionRecordAdd(rf);
          Id = m.id;
          ShowInfo("新增成功！", "提示");
        }
        // Reloads from the server, so the controls and attachments show what was actually stored.
        QueryData();
        Counter++;
      });
    }

    private void tlbl_save_Click(object sender, EventArgs e) {
      SaveData();
    }

    /// <summary>
    /// The pay type ID picks which pair of second-level dictionaries fills cBox_payTypeTwo and
    /// cBox_payTypeDetail. 10 loads the Bank lists, 20 the Money lists and 99 the Other lists.
    /// </summary>
    private void cBox_payType_SelectedIndexChanged(object sender, EventArgs e) {
      Exec("选择交款方式", () => {
        var item = cBox_payType.SelectedItem as ComboboxDic;
        int id = 0;
        if (item != null) {
          id = int.Parse(item.ID);
        }
        switch (id) {
          case 10:
            gBox_payTypeDetail.Text = "银行卡号";
            InitCombobox(cBox_payTypeTwo, erpApi.DicGlCollectionRecordPayTypeTwoBank(false));
            InitCombobox(cBox_payTypeDetail, erpApi.DicGlCollectionRecordPayTypeDetailBank(false));
            llbl_payTypeTwo.Enabled = true;
            llbl_payTypeDetail.Enabled = true;
            break;
          case 20:
            gBox_payTypeDetail.Text = "现金方式备注";
            InitCombobox(cBox_payTypeTwo, erpApi.DicGlCollectionRecordPayTypeTwoMoney(false));
            InitCombobox(cBox_payTypeDetail, erpApi.DicGlCollectionRecordPayTypeDetailMoney(false));
            llbl_payTypeTwo.Enabled = true;
            llbl_payTypeDetail.Enabled = true;
            break;
          case 99:
            gBox_payTypeDetail.Text = "其他方式备注";
            InitCombobox(cBox_payTypeTwo, erpApi.DicGlCollectionRecordPayTypeTwoOther(false));
            InitCombobox(cBox_payTypeDetail, erpApi.DicGlCollectionRecordPayTypeDetailOther(false));
            llbl_payTypeTwo.Enabled = true;
            llbl_payTypeDetail.Enabled = true;
            break;
          // No selection or any other ID empties both lists and disables their edit links.
          default:
            gBox_payTypeDetail.Text = "备注";
            llbl_payTypeTwo.Enabled = false;
            llbl_payTypeDetail.Enabled = false;
            InitCombobox(cBox_payTypeTwo, null);
            InitCombobox(cBox_payTypeDetail, null);
            break;
        }
      });
    }

    private void llbl_payType_Click(object sender, EventArgs e) {
      Exec("触发修改交款方式字典", () => {
        // The callback reloads the pay type list from the server before it selects the edited
        // entry. Otherwise a newly added value would have no matching item to select.
        ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type", delegate (Dict item) {
          InitCombobox(cBox_payType, erpApi.DicGlCollectionRecordPayType(false));
          if (item != null) {
            cBox_payType.SelectedValue = item.dictValue;
          }
        }, "交款方式（名称和值都填写一样的值）"));
      });
    }

    /// <summary>
    /// Opens the dictionary editor that matches the current pay type, using the same 10/20/99
    /// mapping as the selection handler. With no pay type or another ID, nothing opens.
    /// </summary>
    private void llbl_payTypeTwo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      Exec("触发修改交/付款方式二级下拉字典", () => {
        var payTypeItem = cBox_payType.SelectedItem as ComboboxDic;
        int id = 0;
        // The hint text is built only when a pay type is selected, so the editor title names that
        // pay type.
        string extension="";
        if (payTypeItem != null) {
          id = int.Parse(payTypeItem.ID);
          extension = payTypeItem.Name + "（名称和值都填写一样的值）";
        }
        switch (id) {
          case 10:
            ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type_two_bank", delegate (Dict item) {
              InitCombobox(cBox_payTypeTwo, erpApi.DicGlCollectionRecordPayTypeTwoBank(false));
              if (item != null) {
                cBox_payTypeTwo.SelectedValue = item.dictValue;
              }
            }, extension));
            break;
          case 20:
            ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type_two_money", delegate (Dict item) {
              InitCombobox(cBox_payTypeTwo, erpApi.DicGlCollectionRecordPayTypeTwoMoney(false));
              if (item != null) {
                cBox_payTypeTwo.SelectedValue = item.dictValue;
              }
            }, extension));
            break;
          case 99:
            ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type_two_other", delegate (Dict item) {
              InitCombobox(cBox_payTypeTwo, erpApi.DicGlCollectionRecordPayTypeTwoOther(false));
              if (item != null) {
                cBox_payTypeTwo.SelectedValue = item.dictValue;
              }
            }, extension));
            break;
        }
      });
    }

    /// <summary>
    /// Same pattern for the detail list. The hint reuses the group box caption that the selection
    /// handler last set.
    /// </summary>
    private void llbl_payTypeDetail_Click(object sender, EventArgs e) {
      Exec("触发修改交/付款方式备注字典", () => {
        var payTypeItem = cBox_payType.SelectedItem as ComboboxDic;
        int id = 0;
        if (payTypeItem != null) {
          id = int.Parse(payTypeItem.ID);
        }
        switch (id) {
          case 10:
            ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type_detail_bank", delegate (Dict item) {
              InitCombobox(cBox_payTypeDetail, erpApi.DicGlCollectionRecordPayTypeDetailBank(false));
              if (item != null) {
                cBox_payTypeDetail.SelectedValue = item.dictValue;
              }
            }, this.gBox_payTypeDetail.Text+ "（名称和值都填写一样的值）"));
            break;
          case 20:
            ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type_detail_money", delegate (Dict item) {
              InitCombobox(cBox_payTypeDetail, erpApi.DicGlCollectionRecordPayTypeDetailMoney(false));
              if (item != null) {
                cBox_payTypeDetail.SelectedValue = item.dictValue;
              }
            }, this.gBox_payTypeDetail.Text + "（名称和值都填写一样的值）"));
            break;
          case 99:
            ShowWindowNoRefresh(this, new Frm_dictMin("bus_gl_collection_record_pay_type_detail_other", delegate (Dict item) {
              InitCombobox(cBox_payTypeDetail, erpApi.DicGlCollectionRecordPayTypeDetailOther(false));
              if (item != null) {
                cBox_payTypeDetail.SelectedValue = item.dictValue;
              }
            }, this.gBox_payTypeDetail.Text + "（名称和值都填写一样的值）"));
            break;
        }
      });
    }

    /// <summary>
    /// Only an image on the clipboard is accepted. It is uploaded first, and the thumbnail and sid
    /// are added only when the upload returns a file.
    /// </summary>
    private void tlbl_pasteAtatch_Click(object sender, EventArgs e) {
      Exec("触发粘贴截图", () => {
        Image img = Clipboard.GetImage();
        if (img == null) {
          ShowInfo("请先截图！", "提示");
        } else {
          FileVo file = erpApi.UploadImage(img);
          if (file != null) {
            AddImagePic(img, file.sid);
            AddImageSid(file.sid);
          }
        }
      });
    }

    /// <summary>
    /// An empty path from GetImg, for example when the user cancels, ends the handler without any
    /// upload.
    /// </summary>
    private void tlbl_uploadAtatch_Click(object sender, EventArgs e) {
      Exec("触发上传截图", () => {
        var imgPath = GetImg();
        if (string.IsNullOrEmpty(imgPath)) {
          return;
        }
        Image img = Image.FromFile(imgPath);
        if (img == null) {
          return;
        }
        // The file is uploaded from its path, while the already loaded image is kept for the
        // thumbnail.
        FileVo file = erpApi.UploadFile(imgPath);
        if (file != null) {
          AddImagePic(img, file.sid);
          AddImageSid(file.sid);
        }
      });
    }

    /// <summary>
    /// Each thumbnail gets a delete callback that removes both the control and its sid, and a click
    /// callback that opens a viewer. The final argument is !IsView, so thumbnails built in
    /// read-only mode get false there.
    /// </summary>
    private void AddImagePic(Image image,string sid) {
      UCImage ucImage = new UCImage(image, sid, delUcImage => {
        flp_attaches.Controls.Remove(delUcImage);
        // The sid comes from the closure, so each thumbnail removes only the first matching entry
        // of its own sid.
        AttatchSids.Remove(sid);
      }, (key, clickImage) => {
        ShowWindowNoRefresh(this, new Frm_imageView(clickImage));
      }, !IsView){
        Height = 100,
        Width = 100,
        BorderStyle = BorderStyle.FixedSingle
      };
      flp_attaches.Controls.Add(ucImage);
    }

    /// <summary> 添加图片sid </summary>
    private void AddImageSid(string sid) {
      // Created on first use, because a new record, or a loaded record with no sids, can leave the
      // list null.
      if (AttatchSids == null) {
        AttatchSids = new List<string>();
      }
      AttatchSids.Add(sid);
    }


    /// <summary> 通过sid设置附件 </summary>
    private void SetAttatchBySids(List<string> attatchSids,bool clearThen=true) {
      // Pass false to append to the thumbnails already shown.
      if (clearThen) {
        flp_attaches.Controls.Clear();
      }
      if (attatchSids == null || attatchSids.Count == 0) {
        return;
      }
      foreach (var sid in attatchSids) {
        string tempFilePath = erpApi.DownloadTempFileToDisk(sid);
        // A sid whose download gives no path is skipped, so one missing file does not stop the
        // rest from loading.
        if (string.IsNullOrEmpty(tempFilePath)) {
          continue;
        }
        Image img = null;
        using (FileStream fileStream = new FileStream(tempFilePath, FileMode.Open, FileAccess.Read)) {
          using (Image loaded = Image.FromStream(fileStream)) {
            // The Bitmap copy stops the image depending on the stream. GDI+ needs the source
            // stream for the image's whole life, so this lets both usings close the file.
            img = new Bitmap(loaded);
          }
        }
        if (img == null) {
          continue;
        }
        AddImagePic(img, sid);
      }
    }

    /// <summary>
    /// A record must be saved first; with Id 0 nothing happens. The print order code depends only
    /// on receipt or payment mode.
    /// </summary>
    private void tlbl_printView_Click(object sender,EventArgs e) {
      Exec("打印预览", () => {
        if (Id <= 0) {
          return;
        }
        PreviewByPrintOrder(IsCollection ? "106.001" : "106.002", GetPrintData());
      });
    }

    private void tlbl_print_Click(object sender, EventArgs e) {
      Exec("打印", () => {
        if (Id <= 0) {
          return;
        }
        PrintByPrintOrder(IsCollection ? "106.001" : "106.002", GetPrintData());
      });
    }

    /// <summary>
    /// Reloads the record from the server instead of reading the controls, so unsaved edits are not
    /// printed.
    /// </summary>
    private dynamic GetPrintData() {
      GlCollectionRecord m = erpApi.GlCollectionRecordGetModel(Id);
      if (m == null) {
        return null;
      }
      dynamic data = ToDynamic(m);
      // Maps the stored integer to its name. For example, payType 20 matches the entry whose ID is
      // "20".
      data.payTypeName = PayTypeDic.Where(v => v.ID == m.payType.ToString()).FirstOrDefault().Name;
      int attachNum = 0;
      if (m.attachSids != null && m.attachSids.Count > 0) {
        attachNum = m.attachSids.Count;
      }
      data.attachNum = attachNum;
      if (!string.IsNullOrEmpty(m.payTypeTwo)) {
        data.payTypeTwo = $"({m.payTypeTwo})";
      }
      // A non-empty category gets a trailing full-width colon, and a non-empty second-level type
      // is wrapped in parentheses, ready for the print template.
      if (!string.IsNullOrEmpty(m.dirType)) {
        data.dirType = m.dirType+"：";
      }
      string detail = "";
      if (!string.IsNullOrEmpty(m.detail)) {
        // The comma is added only when a fee follows. Traced: detail "A" with fee 0 gives "A".
        // Detail "A" with a fee above zero gives "A，手续费:…元". An empty detail with a fee gives only
        // the fee text.
        detail = detail + m.detail+(m.serviceSum>decimal.Zero?"，":"");
      }
      if (m.serviceSum > decimal.Zero) {
        detail += $"手续费:{m.serviceSum}元";
      }
      data.detail = detail;
      return data;
    }

    private void llbl_collectionUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      Exec("触发修改收款单位字典", () => {
        // The dictionary code follows the mode-dependent source InitForm used for this combo.
        string typeCode = IsCollection ? "bus_gl_collection_record_collection_unit" : "bus_gl_collection_record_to_collection_unit";
        ShowWindowNoRefresh(this, new Frm_dictMin(typeCode, delegate (Dict item) {

          // Unlike the pay type editor, these callbacks reload only when an item comes back, so a
          // null result leaves the list as it was.
          if (item != null) {
            InitCombobox(cBox_collectionUnit, IsCollection ? erpApi.DicGlCollectionRecordCollectionUnit(false) : erpApi.DicGlCollectionRecordToCollectionUnit(false));
            cBox_collectionUnit.SelectedValue = item.dictValue;
          }
        }, this.llbl_collectionUnit.Text + "（名称和值都填写一样的值）"));
      });
    }

    private void llbl_payUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      Exec("触发修改交/付款单位字典", () => {
        // In payment mode the payer list is the collection-unit dictionary, which matches
        // InitForm.
        string typeCode = IsCollection ? "bus_gl_collection_record_pay_unit" : "bus_gl_collection_record_collection_unit";
        ShowWindowNoRefresh(this, new Frm_dictMin(typeCode, delegate (Dict item) {
          if (item != null) {
            InitCombobox(cBox_payUnit, IsCollection ? erpApi.DicGlCollectionRecordPayUnit(false) : erpApi.DicGlCollectionRecordCollectionUnit(false));
            cBox_payUnit.SelectedValue = item.dictValue;
          }
        }, this.llbl_payUnit.Text + "（名称和值都填写一样的值）"));
      });
    }

    private void llbl_dirType_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
      Exec("触发修改收/付款类别字典", () => {
        // Receipt and payment categories are kept in separate dictionaries.
        string typeCode = IsCollection ? "bus_gl_collection_record_dir_type_collection" : "bus_gl_collection_record_dir_type_pay";
        ShowWindowNoRefresh(this, new Frm_dictMin(typeCode, delegate (Dict item) {
          if (item != null) {
            InitCombobox(cBox_dirType, IsCollection ? erpApi.DicGlCollectionRecordDirTypeCollection(false) : erpApi.DicGlCollectionRecordDirTypePay(false));
            cBox_dirType.SelectedValue = item.dictValue;
          }
        }, this.llbl_dirType.Text + "（名称和值都填写一样的值）"));
      });
    }

    /// <summary>
    /// Allocation needs a saved record; with Id 0 the click does nothing.
    /// </summary>
    private void tlbl_distribute_Click(object sender, EventArgs e) {
      Exec("分配", () => {
        if (Id > 0) {
          ShowWindow(this, new Frm_contractCollectionDistributeList(Id));
        }
      });
    }

    /// <summary>
    /// Counter is incremented on close, as SaveData does after each save.
    /// </summary>
    protected override void Form_Closed(object sender, FormClosedEventArgs e) {
      Counter++;
    }

    /// <summary>
    /// Needs a saved record and the user's confirmation. After the server cancels the record,
    /// IsView is set before Frm_QueryData is called, so any reload that reaches QueryData takes the
    /// read-only branch.
    /// </summary>
    private void tlbl_cancel_Click(object sender, EventArgs e) {
      Exec("作废", () => {
        if (Id > 0) {
          if (!MessageBoxAsk("您确认作废该收/付款单吗？", "提示")) {
            return;
          }
          erpApi.GlCollectionRecordCancel(Id);
          ShowSuccessNotifier("作废成功！");
          IsView = true;
          Frm_QueryData();
        }
      });
    }
  }
}
