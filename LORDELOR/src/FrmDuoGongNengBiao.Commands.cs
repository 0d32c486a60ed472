/*
 * Handles the form's calibration, clearing, analog-output adjustment, clock-setting, relay and
 * board-model controls. Each handler builds a small command frame or register request and sends it
 * with the connection settings held in GlobalClass through SendCalibration, GETorSET or SetDO05.
 * Most frames start with the device address parsed from GlobalClass.strAddress, then 14 and a
 * command byte, and the rest is chosen by which button or spreadsheet cell raised the event;
 * several buttons share one handler that branches on the sender's Name. State that must survive
 * between clicks lives in the controls themselves: the enter/exit button's text, the relay cells'
 * Tag and the value text in mtxt_AOCalibrationValue. Results appear as message boxes or in
 * statusLabelPort, mostly with text looked up through ini.ReadValue, and handlers that talk to the
 * device show any exception in a message box.
 */
using BaseData;
using System;
using System.Drawing;
using System.Windows;
using System.IO.Ports;
using System.Windows.Forms;

namespace LORDELOR
{
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        
        private void TSMI_BaoWenJianKong_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置主板型号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SetPCB_Click(object sender, EventArgs e)
        {
            try
            {
                #region 组帧

                // Only indices 0 to 7 are filled here, so indices 8 and 9 still hold their default
                // zero when the array is passed to SendCalibration.
                byte[] buff = new byte[10];
                // byte.Parse throws unless the address text is an integer from 0 to 255, and the
                // catch below then shows the exception instead of sending anything.
                buff[0] = byte.Parse(GlobalClass.strAddress);
                buff[1] = 14;
                // 168 is 0xA8, and bytes 4 to 7 carry the four model values taken from the
                // spreadsheet.
                buff[2] = 168;
                buff[3] = 0;
                // Cells are read in the order row 2, 1, 3, 4 into bytes 4 to 7, which is the same
                // mapping Readxinghao uses when it fills these cells from the four bytes it reads.
                // A model read from the device can therefore be sent back unchanged. An empty cell
                // makes Value null and throws, and a value above 255 makes byte.Parse throw; both
                // land in the catch.
                buff[4] = byte.Parse(fp_Xinghao.Sheets[0].Cells[2, 0].Value.ToString());
                buff[5] = byte.Parse(fp_Xinghao.Sheets[0].Cells[1, 0].Value.ToString());
                buff[6] = byte.Parse(fp_Xinghao.Sheets[0].Cells[3, 0].Value.ToString());
                buff[7] = byte.Parse(fp_Xinghao.Sheets[0].Cells[4, 0].Value.ToString());
                //发送
                if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg))
                {
                    // Success and failure are both reported, with the message text taken from the
                    // Calibration section through ini.ReadValue.
                    MessageBox.Show(ini.ReadValue("Calibration", "SuccessfullySetModule"));
                }
                else
                {
                    MessageBox.Show(ini.ReadValue("Calibration", "SettingModuleFailed"));
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any parse, cast or communication exception is shown in full as a message box,
                // and the frame is not sent.
                MessageBox.Show(ex.ToString());
            }            
        }

        /// <summary>
        /// 复位系数校准；一键校准；有功校准；无功校准；相角校准；无二次.三次方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_fu_Click(object sender, EventArgs e)
        {
            try
            {
                // One handler serves every calibration button, so the sender is cast back to a
                // Button and its Name picks the sub-command. Every name handled below belongs to a
                // Button, so the cast holds for them.
                Button btn = (Button)sender;
                #region 组帧
                //AA 0E A0 id 55 55 55 55 校准（id:0：复位系数校准；1：电压电流校准；2：有功校准；3：无功校准；4：相位角校准；5：保存校准系数标志）
                byte[] buff = new byte[10];
                // Byte 0 carries the device address where the frame comment above shows AA, and
                // byte 1 is 14, which is 0x0E.
                buff[0] = byte.Parse(GlobalClass.strAddress);
                buff[1] = 14;
                // 160 is 0xA0, the calibration command in the frame comment; byte 3 stays 0 until
                // the switch sets the id for the clicked button.
                buff[2] = 160;
                // Bytes 4 to 7 are the fixed 0x55 filler shown in the frame comment, and they are
                // the same for every id.
                buff[4] = buff[5] = buff[6] = buff[7] = 0x55;
                // The "96" button variants share ids with their plain counterparts. btn_Xw96 sends
                // id 4 like btn_Xw, and btn_PQS96 sends id 2 like btn_Py; only the failure text
                // differs. A name not listed sends nothing.
                switch (btn.Name)
                {
                    case "btn_fu":
                    case "btn_fu96":
                        buff[3] = 0x00;
                        // Choosing Cancel in the confirmation box skips the send entirely, and no
                        // message follows.
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            // Only a failed send is reported; a successful reset gives no
                            // feedback.
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("复位系数校准失败");
                        }
                        break;
                    case "btn_UI":
                    case "btn_UI96":
                        buff[3] = 0x01;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("电压电流校准失败");
                        }
                        break;
                    case "btn_Py":
                        buff[3] = 0x02;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("有功校准失败");
                        }
                        break;
                    case "btn_Pw":
                        buff[3] = 0x03;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("无功校准失败");
                        }
                        break;
                    case "btn_Xw":
                        buff[3] = 0x04;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("相位0.5L校准失败");
                        }
                        break;
                    case "btn_ACSave":
                    case "btn_ACSave96":
                        // Saving the coefficients (id 5) is sent without the source confirmation,
                        // and unlike the other ids both success and failure are shown.
                        buff[3] = 0x05;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("保存失败"); else MessageBox.Show("保存成功");

                        break;
                    case "btn_Xw96":
                        // Id 4 again, so this frame is byte for byte the same as the one built for
                        // btn_Xw.
                        buff[3] = 0x04;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("相角校准失败");
                        }
                        break;
                    case "btn_PQS96":
                        // Id 2 again, so this frame is byte for byte the same as the one built for
                        // btn_Py.
                        buff[3] = 0x02;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {//发送复位系数校准命令之前，要先确认源已接入
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show("PQS校准失败");
                        }
                        break;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Exceptions from parsing the address or from sending are shown in full, and the
                // switch is left without a send.
                MessageBox.Show(ex.ToString());
            }
        }

        private void btn_EnterOrExit_Click(object sender, EventArgs e)
        {
            try
            {
                #region 组帧
                //AA 0E AA 00 55 55 55 55 进入校准

                //AA 0E 55 00 55 55 55 55 退出校准
                byte[] buff = new byte[10];
                buff[0] = byte.Parse(GlobalClass.strAddress);
                buff[1] = 14;
                // 170 is 0xAA, the enter command; the exit branch below changes it to 85, which is
                // 0x55, so byte 2 alone tells the two frames apart.
                buff[2] = 170;
                buff[4] = buff[5] = buff[6] = buff[7] = 0x55;
                // Bytes 3 to 7 match the two frame comments above: 00 then four 0x55 filler bytes.
                buff[3] = 0x00;
                // The button's own text holds the calibration state. While it reads "进入校准" the
                // click sends enter; any other text sends exit.
                if (btn_EnterOrExit.Text == "进入校准")
                {
                    buff[2] = 170;
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg))
                    {
                        // The text and controls change only after the device accepts the frame. A
                        // failed send leaves the button as it was, so the next click tries the
                        // same command again.
                        btn_EnterOrExit.Text = "退出校准";
                        btn_EnterOrExit.BackColor = Color.WhiteSmoke;
                        // The single-calibration group box can only be used while in calibration
                        // mode; it is enabled here and disabled again on a successful exit.
                        gb_InputSingleCalibration.Enabled = true;
                    }
                    else MessageBox.Show("进入校准失败");
                }
                else
                {
                    // 85 is 0x55, turning the frame into the exit command from the comment above.
                    buff[2] = 85;
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg))
                    {
                        btn_EnterOrExit.Text = "进入校准";
                        btn_EnterOrExit.BackColor = Color.Transparent;
                        // Disabling the group box after exit keeps its calibration buttons from
                        // being clicked outside calibration mode.
                        gb_InputSingleCalibration.Enabled = false;
                    }
                    else MessageBox.Show("退出校准失败");
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                // Besides the message box, the exception is written to the log when
                // BaseData.GlobalClass.blWriteLog allows it, under the label string shown.
                BaseData.BaseData.WriteLog(BaseData.GlobalClass.blWriteLog, "FrmTransmitterPQ:btn_EnterOrExit_Click(object sender, EventArgs e):" + ex.ToString());
            }
        }

        #region 供电时间源修改
        private void fp_Other_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            try
            {
                // Only the buttons in rows 8 and 9 act; clicks in other rows fall through without
                // sending.
                if (e.Row == 8 || e.Row == 9)
                {
                    // Row 9 first copies the PC's current time into the row 8 cell, so both
                    // buttons then send whatever time that cell holds. Row 8 sends a manually
                    // edited time, and row 9 syncs the device to the PC clock.
                    if (e.Row == 9) fp_Other.Sheets[0].Cells[8, 0].Value = DateTime.Now;
                    #region 组帧
                    //AA 0E A3 00 年|月|日|时|分|秒|星期|55 时间源

                    byte[] buff = new byte[14];
                    buff[0] = byte.Parse(GlobalClass.strAddress);
                    buff[1] = 14;
                    // 163 is 0xA3, the time command from the frame comment; bytes 4 to 10 carry
                    // year, month, day, hour, minute, second and weekday, and byte 11 is the 0x55
                    // filler.
                    buff[2] = 163;
                    buff[3] = 0x00;
                    // The cell value goes through ToString and DateTime.Parse, so a cell holding
                    // text that does not parse as a date throws and ends in the catch.
                    DateTime dt = DateTime.Parse(fp_Other.Sheets[0].Cells[8, 0].Value.ToString());
                    // Dropping the first two characters keeps the two-digit year; for 2024 the
                    // text "2024" becomes "24" and the byte is 24.
                    buff[4] = byte.Parse(dt.Year.ToString().Substring(2));
                    buff[5] = byte.Parse(dt.Month.ToString());
                    buff[6] = byte.Parse(dt.Day.ToString());
                    buff[7] = byte.Parse(dt.Hour.ToString());
                    buff[8] = byte.Parse(dt.Minute.ToString());
                    buff[9] = byte.Parse(dt.Second.ToString());
                    // DayOfWeek counts Sunday as 0 through Saturday as 6, so a Wednesday is sent
                    // as 3.
                    buff[10] = (byte)(UInt16)dt.DayOfWeek;
                    // Indices 12 and 13 of the 14-byte array are left zero.
                    buff[11] = 0x55;
                    // The result appears only in the status bar, as download successful or
                    // download failed.
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg))
                        statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "DownloadSuccessful");
                    else statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "DownloadFailed");
                    #endregion

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// 清零按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_EnergyClear_Click(object sender, EventArgs e)
        {
            try
            {
                // All clear buttons share this handler, and the sender's Name chooses which
                // counter is cleared.
                Button btn = (Button)sender;
                #region 组帧
                //AA 0E AA CC 00 01 xx FF 清零（xx:1：电能；2：最大需量；3：最大最小值；4：录波；5：冻结数据；6：脉冲数；7：DI变位次数）

                //AA 0E A7 66 11 55 55 55 一键清零

                byte[] buff = new byte[10];
                buff[0] = byte.Parse(GlobalClass.strAddress);
                buff[1] = 14;
                // The default frame is AA CC 00 01 xx FF from the first comment above, with byte 6
                // as the clear item. Items run 1 for energy through 7 for DI change counts.
                buff[2] = 0xaa;
                buff[3] = 0xcc;
                buff[4] = 0x00;
                buff[5] = 0x01;
                // Byte 6 starts at 1, so btn_EnergyClear, which sets it to 1 again, sends this
                // default frame unchanged.
                buff[6] = 0x01;
                buff[7] = 0xff;
                // An unlisted button name sends nothing.
                switch (btn.Name)
                {
                    case "btn_AllClear":
                        // The one-key clear replaces bytes 2 to 7 with A7 66 11 55 55 55, the
                        // second frame comment above, so the defaults set before the switch do not
                        // reach the device for this button.
                        buff[2] = 0xa7;
                        buff[3] = 0x66;
                        buff[4] = 0x11;
                        buff[5] = buff[6] = buff[7] = 0x55;
                        // Only the one-key clear reports success. The single-item clears below
                        // show a message only on failure, built from the button's own caption and
                        // an ini text.
                        if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Sucessfully"));
                        else MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));
                        break;
                    case "btn_EnergyClear":
                        buff[6] = 0x01;
                        // Each single-item case differs only in byte 6; the other bytes keep the
                        // defaults set before the switch.
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));

                        break;
                    case "btn_DemandClear":
                        buff[6] = 0x02;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));

                        break;
                    case "btn_MaxMinClear":
                        buff[6] = 0x03;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));

                        break;
                    case "btn_RecordClear":
                        buff[6] = 0x04;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));

                        break;
                    case "btn_DongJieDateClear":
                        buff[6] = 0x05;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));

                        break;
                    case "btn_MaiChongNumClear":
                        buff[6] = 0x06;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));

                        break;
                    case "btn_DIChangeNumClear":
                        // Item 7 is the highest item id handled by this switch.
                        buff[6] = 0x07;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg)) MessageBox.Show(btn.Text + " " + ini.ReadValue("Calibration", "Faild"));
                        break;
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// “+5“的事件
        /// AA 0E A1 通道 00 满度 高字节 低字节 模拟量输出调节
        /// 通道：01 第一路输出；02 第二路输出
        /// 满度：01 满度1；04 满度2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void plus5_Click(object sender, EventArgs e)
        {
            try
            {
                #region 无通道修改
                // A channel must be chosen first, because its index selects byte 3. Without one,
                // the handler focuses the combo box and returns before any frame is built.
                if (cbo_AO_Adjust.SelectedItem == null)
                {
                    MessageBox.Show("请先选择一个通道");
                    cbo_AO_Adjust.Focus();
                    return;
                }
                #endregion

                #region 无量程修改
                // The full scale must also be chosen, because its index selects byte 5; the
                // handler returns early the same way.
                if (cbo_FullDegree.SelectedItem == null)
                {
                    MessageBox.Show("请先选择一个满度");
                    cbo_FullDegree.Focus();
                    return;
                }
                #endregion

                #region 组帧
                //输出通道选择
                byte[] buff = new byte[10];
                buff[0] = byte.Parse(GlobalClass.strAddress);
                buff[1] = 14;
                buff[2] = 0xA1;
                // Index 0 gives channel byte 0x01 and index 1 gives 0x02, as in the summary. Any
                // other index leaves byte 3 at 0, and byte 4 stays 0 to match the "00" in the
                // frame layout.
                switch (cbo_AO_Adjust.SelectedIndex)
                {
                    case 0:
                        buff[3] = 0x01;
                        break;
                    case 1:
                        buff[3] = 0x02;
                        break;
                }

                //输出满度选择
                switch (cbo_FullDegree.SelectedIndex)
                {
                    // Full scale index 0 gives 0x01 and index 1 gives 0x04, following the
                    // summary's layout.
                    case 0:
                        buff[5] = 0x01;
                        break;
                    case 1:
                        buff[5] = 0x04;
                        break;
                }

                // Ten buttons share this handler: plus1 to plus5 add 1, 10, 100, 1000 or 10000,
                // and minus1 to minus5 subtract the same steps.
                Button btn = (Button)sender;
                // The flag stays false when a step would leave the range 0 to 65535, and the frame
                // is then built but not sent.
                bool isWriteModule = false;
                // This local strMsg is the one SendCalibration fills below, not the form-level
                // strMsg the other handlers use.
                string strMsg = "";
                switch (btn.Name)
                {
                    #region +
                    case "plus1":
                        // The current value is parsed from the text box on each click, so text
                        // that is not a whole number throws and the catch shows it.
                        if (int.Parse(mtxt_AOCalibrationValue.Text) + 1 <= 65535)
                        {
                            // The new value is written back padded to five digits, e.g. 42 plus 1
                            // gives "00043", and the frame then takes its value from this updated
                            // text.
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 1).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "plus2":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) + 10 <= 65535)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 10).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "plus3":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) + 100 <= 65535)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 100).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "plus4":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) + 1000 <= 65535)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 1000).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "plus5":
                        // Example: text "60000" with plus5 gives 70000, which exceeds 65535. The
                        // text stays unchanged, the flag stays false and nothing is sent.
                        if (int.Parse(mtxt_AOCalibrationValue.Text) + 10000 <= 65535)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) + 10000).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    #endregion
                    #region -
                    case "minus1":
                        // Each minus button needs the value to be at least its step, so the result
                        // never drops below 0; "00005" with minus2 is refused.
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 1)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 1).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "minus2":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 10)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 10).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "minus3":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 100)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 100).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "minus4":
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 1000)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 1000).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    case "minus5":
                        // Subtracting 10000 is allowed only from 10000 upward; 10000 becomes
                        // "00000".
                        if (int.Parse(mtxt_AOCalibrationValue.Text) >= 10000)
                        {
                            mtxt_AOCalibrationValue.Text = Convert.ToString(int.Parse(mtxt_AOCalibrationValue.Text) - 10000).PadLeft(5, '0');
                            isWriteModule = true;
                        }
                        break;
                    #endregion
                }
                // Per the summary's frame layout, byte 6 is the high byte and byte 7 the low byte
                // of the value. For 65100 (0xFE4C) that is 0xFE then 0x4C.
                buff[6] = BaseData.BaseData.Int16HToByte(int.Parse(mtxt_AOCalibrationValue.Text));
                buff[7] = BaseData.BaseData.Int16LToByte(int.Parse(mtxt_AOCalibrationValue.Text));
                // Only a change that stayed in range is sent, and the outcome is written to the
                // status bar with the Calibration texts.
                if (isWriteModule)
                {
                    #region 模拟量输出调节
                    //range(0~65535)
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg))
                        statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Calibration", "AnalogInputCalibrationSuccessful");
                    else
                        statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Calibration", "AnalogInputCalibrationFailed");
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// 模拟量输入校准后保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_save_Click(object sender, EventArgs e)
        {
            try
            {
                //AA 0E A1 0F 55 55 55 55 
                byte[] buff = new byte[10];
                // The save frame is fixed: command 0xA1, the same command byte as the output
                // adjustment, with 0x0F in the channel position and four 0x55 filler bytes.
                buff[0] = byte.Parse(GlobalClass.strAddress);
                buff[1] = 14;
                buff[2] = 0xA1;
                buff[3] = 0x0F;
                buff[4] = 0x55;
                buff[5] = 0x55;
                buff[6] = 0x55;
                buff[7] = 0x55;
                // The result is shown only in the status bar, with the status label from the ini
                // joined to fixed Chinese text.
                if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, buff, ref strMsg))
                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":模拟量输入校准保存成功";
                else statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":模拟量输入校准保存失败";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// 读取模拟量输入校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Readpwm_Click(object sender, EventArgs e)
        {
            try
            {
                // Both combo boxes must have a selection, because together they pick the register
                // address; otherwise a message from the ini is shown and focus moves to the empty
                // box.
                if (cbo_AO_Adjust.SelectedItem == null)
                {
                    MessageBox.Show(ini.ReadValue("Calibration", "PleaseSelectAChannelFirst"));
                    cbo_AO_Adjust.Focus();
                    return;
                }
                if (cbo_FullDegree.SelectedItem == null)
                {
                    MessageBox.Show(ini.ReadValue("Calibration", "PleaseSelectAFullScaleFirst"));
                    cbo_FullDegree.Focus();
                    return;                    
                }
                // Channel index and full-scale index together choose one of four registers, 0x1800
                // to 0x1803. Channel 1 with full scale 0 reads 0x1802, and any other index pair
                // leaves the address at 0.
                int strAddr = 0;
                switch (cbo_AO_Adjust.SelectedIndex)
                {
                    case 0:
                        switch (cbo_FullDegree.SelectedIndex)
                        {
                            case 0:
                                strAddr = 0x1800; 
                                break;
                            case 1:
                                strAddr = 0x1801;
                                break;
                        }                        
                        break;
                    case 1:
                        switch (cbo_FullDegree.SelectedIndex)
                        {
                            case 0:
                                strAddr = 0x1802; 
                                break;
                            case 1:
                                strAddr = 0x1803;
                                break;
                        }
                        break;
                }
                // Two bytes receive the one register value read back.
                byte[] buff = new byte[2];
                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "Uploading");
                // The address is passed as four hex digits, e.g. 0x1802 becomes "1802", with the
                // "03" function code used elsewhere in this form for reads.
                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", strAddr.ToString("X4"), ref buff, ref strMsg))
                {
                    // The value read is shown padded to five digits in the same text box the plus
                    // and minus buttons step from. Reading first makes later steps start from the
                    // device's current value.
                    mtxt_AOCalibrationValue.Text = BaseData.BaseData.ByteToUInt16(buff, 0).ToString().PadLeft(5, '0');
                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "UploadSuccessful");
                }
                else
                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "UploadFailed"); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }           
        }

        #region
        ///远程遥控继电器
        private void fp_DO_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            try
            {
                // Only the button column, column 6, acts; rows map to outputs numbered from 1, so
                // row 0 drives output 1.
                if (e.Column == 6)
                {
                    int strDo = e.Row + 1;
                    bool state_DO = false;
                    // The cell's Tag records the last state the device accepted: null means the
                    // next click sends true, and 1 means it sends false.
                    if (fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag == null)
                        state_DO = true;
                    else
                        state_DO = false;
    
                    // Tag and caption change only after SetDO05 succeeds. On failure the status
                    // bar reports it and the cell keeps its state, so the next click sends the
                    // same request again.
                    if (GlobalClass.SetDO05(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, 
                        GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, 
                        GlobalClass.strAddress, strDo, state_DO, ref strMsg))
                    {
                        if (fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag == null)
                        {
                            fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag = 1;
                            // Row 0 uses ButtonCellTypeA and every other row uses ButtonCellTypeB;
                            // the caption is set on that cell type and the type is reassigned to
                            // the cell.
                            if (e.Row == 0)
                            {
                                ButtonCellTypeA.Text = "OFF";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = ButtonCellTypeA;
                            }
                            else
                            {
                                // After a true command succeeds the caption becomes "OFF", and the
                                // status text reports the relay as closed.
                                ButtonCellTypeB.Text = "OFF";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = ButtonCellTypeB;
                            }
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "SuccessfullyClosedTheRelay");
                        }
                        else
                        {
                            // Clearing the Tag returns the cell to the state where the next click
                            // sends true again, with the caption back to "ON".
                            fp_DO.Sheets[0].Cells[e.Row, e.Column].Tag = null;
                            if (e.Row == 0)
                            {
                                ButtonCellTypeA.Text = "ON";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = ButtonCellTypeA;
                            }
                            else
                            {
                                ButtonCellTypeB.Text = "ON";
                                fp_DO.Sheets[0].Cells[e.Row, e.Column].CellType = ButtonCellTypeB;
                            }
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "SuccessfullyDisconnectedTheRelay");
                        }
                    }
                    else statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "RemoteControlRelayFailure");
                }               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }


        //修改时间比率
        private void fp_RateSet_ButtonClicked(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            try
            {
                string strRate = "";
                // Only column 4 of rows 2, 3 and 4 acts, and each row maps to one register address
                // given in hex text.
                if (e.Column == 4)
                {
                    if (e.Row == 2 || e.Row == 3 || e.Row == 4)
                    {
                        switch (e.Row)
                        {
                            case 2:
                                strRate = "CBA";
                                break;
                            case 3:
                                strRate = "CBD";
                                break;
                            case 4:
                                strRate = "CC0";
                                break;
                        }
                        // The same one-word value, 65535, is written whichever row is clicked;
                        // only the address differs.
                        UInt16[] buff = new UInt16[] { 65535 };
                        statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "Downloading");
                        // "16" is the function code passed here for writes, as opposed to "03" for
                        // reads, and the status bar shows downloading, then success or failure.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "16", strRate, ref buff, ref strMsg))
                            statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "DownloadSuccessful");
                        else statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "DownloadFailed");
                    }
                }              
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btn_ReadXH_Click(object sender, EventArgs e)
        {
            // Reading is kept in a separate method so the model can be loaded from the device by
            // other callers as well as this button.
            Readxinghao();
        }
        private void Readxinghao()
        {
            try
            {
                // Four bytes are read, one for each model cell.
                byte[] buff = new byte[4];
                statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "Uploading");
                // The read starts at register address "0" with function "03".
                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "0", ref buff, ref strMsg))
                {
                    // Byte 0 goes to row 2, byte 1 to row 1, and bytes 2 and 3 to rows 3 and 4,
                    // the reverse of how btn_SetPCB_Click reads these cells into frame bytes 4 to
                    // 7.
                    fp_Xinghao.Sheets[0].Cells[2, 0].Value = buff[0];
                    fp_Xinghao.Sheets[0].Cells[1, 0].Value = buff[1];
                    fp_Xinghao.Sheets[0].Cells[3, 0].Value = buff[2];
                    fp_Xinghao.Sheets[0].Cells[4, 0].Value = buff[3];
                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "UploadSuccessful");
                }
                else
                    statusLabelPort.Text = ini.ReadValue("Meter", "Status") + ":" + ini.ReadValue("Set", "UploadFailed"); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion
    }
}
