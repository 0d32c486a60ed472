/*
 * Button and menu handlers for a form that drives a device module. Most handlers build a 10-byte
 * command frame: byte 0 is the address parsed from GlobalClass.strAddress, byte 1 is command 0x0E,
 * byte 2 is a function code, and the rest is data. The frame goes to GlobalClass.SendCalibration
 * or SetDO05 along with the connection settings held in GlobalClass, and the result is shown in
 * statusLabel or a message box. The stepping handler changes the value in mtxt_AOCalibrationValue
 * before each send. A spreadsheet grid uses cell Tags to remember relay states, and the language
 * menu persists its choice to the app config.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.Data.SqlClient;

using BaseData;
using Language;
using LORDELOR;

using FarPoint.Win.Spread.CellType;
using FarPoint.Win;
using FarPoint.Win.Spread;

namespace LORDELOR
{
    public partial class Frm电压电流 : Form
    {
        /// <summary>
        /// One handler for ten step buttons, chosen by the clicked button's Name: plus1 to plus5
        /// add 1, 10, 100, 1000 or 10000, and minus1 to minus5 subtract the same. A frame is sent
        /// only when the step changed the value.
        /// </summary>
        private void plus5_Click(object sender, EventArgs e)
        {
            try
            {
                // Both a channel and a full scale must be chosen first. Otherwise bytes 3 and 5
                // would have no meaning and nothing is sent.
                if (cbo_AO_Adjust.SelectedItem == null)
                {
                    MessageBox.Show("请先选择一个通道");
                    cbo_AO_Adjust.Focus();
                    return;
                }

                if (cbo_FullDegree.SelectedItem == null)
                {
                    MessageBox.Show("请先选择一个满度");
                    cbo_FullDegree.Focus();
                    return;
                }

                // Bytes 4, 8 and 9 are never set here, so they stay zero.
                byte[] Send_Data = new byte[10];
                Send_Data[0] = Byte.Parse(GlobalClass.strAddress);
                Send_Data[1] = 0x0E;   //命令字
                Send_Data[2] = 0xA1;   //模块功能字

                // Only the first two indices map to a channel code (0x01 or 0x02). Any other index
                // leaves byte 3 at zero.
                switch (cbo_AO_Adjust.SelectedIndex)
                {
                    case 0:
                        Send_Data[3] = 0x01;  //0通道
                        break;
                    case 1:
                        Send_Data[3] = 0x02;  //1通道
                        break;
                    default:
                         break;
                }

                // Index 0 maps to 0x01 and index 1 to 0x04. Any other index leaves byte 5 at zero.
                switch (cbo_FullDegree.SelectedIndex)
                {
                    case 0:  //满度为5V
                        Send_Data[5] = 0x01;  
                        break;
                    case 1:  //满度为20mA
                        Send_Data[5] = 0x04;
                        break;
                    default:
                        break;
                }

                // This cast throws InvalidCastException if the sender is not a Button. The catch
                // below then shows the exception.
                Button btn = (Button)sender;
                bool CalibrationState = false;
                string strMsg = "";
                // A Name that matches no case leaves the value and CalibrationState unchanged, so
                // no frame is sent.
                switch (btn.Name)
                {
                    case "plus1":
                        // The bound check keeps the result within 0..65535. For example, 00999
                        // becomes 01000, but 65535 stays put and nothing is sent. Text that
                        // int.Parse cannot read throws and is reported by the catch.
                        if (int.Parse(mtxt_AOCalibrationValue.Text) <= 65535 - 1)
                        {
                            // PadLeft keeps the value as five digits, for example 42 + 1 is
                            // written as "00043".
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 1).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "plus2":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) <= 65535 - 10)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 10).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "plus3":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) <= 65535 - 100)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 100).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "plus4":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) <= 65535 - 1000)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 1000).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "plus5":
                        // A value of 55536 or more cannot take +10000. The field is left unchanged
                        // and no frame is sent.
                        if (int.Parse(mtxt_AOCalibrationValue.Text) <= 65535 - 10000)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 10000).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "minus1":
                        // The lower bound keeps the value from going negative. For example, 00005
                        // with minus2 is rejected, because 5 is below 10.
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 1)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 1).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "minus2":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 10)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 10).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "minus3":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 100)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 100).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "minus4":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 1000)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 1000).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                    case "minus5":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 10000)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 10000).PadLeft(5, '0');
                            CalibrationState = true;
                        }
                        break;
                }

                // Bytes 6 and 7 carry the value, possibly already stepped, split into two bytes by
                // the BaseData helpers. They are filled even when no frame is sent.
                Send_Data[6] = BaseData.BaseData.Int16HToByte(int.Parse(mtxt_AOCalibrationValue.Text));
                Send_Data[7] = BaseData.BaseData.Int16LToByte(int.Parse(mtxt_AOCalibrationValue.Text));
                // If the step was rejected at a bound, the device is not contacted and statusLabel
                // keeps its previous text.
                if (CalibrationState)  //发送校准指令
                {
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits,
                        GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, Send_Data, ref strMsg))
                    {
                        statusLabel.Text = "状态:模拟量输入校准成功";
                    }
                    else
                    {
                        statusLabel.Text = "状态:模拟量输入校准失败";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Sends the save frame. It uses the same command and function bytes as the stepping
        /// handler, but byte 3 is 0x0F instead of a channel code, and bytes 4 to 7 are all 0x55.
        /// Neither a channel nor a full scale needs to be selected.
        /// </summary>
        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] Send_Data = new byte[10];
                Send_Data[0] = Byte.Parse(GlobalClass.strAddress);
                Send_Data[1] = 0x0E;   //命令字
                Send_Data[2] = 0xA1;   //模块功能字
                Send_Data[3] = 0x0F;

                Send_Data[4] = 0x55;
                Send_Data[5] = 0x55;
                Send_Data[6] = 0x55;
                Send_Data[7] = 0x55;
                // strMsg is not declared in this method. The one passed by ref here is shared with
                // the other handlers.
                if(GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits,
                    GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, Send_Data, ref strMsg))
                {
                    statusLabel.Text = "状态:模拟量输入校准保存成功";
                }
                else
                {
                    statusLabel.Text = "状态:模拟量输入校准保存失败";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Sends module setup under function code 0xA8. Bytes 4 to 6 are the selected indices of
        /// three combo boxes, and byte 7 is 0x55.
        /// </summary>
        private void btn_SetPCB_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] Send_Data = new byte[10];
                Send_Data[0] = Byte.Parse(GlobalClass.strAddress);
                Send_Data[1] = 0x0E;   //命令字
                Send_Data[2] = 0xA8;   //模块功能字
                Send_Data[3] = 0x00;

                // Casting an int to byte is unchecked by default in C#. If nothing is selected,
                // SelectedIndex is -1, which is sent as 255.
                Send_Data[4] = (byte)cbx_Module.SelectedIndex;  //模块

                Send_Data[5] = (byte)cbx_Chinese.SelectedIndex;

                Send_Data[6] = (byte)cbx_XieBo.SelectedIndex;


                Send_Data[7] = 0x55;
                
                if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits,
                    GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, Send_Data, ref strMsg))
                {
                    MessageBox.Show("设置模块成功");
                }
                else
                {
                    MessageBox.Show("设置模块失败");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

       

        /// <summary>
        /// Switches the UI to English. The selected nodes of both tree views are saved in fields so
        /// they can be reselected after the language change.
        /// </summary>
        private void TSMI_EN_Click(object sender, EventArgs e)
        {
            ClassTreeNode = treeView_Celiang.SelectedNode; Set = treeView_Set.SelectedNode;  //定义并获得选中的节点
            // The && short-circuit skips ModifyLanguage when English is already checked. The menu
            // checks and the node selection change only when the switch returns true.
            if (!TSMI_EN.Checked && ModifyLanguage("en-US"))
            {
                TSMI_EN.Checked = true;
                TSMI_CN.Checked = false;
                treeView_Celiang.SelectedNode = ClassTreeNode; treeView_Set.SelectedNode = Set; //设置默认选中的节点
            }
        }
        /// <summary>
        /// Mirrors TSMI_EN_Click for zh-CN: saves the tree selections, switches only if not already
        /// checked, then updates the checks and restores the selections.
        /// </summary>
        private void TSMI_CN_Click(object sender, EventArgs e)
        {
            ClassTreeNode = treeView_Celiang.SelectedNode; Set = treeView_Set.SelectedNode;  //定义并获得选中的节点
            if (!TSMI_CN.Checked && ModifyLanguage("zh-CN"))
            {
                TSMI_CN.Checked = true;
                TSMI_EN.Checked = false;
                treeView_Celiang.SelectedNode = ClassTreeNode; treeView_Set.SelectedNode = Set;//设置默认选中的节点
            }
        }

        /// <summary>
        /// Handles clicks on relay buttons in grid column 6; row r stands for relay number r + 1.
        /// The button cell's Tag holds the last state the device confirmed. A null Tag means the
        /// relay is not yet closed, so a click sends state true and sets Tag to 1. A Tag of 1 sends
        /// false and clears the Tag.
        /// </summary>
        private void fp_DO_ButtonClicked(object sender, EditorNotifyEventArgs e)
        {
            try
            {
                // Clicks in any other column are ignored.
                if (e.Column == 6)
                {
                    int no = e.Row + 1;  //继电器编号:1.Relay_1/2.Relay_2/3.Relay_3
                    //0:断开,1:吸合
                    bool state = false;
                    if (fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag == null) state = true;
                    else state = false;

                    // If SetDO05 fails, the Tag and the button text stay as they were. Another
                    // click then sends the same state again.
                    if (GlobalClass.SetDO05(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits,
                    GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, no, state, ref strMsg))
                    {
                        if (fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag == null)
                        {
                            // After a close, the button shows "OFF", so the next click will open
                            // the relay.
                            fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag = 1;
                            //DO0
                            if (e.Row == 0)
                            {
                                // Row 0 has its own button cell type. All other rows share
                                // buttonCellOthers.
                                buttonCellFirst.Text = "OFF";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = buttonCellFirst;
                            }
                            else
                            {
                                buttonCellOthers.Text = "OFF";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = buttonCellOthers;
                            }
                            // Status texts come from languageIni, so they follow the current
                            // language.
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "SuccessfullyClosedTheRelay");
                        }
                        else
                        {
                            // Clearing the Tag returns the row to the "not closed" state, and the
                            // button shows "ON" again.
                            fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag = null;
                            //DO0
                            if (e.Row == 0)
                            {
                                buttonCellFirst.Text = "ON";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = buttonCellFirst;
                            }
                            else
                            {
                                buttonCellOthers.Text = "ON";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = buttonCellOthers;
                            }
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "SuccessfullyDisconnectedTheRelay");
                        }
                    }
                    else
                    {
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "RemoteControlRelayFailure");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }



        //该方法用来修改语言的切换
        private bool ModifyLanguage(string strLanguage)
        {
            // The steps run in order: persist to the config file, set GlobalClass.strLanguage,
            // then relabel the UI. If saving throws, the global language is left unchanged.
            try
            {
                //打开指定的Exe应用程序的配置文件 
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The AppSettings indexer returns null when there is no "Language" key. The
                // resulting NullReferenceException is caught below and the method returns false.
                config.AppSettings.Settings["Language"].Value = strLanguage;
                //保存修改后的配置文件 
                config.Save(ConfigurationSaveMode.Modified);

                //修改语言的切换
                GlobalClass.strLanguage = strLanguage;
                //切换语言
                SetMultiLanguage();
                // True tells the menu handlers to update their check marks and restore the tree
                // selections.
                return true;
            }
            catch (Exception e)
            {
                // If SetMultiLanguage throws, the config and GlobalClass.strLanguage already hold
                // the new language, but the menu checks stay as they were.
                MessageBox.Show(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose call (disposing true), not
        /// during finalization. The base Form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
