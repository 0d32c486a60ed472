/*
 * Reads one group of device settings and shows it in the matching spreadsheet grid on the form,
 * chosen by the Name of the node selected in treeView_Set. Each case first sets the status label
 * to an uploading message. It then asks GlobalClass.GETorSET for one or more address blocks, using
 * the shared connection settings. Only when every request returns true does it decode the filled
 * buffers into grid cells by fixed byte or word offsets and show a success message; otherwise it
 * shows a failure message. Cases that need several blocks chain the calls, pause 50 ms between
 * most of them, and record overall success in the requestsSucceeded field.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Language;
using BaseData;
using FarPoint.Win.Spread;

namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        /// <summary>
        /// Click handler for the read button. A node name that matches no case passes through the
        /// switch with no request and no change to the status label. If no node is selected,
        /// SelectedNode is null and the resulting exception is reported by the catch at the end.
        /// </summary>
        private void btn_Read_Click(object sender, EventArgs e)
        {
            // The try covers ReadBanBen, every request and all decoding, so a failed conversion or
            // an index past a buffer shows the exception text in a message box. In that case the
            // status label keeps the uploading text set before the request.
            try
            {
                // ReadBanBen runs before the switch for every node, so anything it throws also
                // stops the read before any request is sent.
                ReadBanBen();
                // These two buffers are created on every click, whichever node is selected; only
                // the System and SingalInput cases use them.
                byte[] systemBytes = new byte[8];
                byte[] signalInputBytes = new byte[20];
                // Each case ends a successful read with a break inside the success branch, which
                // skips the failure message that follows that branch.
                switch (treeView_Set.SelectedNode.Name)
                {
                    case "System":
                        // The status text joins two values read through ini.ReadValue, a status
                        // caption and a progress word, with a colon between them; every case uses
                        // the same pattern.
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        // GETorSET receives the connection fields from GlobalClass, the string
                        // "03", an address string and the buffer by ref, and the code reads the
                        // buffer only after a true return. strMsg is also passed by ref but is not
                        // read in this method.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "804", ref systemBytes, ref this.strMsg))
                        {
                            // Three rows: column 0 takes bytes 0 to 2 and column 1 takes bytes 4
                            // to 6, so row 2 shows systemBytes[2] and systemBytes[6]; bytes 3 and
                            // 7 are not displayed.
                            for (int index = 0; index < 3; ++index)
                            {
                                this.fp_System.Sheets[0].Cells[index, 0].Value = systemBytes[index];
                                this.fp_System.Sheets[0].Cells[index, 1].Value = systemBytes[index + 4];
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "SingalInput":
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "808", ref signalInputBytes, ref this.strMsg))
                        {
                            // Rows 0, 2 and 3 are 16-bit values at byte offsets 0, 4 and 6 decoded
                            // by BaseData.ByteToInt16, and row 1 is the single byte at offset 3.
                            // Rows 4 and 5 are 32-bit values at offsets 12 and 16 decoded by
                            // ByteToInt32; bytes 8 to 11 are not shown.
                            this.fp_SingalInput.Sheets[0].Cells[0, 0].Value = BaseData.BaseData.ByteToInt16(signalInputBytes, 0);
                            this.fp_SingalInput.Sheets[0].Cells[1, 0].Value = signalInputBytes[3];
                            this.fp_SingalInput.Sheets[0].Cells[2, 0].Value = BaseData.BaseData.ByteToInt16(signalInputBytes, 4);
                            this.fp_SingalInput.Sheets[0].Cells[3, 0].Value = BaseData.BaseData.ByteToInt16(signalInputBytes, 6);
                            this.fp_SingalInput.Sheets[0].Cells[4, 0].Value = BaseData.BaseData.ByteToInt32(signalInputBytes, 12);
                            this.fp_SingalInput.Sheets[0].Cells[5, 0].Value = BaseData.BaseData.ByteToInt32(signalInputBytes, 16);
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "AO":
                        // The AO block is eight 16-bit words, four per output. Word 0 goes to
                        // column 0 and word 1 to column 1. Words 2 and 3 go to columns 2 and 3,
                        // scaled according to word 1.
                        short[] aoValues = new short[8];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        // A short array is passed here instead of bytes, so the values arrive
                        // already as 16-bit words and are indexed by word rather than by byte.
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "812", ref aoValues, ref this.strMsg))
                        {
                            // The output index picks its group of words: output 0 uses words 0 to
                            // 3 and output 1 uses words 4 to 7.
                            for (int index = 0; index < 2; ++index)
                            {
                                this.fp_AO.Sheets[0].Cells[index, 0].Value = aoValues[index * 4];
                                this.fp_AO.Sheets[0].Cells[index, 1].Value = aoValues[index * 4 + 1];
                                for (int index1 = 0; index1 < 2; ++index1)
                                {
                                    // The scale depends on word 1 of the output. The value 26
                                    // gives hundredths with two decimals, 22 to 25 give
                                    // thousandths with three, and any other value gives tenths
                                    // with one. Example: a raw word of 4000 shows "40.00" with
                                    // code 26, "4.000" with code 23 and "400.0" with code 1.
                                    if (aoValues[index * 4 + 1] == (short)26)
                                    {
                                        this.fp_AO.Sheets[0].Cells[index, index1 + 2].Value = (aoValues[index * 4 + index1 + 2] * 0.01).ToString("F2");
                                    }
                                    else
                                    {
                                        if (aoValues[index * 4 + 1] >= (short)22 && aoValues[index * 4 + 1] <= (short)25)
                                        {
                                            this.fp_AO.Sheets[0].Cells[index, index1 + 2].Value = (aoValues[index * 4 + index1 + 2] * 0.001).ToString("F3");
                                            // The continue skips the tenths assignment below, so
                                            // the thousandths text is not overwritten.
                                            continue;
                                        }
                                        this.fp_AO.Sheets[0].Cells[index, index1 + 2].Value = (aoValues[index * 4 + index1 + 2] * 0.1).ToString("F1");
                                    }
                                }
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "DO":
                        // DO needs two blocks: 32 bytes of settings, 16 per output, and one status
                        // word whose two lowest bits hold the state of each output.
                        byte[] doSettings = new byte[32];
                        short[] doStatus = new short[1];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        // requestsSucceeded is reset first so that a value left over from an
                        // earlier read cannot fill the grid after a failed read.
                        this.requestsSucceeded = false;
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "822", ref doSettings, ref this.strMsg))
                        {
                            // The second request is sent only after the first succeeds and after a
                            // 50 ms pause that blocks the calling thread. requestsSucceeded
                            // becomes true only when both requests return true.
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "508", ref doStatus, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        // A failure of either request leaves the flag false and leads to the
                        // failure message below.
                        if (this.requestsSucceeded)
                        {
                          // The status word becomes a 16-character binary string padded with
                          // zeros, so character 15 is bit 0 and character 14 is bit 1. A negative
                          // short also gives 16 characters, because Convert.ToString returns its
                          // two's-complement bits. Example: a status of 2 ends in "10", so output
                          // 0 reads '0' and output 1 reads '1'.
                          var flow =  Convert.ToString(doStatus[0], 2).PadLeft(16, '0');
                            for (int index = 0; index < 2; ++index)
                            {
                                // Each output's 16 bytes start at index*16. Words at +0 and +2 are
                                // shown as read, and words at +4 and +6 are scaled by 0.1 with one
                                // decimal. Floats at +8 and +12 are decoded by ByteToFloatInverse
                                // with three decimals, so output 1 uses offsets 16, 18, 20, 22, 24
                                // and 28.
                                this.fp_DO.Sheets[0].Cells[index, 0].Value = BaseData.BaseData.ByteToInt16(doSettings, index * 8 * 2);
                                this.fp_DO.Sheets[0].Cells[index, 1].Value = BaseData.BaseData.ByteToInt16(doSettings, index * 8 * 2 + 2);
                                this.fp_DO.Sheets[0].Cells[index, 2].Value = (BaseData.BaseData.ByteToInt16(doSettings, index * 8 * 2 + 4) * 0.1).ToString("f1");
                                this.fp_DO.Sheets[0].Cells[index, 3].Value = (BaseData.BaseData.ByteToInt16(doSettings, index * 8 * 2 + 6) * 0.1).ToString("f1");
                                this.fp_DO.Sheets[0].Cells[index, 4].Value = BaseData.BaseData.ByteToFloatInverse(doSettings, index * 8 * 2 + 8).ToString("f3");
                                this.fp_DO.Sheets[0].Cells[index, 5].Value = BaseData.BaseData.ByteToFloatInverse(doSettings, index * 8 * 2 + 12).ToString("f3");
                                // flow[15 - index] is the bit for this output. The Tag of its
                                // button cell is set to 1 when the bit is set and to null
                                // otherwise.
                                if (flow[15 - index] == '1')
                                    this.fp_DO.Sheets[0].Cells[index, 6].Tag = 1;
                                else
                                    this.fp_DO.Sheets[0].Cells[index, 6].Tag = null;
                            }
                            // Output 0 uses ButtonCellTypeA and bit 0, and output 1 uses
                            // ButtonCellTypeB and bit 1. The caption is "OFF" when the bit is set
                            // and "ON" when it is clear.
                            this.ButtonCellTypeA.Text = flow[15] == '1' ? "OFF" : "ON";
                            this.fp_DO.Sheets[0].Cells[0, 6].CellType = this.ButtonCellTypeA;
                            this.ButtonCellTypeB.Text = flow[14] == '1' ? "OFF" : "ON";
                            this.fp_DO.Sheets[0].Cells[1, 6].CellType = this.ButtonCellTypeB;
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                            
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "DI":
                        // Four DI channels of two bytes each: byte index*2 goes to column 0 and
                        // byte index*2+1 to column 1, so channel 3 shows bytes 6 and 7.
                        byte[] diSettings = new byte[8];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "867", ref diSettings, ref this.strMsg))
                        {
                            for (int index = 0; index < 4; ++index)
                            {
                                this.fp_DI.Sheets[0].Cells[index, 0].Value = diSettings[index * 2];
                                this.fp_DI.Sheets[0].Cells[index, 1].Value = diSettings[index * 2 + 1];
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "Demand":
                        // Four 16-bit words fill row 0, one per column in order.
                        short[] demandSettings = new short[4];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "862", ref demandSettings, ref this.strMsg))
                        {
                            for (int index = 0; index < 4; ++index)
                                this.fp_DemandSet.Sheets[0].Cells[0, index].Value = demandSettings[index];
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "Alarm":
                        // Alarm reads 236 bytes of settings, then, after a 50 ms pause, 28 words;
                        // the grid is filled only when both requests succeed. The settings start
                        // with three 16-bit flag words in bytes 0 to 5, followed by floats from
                        // byte 12.
                        byte[] alarmSettings = new byte[236];
                        short[] alarmDelays = new short[28];
                        this.requestsSucceeded = false;
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "900", ref alarmSettings, ref this.strMsg))
                        {
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "9A0", ref alarmDelays, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        if (this.requestsSucceeded)
                        {
                            // Each pair of bytes becomes a 16-character bit string with the first
                            // byte on the left, so index 15 is the lowest bit of the second byte.
                            // str4 comes from bytes 0–1, str5 from bytes 2–3 and str6 from bytes
                            // 4–5.
                            string str4 = Convert.ToString(alarmSettings[0], 2).PadLeft(8, '0') + Convert.ToString(alarmSettings[1], 2).PadLeft(8, '0');
                            string str5 = Convert.ToString(alarmSettings[2], 2).PadLeft(8, '0') + Convert.ToString(alarmSettings[3], 2).PadLeft(8, '0');
                            string str6 = Convert.ToString(alarmSettings[4], 2).PadLeft(8, '0') + Convert.ToString(alarmSettings[5], 2).PadLeft(8, '0');
                            // Rows 0 to 5 take two bits each from str4: column 3 gets bit 2*row
                            // and column 7 gets bit 2*row+1. Example: row 2 reads str4[11] (bit 4)
                            // for column 3 and str4[10] (bit 5) for column 7.
                            for (int index1 = 0; index1 < 6; ++index1)
                            {
                                for (int index2 = 0; index2 < 2; ++index2)
                                    this.fp_Alarm.Sheets[0].Cells[index1, index2 * 4 + 3].Value = str4[15 - index1 * 2 - index2] == '1';
                            }
                            // Bits 0 to 4 of str5 fill single cells. Bit 0 goes to row 6 column 3
                            // and bit 1 to row 6 column 7. Bits 2 and 3 go to column 7 of rows 7
                            // and 8, and bit 4 to row 9 column 0.
                            this.fp_Alarm.Sheets[0].Cells[6, 3].Value = str5[15] == '1';
                            this.fp_Alarm.Sheets[0].Cells[6, 7].Value = str5[14] == '1';
                            this.fp_Alarm.Sheets[0].Cells[7, 7].Value = str5[13] == '1';
                            this.fp_Alarm.Sheets[0].Cells[8, 7].Value = str5[12] == '1';
                            this.fp_Alarm.Sheets[0].Cells[9, 0].Value = str5[11] == '1';
                            // Rows 10 to 15 repeat the str4 pattern with str6: bit 2*i goes to
                            // column 3 and bit 2*i+1 to column 7 of row 10+i.
                            for (int index3 = 0; index3 < 6; ++index3)
                            {
                                for (int index4 = 0; index4 < 2; ++index4)
                                    this.fp_Alarm.Sheets[0].Cells[index3 + 10, index4 * 4 + 3].Value = str6[15 - index3 * 2 - index4] == '1';
                            }
                            // Each grid row holds two groups of four columns: two floats in
                            // columns 0–1 or 4–5, a word from the second block in column 2 or 6,
                            // and a flag in column 3 or 7. Each row's floats take 16 bytes, 8 per
                            // group, and rows 0 and 1 start at byte 12. Example: row 1, group 1,
                            // second value is at 12+16+8+4 = 40 and goes to column 5.
                            for (int index5 = 0; index5 < 2; ++index5)
                            {
                                for (int index6 = 0; index6 < 2; ++index6)
                                {
                                    for (int index7 = 0; index7 < 2; ++index7)
                                        this.fp_Alarm.Sheets[0].Cells[index5, index7 + index6 * 4].Value = BaseData.BaseData.ByteToFloatInverse(alarmSettings, 12 + index5 * 4 * 4 + index6 * 2 * 4 + index7 * 4).ToString("f1");
                                }
                            }
                            // Rows 2 to 5 continue at byte 44 with three decimals. The last float,
                            // row 5 group 1 second value, sits at 44+48+8+4 = 104 and ends at byte
                            // 107.
                            for (int index8 = 0; index8 < 4; ++index8)
                            {
                                for (int index9 = 0; index9 < 2; ++index9)
                                {
                                    for (int index10 = 0; index10 < 2; ++index10)
                                        this.fp_Alarm.Sheets[0].Cells[index8 + 2, index10 + index9 * 4].Value = BaseData.BaseData.ByteToFloatInverse(alarmSettings, 44 + index8 * 4 * 4 + index9 * 2 * 4 + index10 * 4).ToString("f3");
                                }
                            }
                            // Row 6 uses bytes 108 to 123 with two decimals.
                            for (int index11 = 0; index11 < 2; ++index11)
                            {
                                for (int index12 = 0; index12 < 2; ++index12)
                                    this.fp_Alarm.Sheets[0].Cells[6, index12 + index11 * 4].Value = BaseData.BaseData.ByteToFloatInverse(alarmSettings, 108 + index11 * 2 * 4 + index12 * 4).ToString("f2");
                            }
                            // Rows 7 and 8 hold only the second group: two floats each at bytes
                            // 124–131 and 132–139, shown in columns 4 and 5 with three and one
                            // decimals respectively.
                            for (int index13 = 0; index13 < 2; ++index13)
                                this.fp_Alarm.Sheets[0].Cells[7, index13 + 4].Value = BaseData.BaseData.ByteToFloatInverse(alarmSettings, 124 + index13 * 4).ToString("f3");
                            for (int index14 = 0; index14 < 2; ++index14)
                                this.fp_Alarm.Sheets[0].Cells[8, index14 + 4].Value = BaseData.BaseData.ByteToFloatInverse(alarmSettings, 132 + index14 * 4).ToString("f1");
                            // Rows 10 to 15 start at byte 140 (12+96+16+16). Row 15 group 1 second
                            // value is at 140+80+8+4 = 232, so its four bytes end at 235, the last
                            // byte of the 236-byte buffer.
                            for (int index15 = 0; index15 < 6; ++index15)
                            {
                                for (int index16 = 0; index16 < 2; ++index16)
                                {
                                    for (int index17 = 0; index17 < 2; ++index17)
                                        this.fp_Alarm.Sheets[0].Cells[index15 + 10, index17 + index16 * 4].Value = BaseData.BaseData.ByteToFloatInverse(alarmSettings, index15 * 4 * 4 + index16 * 2 * 4 + index17 * 4 + 12 + 96 + 16 + 16).ToString("f1");
                                }
                            }
                            // The 28 words fill columns 2 and 6 in row order. Rows 0 to 6 use
                            // words 0 to 13, words 14 and 15 go to column 6 of rows 7 and 8, and
                            // rows 10 to 15 use words 16 to 27. Example: row 12 column 6 gets word
                            // (12-10)*2+1+16 = 21. Row 9 gets no word.
                            for (int index18 = 0; index18 < 7; ++index18)
                            {
                                for (int index19 = 0; index19 < 2; ++index19)
                                    this.fp_Alarm.Sheets[0].Cells[index18, index19 * 4 + 2].Value = alarmDelays[index18 * 2 + index19];
                            }
                            this.fp_Alarm.Sheets[0].Cells[7, 6].Value = alarmDelays[14];
                            this.fp_Alarm.Sheets[0].Cells[8, 6].Value = alarmDelays[15];
                            for (int index20 = 0; index20 < 6; ++index20)
                            {
                                for (int index21 = 0; index21 < 2; ++index21)
                                    this.fp_Alarm.Sheets[0].Cells[index20 + 10, index21 * 4 + 2].Value = alarmDelays[index20 * 2 + index21 + 16];
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "Dongjie":
                        // 66 bytes: three columns of 20 single-byte values, with column c row r
                        // taken from byte c*20+r (bytes 0 to 59). Then three 16-bit words at bytes
                        // 60, 62 and 64 are shown in row 20 as 1 when the word equals 1 and as 0
                        // for any other value.
                        byte[] freezeSettings = new byte[66];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "A00", ref freezeSettings, ref this.strMsg))
                        {
                            for (int index = 0; index < 3; ++index)
                            {
                                for (int index1 = 0; index1 < 20; ++index1)
                                    this.fp_Dongjie.Sheets[0].Cells[index1, index].Value = freezeSettings[index * 20 + index1];
                            }
                            for (int index = 0; index < 3; ++index)
                                this.fp_Dongjie.Sheets[0].Cells[20, index].Value = BaseData.BaseData.ByteToInt16(freezeSettings, 60 + index * 2) == 1 ? 1 : 0;
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    // Both node names run the same read and fill fp_RateDay.
                    case "Rate":
                    case "RateDay":
                        // The day tables are 252 bytes, read as blocks of 240 and 12 and copied
                        // into one buffer. The copy is needed because the sixth table starts at
                        // byte 210 and crosses the 240-byte boundary.
                        byte[] rateDayTables = new byte[252];
                        byte[] rateDayFirst = new byte[240];
                        byte[] rateDaySecond = new byte[12];
                        this.requestsSucceeded = false;
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B02", ref rateDayFirst, ref this.strMsg))
                        {
                            // The second block is requested only after the first succeeds and a 50
                            // ms pause.
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B7A", ref rateDaySecond, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        if (this.requestsSucceeded)
                        {
                            rateDayFirst.CopyTo(rateDayTables, 0);
                            rateDaySecond.CopyTo(rateDayTables, 240);
                            // Six tables of 42 bytes each. Each table holds 14 two-byte times,
                            // shown as "HH:MM" with two-digit padding in column 2*t, then 14
                            // single bytes shown in column 2*t+1. Example: table 5 row 13 reads
                            // its time from bytes 236–237 and its value from byte 210+28+13 = 251,
                            // the last byte of the second block.
                            for (int index1 = 0; index1 < 6; ++index1)
                            {
                                for (int index2 = 0; index2 < 14; ++index2)
                                {
                                    this.fp_RateDay.Sheets[0].Cells[index2, index1 * 2].Value = rateDayTables[index1 * 42 + index2 * 2].ToString("00") + ":" + rateDayTables[index1 * 42 + index2 * 2 + 1].ToString("00");
                                    this.fp_RateDay.Sheets[0].Cells[index2, index1 * 2 + 1].Value = rateDayTables[index1 * 42 + 28 + index2];
                                }
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "RateDayBeiYong":
                        // Same 240 + 12 layout, copying and decoding as the RateDay case, read
                        // from other addresses and written to fp_RateDayBeiYong.
                        byte[] backupRateDayTables = new byte[252];
                        byte[] backupRateDayFirst = new byte[240];
                        byte[] backupRateDaySecond = new byte[12];
                        this.requestsSucceeded = false;
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B98", ref backupRateDayFirst, ref this.strMsg))
                        {
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "C10", ref backupRateDaySecond, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        if (this.requestsSucceeded)
                        {
                            backupRateDayFirst.CopyTo(backupRateDayTables, 0);
                            backupRateDaySecond.CopyTo(backupRateDayTables, 240);
                            for (int index1 = 0; index1 < 6; ++index1)
                            {
                                for (int index2 = 0; index2 < 14; ++index2)
                                {
                                    this.fp_RateDayBeiYong.Sheets[0].Cells[index2, index1 * 2].Value = backupRateDayTables[index1 * 42 + index2 * 2].ToString("00") + ":" + backupRateDayTables[index1 * 42 + index2 * 2 + 1].ToString("00");
                                    this.fp_RateDayBeiYong.Sheets[0].Cells[index2, index1 * 2 + 1].Value = backupRateDayTables[index1 * 42 + 28 + index2];
                                }
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "RateHour":
                        this.requestsSucceeded = false;
                        // Two 36-byte blocks with the same layout: 12 byte pairs shown as two
                        // two-digit numbers joined by '-', then 12 single bytes from offset 24.
                        // The first block fills columns 0–1 and the second columns 2–3; for
                        // example, row 3 uses bytes 6, 7 and 27 of each.
                        byte[] rateHours = new byte[36];
                        byte[] backupRateHours = new byte[36];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B80", ref rateHours, ref this.strMsg))
                        {
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "C16", ref backupRateHours, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        if (this.requestsSucceeded)
                        {
                            for (int index = 0; index < 12; ++index)
                            {
                                this.fp_RateHour.Sheets[0].Cells[index, 0].Value = rateHours[index * 2].ToString("00") + "-" + rateHours[index * 2 + 1].ToString("00");
                                this.fp_RateHour.Sheets[0].Cells[index, 1].Value = rateHours[24 + index];
                                this.fp_RateHour.Sheets[0].Cells[index, 2].Value = backupRateHours[index * 2].ToString("00") + "-" + backupRateHours[index * 2 + 1].ToString("00");
                                this.fp_RateHour.Sheets[0].Cells[index, 3].Value = backupRateHours[24 + index];
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "RateWeek":
                        this.requestsSucceeded = false;
                        // Two 8-byte blocks, one byte per row, the first in column 0 and the
                        // second in column 1. Unlike the other chained reads, the second request
                        // follows the first without a pause.
                        byte[] rateWeek = new byte[8];
                        byte[] backupRateWeek = new byte[8];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B92", ref rateWeek, ref this.strMsg))
                        {
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "C28", ref backupRateWeek, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        if (this.requestsSucceeded)
                        {
                            for (int index = 0; index < 8; ++index)
                            {
                                this.fp_RateWeek.Sheets[0].Cells[index, 0].Value = rateWeek[index];
                                this.fp_RateWeek.Sheets[0].Cells[index, 1].Value = backupRateWeek[index];
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "RateGuding":
                        // 22 byte pairs, each shown as two two-digit numbers joined by '-'; for
                        // example, bytes 5 and 1 give "05-01".
                        byte[] fixedHolidays = new byte[44];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "C2C", ref fixedHolidays, ref this.strMsg))
                        {
                            for (int index = 0; index < 22; ++index)
                                this.fp_RateGuding.Sheets[0].Cells[index, 0].Value = fixedHolidays[index * 2].ToString("00") + "-" + fixedHolidays[index * 2 + 1].ToString("00");
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "RateChange":
                        // 60 records of four bytes each; byte 0 of each record is not shown. In
                        // the custom format "2000" the 2 is copied as a literal and the three
                        // zeros pad the number, so a byte of 24 becomes "2024" and the record
                        // bytes 24, 3, 9 show "2024-03-09".
                        byte[] changingHolidays = new byte[240];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "C42", ref changingHolidays, ref this.strMsg))
                        {
                            for (int index = 0; index < 60; ++index)
                                this.fp_RateChange.Sheets[0].Cells[index, 0].Value = changingHolidays[index * 4 + 1].ToString("2000") + "-" + changingHolidays[index * 4 + 2].ToString("00") + "-" + changingHolidays[index * 4 + 3].ToString("00");
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "RateSet":
                        this.requestsSucceeded = false;
                        // RateSet chains three reads with 50 ms pauses. Each request is sent only
                        // when the previous one succeeded, and the grid is filled only when all
                        // three succeed.
                        byte[] readingDayAndScheme = new byte[4];
                        byte[] backupReadingDayAndScheme = new byte[4];
                        byte[] switchTimes = new byte[18];
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B00", ref readingDayAndScheme, ref this.strMsg))
                        {
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "B96", ref backupReadingDayAndScheme, ref this.strMsg))
                            {
                                Thread.Sleep(50);
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "CBA", ref switchTimes, ref this.strMsg))
                                    this.requestsSucceeded = true;
                            }
                        }
                        if (this.requestsSucceeded)
                        {
                            // Bytes 2 and 3 of each 4-byte block are shown as two-digit numbers.
                            // The first block fills columns 0 and 2 of row 0, and the second block
                            // fills columns 4 and 6.
                            this.fp_RateSet.Sheets[0].Cells[0, 0].Value = readingDayAndScheme[2].ToString("00");
                            this.fp_RateSet.Sheets[0].Cells[0, 2].Value = readingDayAndScheme[3].ToString("00");
                            // Bytes 0 and 1 become a 16-character bit string, and Substring(14)
                            // keeps its last two characters, which are the two low bits of byte 1
                            // as text. Example: byte 1 = 6 (00000110) shows "10".
                            this.fp_RateSet.Sheets[0].Cells[1, 0].Value = (Convert.ToString(readingDayAndScheme[0], 2).PadLeft(8, '0') + Convert.ToString(readingDayAndScheme[1], 2).PadLeft(8, '0')).Substring(14);
                            this.fp_RateSet.Sheets[0].Cells[0, 4].Value = backupReadingDayAndScheme[2].ToString("00");
                            this.fp_RateSet.Sheets[0].Cells[0, 6].Value = backupReadingDayAndScheme[3].ToString("00");
                            this.fp_RateSet.Sheets[0].Cells[1, 4].Value = (Convert.ToString(backupReadingDayAndScheme[0], 2).PadLeft(8, '0') + Convert.ToString(backupReadingDayAndScheme[1], 2).PadLeft(8, '0')).Substring(14);
                            // Three records of six bytes each fill rows 2 to 4. Bytes 0 to 4 of a
                            // record form "2YYY-MM-DD HH:MM", using the same "2000" literal format
                            // for the year, and byte 5 is not shown. Example: 25, 3, 1, 8, 30
                            // gives "2025-03-01 08:30".
                            for (int index1 = 0; index1 < 3; ++index1)
                                this.fp_RateSet.Sheets[0].Cells[2 + index1, 0].Value = switchTimes[index1 * 6].ToString("2000") + "-" + switchTimes[index1 * 6 + 1].ToString().PadLeft(2, '0') + "-" + switchTimes[index1 * 6 + 2].ToString().PadLeft(2, '0') + " " + switchTimes[index1 * 6 + 3].ToString().PadLeft(2, '0') + ":" + switchTimes[index1 * 6 + 4].ToString().PadLeft(2, '0');
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "ZiDingYi":
                        // 60 words: the first 30 go to column 1 and the last 30 to column 3, each
                        // as four upper-case hex digits (0x1A2B shows "1A2B").
                        short[] customAddresses = new short[60];
                        
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "D00", ref customAddresses, ref this.strMsg))
                        {
                            // The loop follows the sheet's RowCount, so a sheet with more than 30
                            // rows would index past word 59 and end in the catch below.
                            for (int index = 0; index < this.fp_ZiDingYi.Sheets[0].RowCount; ++index)
                            {
                                this.fp_ZiDingYi.Sheets[0].Cells[index, 1].Value = customAddresses[index].ToString("X4");
                                this.fp_ZiDingYi.Sheets[0].Cells[index, 3].Value = customAddresses[index + 30].ToString("X4");
                            }
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                    case "Other":
                        // Two blocks: 204 bytes, of which bytes 0 to 5 fill rows 0 to 5 and bytes
                        // 202 and 203 fill rows 6 and 7, then six words formatted as a date and
                        // time in row 8.
                        byte[] otherSettings = new byte[204];
                        short[] clockValues = new short[6];
                        this.requestsSucceeded = false;
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "Uploading")}";
                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "801", ref otherSettings, ref this.strMsg))
                        {
                            Thread.Sleep(50);
                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "8F9", ref clockValues, ref this.strMsg))
                                this.requestsSucceeded = true;
                        }
                        if (this.requestsSucceeded)
                        {
                            for (int index = 0; index < 6; ++index)
                                this.fp_Other.Sheets[0].Cells[index, 0].Value = otherSettings[index];
                            this.fp_Other.Sheets[0].Cells[6, 0].Value = otherSettings[202];
                            this.fp_Other.Sheets[0].Cells[7, 0].Value = otherSettings[203];
                            // The year word uses the "2000" literal format, so 24 shows "2024",
                            // and the other five words are padded to two digits. Example: 24, 5,
                            // 6, 7, 8, 9 gives "2024-05-06 07:08:09".
                            this.fp_Other.Sheets[0].Cells[8, 0].Value = clockValues[0].ToString("2000") + "-" + clockValues[1].ToString().PadLeft(2, '0') + "-" + clockValues[2].ToString().PadLeft(2, '0') + " " + clockValues[3].ToString().PadLeft(2, '0') + ":" + clockValues[4].ToString().PadLeft(2, '0') + ":" + clockValues[5].ToString().PadLeft(2, '0');
                            statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadSuccessful")}";
                            break;
                        }
                        statusLabelPort.Text = $"{ini.ReadValue("Meter", "Status")}:{ini.ReadValue("Set", "UploadFailed")}";
                        break;
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() shows the exception type, message and stack trace. The status
                // label is not changed here, so it still shows the last text set before the
                // failure.
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
