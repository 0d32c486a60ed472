/*
 * Reads the meter's version using the shared GlobalClass connection settings and shows it in the
 * status bar, green on success and red with "--" on failure.
 */
using Language;
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO.Ports;

namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        private void ReadBanBen()
        {
            try
            {
                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "FF00", ref valuesBanben, ref strMsg))
                {
                    // Bytes 0–31 and 32–63 of the reply are decoded as two text fields joined by
                    // "/"; a reply shorter than 64 bytes throws here.
                    string strReadText = ini.ReadValue("Meter", "InstrumentVersion") + ":" + Encoding.Default.GetString(valuesBanben, 0, 32) + "/" + Encoding.Default.GetString(valuesBanben, 32, 32);
                    statusLabelInfo.Text = strReadText.Replace("SFB01", "MAD");
                    statusLabel.ForeColor = System.Drawing.Color.Green;
                }
                else
                {
                    statusLabelInfo.Text = ini.ReadValue("Meter", "InstrumentVersion") + ":" + "--";
                    statusLabel.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (System.Exception ex)
            {
                // Errors, such as a short reply, go to a message box and leave the label
                // unchanged.
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
