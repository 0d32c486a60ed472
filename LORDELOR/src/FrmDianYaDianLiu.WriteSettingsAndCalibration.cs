/*
 * Turns the values typed into the settings grids into terminal register writes, and sends
 * calibration commands to the terminal. btn_Write_Click chooses a block by the name of the
 * selected tree node, packs that grid's cells into a byte or short buffer, and passes it to
 * GlobalClass.GETorSET with the shared connection settings. The alarm block first reads its
 * registers and then writes them back with only the grid's bits and fields changed. The
 * calibration handlers build a 10-byte frame whose first byte is the station address and pass it
 * to GlobalClass.SendCalibration. Results go to statusLabel or a message box, and any exception is
 * shown as its full text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LORDELOR
{
    /// <summary>
    /// 终端校准
    /// </summary>
    public partial class Frm电压电流 : Form
    {
        /// <summary>
        /// Writes one settings block, the one for the tree node selected in treeView_Set. In this
        /// file the "16" code always writes a buffer and "03" reads one. Each buffer is passed by
        /// ref and its length sets how much is transferred. A node name that matches no case does
        /// nothing. Cell values are read with Value.ToString(), so an empty cell or a bad number
        /// throws, and the catch shows it. When that happens the status label can still read
        /// "Downloading".
        /// </summary>
        private void btn_Write_Click(object sender, EventArgs e)
        {
            try
            {
                switch (treeView_Set.SelectedNode.Name)
                {
                    case "System":
                        #region 终端系统设置
                        // The first three grid rows fill bytes 0 to 2. Byte 3 is never set, so it
                        // goes out as zero.
                        byte[] SystemBuf = new byte[4];
                        for (int i = 0; i < 3; i++)
                        {
                            SystemBuf[i] = byte.Parse(fp_System.Sheets[0].Cells[i, 0].Value.ToString());//RTU地址
                        }
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        // Register 804 receives the whole 4-byte buffer in one write. Success or
                        // failure only changes the status text.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                            GlobalClass.strAddress, "16", "804", ref SystemBuf, ref strMsg))//终端系统设置
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        }
                        #endregion
                        break;
                    case "SingalInput":
                        #region 输入设置
                        short[] SingalInput = new short[1];
                        short[] SingalInput_Volt = new short[1];
                        short[] SingalInput_Curr = new short[1];
                        byte[] strU = new byte[4]; byte[] strI = new byte[4];
                        // dataReady starts true here and any failed write below clears it. The
                        // later writes still run, so one failure does not stop the rest of the
                        // block.
                        dataReady = true;
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        SingalInput[0] = short.Parse(fp_SingalInput.Sheets[0].Cells[0, 0].Value.ToString());//输入格式
                        SingalInput_Volt[0] = short.Parse(fp_SingalInput.Sheets[0].Cells[1, 0].Value.ToString());//电压输入范围
                        SingalInput_Curr[0] = short.Parse(fp_SingalInput.Sheets[0].Cells[2, 0].Value.ToString());//电流输入范围
                        // The two nominal values are parsed as long and turned into bytes by
                        // LongtoByte, then copied into the 4-byte buffers strU and strI. Only the
                        // one that matches the meter type is sent below.
                        GlobalClass.LongtoByte(long.Parse(fp_SingalInput.Sheets[0].Cells[3, 0].Value.ToString())).CopyTo(strU, 0);//电压标称值
                        GlobalClass.LongtoByte(long.Parse(fp_SingalInput.Sheets[0].Cells[4, 0].Value.ToString())).CopyTo(strI, 0);//电流标称值

                        // The input format goes first, to register 808. The 50 ms pause after each
                        // write spaces out the requests sent to the terminal.
                        if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                           GlobalClass.strAddress, "16", "808", ref SingalInput, ref strMsg))//输入格式
                            dataReady = false;
                        System.Threading.Thread.Sleep(50);

                        // The meter type decides which pair is written. For "LNF电流表" the current
                        // range goes to 80B and the current nominal value to 810. For any other
                        // type the voltage range goes to 80A and the voltage nominal value to 80E.
                        if (GlobalClass.MeterType == "LNF电流表")
                        {
                            if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                                GlobalClass.strAddress, "16", "80B", ref SingalInput_Curr, ref strMsg))//电流输入范围
                                dataReady = false;
                            System.Threading.Thread.Sleep(50);
                            if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                            GlobalClass.strAddress, "16", "810", ref strI, ref strMsg))//电流标称值
                                dataReady = false;
                        }
                        else
                        {
                            if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                                GlobalClass.strAddress, "16", "80A", ref SingalInput_Volt, ref strMsg))//电压输入范围
                                dataReady = false;
                            System.Threading.Thread.Sleep(50);
                            if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                            GlobalClass.strAddress, "16", "80E", ref strU, ref strMsg))//电压标称值
                                dataReady = false;
                        }


                        // This one status message covers every write in the block. It shows
                        // failure if any single write failed.
                        if (dataReady)
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        }
                        #endregion
                        break;
                    case "AO":
                        #region 开关模拟量
                        // Eight shorts in total: four per channel for two channels. Channel i
                        // starts at index i*4.
                        short[] AOBuf = new short[8];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        // For each channel row i, columns 0 and 1 are copied as plain integers to
                        // slots i*4 and i*4+1. Columns 2 and 3 are scaled into slots i*4+2 and
                        // i*4+3.
                        for (int i = 0; i < 2; i++)
                        {
                            for (int j = 0; j < 2; j++)
                            {
                                AOBuf[i * 4 + j] = short.Parse(fp_AO.Sheets[0].Cells[i, j].Value.ToString());
                            }

                            for (int j = 0; j < 2; j++)
                            {
                                // The scale depends on the value just stored in slot i*4+1, and
                                // the trigger value depends on the meter type. For LNF meters a 3
                                // selects ×100. For other meters a 6 selects ×100. Any other value
                                // uses ×10. Example: a cell of 4.5 becomes 450 with ×100 and 45
                                // with ×10.
                                if (GlobalClass.MeterType == "LNF电流表")
                                {
                                    if (AOBuf[i * 4 + 1] == 3)
                                    {
                                        // The cast from decimal to short drops any fraction left
                                        // after scaling. A result outside the short range throws
                                        // OverflowException, which the outer catch reports.
                                        AOBuf[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 100);
                                    }
                                    else
                                    {
                                        AOBuf[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 10);
                                    }
                                }
                                else
                                {
                                    if (AOBuf[i * 4 + 1] == 6)
                                    {
                                        AOBuf[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 100);
                                    }
                                    else
                                    {
                                        AOBuf[i * 4 + j + 2] = (short)(decimal.Parse(fp_AO.Sheets[0].Cells[i, j + 2].Value.ToString()) * 10);
                                    }
                                }

                            }
                        }
                        // All eight shorts go out in one write to register 812.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                           GlobalClass.strAddress, "16", "812", ref AOBuf, ref strMsg))
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        } 
                        #endregion
                        break;
                    case "DO":
                        #region 脉冲量
                        // 32 bytes, 16 per channel. Channel i starts at byte i*16.
                        byte[] DOBuf = new byte[32];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        // Inside each 16-byte channel block, columns 0 and 1 are copied as
                        // integers to offsets +0 and +2. Columns 2 and 3 are multiplied by 10 and
                        // written to +4 and +6. Columns 4 and 5 are written as floats to +8 and
                        // +12. Example: for channel 1, column 2 holding 12.5 becomes 125 at byte
                        // 20, and column 5 lands at byte 28.
                        for (int i = 0; i < 2; i++)
                        {                            
                            GlobalClass.InttoByte(int.Parse(fp_DO.Sheets[0].Cells[i, 0].Value.ToString())).CopyTo(DOBuf, i * 8 * 2);
                            GlobalClass.InttoByte(int.Parse(fp_DO.Sheets[0].Cells[i, 1].Value.ToString())).CopyTo(DOBuf, i * 8 * 2 + 2);
                            GlobalClass.InttoByte((int)(decimal.Parse(fp_DO.Sheets[0].Cells[i, 2].Value.ToString()) * 10)).CopyTo(DOBuf, i * 8 * 2 + 4);
                            GlobalClass.InttoByte((int)(decimal.Parse(fp_DO.Sheets[0].Cells[i, 3].Value.ToString()) * 10)).CopyTo(DOBuf, i * 8 * 2 + 6);
                            GlobalClass.FloattoByte((float)decimal.Parse(fp_DO.Sheets[0].Cells[i, 4].Value.ToString())).CopyTo(DOBuf, i * 8 * 2 + 8);
                            GlobalClass.FloattoByte((float)decimal.Parse(fp_DO.Sheets[0].Cells[i, 5].Value.ToString())).CopyTo(DOBuf, i * 8 * 2 + 12);
                        }
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                            GlobalClass.strAddress, "16", "822", ref DOBuf, ref strMsg))
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        } 
                        #endregion
                        break;
                    case "DI":
                        #region 开关量
                        // Four rows of two bytes each, stored in row order. Row i fills bytes i*2
                        // and i*2+1. Example: row 3 fills bytes 6 and 7.
                        byte[] DIBuf = new byte[8];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        for (int i = 0; i < 4; i++)
                        {
                            DIBuf[i * 2] = byte.Parse(fp_DI.Sheets[0].Cells[i, 0].Value.ToString());
                            DIBuf[i * 2 + 1] = byte.Parse(fp_DI.Sheets[0].Cells[i, 1].Value.ToString());

                        }
                        // The eight bytes are written to register 867 in one request.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                           GlobalClass.strAddress, "16", "867", ref DIBuf, ref strMsg))
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        } 
                        #endregion
                        break;
                    case "Alarm":
                        #region 报警设置
                        // The write is read-modify-write. 140 bytes are read from 900 and 16
                        // shorts from 9A0. Both buffers are sent back after the grid values are
                        // put in, so every byte or short not set below goes back exactly as it was
                        // read.
                        byte[] AlarmBuf = new byte[140];
                        short[] AlarmBuf1 = new short[16];
                        // dataReady becomes true only if both reads succeed. If either read fails,
                        // nothing is written and the status label stays on the downloading text.
                        dataReady = false;
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                           GlobalClass.strAddress, "03", "900", ref AlarmBuf, ref strMsg))
                        {
                            System.Threading.Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                                GlobalClass.strAddress, "03", "9A0", ref AlarmBuf1, ref strMsg))
                            {
                                dataReady=true;
                            }
                        }
                        if(dataReady)
                        {
                            string Alarm = "", Alarm1 = "";
                            // Bytes 0–1 and 2–3 are turned into 16-character binary strings. Bytes
                            // 0 and 2 come first, so each string runs from the most significant
                            // bit to the least.
                            Alarm = Convert.ToString(AlarmBuf[0], 2).PadLeft(8, '0') + Convert.ToString(AlarmBuf[1], 2).PadLeft(8, '0');
                            Alarm1 = Convert.ToString(AlarmBuf[2], 2).PadLeft(8, '0') + Convert.ToString(AlarmBuf[3], 2).PadLeft(8, '0');
                            // The flag is cleared so it can now track the two writes below.
                            dataReady = false;
                            // The top 10 bits of the first word and the top 12 bits of the second
                            // word are kept as read. The grid then supplies the rest of the 16
                            // bits.
                            string str = Alarm.Substring(0,10);
                            string str2 = Alarm1.Substring(0, 12);
                            // The loops add six bits from the checkboxes in columns 7 and 3 of
                            // rows 2, 1 and 0, in that order. Read from bit 5 down to bit 0 of
                            // byte 1, they are cells [2,7], [2,3], [1,7], [1,3], [0,7] and [0,3].
                            // A cell counts as set only if its text is "true", in any letter case.
                            for (int j = 2; j >= 0; j--)
                            {
                                for (int i = 1; i >= 0; i--)
                                {
                                    str += ((fp_Alarm.Sheets[0].Cells[j, i * 4 + 3].Value.ToString().ToLower() == "true") ? '1' : '0');
                                }
                            }

                            //电压电流功率欠压，过压，过流使能
                            str2 += ((fp_Alarm.Sheets[0].Cells[4, 7].Value.ToString().ToLower() == "true") ? '1' : '0');
                            // Character 13 is the bit at value 4 of byte 3. It is copied back
                            // unchanged. The bits at values 8, 2 and 1 come from cells [4,7],
                            // [3,7] and [3,3].
                            str2 += Alarm1[13];
                            str2 += ((fp_Alarm.Sheets[0].Cells[3, 7].Value.ToString().ToLower() == "true") ? '1' : '0');
                            str2 += ((fp_Alarm.Sheets[0].Cells[3, 3].Value.ToString().ToLower() == "true") ? '1' : '0');

                            // Both strings are now exactly 16 characters long. Each one is split
                            // into a high byte (the first 8 characters) and a low byte, which go
                            // back into bytes 0 to 3.
                            AlarmBuf[0] = Convert.ToByte(str.Substring(0, 8), 2);
                            AlarmBuf[1] = Convert.ToByte(str.Substring(8), 2);
                            AlarmBuf[2] = Convert.ToByte(str2.Substring(0, 8), 2);
                            AlarmBuf[3] = Convert.ToByte(str2.Substring(8), 2);

                            // Rows 0 and 1, columns 0, 1, 4 and 5 are written as eight 4-byte
                            // floats. Row i starts at byte 12+i*16, and the column group j adds
                            // j*8. Example: row 1, column 5 is i=1, j=1, k=1, so it goes to byte
                            // 12+16+8+4 = 40. Together they fill bytes 12 to 43.
                            for (int i = 0; i < 2; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                {
                                    for (int k = 0; k < 2; k++)
                                        GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[i, k+j*4].Value.ToString())).CopyTo(AlarmBuf, 12 + i * 4 * 4 + j * 2 * 4 + k * 4);
                                }
                            }

                            //缺失值门限 
                            for (int i = 0; i < 2; i++)
                            {
                                // Row 2 uses the same column pattern and follows directly at bytes
                                // 44 to 59. Bytes 60 to 107 are left as read.
                                for (int j = 0; j < 2; j++)
                                    GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[2, j + i * 4].Value.ToString())).CopyTo(AlarmBuf, 12 + 8 * 4 + i * 2 * 4 + j * 4);
                            }

                            //过流，过压，欠压比较时间门限
                            for (int i = 0; i < 2; i++)
                            {
                                // Row 3, columns 0, 1, 4 and 5 fill bytes 108 to 123 in the same
                                // order.
                                for (int j = 0; j < 2; j++)
                                    GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[3, j + i * 4].Value.ToString())).CopyTo(AlarmBuf, 108 + i * 2 * 4 + j * 4);
                            }

                            //功率报警门限
                            for (int i = 0; i < 2; i++)
                                GlobalClass.FloattoByte((float)decimal.Parse(fp_Alarm.Sheets[0].Cells[4, i + 4].Value.ToString())).CopyTo(AlarmBuf, 132 + i * 4);

                            //过载报警比较次数 缺失报警延时时间 电压失电报警门限                           
                            for (int i = 0; i < 3; i++)
                            {
                                // Rows 0 to 2, columns 2 and 6, fill shorts 0 to 5, two per row.
                                // Example: row 2, column 6 goes to index 5. Shorts 6 to 11 and 14
                                // keep the values read from 9A0.
                                for (int j = 0; j < 2; j++)
                                    AlarmBuf1[i * 2 + j] = short.Parse(fp_Alarm.Sheets[0].Cells[i, j * 4 + 2].Value.ToString());
                            }

                            //缺失比较时间门限
                            AlarmBuf1[12] = short.Parse(fp_Alarm.Sheets[0].Cells[3, 2].Value.ToString());

                            //功率报警比较时间门限
                            AlarmBuf1[13] = short.Parse(fp_Alarm.Sheets[0].Cells[3, 6].Value.ToString());

                            //检测周期
                            AlarmBuf1[15] = short.Parse(fp_Alarm.Sheets[0].Cells[4, 6].Value.ToString());
                            // The write to 900 must succeed before the write to 9A0 is tried.
                            // Success is reported only if both succeed.
                            System.Threading.Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                               GlobalClass.strAddress, "16", "900", ref AlarmBuf, ref strMsg))
                            {
                             
                                System.Threading.Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                                GlobalClass.strAddress, "16", "9A0", ref AlarmBuf1, ref strMsg))
                                    dataReady = true;
                            }
                            if (dataReady)
                            {
                                statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                            }
                            else
                            {
                                statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                            }
                        }

                        #endregion
                        break;
                    case "ZiDingYi":
                        #region 自定义
                        // 60 shorts: slot i holds the value from grid column 1 and slot i+30 the
                        // value from column 3 of the same row.
                        short[] ZiDB = new short[60];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        // Every row is checked before any write. The first value above 4095 stops
                        // the whole block, so nothing is sent to D00. Example: "FFF" (4095) passes
                        // and "1000" (4096) is rejected.
                        for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                        {
                            // Cells hold hexadecimal text. Any value above 4095 (0xFFF) shows a
                            // message and ends the download before anything is written.
                            if (Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 1].Value.ToString(), 16) > 4095)
                            {
                                statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                                MessageBox.Show(languageIni.ReadValue("Set", "YSJCQDFWW"));
                                return;
                            }
                            else
                            {
                                // The text is parsed again as a signed 16-bit hex value. This is
                                // safe to do here because the check above has already limited it
                                // to 0 to 4095.
                                ZiDB[i] = Convert.ToInt16(fp_ZiDingYi.Sheets[0].Cells[i, 1].Value.ToString(), 16);//典型值
                            }

                            if (Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 3].Value.ToString(), 16) > 4095)
                            {
                                statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                                MessageBox.Show(languageIni.ReadValue("Set", "YSJCQDFWW"));
                                return;
                            }
                            else
                            {
                                ZiDB[i + 30] = Convert.ToInt16(fp_ZiDingYi.Sheets[0].Cells[i, 3].Value.ToString(), 16);//字长
                            }
                        }
                        // All 60 slots go out in one write. Slots with no grid row behind them
                        // stay zero.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                            GlobalClass.strAddress, "16", "D00", ref ZiDB, ref strMsg))
                        {
                            // Only after a successful write does each value get passed to
                            // GlobalClass.fZiDingYiType with its slot index (i or i+30).
                            // booZiDingYi is then set, so this shared state changes only when the
                            // device accepted the values.
                            for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                            {
                                GlobalClass.fZiDingYiType(Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 1].Value.ToString(), 16), i);
                                GlobalClass.fZiDingYiType(Convert.ToUInt16(fp_ZiDingYi.Sheets[0].Cells[i, 3].Value.ToString(), 16), i+30);
                            }
                            GlobalClass.booZiDingYi = true;
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        } 
                        #endregion
                        break;
                    case "Other":
                        #region 其他设置
                        // The six grid rows fill bytes 0 to 5, and the bytes are written to
                        // register 801 in one request. Only that write sets dataReady.
                        byte[] OtherB = new byte[6];
                        short[] OtherB1 = new short[1];
                        short[] OtherB2 = new short[7];
                        dataReady = false;
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Downloading");
                        for (int i = 0; i < 6; i++)
                        {
                            OtherB[i] = byte.Parse(fp_Other.Sheets[0].Cells[i, 0].Value.ToString());
                        }
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                            GlobalClass.strAddress, "16", "801", ref OtherB, ref strMsg))
                        {
                            System.Threading.Thread.Sleep(50);
                            dataReady = true;
                        }
                        if (dataReady)
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "DownloadFailed");
                        }
                        #endregion
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Every failure in this handler, including a parse error or a null cell value,
                // ends here. The exception text is shown in a message box.
                MessageBox.Show(ex.ToString());
            }
        }
        //清除校准值
        private void btn_AllClear_Click(object sender, EventArgs e)
        {
            // One handler serves three buttons and picks the command by button Name. The frame
            // starts with the station address parsed as a byte, so an address that is not a number
            // from 0 to 255 throws before anything is sent. Byte 1 is always 14. Bytes 2 to 7 get
            // default values that the cases then change.
            try
            {
                Button btn = (Button)sender;
                byte[] Buf = new byte[10];
                Buf[0] = Byte.Parse(GlobalClass.strAddress);Buf[1] = 14; Buf[2] = (byte)0xAA; Buf[3] = (byte)0xCC; Buf[4] = (byte)0; Buf[5] = (byte)1; Buf[6] = (byte)1; Buf[7] = (byte)0xFF;
                switch (btn.Name)
                {
                    case "btn_AllClear":
                        // The all-clear command replaces all six command bytes. It is the only
                        // case here that also reports success; the two counter clears report
                        // failure only.
                        Buf[2] = (byte)0xA7; Buf[3] = (byte)0x66; Buf[4] = (byte)0x11; Buf[5] = (byte)0x55; Buf[6] = (byte)0x55; Buf[7] = (byte)0x55;
                        if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                       GlobalClass.strAddress, Buf, ref strMsg))
                            MessageBox.Show(btn.Text + " " + languageIni.ReadValue("Calibration", "Sucessfully"));
                        else
                            MessageBox.Show(btn.Text + " " + languageIni.ReadValue("Calibration", "Faild"));
                        break;                  
                    case "btn_MaiChongNumClear":
                        // This command keeps the default frame and changes only byte 6, to 6. The
                        // next case does the same with 7.
                        Buf[6] = 6;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                        GlobalClass.strAddress, Buf, ref strMsg))
                            MessageBox.Show(btn.Text + " " + languageIni.ReadValue("Calibration", "Faild"));
                        break;
                    case "btn_DIChangeNumClear":
                        Buf[6] = 7;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                        GlobalClass.strAddress, Buf, ref strMsg))
                            MessageBox.Show(btn.Text + " " + languageIni.ReadValue("Calibration", "Faild"));
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// The current calibration state is kept only in the button's text. The exact text "进入校准"
        /// sends the enter command (byte 2 = 0xAA). Any other text, including a translated one,
        /// sends the exit command (0x55). Bytes 3 to 7 are 0x00 followed by four 0x55 bytes in both
        /// cases.
        /// </summary>
        private void btn_EnterOrExit_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] Buf = new byte[10];
                Buf[0] = Byte.Parse(GlobalClass.strAddress); Buf[1] = 14; Buf[2] = (byte)0xAA; Buf[3] = (byte)0x00; Buf[4] = (byte)0x55; Buf[5] = (byte)0x55; Buf[6] = (byte)0x55; Buf[7] = (byte)0x55;
                if (btn_EnterOrExit.Text == "进入校准")
                {
                    Buf[2] = 0xAA;
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                        GlobalClass.strAddress, Buf, ref strMsg))
                    {
                        // The button text, its colour and the enabled state of
                        // gb_InputSingleCalibration change only after the device accepts the
                        // command. A failed send therefore leaves the form in its old state.
                        btn_EnterOrExit.Text = "退出校准";
                        btn_EnterOrExit.BackColor = Color.WhiteSmoke;
                        gb_InputSingleCalibration.Enabled = true;
                    }
                    else
                        MessageBox.Show("进入校准失败");
                }
                else
                {
                    Buf[2] = 0x55;
                    if (GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                        GlobalClass.strAddress, Buf, ref strMsg))
                    {
                        btn_EnterOrExit.Text = "进入校准";
                        btn_EnterOrExit.BackColor = Color.Transparent;
                        gb_InputSingleCalibration.Enabled = false;
                    }
                    else
                        MessageBox.Show("退出校准失败");

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                // Only this handler also writes the exception to the log, through
                // BaseData.WriteLog, controlled by the blWriteLog flag.
                BaseData.BaseData.WriteLog(BaseData.GlobalClass.blWriteLog, "FrmTransmitterPQ:btn_EnterOrExit_Click(object sender, EventArgs e):" + ex.ToString());
            }
        }

        /// <summary>
        /// Shared handler for three calibration commands. The frame has byte 2 = 0xA0, bytes 4 to 7
        /// = 0x55, and byte 3 set by the button: 0 for btn_fu, 1 for btn_UI and 5 for btn_ACSave.
        /// </summary>
        private void btn_fu_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = (Button)sender;
                byte[] Buf = new byte[10];
                Buf[0] = Byte.Parse(GlobalClass.strAddress); Buf[1] = 14; Buf[2] = (byte)0xA0;
                Buf[4] = (byte)0x55; Buf[5] = (byte)0x55; Buf[6] = (byte)0x55; Buf[7] = (byte)0x55;
                switch (btn.Name)
                {
                    case "btn_fu":
                        Buf[3] = 0;
                        // The two calibration commands are sent only after the user confirms with
                        // OK. Cancel sends nothing and shows no message. The save command below is
                        // sent with no prompt.
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                              GlobalClass.strAddress, Buf, ref strMsg))
                                MessageBox.Show("复位系数校准失败"); 
                        }
                       
                        break;
                    case "btn_UI":
                        Buf[3] = 1;
                        if (DialogResult.OK == MessageBox.Show("确认源已接入?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
                        {
                            if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                              GlobalClass.strAddress, Buf, ref strMsg))
                                MessageBox.Show("电压电流校准失败");
                        }
                        break;
                    case "btn_ACSave":
                        Buf[3] = 5;
                        if (!GlobalClass.SendCalibration(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                          GlobalClass.strAddress, Buf, ref strMsg))
                        {
                            MessageBox.Show("保存失败"); 
                        }
                        else
                        {
                            MessageBox.Show("保存成功");
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Reads one 16-bit calibration value for the chosen channel and full-scale item and shows
        /// it in mtxt_AOCalibrationValue. Both combo boxes must have an item selected; otherwise
        /// the user is prompted and the box gets focus.
        /// </summary>
        private void btn_Readpwm_Click(object sender, EventArgs e)
        {
            try
            {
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
                // The register is 0x1800 + 2 × channel index + full-scale index. Example: channel
                // 1 with index 1 gives 0x1803, sent as "1803". An index outside 0 and 1 leaves key
                // at 0, which sends "0000".
                int key = 0;
                switch (cbo_AO_Adjust.SelectedIndex)
                {
                    case 0:
                        #region
                        switch (cbo_FullDegree.SelectedIndex)
                        {
                            case 0://满度幅度
                                key = 0x1800;
                                break;
                            case 1://满度频率
                                key = 0x1801;
                                break;
                        }
                        #endregion
                        break;
                    case 1:
                        #region
                        switch (cbo_FullDegree.SelectedIndex)
                        {
                            case 0://满度幅度
                                key = 0x1802;
                                break;
                            case 1://满度频率
                                key = 0x1803;
                                break;
                        }
                        #endregion
                        break;
                }

                // A 2-byte buffer, so the read returns one register.
                byte[] Buf = new byte[2];
                statusLabel.Text = "状态:正在上传";
                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout,
                  GlobalClass.strAddress,"03", key.ToString("X4"), ref Buf, ref strMsg))
                {
                    // The two bytes are turned into an unsigned 16-bit number by ByteToUInt16 and
                    // padded to five digits. Example: 123 is shown as "00123". The text box is not
                    // touched if the read fails.
                    mtxt_AOCalibrationValue.Text = BaseData.BaseData.ByteToUInt16(Buf, 0).ToString().PadLeft(5, '0');
                    statusLabel.Text = "状态:上传成功";
                }
                else
                {
                    statusLabel.Text = "状态:上传失败";
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

    }
}
