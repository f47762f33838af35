/*
 * Builds a workflow map for the logged-in user's first role. QueryData loads that role's SysStep
 * rows into Steps and raises UI message 0. UpdateUIControlContext answers that message by placing
 * a StepBtn for each started node row. gBox_main's Paint handler reads the same Steps list and
 * draws its line rows, so nodes and lines share the group box's coordinate space. Clicking a node
 * resolves its action name by reflection on WinAction and invokes that method.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.api.orm.erp.modular.system.pojo.vo.userRole;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.erp.MISAction.Win;

namespace velnovan.erp
{
    public partial class Frm_step : BaseForm
    {
        public Frm_step() : base()
        {
            InitializeComponent();
           
        }
        public override void InitForm()
        {
            base.InitForm();
        }
        protected override void QueryData()
        {
            base.QueryData();
            var roleres = erpApi.getRoleByUserId(UserInfo.userId);
           // FirstOrDefault yields 0 when the user has no roles, and ToStep then asks for the
           // steps of role 0.
           var roleId= roleres.roleIds.FirstOrDefault();

            ToStep(roleId);
        }

        private void ToStep(long roleId)
        {
            this.Exec("生成流程图", new Action(() =>
            {
                // Clears the previous node buttons so that repeated queries do not stack buttons
                // on top of each other.
                gBox_main.Controls.Clear();

                Steps = erpApi.SysStepGetList(roleId);

                // Message 0 is the case that UpdateUIControlContext turns into ToStepIcon, so
                // buttons are built only after Steps has been assigned.
                SendUIMsg(0, "正在生成流程图");

            }));
        }

        //查询数据
        private void tlbl_Query_Click(object sender, EventArgs e)
        {
            Frm_QueryData();
        }
      
        public List<SysStep> Steps { get; set; } 

        /// <summary>
        /// Runs on every repaint. Rows with flag 2 become antialiased lines from (startX, startY)
        /// to (endX, endY). Nothing is drawn until Steps is loaded.
        /// </summary>
        private void gBox_main_Paint(object sender, PaintEventArgs e)
        {
            
            this.Exec("画线条", new Action(() =>
            {
                if (Steps == null)
                    return;

                List<SysStep> lines = Steps.Where(w => w.flag == 2).ToList();
                Pen p = new Pen(Color.Black, 1);
                e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                foreach (var line in lines)
                {
                    e.Graphics.DrawLine(p, new Point(line.startX, line.startY), new Point(line.endX, line.endY));
                }
            }));
           

          
        }

        public override void UpdateUIControlContext(object context)
        {
            base.UpdateUIControlContext(context);

            UITypeFlag type = context as UITypeFlag;
            // When context is not a UITypeFlag, type is null and the null flag falls through to
            // default.
            switch (type?.TypeFlag)
            {
                case 0:
                    ToStepIcon();

                    break;
                default:
                    break;

            }
        }

        private void ToStepIcon()
        {
            ShowWindowNoRefresh<Frm_DelayCloseForm>(this, new Frm_DelayCloseForm(() =>
            {
                List<SysStep> steps = Steps;
                // Rows with isStart 0 are skipped. Only rows with flag 1 become buttons, placed at
                // (startX, startY) with their base64 logoImg decoded. Rows with flag 2 are left to
                // the Paint handler.
                foreach (var model in steps)
                    {
                        if (model.isStart == 0)
                        {
                            continue;
                        }
                        if (model.flag == 1)
                        {
                            StepBtn btn = new StepBtn();
                            btn.SetTitle(model.title);
                            btn.SetImage(velnovan.Common.Common.API.Base64ToImage(model.logoImg));
                            btn.SetAction(model.winAction);
                            btn.Location = new Point(model.startX, model.startY);
                            btn.ClickEvent += Btn_ClickEvent;
                            gBox_main.Controls.Add(btn);
                            gBox_main.Invalidate();

                        }
                    }
                
            }));
            
        }


        /// <summary>
        /// Clicks whose CallAction is empty do nothing.
        /// </summary>
        private void Btn_ClickEvent(object sender, StepBtnArgument e)
        {
            if (!string.IsNullOrEmpty(e.CallAction))
            {
                MenuOpenWin(e.CallAction);
            }
        }

        /// <summary>
        /// Scans every type named WinAction in the executing assembly, whatever its namespace, but
        /// always creates erp.MISAction.Win.WinAction to call on. The one-element argument array
        /// holds null, so the named method must take exactly one parameter and receives null. If no
        /// type with that name exists, nothing happens.
        /// </summary>
        private void MenuOpenWin(string winAction)
        {

            MethodInfo method = null;
            Type[] types = Assembly.GetExecutingAssembly().GetTypes();
            foreach (Type type in types)
            {
                if (type.Name == "WinAction")
                {
                    method = type.GetMethod(winAction);
                    if (method == null)
                    {
                        throw new Exception("未找到对应的方法，重新登录软件或者联系管理员！");
                    }

                    if (!method.IsPublic)
                    {
                        throw new Exception("调用的方法非public类型！");
                    }

                    erp.MISAction.Win.WinAction win = new erp.MISAction.Win.WinAction();
                    method.Invoke(win, new object[1]);
                }
            }
        }
    }
}
