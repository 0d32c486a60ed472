/*
 * Decodes device data from byte buffers into spreadsheet cells, opens and closes the serial link,
 * and swaps which spreadsheet is shown as the user moves between tabs and tree nodes. The timer
 * tick reads valuesBasic, valuesStation, val_ZiDingYiReadSet and val_ZiDingYiRead, which this code
 * never writes, and fills the sheet matching the selected measuring node. Opening the port first
 * copies the UI settings into GlobalClass fields through spFuZhi, and Open and the status line
 * then read those same fields. Tree selections put one sheet into grp_Show and pass it through
 * FpSet. Tab changes switch the timer and the shared flag that gates the tick.
 */
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace LORDELOR
{
    public partial class Frm电压电流 : Form
    {
        /// <summary>
        /// Runs on every tick but does work only while GlobalClass.clsbool.BoolValue is set, which
        /// the measuring tab sets and the other tabs clear. The timer is stopped for the whole body
        /// and restarted in finally, so a modal error box holds back further ticks until it is
        /// closed.
        /// </summary>
        private void timer_Refresh_Tick(object sender, EventArgs e)
        {
            try
            {
                if (GlobalClass.clsbool.BoolValue)
            {
                timer_Refresh.Enabled = false;
                // SelectedNode is used without a null check, so a tick with no node selected
                // throws, and the catch below shows that exception.
                if (treeView_Celiang.SelectedNode.Name == "basic")
                {
                    // Each float takes 4 bytes, and leftover bytes past a multiple of 4 are
                    // ignored. Index 23 is read below, so the buffer needs at least 96 bytes,
                    // which gives 24 floats.
                    float[] fBasic = new float[valuesBasic.Length / 4];
                    for (int i = 0; i < fBasic.Length; i++)
                    {
                        fBasic[i] = BaseData.BaseData.ByteToFloatInverse(valuesBasic, i * 4);
                    }
                    // Row 0 gets floats 0–2 with one decimal, row 1 gets floats 3–5 with one
                    // decimal, and row 2 gets floats 6–8 with three decimals. Column 3 and rows
                    // 3–4 then take floats 21, 22, 20, 19 and 23 in that order; floats 9–18 are
                    // never shown.
                    for (int i = 0; i < 3; i++)
                    {
                        fp_Basic.Sheets[0].Cells[0, i].Value = fBasic[i].ToString("f1");
                        fp_Basic.Sheets[0].Cells[1, i].Value = fBasic[i + 3].ToString("f1");
                        fp_Basic.Sheets[0].Cells[2, i].Value = fBasic[i + 6].ToString("f3");
                    }
                    fp_Basic.Sheets[0].Cells[0, 3].Value = fBasic[21].ToString("f3");
                    fp_Basic.Sheets[0].Cells[1, 3].Value = fBasic[22].ToString("f3");
                    fp_Basic.Sheets[0].Cells[2, 3].Value = fBasic[20].ToString("f3");
                    fp_Basic.Sheets[0].Cells[3, 0].Value = fBasic[19].ToString("f2");
                    fp_Basic.Sheets[0].Cells[4, 0].Value = fBasic[23].ToString("f2"); 
                }
                if (treeView_Celiang.SelectedNode.Name == "StationAndT")
                {
                    // Each string is two bytes written as 8 binary digits each, with the first
                    // byte on the left, so index 15 is the lowest bit of the second byte. For
                    // example, bytes 0x01 and 0x02 give "0000000100000010", where index 14 is '1'
                    // and index 15 is '0'. Bytes 6–15 are not read as bits.
                    string bit0_15 = "", bit16_31 = "", bit32_47 = "", bit64_79 = "", bit80_95 = "";
                    bit0_15 = System.Convert.ToString(valuesStation[0], 2).PadLeft(8, '0') + System.Convert.ToString(valuesStation[1], 2).PadLeft(8, '0');
                    bit16_31 = System.Convert.ToString(valuesStation[2], 2).PadLeft(8, '0') + System.Convert.ToString(valuesStation[3], 2).PadLeft(8, '0');
                    bit32_47 = System.Convert.ToString(valuesStation[4], 2).PadLeft(8, '0') + System.Convert.ToString(valuesStation[5], 2).PadLeft(8, '0');
                    bit64_79 = System.Convert.ToString(valuesStation[16], 2).PadLeft(8, '0') + System.Convert.ToString(valuesStation[17], 2).PadLeft(8, '0');
                    bit80_95 = System.Convert.ToString(valuesStation[18], 2).PadLeft(8, '0') + System.Convert.ToString(valuesStation[19], 2).PadLeft(8, '0');

                    // Columns 0–2 take the even positions 15, 13 and 11, and columns 4–6 take the
                    // odd positions 14, 12 and 10. Row 1 reads the same word six positions lower,
                    // and row 2 repeats row 0's pattern on the second word. For example, with i=1,
                    // row 1 column 1 reads index 7 and column 5 reads index 6. Column 3 is never
                    // written.
                    for (int i = 0; i < 3; i++)
                    {
                        fp_Station.Sheets[0].Cells[0, i].Value = bit0_15[15 - i * 2] == '1' ? "ON" : "OFF";
                        fp_Station.Sheets[0].Cells[0, i + 4].Value = bit0_15[15 - i * 2-1] == '1' ? "ON" : "OFF";

                        fp_Station.Sheets[0].Cells[1, i].Value = bit0_15[15 - i * 2-6] == '1' ? "ON" : "OFF";
                        fp_Station.Sheets[0].Cells[1, i + 4].Value = bit0_15[15 - i * 2-1-6] == '1' ? "ON" : "OFF";
                     
                        fp_Station.Sheets[0].Cells[2, i].Value = bit16_31[15 - i * 2] == '1' ? "ON" : "OFF";
                        fp_Station.Sheets[0].Cells[2, i + 4].Value = bit16_31[15 - i * 2-1] == '1' ? "ON" : "OFF";


                        // The colour uses the same bit test as the text: a set bit gives red and a
                        // clear bit gives green.
                        fp_Station.Sheets[0].Cells[0, i].ForeColor = bit0_15[15 - i * 2] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;
                        fp_Station.Sheets[0].Cells[0, i + 4].ForeColor = bit0_15[15 - i * 2 - 1] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;

                        fp_Station.Sheets[0].Cells[1, i].ForeColor = bit0_15[15 - i * 2 - 6] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;
                        fp_Station.Sheets[0].Cells[1, i + 4].ForeColor = bit0_15[15 - i * 2 - 1 - 6] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;

                        fp_Station.Sheets[0].Cells[2, i].ForeColor = bit16_31[15 - i * 2] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;
                        fp_Station.Sheets[0].Cells[2, i + 4].ForeColor = bit16_31[15 - i * 2 - 1] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;


                    }
                    // Rows 3 and 4 use single bits of the third word: position 15 goes to row 3
                    // column 0, 14 to row 3 column 4, and 12 to row 4 column 0.
                    fp_Station.Sheets[0].Cells[3, 0].Value = bit32_47[15] == '1' ? "ON" : "OFF";
                    fp_Station.Sheets[0].Cells[3, 4].Value = bit32_47[14] == '1' ? "ON" : "OFF";

                    fp_Station.Sheets[0].Cells[4, 0].Value = bit32_47[12] == '1' ? "ON" : "OFF";

                    fp_Station.Sheets[0].Cells[3, 0].ForeColor = bit32_47[15] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;
                    fp_Station.Sheets[0].Cells[3, 4].ForeColor = bit32_47[14] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;
                    fp_Station.Sheets[0].Cells[4, 0].ForeColor = bit32_47[12] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;


                    // Row 6 takes only the two lowest bits (positions 15 and 14) of the word built
                    // from bytes 16–17.
                    for (int i = 0; i < 2; i++)//64 -79
                    {
                        fp_Station.Sheets[0].Cells[6, i].Value = bit64_79[15 - i] == '1' ? "ON" : "OFF";
                        fp_Station.Sheets[0].Cells[6, i].ForeColor = bit64_79[15 - i] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;

                    }
                    // Row 8 takes positions 15 to 12 of the bytes 18–19 word. Rows 10 and 12 each
                    // show four 32-bit integers read at offsets 20, 24, 28, 32 and 84, 88, 92, 96,
                    // so valuesStation must hold at least 100 bytes.
                    for (int i = 0; i < 4; i++)//80-95
                    {
                        fp_Station.Sheets[0].Cells[8, i].Value = bit80_95[15 - i] == '1' ? "ON" : "OFF";
                        fp_Station.Sheets[0].Cells[8, i].ForeColor = bit80_95[15 - i] == '1' ? System.Drawing.Color.Red : System.Drawing.Color.Green;

                        fp_Station.Sheets[0].Cells[10, i].Value = BaseData.BaseData.ByteToInt32(valuesStation, 20 + i * 4).ToString("f0");
                        fp_Station.Sheets[0].Cells[12, i].Value = BaseData.BaseData.ByteToInt32(valuesStation, 84 + i * 4).ToString("f0");
                    }

                }


                if (treeView_Celiang.SelectedNode.Name == "ZiDingYiRead")
                {
                    // The loop bound comes from fp_ZiDingYi, the settings sheet. Each row i pairs
                    // code i (column 0) with code i+30 (column 2), so val_ZiDingYiReadSet needs
                    // RowCount+30 entries.
                    for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                    {
                        fp_ZiDingYiRead.Sheets[0].Cells[i, 0].Value = val_ZiDingYiReadSet[i].ToString("X4");
                        fp_ZiDingYiRead.Sheets[0].Cells[i, 2].Value= val_ZiDingYiReadSet[i+30].ToString("X4");
                        // Each code is passed to fZiDingYiType together with its slot index. This
                        // repeats on every tick until a tick reads a nonzero first code, which
                        // clears the flag.
                        if (GlobalClass.booZiDingYi)
                        {
                            GlobalClass.fZiDingYiType(val_ZiDingYiReadSet[i],i);
                            GlobalClass.fZiDingYiType(val_ZiDingYiReadSet[i + 30] , i+30);
                        }
                    }
                    if (val_ZiDingYiReadSet[0] != 0)
                        GlobalClass.booZiDingYi = false;

                    // Walks 60 slots of GlobalClass.ZiDingYiType. Slots 0–29 go to column 1 at row
                    // i, and slots 30–59 go to column 3 at row i−30. iData is the byte offset into
                    // val_ZiDingYiRead and grows by each value's size.
                    int iData = 0, iFor = 1, iRow = 0;
                    for (int i = 0; i < 60; i++)
                    {
                        if (i >= 30)
                        {
                            iFor = 3;
                            iRow = i - 30;
                        }
                        else
                        {
                            iFor = 1;
                            iRow = i;
                        }
                        switch (GlobalClass.ZiDingYiType[i])
                        {
                            // A float or long fills two slots. The value goes in the current cell,
                            // then i is bumped so the next slot's cell gets "--" and the loop's
                            // own increment skips it. For example, slot 29 as a float writes row
                            // 29 column 1, then puts "--" at row 0 column 3, and the next pass
                            // starts at 31.
                            case "float":
                                fp_ZiDingYiRead.Sheets[0].Cells[iRow,iFor].Value = BaseData.BaseData.ByteToFloatInverse(val_ZiDingYiRead, iData).ToString("f3");
                                iData += 4;
                                i++;
                                if (i >= 30)
                                {
                                    iRow = i - 30;
                                    iFor = 3;
                                }
                                else
                                {
                                    iRow = i;
                                    iFor = 1;
                                }
                                // When the two-slot value starts at slot 59, i becomes 60, and
                                // this guard stops a write past the last slot.
                                if(i<=59)fp_ZiDingYiRead.Sheets[0].Cells[iRow,iFor ].Value = "--";
                                break;
                            case "long":
                                fp_ZiDingYiRead.Sheets[0].Cells[iRow, iFor].Value = BaseData.BaseData.ByteToInt32(val_ZiDingYiRead, iData);
                                iData += 4;
                                i++;
                                if (i >= 30)
                                {
                                    iRow = i - 30;
                                    iFor = 3;
                                }
                                else
                                {
                                    iRow = i;
                                    iFor = 1;
                                }
                                if (i <= 59) fp_ZiDingYiRead.Sheets[0].Cells[iRow, iFor].Value = "--";
                                break;
                            // int, uint and byte take one slot and 2 bytes. A type string that
                            // matches no case writes nothing and leaves iData unchanged, so later
                            // slots read from the last offset that advanced.
                            case "int":
                                fp_ZiDingYiRead.Sheets[0].Cells[iRow, iFor].Value = BaseData.BaseData.ByteToInt16(val_ZiDingYiRead, iData);
                                iData += 2;
                                break;
                            case "uint":
                                fp_ZiDingYiRead.Sheets[0].Cells[iRow, iFor].Value = BaseData.BaseData.ByteToUInt16(val_ZiDingYiRead, iData);
                                iData += 2;
                                break;
                            case "byte":
                                // Both bytes are shown as one hex word, so 0x12 and 0xAB display
                                // as "0X12AB".
                                fp_ZiDingYiRead.Sheets[0].Cells[iRow, iFor].Value = "0X" + val_ZiDingYiRead[iData].ToString("X2") + val_ZiDingYiRead[iData+1].ToString("X2");
                                iData += 2;
                                break;
                        }
                    }
                }
            }
            }
            catch (Exception ex)
            {
                // The box is modal and the timer is still disabled here, so ticks resume only
                // after it closes.
                MessageBox.Show(ex.ToString());
            }
            finally
            {
                timer_Refresh.Enabled = true;
            }
        }
        private void btn_SerachPort_Click(object sender, EventArgs e)
        {
            // Reloads the list from the port names the system reports at the moment of the click.
            cbo_PortName.DataSource = SerialPort.GetPortNames();
        }

        /// <summary>
        /// The button caption holds the open/closed state. If it reads the localized "open" text,
        /// the port is opened; any other caption closes it. The lock serializes this with any other
        /// code that locks GlobalClass.mdbs.
        /// </summary>
        private void btn_OpenPort_Click(object sender, EventArgs e)
        {
            lock (GlobalClass.mdbs)
            {
                if (btn_OpenPort.Text == languageIni.ReadValue("Meter", "OpenSerialPort"))//打开串口
            {
                // Must run before Open, because Open is passed the GlobalClass fields that spFuZhi
                // writes.
                spFuZhi();
                if (GlobalClass.mdbs.Open(GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout))
                {
                    // These UI changes happen only when Open returns true. On failure the caption
                    // stays unchanged, so the next click tries to open again.
                    timer_Refresh.Enabled = true;
                    gbx_Port.Enabled = false;

                    btn_OpenPort.Text = languageIni.ReadValue("Meter", "TurnOffSerialPort");//关闭串口按钮
                    grp_Select.Enabled = grp_Show.Enabled = true;

                }  

            }
            else
            {
                // Closing also stops the timer and re-enables the port settings so they can be
                // edited before the next open.
                GlobalClass.mdbs.Close();
                gbx_Port.Enabled = true;
                timer_Refresh.Enabled = false;
                btn_OpenPort.Text = languageIni.ReadValue("Meter", "OpenSerialPort");//打开串口按钮
                grp_Select.Enabled = grp_Show.Enabled = false;

                
            }
            }
            // Runs whether or not Open succeeded. The first letter of the parity is lowercased and
            // the data bits are written as a fixed ".8.", so COM3 at 9600 with None and 1 gives
            // "COM3/9600bps/n.8.1" plus the localized suffix. An empty strParity would throw here.
            statusLabelPort.Text = GlobalClass.strPortName + "/" + GlobalClass.iBaudRate + "bps/" +
                GlobalClass.strParity.Substring(0, 1).ToLower() + ".8." + GlobalClass.strStopbits + languageIni.ReadValue("Meter", "CommunicationStatus");
        }
        /// <summary>
        /// Copies the port settings from the controls into GlobalClass. int.Parse throws on a
        /// non-numeric baud rate, and the exception goes to the caller.
        /// </summary>
        private void spFuZhi()
        {
            GlobalClass.strPortName = cbo_PortName.Text;
            GlobalClass.iBaudRate = int.Parse(cbo_BaudRate.Text);
            GlobalClass.iWritetimeout = (int)nud_WriteTimeOut.Value;
            GlobalClass.iReadtimeout = (int)nud_ReadTimeOut.Value;
            GlobalClass.strAddress = num_Address.Value.ToString();

            // The text of cbo_DataBits is read by position: character 0 picks the parity and
            // character 2 becomes the stop bits. For example, "E81" gives Even and "1". An unknown
            // first letter leaves strParity at its earlier value, and text shorter than 3
            // characters throws.
            string Parity = cbo_DataBits.Text;
            char[] cParity = Parity.ToCharArray();

            switch (cParity[0])
            {
                case 'N':
                    GlobalClass.strParity = "None";
                    break;
                case 'E':
                    GlobalClass.strParity = "Even";
                    break;
                case 'O':
                    GlobalClass.strParity = "Odd";
                    break;
            }
            // Data bits are fixed at 8 whatever the second character is.
            GlobalClass.iDatabits = 8; 
            GlobalClass.strStopbits = cParity[2].ToString();
        }
        private void treeView_Celiang_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeViewCL();
        }
        /// <summary>
        /// Puts the sheet for the selected measuring node into grp_Show at y=20. An unknown node
        /// name changes nothing here. FpSet("Read") then locks every sheet left in the group.
        /// </summary>
        private void TreeViewCL()
        {
            switch (treeView_Celiang.SelectedNode.Name)
            {
                case "basic":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Basic);
                    fp_Basic.Location = new System.Drawing.Point(13, 20);
                    break;

                case "StationAndT":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Station);
                    fp_Station.Location = new System.Drawing.Point(13, 20);
                    break;
                case "ZiDingYiRead":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_ZiDingYiRead);
                    fp_ZiDingYiRead.Location = new System.Drawing.Point(13, 20);
                    fp_ZiDingYiRead.Visible = true;
                    break;

            }

            FpSet("Read");
        }
        /// <summary>
        /// Sheets are found by exact type name, so a subclass of FpSpread would not match. "Set"
        /// only stops rows and columns from being resized; any other argument also marks them
        /// Locked.
        /// </summary>
        private void FpSet(string str)
        {
            foreach (Control item in grp_Show.Controls)
            {
                string sName = item.GetType().ToString();
                if (item.GetType().ToString() == "FarPoint.Win.Spread.FpSpread")
                {
                    FarPoint.Win.Spread.FpSpread fp = (FarPoint.Win.Spread.FpSpread)item;
                    if (str == "Set")
                    {
                        for (int i = 0; i < fp.Sheets[0].RowCount; i++)
                            fp.Sheets[0].Rows[i].Resizable = false;
                        for (int i = 0; i < fp.Sheets[0].ColumnCount; i++)
                            fp.Sheets[0].Columns[i].Resizable = false;


                    }
                    else
                    {
                        for (int i = 0; i < fp.Sheets[0].RowCount; i++)
                        {
                            fp.Sheets[0].Rows[i].Resizable = false;

                            fp.Sheets[0].Rows[i].Locked = true;
                        }
                        for (int i = 0; i < fp.Sheets[0].ColumnCount; i++)
                        {
                            fp.Sheets[0].Columns[i].Resizable = false;

                            fp.Sheets[0].Columns[i].Locked = true;
                        }

                    }

                }
            }
        }
        private void treeView_Set_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeViewSet();
        }
        /// <summary>
        /// Settings sheets go at y=60 to leave room for the Read and Write buttons at y=20. The
        /// buttons are added after the switch because Controls.Clear removes them.
        /// </summary>
        private void TreeViewSet()
        {
            
            switch (treeView_Set.SelectedNode.Name)
            {
                case "System":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_System);
                    fp_System.Location = new System.Drawing.Point(13, 60);
                    break;

                case "SingalInput":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_SingalInput);
                    fp_SingalInput.Location = new System.Drawing.Point(13, 60);
                    break;

                case "AO":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_AO);
                    fp_AO.Location = new System.Drawing.Point(13, 60);
                    break;

                case "DO":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_DO);
                    fp_DO.Location = new System.Drawing.Point(13, 60);
                    break;

                case "DI":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_DI);
                    fp_DI.Location = new System.Drawing.Point(13, 60);
                    break;

                case "Demand":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_DemandSet);
                    fp_DemandSet.Location = new System.Drawing.Point(13, 60);
                    break;

                case "Alarm":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Alarm);
                    fp_Alarm.Location = new System.Drawing.Point(13, 60);
                    break;

                case "ZiDingYi":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_ZiDingYi);
                    fp_ZiDingYi.Location = new System.Drawing.Point(13, 60);
                    fp_ZiDingYi.Visible = true;
                    break;

                case "Other":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Other);
                    fp_Other.Location = new System.Drawing.Point(13, 60);
                    fp_Other.Visible = true;
                    break;
            }
            grp_Show.Controls.Add(btn_Write);
            grp_Show.Controls.Add(btn_Read);
            btn_Read.Location = new System.Drawing.Point(13, 20);
            btn_Write.Location = new System.Drawing.Point(121, 20);

            // Unlike the measuring tree, "Set" leaves the sheet unlocked.
            FpSet("Set");
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the measuring tab, the only case that turns the timer and the shared flag
            // on. Indexes 1 and 2 turn both off before changing the content.
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    grp_Show.Controls.Clear();
                    // The measuring sheet is rebuilt and the timer enabled even if the port is
                    // closed.
                    TreeViewCL();
                    timer_Refresh.Enabled = true;
                    GlobalClass.clsbool.BoolValue = true;
                    break;
                case 1:
                    grp_Show.Controls.Clear();
                    timer_Refresh.Enabled = false;
                    GlobalClass.clsbool.BoolValue = false;

                    grp_Show.Controls.Clear();
                    // TreeViewSet already adds the buttons. The lines after it add them again and
                    // move Read to x=9, overriding the x=13 that TreeViewSet set.
                    TreeViewSet();
                    grp_Show.Controls.Add(btn_Write);
                    grp_Show.Controls.Add(btn_Read);
                    btn_Read.Location = new System.Drawing.Point(9, 20);
                    btn_Write.Location = new System.Drawing.Point(121, 20);
                    btn_Read.Visible = btn_Write.Visible = true;
                    break;
                case 2:
                    grp_Show.Controls.Clear();
                    timer_Refresh.Enabled = false;
                    GlobalClass.clsbool.BoolValue = false;
                    // btn_Read is moved here even though only grp_Jiaozhun is added to the group.
                    grp_Show.Controls.Add(grp_Jiaozhun); btn_Read.Location = new System.Drawing.Point(9, 20);
                    cbx_Xinghao.SelectedIndex = 0;
                    cbx_Module.SelectedIndex = 0;
                    // All four combo boxes are reset to fixed indexes each time this tab is
                    // entered, discarding earlier choices.
                    cbx_Chinese.SelectedIndex = 1;
                    cbx_XieBo.SelectedIndex = 0;
                    break;
            }
        }

        private void ReadBanBen()
        {
            try
            {
                // Passes every GlobalClass connection field together with "03" and "FF00" as
                // given. On success, valuesBanben and strMsg are filled through their ref
                // parameters.
                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits,
                GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "FF00", ref valuesBanben, ref strMsg))
                {
                    // Decodes the first 32 bytes with the system default encoding, so valuesBanben
                    // must hold at least 32 bytes or the catch below shows the error.
                    statusLabelVersion.Text = languageIni.ReadValue("Meter", "InstrumentVersion") + ":" + Encoding.Default.GetString(valuesBanben, 0, 32);
                    tssl3.ForeColor = System.Drawing.Color.Green;
                }
                else
                {
                    // On failure the version shows "--", and tssl3 turns red instead of green.
                    statusLabelVersion.Text = languageIni.ReadValue("Meter", "InstrumentVersion") + ":--";
                    tssl3.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }
    }
}
