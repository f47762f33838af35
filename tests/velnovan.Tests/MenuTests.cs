/*
 * Drives the main window and the step screen on the UI thread against a signed-in ErpStandIn
 * session. It opens every menu entry or step through each form's MenuOpenWin, called by name with
 * ErpStandIn.Call, and records which forms appear. Screens picks the forms to record out of
 * Application.OpenForms, and the recorded forms are closed before the next entry, so each record
 * holds only that entry's forms. Modal step screens are handled by a Forms timer whose Tick runs
 * inside their message loop. Each test ends by requiring that OnUiThread collected no messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using velnovan.api.orm.dataContext;
using velnovan.api.orm.erp;
using velnovan.api.orm.erp.modular.system.model;
using velnovan.CustomControl.WinForm;
using velnovan.erp;
using Xunit;

namespace velnovan.Tests
{
    /// <summary>
    /// The menu against the stand-in and its first data (a permission for every WinTreeAction
    /// entry, a step for every WinAction entry): the main window's dispatch and the step screen's.
    /// </summary>
    [Collection("BaseForm")]
    public class MenuTests
    {
        /// <summary>
        /// Leaves out the two windows under test, the message box and delay-close windows (matched
        /// by type name), and any form made on another thread, whose InvokeRequired is true and
        /// which this thread must not touch.
        /// </summary>
        private static List<Form> Screens()
        {
            return Application.OpenForms.Cast<Form>()
                .Where(f => !(f is Frm_Main) && !(f is Frm_step) && f.GetType().Name != "MessageBoxForm" && f.GetType().Name != "Frm_DelayCloseForm" && !f.InvokeRequired).ToList();
        }

        [Fact]
        public void Every_menu_entry_opens_its_screen_through_the_main_window()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                // Only permissions that name a componentWin open a screen, and several of them may
                // name the same one.
                var entries = BaseForm.erpApi.GetInfo().permissions.Where(p => !string.IsNullOrEmpty(p.componentWin)).ToList();
                // Keyed by componentWin, so a repeated name keeps only its last result; the count
                // check below therefore compares with the number of distinct names.
                var opened = new Dictionary<string, string>();
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var main = new Frm_Main();
                    main.Show();
                    foreach (Permission entry in entries)
                    {
                        // The handler is given only a bare TreeNode with the permission in its
                        // Tag.
                        ErpStandIn.Call(main, "MenuOpenWin", new TreeNode { Tag = entry });
                        // Lets the new screen handle its pending messages, such as Load, before it
                        // is examined.
                        Application.DoEvents();
                        // Screens leaves out Frm_step, so it is added back here; without this the
                        // StepNavigation entry would record nothing.
                        var forms = Screens().Concat(Application.OpenForms.OfType<Frm_step>()).ToList();
                        // A screen that exists but is not visible is marked (hidden), which fails
                        // the check below.
                        opened[entry.componentWin] = string.Join(",", forms.Select(f => f.GetType().Name + (f.Visible ? "" : "(hidden)")));
                        // Closing every recorded form keeps the next entry's record to its own
                        // screens.
                        forms.ForEach(f => f.Close());
                    }
                    main.Close();
                });

                Assert.Equal(entries.Select(e => e.componentWin).Distinct().Count(), opened.Count);
                // An entry that opened nothing records an empty string, which does not start with
                // Frm_ and so also fails here.
                Assert.Empty(opened.Where(o => !o.Value.StartsWith("Frm_") || o.Value.Contains("hidden")));
                Assert.Equal("Frm_step", opened["StepNavigation"]);
                Assert.Equal("Frm_Orders", opened["OutInOrderMan"]);
                Assert.Equal("Frm_dynamicScheduledControl", opened["DynamicScheduledLib"]);
                Assert.Empty(messages);
            }
        }

        [Fact]
        public void The_step_screen_opens_each_step_and_refuses_an_unknown_action()
        {
            using (var server = ErpStandIn.SignedIn())
            {
                // The steps of the user's role, as the step screen asks for them.
                var steps = BaseForm.erpApi.SysStepGetList(1L).FindAll(w => w.flag == 1);
                var shown = new List<string>();
                // Actions whose call showed no screen.
                var silent = new List<string>();
                Exception unknown = null;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    // A step's screen is modal: it is recorded and closed once it shows.
                    using (var closer = new Timer { Interval = 50 })
                    {
                        // The Tick runs inside the modal loop that MenuOpenWin is blocked in, so
                        // the screen is recorded and closed there and the call can return.
                        closer.Tick += (s, e) => Screens().Where(f => f.Visible).ToList().ForEach(f => { shown.Add(f.GetType().Name); f.Close(); });
                        closer.Start();
                        var step = new Frm_step();
                        // The calculator and notepad steps start Windows programs that this machine lacks.
                        foreach (SysStep item in steps.Where(w => w.winAction != "CalcTools" && w.winAction != "NotepadTools"))
                        {
                            int before = shown.Count;
                            ErpStandIn.Call(step, "MenuOpenWin", item.winAction);
                            // The shown count only grows during the call because the screen is
                            // modal and closed before the call returns; an action that adds
                            // nothing is silent.
                            if (shown.Count == before) silent.Add(item.winAction);
                        }
                        // The failure inside MenuOpenWin arrives wrapped in
                        // TargetInvocationException, so its inner exception carries the form's
                        // message.
                        try { ErpStandIn.Call(step, "MenuOpenWin", "NoSuchAction"); }
                        catch (TargetInvocationException ex) { unknown = ex.InnerException; }
                        // The step screen was never shown, so it is disposed rather than closed.
                        step.Dispose();
                    }
                });

                // The count is taken before the calculator and notepad steps are dropped, so it
                // includes them.
                Assert.Equal(125, steps.Count);
                Assert.Empty(silent);
                Assert.Contains("Frm_Card", shown);
                // Four of the step actions open Frm_pay.
                Assert.Equal(4, shown.Count(n => n == "Frm_pay"));
                Assert.Equal("未找到对应的方法，重新登录软件或者联系管理员！", unknown?.Message);
                Assert.Empty(messages);
            }
        }

        [Fact]
        public void The_step_screen_scrolls_to_a_step_below_its_window()
        {
            using (ErpStandIn.SignedIn())
            {
                bool inView = false;
                var messages = ErpStandIn.OnUiThread(() =>
                {
                    var step = ErpSession.Open(new Frm_step());
                    var box = ErpSession.Field<GroupBox>(step, "gBox_main");
                    // The step buttons appear after the screen opens; this waits up to 100 rounds
                    // of 50 ms, about 5 seconds, for all 125 and stops early once they are there.
                    for (int i = 0; i < 100 && box.Controls.Count < 125; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                    var user = box.Controls.OfType<StepBtn>().Single(b => b.Text == "User");
                    step.ScrollControlIntoView(user);
                    // The button's client area goes to screen coordinates and back into the step
                    // screen's; Rectangle.Contains is true only when the whole button lies inside
                    // the visible client area.
                    inView = step.ClientRectangle.Contains(step.RectangleToClient(user.RectangleToScreen(user.ClientRectangle)));
                    step.Close();
                });

                Assert.True(inView);
                Assert.Empty(messages);
            }
        }
    }
}
