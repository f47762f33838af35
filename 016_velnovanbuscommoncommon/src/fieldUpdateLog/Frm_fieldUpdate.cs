/*
 * Lets a user change a set of field values for one related record, give reasons and attach images,
 * then submits it all as one field update log. The constructor stores the log type, related id,
 * field items and dictionary key. InitForm turns each item into an editor control and loads reason
 * checkboxes from the dictionary. Images are uploaded as soon as they are pasted or picked, and
 * their returned sids build up in AttatchSids until save. Save reads the items back from the
 * editor controls, builds a numbered reason text, sends everything in one call, then closes the
 * form if the call returned a result.
 */
using static velnovan.Common.Common.API;
using velnovan.bus.common.common.dict;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.@file;
using velnovan.api.orm.erp.modular.system.pojo.rf.sysFieldUpdateLogRf;
using velnovan.api.orm.erp.pojo.bo;
using velnovan.bus.common.common.contract.collection;
using velnovan.CustomControl.WinForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace velnovan.bus.common.common.fieldUpdateLog
{
    public class Frm_fieldUpdate : BaseForm
    {
        #region 定义变量
        /// <summary>
        /// 字段调整类别
        /// </summary>
        public FieldUpdateLogType LogType { get; set; }
        /// <summary>
        /// 字段类别id
        /// </summary>
        public string RelevanceId { get; set; }//关联SID
        /// <summary>
        /// 字段项list
        /// </summary>
        public List<FieldUpdateItemBo> Items { get; set; }
        /// <summary>
        /// 文件sid
        /// </summary>
        public List<string> AttatchSids { get; set; }
        /// <summary>
        /// 字典的key
        /// </summary>
        public string DicKey { get; set; }
        #endregion
        #region 构造函数和初始化控件
        public Frm_fieldUpdate(FieldUpdateLogType logType,string relevanceId, List<FieldUpdateItemBo> items, string dicKey,string windowName = "字段值调整")
        {
            // Runs first because everything after it uses the designer-built controls, and because
            // the Text assignment below must overwrite the designer's default title.
            InitializeComponent();

            LogType = logType;
            RelevanceId = relevanceId;
            Items = items;
            DicKey = dicKey;
            // The title is also reused as the prefix of the log window title and the dictionary
            // window title.
            Text = windowName;//设置窗口标题
        }

        /// <summary>
        /// F1 and F2 go through PerformClick, so the keyboard path runs the same Click handlers,
        /// including their Exec wrapping, as a mouse click.
        /// </summary>
        protected override void Form_KeyDown(object sender, KeyEventArgs e)
        {
            base.Form_KeyDown(sender, e);
            switch (e.KeyCode)
            {
                case Keys.F1:
                    tlbl_save.PerformClick();
                    break;
                case Keys.F2:
                    tlbl_updateLog.PerformClick();
                    break;
                default:
                    break;
            }
        }


        public override void InitForm()
        {
            base.InitForm();
            //绑定窗体事件
            BindEvents(this);

            //初始化字段调整项
            if (Items != null && Items.Count > 0)
            {
                // Cleared first so that running InitForm again replaces the editors rather than
                // adding more of them.
                flp_field.Controls.Clear();
                //Bo 转 Control
                Items.ForEach(item =>
                {
                    // An item whose boxType is none of the four handled here gets no editor, and
                    // so it is also left out of the save payload, which is read from these
                    // controls.
                    if (item.boxType == BoxType.TEXT)
                    {
                        flp_field.Controls.Add(new UCFieldUpdateItemTextBox() { Item = item });
                    }
                    else if (item.boxType == BoxType.TEXT_CALC)
                    {
                        flp_field.Controls.Add(new UCFieldUpdateItemTextCalcBox() { Item = item });
                    }
                    else if (item.boxType == BoxType.SELECT)
                    {
                        flp_field.Controls.Add(new UCFieldUpdateItemSelectBox() { Item = item });
                    }
                    else if (item.boxType == BoxType.DATE_TIME)
                    {
                        flp_field.Controls.Add(new UCFieldUpdateItemDateTimeBox() { Item = item });
                    }
                });
            }

            //初始化调整原因
            InitDic();
        }
        #endregion
        #region 事件处理 初始化Dic
        /// <summary>
        /// 事件处理 初始化Dic
        /// </summary>
        private void InitDic()
        {
            // With an empty key nothing is loaded and the existing checkboxes stay as they are.
            if (!string.IsNullOrEmpty(DicKey))
            {
                // Rebuilding from scratch means any reasons the user had already checked are lost
                // when this runs again after the dictionary is edited.
                flp_description.Controls.Clear();
                List<Dict> dicts = erpApi.getByDictKey(DicKey, "", "");
                if (dicts != null && dicts.Count > 0)
                {
                    dicts.ForEach(dic =>
                    {
                        // Null entries and entries with an empty label are skipped, so they never
                        // appear as reasons.
                        if (dic != null && !string.IsNullOrEmpty(dic.dictLabel))
                        {
                            flp_description.Controls.Add(new UCCheckBox() { CheckText = dic.dictLabel });
                        }
                    });
                }
            }
        }
        #endregion
        #region 事件处理 保存（含附件上传）
        /// <summary>
        /// 事件处理 保存（含附件上传）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_save_Click(object sender, EventArgs e)
        {
            Exec("保存调整", () =>
            {
                SysFieldUpdateLogRf param = new SysFieldUpdateLogRf();
                param.logType = LogType.ToString();
                param.relevanceId = RelevanceId;
                // Items are read from the editor controls, not from the Items property, so only
                // items that got an editor are sent.
                param.items = GetFieldUpdateItems();
                param.description = GetDescription();
                // Stays null if no attachment was ever added; it holds only the sids of images
                // that are still shown.
                param.fileSids = AttatchSids;

                SysFieldUpdateLog resp = erpApi.SysFieldUpdateLogAdd(param);
                // When the call returns null, the form stays open and the user's input is kept.
                if (resp != null)
                {
                    ShowSuccessNotifier("调整成功！");
                    Counter++;
                    Close();
                }
            });
        }
        /// <summary>
        /// 获取item
        /// </summary>
        /// <returns></returns>
        private List<FieldUpdateItemBo> GetFieldUpdateItems()
        {
            var controls = flp_field.Controls;
            List<FieldUpdateItemBo> list = new List<FieldUpdateItemBo>();
            if (controls != null && controls.Count > 0)
            {
                // The list keeps the same order as the editors in flp_field, which is the order of
                // the original Items minus any that were skipped. Controls of any other type are
                // ignored.
                foreach (var control in controls)
                {
                    if (control != null && control is UCFieldUpdateItemTextBox)
                    {
                        UCFieldUpdateItemTextBox item = control as UCFieldUpdateItemTextBox;
                        list.Add(item.Item);
                    }
                    if (control != null && control is UCFieldUpdateItemTextCalcBox)
                    {
                        UCFieldUpdateItemTextCalcBox item = control as UCFieldUpdateItemTextCalcBox;
                        list.Add(item.Item);
                    }
                    if (control != null && control is UCFieldUpdateItemSelectBox)
                    {
                        UCFieldUpdateItemSelectBox item = control as UCFieldUpdateItemSelectBox;
                        list.Add(item.Item);
                    }
                    if (control != null && control is UCFieldUpdateItemDateTimeBox)
                    {
                        UCFieldUpdateItemDateTimeBox item = control as UCFieldUpdateItemDateTimeBox;
                        list.Add(item.Item);
                    }
                }
            }
            return list;
        }
        #endregion
        #region 事件处理 查看调整记录
        /// <summary>
        /// 事件处理 查看调整记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_updateLog_Click(object sender, EventArgs e)
        {
            Exec("查看调整记录", () =>
            {
                // The log window is opened for the same type and related id, and its title is the
                // current title with a suffix added.
                ShowWindow(this, new Frm_fieldUpdateLog(LogType, RelevanceId, Text+"记录"));
            });
        }
        /// <summary>
        /// 获取描述字典和自定义文本框内容
        /// </summary>
        /// <returns></returns>
        private string GetDescription()
        {
            // Worked example: with "A" and "B" checked and "other" checked with text "C", the
            // result is "1.A\n2.B\n3.其它：C". With no boxes checked, it is just "C" with no number.
            // With "other" unchecked, the text box is ignored. With nothing chosen, the result is
            // empty.
            string dicDesc = "";
            bool isOthOpinion = cBox_description.Checked;
            string othOpinion = tBox_description.Text.Trim();

            var controls = flp_description.Controls;
            int i = 1;
            foreach (var control in controls)
            {
                if (control is UCCheckBox)
                {
                    UCCheckBox cb = control as UCCheckBox;
                    if (cb != null && cb.Checked)
                    {
                        // The number only counts checked boxes, so it has no gaps, and each line
                        // ends with a newline. After the loop, i is the next free number, which
                        // the "other" line uses.
                        dicDesc += $"{i++}.{cb.CheckText.Trim()}\n";
                    }
                }
            }
            if (!isOthOpinion)
            {
                return dicDesc;
            }
            else
            {
                if (string.IsNullOrEmpty(dicDesc))
                {
                    return othOpinion;
                }
                else
                {
                    // If "other" is checked but its text is empty after trimming, the dictionary
                    // lines are returned unchanged.
                    if (!string.IsNullOrEmpty(othOpinion)) { dicDesc += $"{i}.其它：{othOpinion}"; }
                    return dicDesc;
                }
            }
        }
        #endregion
        /// <summary>
        /// 事件处理 粘贴附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_pasteAtatch_Click(object sender, EventArgs e)
        {
            Exec("触发粘贴截图", () =>
            {
                Image img = Clipboard.GetImage();
                // Nothing is uploaded when the clipboard holds no image; the user is asked to take
                // a screenshot first.
                if (img == null)
                {
                    ShowInfo("请先截图！", "提示");
                    return;
                }

                // The upload happens right away, before save. The tile and sid are added only when
                // the upload returns a file.
                FileVo file = erpApi.UploadImage(img);
                if (file != null)
                {
                    AddImagePic(img, file.sid);
                    AddImageSid(file.sid);
                }
            });
        }
        /// <summary>
        /// 事件处理 本地上传附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tlbl_uploadAtatch_Click(object sender, EventArgs e)
        {
            Exec("触发上传截图", () =>
            {
                // An empty path is treated as a cancelled pick and ends the action without
                // uploading.
                string path = GetImg();
                if (string.IsNullOrEmpty(path))
                {
                    return;
                }
                Image file = Image.FromFile(path);
                if (file == null)
                {
                    return;
                }

                // The upload sends the file at its path, while the tile shows the image loaded
                // from that same path.
                FileVo vo = erpApi.UploadFile(path);
                if (vo != null)
                {
                    AddImagePic(file, vo.sid);
                    AddImageSid(vo.sid);
                }
            });
        }
        /// <summary>
        /// 定义方法 添加图片
        /// </summary>
        /// <param name="image"></param>
        private void AddImagePic(Image image, string sid)
        {
            //创建图片控件 ， 删除图片事件，图片预览事件
            UCImage ucImage = new UCImage(
                image,
                sid,
                (UCImage delUcImage) =>
                {
                    //删除图片控件
                    flp_attaches.Controls.Remove(delUcImage);
                    //删除图片绑定的sid
                    AttatchSids.Remove(sid);
                },
                (string key, Image clickImage) =>
                {
                    //预览控件
                    ShowWindowNoRefresh(this, new Frm_imageView(clickImage));
                },
                isEdit: true)
            {
                // The delete callback removes both the tile and the sid it captured, so a deleted
                // image is not sent on save. The preview callback opens the clicked image in a
                // separate viewer window.
                Height = 100,
                Width = 100,
                BorderStyle = BorderStyle.FixedSingle
            };

            flp_attaches.Controls.Add(ucImage);//此时附件容器可以滚动条显示了
        }
        /// <summary>
        /// 定义方法 创建sid
        /// </summary>
        /// <param name="sid"></param>
        private void AddImageSid(string sid)
        {
            // The list is created on the first attachment; until then save sends null for the file
            // sids.
            if (AttatchSids == null)
            {
                AttatchSids = new List<string>();
            }
            // The same sid added twice would appear twice in the list; the delete callback's
            // Remove takes out only the first match.
            AttatchSids.Add(sid);
        }

        private void llbl_dic_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Exec("触发调整字典", () => {
                // When the dictionary window reports a change, InitDic reloads the reason
                // checkboxes, which clears any current checks. The title tells the user to give
                // each entry the same name and value.
                ShowWindowNoRefresh(this, new Frm_dictMin(DicKey, (Dict item) =>
                {
                    //刷新控件
                    InitDic();
                }, Text + "原因（名称和值都填写一样的值）"));
            });
        }

        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gBox_attaches;
        private System.Windows.Forms.FlowLayoutPanel flp_attaches;
        private System.Windows.Forms.StatusStrip statusStrip2;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_uploadAtatch;
        private System.Windows.Forms.GroupBox gBox_collectionInfo;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_pasteAtatch;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.FlowLayoutPanel flp_description;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_save;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_updateLog;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.LinkLabel llbl_dic;
        private System.Windows.Forms.TextBox tBox_description;
        private System.Windows.Forms.CheckBox cBox_description;
        private System.Windows.Forms.FlowLayoutPanel flp_field;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer container's components only on an explicit dispose, then lets the
            // base form dispose the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The left pane, with a fixed width of 500, holds the field editors.
        /// The right pane has the reason checkboxes and the "other" box on top and the attachment
        /// tiles below. The bottom strip holds save (F1) and log (F2). Layout is suspended while
        /// the controls are set up and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gBox_collectionInfo = new System.Windows.Forms.GroupBox();
            this.flp_field = new System.Windows.Forms.FlowLayoutPanel();
            this.gBox_attaches = new System.Windows.Forms.GroupBox();
            this.flp_attaches = new System.Windows.Forms.FlowLayoutPanel();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tlbl_pasteAtatch = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_uploadAtatch = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flp_description = new System.Windows.Forms.FlowLayoutPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tBox_description = new System.Windows.Forms.TextBox();
            this.cBox_description = new System.Windows.Forms.CheckBox();
            this.llbl_dic = new System.Windows.Forms.LinkLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tlbl_save = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlbl_updateLog = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gBox_collectionInfo.SuspendLayout();
            this.gBox_attaches.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(5, 5);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gBox_collectionInfo);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gBox_attaches);
            this.splitContainer1.Panel2.Controls.Add(this.panel3);
            this.splitContainer1.Size = new System.Drawing.Size(952, 528);
            this.splitContainer1.SplitterDistance = 500;
            this.splitContainer1.TabIndex = 22;
            // 
            // gBox_collectionInfo
            // 
            this.gBox_collectionInfo.Controls.Add(this.flp_field);
            this.gBox_collectionInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_collectionInfo.Location = new System.Drawing.Point(0, 0);
            this.gBox_collectionInfo.Name = "gBox_collectionInfo";
            this.gBox_collectionInfo.Size = new System.Drawing.Size(500, 528);
            this.gBox_collectionInfo.TabIndex = 28;
            this.gBox_collectionInfo.TabStop = false;
            this.gBox_collectionInfo.Text = "调整字段";
            // 
            // flp_field
            // 
            this.flp_field.AutoScroll = true;
            this.flp_field.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_field.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flp_field.Location = new System.Drawing.Point(3, 17);
            this.flp_field.Name = "flp_field";
            this.flp_field.Size = new System.Drawing.Size(494, 508);
            this.flp_field.TabIndex = 0;
            this.flp_field.WrapContents = false;
            // 
            // gBox_attaches
            // 
            this.gBox_attaches.Controls.Add(this.flp_attaches);
            this.gBox_attaches.Controls.Add(this.statusStrip2);
            this.gBox_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBox_attaches.Location = new System.Drawing.Point(0, 253);
            this.gBox_attaches.Name = "gBox_attaches";
            this.gBox_attaches.Size = new System.Drawing.Size(448, 275);
            this.gBox_attaches.TabIndex = 0;
            this.gBox_attaches.TabStop = false;
            this.gBox_attaches.Text = "附件";
            // 
            // flp_attaches
            // 
            this.flp_attaches.AutoScroll = true;
            this.flp_attaches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_attaches.Location = new System.Drawing.Point(3, 17);
            this.flp_attaches.Name = "flp_attaches";
            this.flp_attaches.Size = new System.Drawing.Size(442, 229);
            this.flp_attaches.TabIndex = 1;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_pasteAtatch,
            this.toolStripStatusLabel2,
            this.tlbl_uploadAtatch,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4});
            this.statusStrip2.Location = new System.Drawing.Point(3, 246);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(442, 26);
            this.statusStrip2.TabIndex = 0;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tlbl_pasteAtatch
            // 
            this.tlbl_pasteAtatch.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_pasteAtatch.IsLink = true;
            this.tlbl_pasteAtatch.Name = "tlbl_pasteAtatch";
            this.tlbl_pasteAtatch.Size = new System.Drawing.Size(60, 21);
            this.tlbl_pasteAtatch.Text = "粘贴截图";
            this.tlbl_pasteAtatch.Click += new System.EventHandler(this.tlbl_pasteAtatch_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel2.Text = "  |  ";
            // 
            // tlbl_uploadAtatch
            // 
            this.tlbl_uploadAtatch.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_uploadAtatch.IsLink = true;
            this.tlbl_uploadAtatch.Name = "tlbl_uploadAtatch";
            this.tlbl_uploadAtatch.Size = new System.Drawing.Size(60, 21);
            this.tlbl_uploadAtatch.Text = "上传截图";
            this.tlbl_uploadAtatch.Click += new System.EventHandler(this.tlbl_uploadAtatch_Click);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(16, 21);
            this.toolStripStatusLabel3.Text = "  ";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.ForeColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(140, 21);
            this.toolStripStatusLabel4.Text = "注：右键菜单可删除图片";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(448, 253);
            this.panel3.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flp_description);
            this.groupBox2.Controls.Add(this.panel5);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(448, 253);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "调整原因";
            // 
            // flp_description
            // 
            this.flp_description.AutoScroll = true;
            this.flp_description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flp_description.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flp_description.Location = new System.Drawing.Point(3, 17);
            this.flp_description.Name = "flp_description";
            this.flp_description.Padding = new System.Windows.Forms.Padding(3);
            this.flp_description.Size = new System.Drawing.Size(442, 202);
            this.flp_description.TabIndex = 0;
            this.flp_description.WrapContents = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tBox_description);
            this.panel5.Controls.Add(this.cBox_description);
            this.panel5.Controls.Add(this.llbl_dic);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(3, 219);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 2, 8, 0);
            this.panel5.Size = new System.Drawing.Size(442, 31);
            this.panel5.TabIndex = 2;
            // 
            // tBox_description
            // 
            this.tBox_description.Location = new System.Drawing.Point(83, 4);
            this.tBox_description.Name = "tBox_description";
            this.tBox_description.Size = new System.Drawing.Size(332, 21);
            this.tBox_description.TabIndex = 2;
            // 
            // cBox_description
            // 
            this.cBox_description.AutoSize = true;
            this.cBox_description.Location = new System.Drawing.Point(9, 7);
            this.cBox_description.Name = "cBox_description";
            this.cBox_description.Size = new System.Drawing.Size(72, 16);
            this.cBox_description.TabIndex = 1;
            this.cBox_description.Text = "其他原因";
            this.cBox_description.UseVisualStyleBackColor = true;
            // 
            // llbl_dic
            // 
            this.llbl_dic.AutoSize = true;
            this.llbl_dic.Location = new System.Drawing.Point(423, 8);
            this.llbl_dic.Margin = new System.Windows.Forms.Padding(3, 0, 10, 0);
            this.llbl_dic.Name = "llbl_dic";
            this.llbl_dic.Size = new System.Drawing.Size(17, 12);
            this.llbl_dic.TabIndex = 0;
            this.llbl_dic.TabStop = true;
            this.llbl_dic.Text = "…";
            this.llbl_dic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbl_dic_LinkClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(5);
            this.panel1.Size = new System.Drawing.Size(962, 564);
            this.panel1.TabIndex = 132;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlbl_save,
            this.toolStripStatusLabel1,
            this.tlbl_updateLog});
            this.statusStrip1.Location = new System.Drawing.Point(5, 533);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(952, 26);
            this.statusStrip1.TabIndex = 23;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tlbl_save
            // 
            this.tlbl_save.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_save.IsLink = true;
            this.tlbl_save.Name = "tlbl_save";
            this.tlbl_save.Size = new System.Drawing.Size(57, 21);
            this.tlbl_save.Text = "保存(F1)";
            this.tlbl_save.Click += new System.EventHandler(this.tlbl_save_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(27, 21);
            this.toolStripStatusLabel1.Text = "  |  ";
            // 
            // tlbl_updateLog
            // 
            this.tlbl_updateLog.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.tlbl_updateLog.IsLink = true;
            this.tlbl_updateLog.Name = "tlbl_updateLog";
            this.tlbl_updateLog.Size = new System.Drawing.Size(81, 21);
            this.tlbl_updateLog.Text = "调整记录(F2)";
            this.tlbl_updateLog.Click += new System.EventHandler(this.tlbl_updateLog_Click);
            // 
            // Frm_fieldUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 564);
            this.Controls.Add(this.panel1);
            this.Name = "Frm_fieldUpdate";
            this.Text = "字段值调整";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gBox_collectionInfo.ResumeLayout(false);
            this.gBox_attaches.ResumeLayout(false);
            this.gBox_attaches.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
