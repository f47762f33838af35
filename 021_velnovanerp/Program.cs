using System;
using System.Windows.Forms;

namespace velnovan.erp
{
    /// <summary>
    /// The program's start: sign-in with Frm_Login_New and, once it succeeds, the main window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Frm_Login_New login = new Frm_Login_New();
            login.ShowDialog();
            if (login.IsOk)
            {
                Application.Run(new Frm_Main());
            }
        }
    }
}
