using BaseData;
using LORDELOR.Properties;
using System;
using System.Windows.Forms;


namespace LORDELOR
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FrmLogin frmlogin = new FrmLogin();
            if (frmlogin.ShowDialog() != DialogResult.OK)
                return;
            // The login picks the meter; each modal dialog runs the message loop, and the
            // application ends when it closes.
            if (GlobalClass.MeterType == "LNF多功能表")
            {
                Frm多功能表 mf = new Frm多功能表();
                mf.ShowDialog();
            }
            else
            {
                Frm电压电流 MA = new Frm电压电流();
                MA.ShowDialog();
            }
        }
    }
}
