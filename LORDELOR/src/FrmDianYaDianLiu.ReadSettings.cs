/*
 * Reads the settings page chosen in the settings tree back from the meter and fills that page's
 * spreadsheet grid with the values. Each branch sets a localized "Uploading" status from
 * languageIni and calls GlobalClass.GETorSET with the connection settings held in GlobalClass, the
 * code "03", an address string and a typed buffer passed by ref. When the call returns true, the
 * branch decodes the buffer into cells and reports success; when it returns false, it reports
 * failure and leaves the grid as it was. The DO and Alarm branches each need two successful
 * requests, 50 ms apart, and track this in the shared dataReady field. Any exception is shown in a
 * message box.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;

namespace LORDELOR
{
    public partial class Frm电压电流 : System.Windows.Forms.Form
    {
        #region 读取
        //读取参数
        private void btn_Read_Click(object sender, EventArgs e)
        {
            // The try covers ReadBanBen and every branch, so a failure anywhere ends in the one
            // catch below.
            try
            {
                // ReadBanBen runs before the page is checked, so it runs on every click, even for
                // a node name with no case below.
                ReadBanBen();
                // If no node is selected, SelectedNode is null and the exception lands in the
                // catch. A node name with no matching case does nothing here and leaves the status
                // label unchanged.
                switch (treeView_Set.SelectedNode.Name)
                {
                
                    case "System":
                        // The buffer is four bytes, but only the first three are shown, one per
                        // row of column 0.
                        byte[] chrArry = new byte[4];

                        // The status text is built as the "Meter/Status" label, a colon, then the
                        // "Set" message, all read from languageIni. It stays at "Uploading" if an
                        // exception breaks out before the result is written.
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        // The buffer type and length passed by ref tell GETorSET how much to read
                        // and how to fill it. A false return leads to the failure branch, and
                        // strMsg receives a message from the call.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "804", ref chrArry, ref strMsg))
                        {
                            for (int i = 0; i < 3; i++)
                            {
                                fp_System.Sheets[0].Cells[i, 0].Value = chrArry[i];
                            }

                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }

                        break;

                    case "SingalInput":
                        // The 20-byte block is read as fixed fields. Int16 values sit at offsets
                        // 0, 4 and 6, and Int32 values at offsets 12 and 16; bytes 2–3 and 8–11
                        // are not shown.
                        byte[] chrArry1 = new byte[20];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "808", ref chrArry1, ref strMsg))
                        {
                            fp_SingalInput.Sheets[0].Cells[0, 0].Value = BaseData.BaseData.ByteToInt16(chrArry1, 0);
                            fp_SingalInput.Sheets[0].Cells[1, 0].Value = BaseData.BaseData.ByteToInt16(chrArry1, 4);
                            fp_SingalInput.Sheets[0].Cells[2, 0].Value = BaseData.BaseData.ByteToInt16(chrArry1, 6);
                            fp_SingalInput.Sheets[0].Cells[3, 0].Value = BaseData.BaseData.ByteToInt32(chrArry1, 12);
                            fp_SingalInput.Sheets[0].Cells[4, 0].Value = BaseData.BaseData.ByteToInt32(chrArry1, 16);
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }

                        break;

                    case "AO":
                        // The AO block is read as eight 16-bit words, four per output row.
                        short[] chrArry2 = new short[8];

                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "812", ref chrArry2, ref strMsg))
                        {
                            for (int i = 0; i < 2; i++)
                            {
                                for (int j = 0; j < 2; j++)
                                {
                                    // Row i uses words i*4 to i*4+3. Its first two words go raw
                                    // into columns 0 and 1, and its last two are scaled into
                                    // columns 2 and 3. For row 1, words 4 and 5 are raw, word 5
                                    // also picks the scale, and words 6 and 7 are scaled.
                                    fp_AO.Sheets[0].Cells[i, j].Value = chrArry2[j + i * 4];
                                    // Scaling of the AO range columns depends on meter type and on
                                    // the row's own item word, chrArry2[i * 4 + 1]. For a
                                    // current meter, 3 gives 0.01 steps; for other
                                    // meters, 6 does. For example, a raw 1234 shows "12.34" or
                                    // "123.4".
                                    if (GlobalClass.MeterType == "LNF电流表")
                                    {
                                        if (chrArry2[i * 4 + 1] == 3)
                                        {
                                            fp_AO.Sheets[0].Cells[i, j + 2].Value = (chrArry2[j + 2 + i * 4] * 0.01).ToString("F2");
                                        }
                                        else
                                        {
                                            fp_AO.Sheets[0].Cells[i, j + 2].Value = (chrArry2[j + 2 + i * 4] * 0.1).ToString("F3");
                                        }
                                    }
                                    else
                                    {
                                        if (chrArry2[i * 4 + 1] == 6)
                                        {
                                            fp_AO.Sheets[0].Cells[i, j + 2].Value = (chrArry2[j + 2 + i * 4] * 0.01).ToString("F2");
                                        }
                                        else
                                        {
                                            fp_AO.Sheets[0].Cells[i, j + 2].Value = (chrArry2[j + 2 + i * 4] * 0.1).ToString("F1");
                                        }
                                    }
                                }
                            }

                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }

                        break;

                    case "DO":
                       

                        // data3 holds 16 bytes for each of the two DO rows, and data4 holds the
                        // one word whose low bits give each row's on/off state.
                        byte[] data3 = new byte[32];
                        short[] data4 = new short[1];

                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        // dataReady is cleared first so that it is true only when both requests
                        // below succeed. A success left over from an earlier click cannot carry
                        // into this one.
                        dataReady = false;
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "822", ref data3, ref strMsg))
                        {
                            // The second request to address "508" is sent only after the first
                            // succeeds, with a 50 ms pause between the two.
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "508", ref data4, ref strMsg))
                                dataReady = true;     
                        }
                        if (dataReady)
                        {
                            // Padding to 16 characters keeps index 15 as bit 0 and index 14 as bit
                            // 1. For example, a word of 2 gives "...0010", so row 0 reads off and
                            // row 1 reads on.
                            String str = Convert.ToString(data4[0], 2).PadLeft(16, '0');

                            for (int i = 0; i < 2; i++)
                            {
                                // Row i starts at byte i*16. It holds two Int16 values at +0 and
                                // +2, two Int16 values shown times 0.1 at +4 and +6, and two
                                // floats at +8 and +12. Row 1 therefore begins at byte 16.
                                fp_DO.Sheets[0].Cells[i, 0].Value = BaseData.BaseData.ByteToInt16(data3, i * 8 * 2);
                                fp_DO.Sheets[0].Cells[i, 1].Value = BaseData.BaseData.ByteToInt16(data3, i * 8 * 2 + 2);
                                fp_DO.Sheets[0].Cells[i, 2].Value = (BaseData.BaseData.ByteToInt16(data3, i * 8 * 2 + 4) * 0.1).ToString("f1");
                                fp_DO.Sheets[0].Cells[i, 3].Value = (BaseData.BaseData.ByteToInt16(data3, i * 8 * 2 + 6) * 0.1).ToString("f1");
                                fp_DO.Sheets[0].Cells[i, 4].Value = BaseData.BaseData.ByteToFloatInverse(data3, i * 8 * 2 + 8).ToString("f3");
                                fp_DO.Sheets[0].Cells[i, 5].Value = BaseData.BaseData.ByteToFloatInverse(data3, i * 8 * 2 + 12).ToString("f3");
                                // The row's state bit is kept in column 6's Tag: 1 when the bit is
                                // set, null when it is clear.
                                if (str[15 - i] == '1')
                                    fp_DO.Sheets[0].Cells[i, 6].Tag = 1;
                                else
                                    fp_DO.Sheets[0].Cells[i, 6].Tag = null;
                            }
                            // The button caption is the opposite of the state: "OFF" when the bit
                            // is set and "ON" when it is clear. Each row gets its own button cell
                            // object, so the two captions are set separately.
                            buttonCellFirst.Text = str[15] == '1' ? "OFF" : "ON";
                            fp_DO.Sheets[0].Cells[0, 6].CellType = buttonCellFirst;
                            buttonCellOthers.Text = str[14] == '1' ? "OFF" : "ON";
                            fp_DO.Sheets[0].Cells[1, 6].CellType = buttonCellOthers;

                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }
                        
                        break;

                    case "DI":
                        // The eight DI bytes are two per row: byte i*2 goes to column 0 and byte
                        // i*2+1 to column 1, for rows 0–3.
                        byte[] data5 = new byte[8];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "867", ref data5, ref strMsg))
                        {
                            for (int i = 0; i < 4; i++)
                            {
                                fp_DI.Sheets[0].Cells[i, 0].Value = data5[i * 2];
                                fp_DI.Sheets[0].Cells[i, 1].Value = data5[i * 2 + 1];
                            }
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }
                        break;

                    case "Alarm":
                        // The Alarm page needs a 140-byte block from "900" and sixteen words from
                        // "9A0". Both must succeed before any cell is written.
                        byte[] data6 = new byte[140];
                        short[] data7 = new short[16];
                        dataReady = false;
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "900", ref data6, ref strMsg))
                        {
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "9A0", ref data7, ref strMsg))
                                dataReady = true;
                        }
                        if (dataReady)
                        {
                            String str3, str5;
                            str3 = "";
                            str5 = "";
                            // Bytes 0 and 1 form one 16-character bit string with byte 0 first, so
                            // str3[15] is the low bit of byte 1. Bytes 2 and 3 form str5 the same
                            // way.
                            str3 = Convert.ToString(data6[0], 2).PadLeft(8, '0') + Convert.ToString(data6[1], 2).PadLeft(8, '0');
                            str5 = Convert.ToString(data6[2], 2).PadLeft(8, '0') + Convert.ToString(data6[3], 2).PadLeft(8, '0');

                            for (int i = 0; i < 3; i++)
                            {  
                                // Row i, column 3 takes bit i*2 and column 7 takes bit i*2+1,
                                // counted from the low end. For example, row 2, column 7 reads
                                // str3[10], which is bit 5. Each cell gets a bool.
                                for (int j = 0; j < 2; j++)
                                    fp_Alarm.Sheets[0].Cells[i, j * 4 + 3].Value = (str3[15 - i * 2 - j] == '1' ? 1 : 0) == 1;
                            }
                            // Row 3 uses bits 0 and 1 of str5, and row 4, column 7 uses bit 3.
                            fp_Alarm.Sheets[0].Cells[3, 3].Value = (str5[15] == '1' ? 1 : 0) == 1;
                            fp_Alarm.Sheets[0].Cells[3, 7].Value = (str5[14] == '1' ? 1 : 0) == 1;
                            fp_Alarm.Sheets[0].Cells[4, 7].Value = (str5[12] == '1' ? 1 : 0) == 1;

                            for (int i = 0; i < 2; i++)
                            {
                                // Rows 0 and 1 hold four floats each, in columns 0, 1, 4 and 5.
                                // Row i starts at byte 12 + i*16, so row 0 covers bytes 12–27 and
                                // row 1 covers bytes 28–43.
                                for (int j = 0; j < 2; j++)
                                    for (int k = 0; k < 2; k++)
                                        fp_Alarm.Sheets[0].Cells[i, k + j * 4].Value = BaseData.BaseData.ByteToFloatInverse(data6, 6 * 2 + i * 4 * 4 + j * 2 * 4 + k * 4).ToString("f1");
                            }

                            // Row 2 takes four floats from bytes 44–59 into columns 0, 1, 4 and 5,
                            // shown with three decimals.
                            for (int i = 0; i < 2; i++)
                                for (int j = 0; j < 2; j++)
                                    fp_Alarm.Sheets[0].Cells[2, j + i * 4].Value = BaseData.BaseData.ByteToFloatInverse(data6, 44 + i * 2 * 4 + j * 4).ToString("f3");
                            // Row 3 takes four floats from bytes 108–123, shown with two decimals.
                            for (int i = 0; i < 2; i++)
                                for (int j = 0; j < 2; j++)
                                    fp_Alarm.Sheets[0].Cells[3, j + i * 4].Value = BaseData.BaseData.ByteToFloatInverse(data6, 108 + i * 2 * 4 + j * 4).ToString("f2");
                            // Row 4 has only two floats, from bytes 132 and 136, which go into
                            // columns 4 and 5.
                            for (int j = 0; j < 2; j++)
                                fp_Alarm.Sheets[0].Cells[4, j + 4].Value = BaseData.BaseData.ByteToFloatInverse(data6, 132 + j * 4).ToString("f1");

                            // Words 0–5 of the second read fill columns 2 and 6 of rows 0–2, with
                            // word i*2+j going to column j*4+2. Row 3 uses words 12 and 13, and
                            // row 4, column 6 uses word 15.
                            for (int i = 0; i < 3; i++)
                                for (int j = 0; j < 2; j++)
                                    fp_Alarm.Sheets[0].Cells[i, j * 4 + 2].Value = data7[i * 2 + j];
                            fp_Alarm.Sheets[0].Cells[3, 2].Value = data7[12];
                            fp_Alarm.Sheets[0].Cells[3, 6].Value = data7[13];
                            fp_Alarm.Sheets[0].Cells[4, 6].Value = data7[15];

                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }                            
                        break;


                    case "ZiDingYi":

                        // The 60 words split into two halves of 30, one for each value column of
                        // the grid.
                        short[] data8 = new short[60];
                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "D00", ref data8, ref strMsg))
                        {
                            // The loop runs to the grid's row count, which must be at most 30
                            // because word i+30 is read for each row. Word i goes to column 1 and
                            // word i+30 to column 3.
                            for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                            {
                                // "X4" writes each word as four hex digits, and a negative word
                                // shows its 16-bit pattern. For example, -1 appears as "FFFF".
                                fp_ZiDingYi.Sheets[0].Cells[i, 1].Value = data8[i].ToString("X4");
                                fp_ZiDingYi.Sheets[0].Cells[i, 3].Value = data8[i + 30].ToString("X4");
                            }                           
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }
                        break;
                    

                    case "Other":
                        // The six bytes read from "801" fill rows 0–5 of column 0, one byte per
                        // row.
                        byte[] data9 = new byte[6];

                        statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "Uploading");

                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "801", ref data9, ref strMsg))
                        {
                            for (int i = 0; i < 6; i++)
                            {
                                fp_Other.Sheets[0].Cells[i, 0].Value = data9[i];
                            }
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadSuccessful");
                        }
                        else
                        {
                            statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":" + languageIni.ReadValue("Set", "UploadFailed");
                        }
                        break;


                }
            }
            catch (Exception ex)
            {
                // The full exception text, with stack trace, is shown to the user. The grid keeps
                // whatever cells were already written, and the status label keeps its last text.
                MessageBox.Show(ex.ToString());
                return;
            }
        }
        #endregion
    }
}
