    /*
     * Refreshes the measurement tables of Frm多功能表 on each tick of timer_Refresh. When
     * GlobalClass.clsbool.BoolValue is set, the tick takes the Name of the node selected in
     * treeView_Celiang and decodes the matching byte buffer (valuesBasic, valuesEnergyT,
     * valuesQuality and so on, which this method only reads) into cells of one spreadsheet
     * control. Values sit at fixed byte offsets as floats, Int16, Int32 or Int64, and are scaled
     * and formatted as text. Some cases also turn bit flags into ON/OFF text with colors, byte
     * groups into date-time strings, or per-slot type strings into fields of varying width. The
     * timer is stopped while cells are filled and restarted in a finally block, and any exception
     * is shown in a message box.
     */
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    namespace LORDELOR
    {
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tick handler that redraws only the table for the selected tree node. Each case reads its
        /// buffer at hard-coded offsets, so a buffer shorter than the highest offset used throws
        /// IndexOutOfRange (or an argument exception from the BaseData helpers). The catch below
        /// then reports it. Cells written before the failure keep their new values, and the rest
        /// keep the values from the previous tick.
        /// </summary>
        private void timer_Refresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // When the flag is false nothing is drawn, but the finally block still sets
                // timer_Refresh.Enabled to true, so the timer keeps ticking and checks the flag
                // again next time.
                if (GlobalClass.clsbool.BoolValue)
                {
                    // Stopping the timer here means no further tick fires while this one fills
                    // cells or while the error message box is open. The finally block restarts it.
                    timer_Refresh.Enabled = false;
                    // If no node is selected, SelectedNode is null and reading Name throws
                    // NullReferenceException, which ends up in the message box. A node name that
                    // matches no case writes nothing.
                    switch (treeView_Celiang.SelectedNode.Name)
                    {
                        case "basic":
                            // One float is decoded per 4 bytes, and any leftover bytes are
                            // ignored. The indexes below reach fBasic[31], so valuesBasic must hold at
                            // least 128 bytes.
                            float[] fBasic = new float[valuesBasic.Length / 4];
                            for (int i = 0; i < fBasic.Length; i++)
                                fBasic[i] = BaseData.BaseData.ByteToFloatInverse(valuesBasic, i * 4);
                            // Rows 0, 1, 2, 5 and 6 each take three consecutive floats: row 0 gets
                            // floats 0-2, row 1 gets 3-5, row 2 gets 6-8, row 5 gets 26-28 and row
                            // 6 gets 29-31. For example, i = 1 fills column 1 from floats 1, 4, 7,
                            // 27 and 30.
                            for (int i = 0; i < 3; i++)
                            {
                                fp_Basic.Sheets[0].Cells[0, i].Value = fBasic[i].ToString("f1");
                                fp_Basic.Sheets[0].Cells[1, i].Value = fBasic[i + 3].ToString("f1");
                                fp_Basic.Sheets[0].Cells[2, i].Value = fBasic[i + 6].ToString("f3");
                                fp_Basic.Sheets[0].Cells[5, i].Value = fBasic[i + 26].ToString("f3");
                                fp_Basic.Sheets[0].Cells[6, i].Value = fBasic[i + 29].ToString("f3");
                            }
                            // Rows 3 and 4 have four columns, filled from floats 9-12 and 13-16.
                            for (int i = 0; i < 4; i++)
                            {
                                fp_Basic.Sheets[0].Cells[3, i].Value = fBasic[i + 9].ToString("f3");
                                fp_Basic.Sheets[0].Cells[4, i].Value = fBasic[i + 13].ToString("f3");
                            }
                            // Column 3 of rows 5 and 6 comes from floats 17 and 18, not from the
                            // 26-31 run used for their first three columns.
                            fp_Basic.Sheets[0].Cells[5, 3].Value = fBasic[17].ToString("f3");
                            fp_Basic.Sheets[0].Cells[6, 3].Value = fBasic[18].ToString("f3");

                            // Row 2, column 3 reads float 25. Row 7 holds a single value, float
                            // 19, shown with two decimals.
                            fp_Basic.Sheets[0].Cells[2, 3].Value = fBasic[25].ToString("f3");
                            fp_Basic.Sheets[0].Cells[7, 0].Value = fBasic[19].ToString("f2");
                            break;
                        case "Energy":
                        case "EnergyT"://也触发这里,因为电能i64
                            // Floats are decoded 4 bytes at a time, and trailing bytes are
                            // dropped. The highest index read below is 30, so valuesEnergyT must
                            // hold at least 31 floats (124 bytes).
                            float[] fEnergyT = new float[valuesEnergyT.Length / 4];
                            for (int i = 0; i < fEnergyT.Length; i++)
                                fEnergyT[i] = BaseData.BaseData.ByteToFloatInverse(valuesEnergyT, i * 4);

                            // Row 0 takes floats 0-3 and row 7 takes floats 15-18, one per column.
                            // Float 13 alone fills row 5, column 0.
                            for (int i = 0; i < 4; i++)
                            {
                                fp_Energy.Sheets[0].Cells[0, i].Value = fEnergyT[i].ToString("f3");
                                fp_Energy.Sheets[0].Cells[7, i].Value = fEnergyT[i + 15].ToString("f3");
                            }
                            fp_Energy.Sheets[0].Cells[5, 0].Value = fEnergyT[13].ToString("f3");
                            // Rows 1-3 are filled column by column from runs of three floats:
                            // column 0 from 19-21, column 1 from 22-24, column 2 from 25-27 and
                            // column 3 from 28-30. For example, i = 2 writes row 3 from floats 21,
                            // 24, 27 and 30.
                            for (int i = 0; i < 3; i++)
                            {
                                fp_Energy.Sheets[0].Cells[i + 1, 0].Value = fEnergyT[(19 + i)].ToString("f3");
                                fp_Energy.Sheets[0].Cells[i + 1, 1].Value = fEnergyT[(22 + i)].ToString("f3");
                                fp_Energy.Sheets[0].Cells[i + 1, 2].Value = fEnergyT[(25 + i)].ToString("f3");
                                fp_Energy.Sheets[0].Cells[i + 1, 3].Value = fEnergyT[(28 + i)].ToString("f3");
                            }

                            // The Int64 buffer is split into 8-byte values, and trailing bytes are
                            // dropped. The highest index read is 21, so valuesEnergyTint64 needs
                            // at least 176 bytes.
                            long[] lEnergyT = new long[valuesEnergyTint64.Length / 8];
                            for (int i = 0; i < lEnergyT.Length; i++)
                                lEnergyT[i] = BaseData.BaseData.ByteToInt64(valuesEnergyTint64, i * 8);
                            // Rows 10, 15, 17 and 11-13 mirror rows 0, 5, 7 and 1-3 above, but the
                            // Int64 layout differs: row 17 reads longs 6-9 where row 7 read floats
                            // 15-18, and row 15 reads long 4 where row 5 read float 13. Each long
                            // is cast to double and then scaled by 0.001, so a raw 1234567 shows
                            // as "1234.567".
                            for (int i = 0; i < 4; i++)
                            {
                                fp_Energy.Sheets[0].Cells[10, i].Value = ((double)lEnergyT[i] * 0.001).ToString("f3");
                                fp_Energy.Sheets[0].Cells[17, i].Value = ((double)lEnergyT[i + 6] * 0.001).ToString("f3");
                            }
                            fp_Energy.Sheets[0].Cells[15, 0].Value = ((double)lEnergyT[4] * 0.001).ToString("f3");
                            // Rows 11-13 by column: column 0 reads longs 10-12, column 1 reads
                            // 13-15, column 2 reads 16-18 and column 3 reads 19-21, each scaled by
                            // 0.001.
                            for (int i = 0; i < 3; i++)
                            {
                                fp_Energy.Sheets[0].Cells[i + 1 + 10, 0].Value = ((double)lEnergyT[(10 + i)] * 0.001).ToString("f3");
                                fp_Energy.Sheets[0].Cells[i + 1 + 10, 1].Value = ((double)lEnergyT[(13 + i)] * 0.001).ToString("f3");
                                fp_Energy.Sheets[0].Cells[i + 1 + 10, 2].Value = ((double)lEnergyT[(16 + i)] * 0.001).ToString("f3");
                                fp_Energy.Sheets[0].Cells[i + 1 + 10, 3].Value = ((double)lEnergyT[(19 + i)] * 0.001).ToString("f3");
                            }
                            break;
                        case "EnergyRate":
                            float f1;
                            // A 14 by 7 grid of floats stored row by row, 7 × 4 = 28 bytes per
                            // row. Cell (2, 3) reads offset 2 × 28 + 3 × 4 = 68. The whole grid
                            // covers 392 bytes of valuesEnergyRate. Each float is decoded directly
                            // at its offset rather than through a decoded array.
                            for (int i = 0; i < 14; i++)
                                for (int j = 0; j < 7; j++)
                                {
                                    f1 = BaseData.BaseData.ByteToFloatInverse(valuesEnergyRate, i * 7 * 4 + j * 4);
                                    fp_EnergyRate.Sheets[0].Cells[i, j].Value = f1.ToString("f3");
                                }
                            // valuesRate[0] goes into the cell as it is, with no decoding or
                            // format string.
                            fp_EnergyRate.Sheets[0].Cells[14, 0].Value = valuesRate[0];
                            break;
                        case "Int64EnergyRate":
                            // Same 14 by 7 layout as the float grid, but with 8-byte Int64 values,
                            // so each row spans 56 bytes. Cell (1, 2) reads offset 56 + 16 = 72,
                            // and the grid needs 784 bytes. Each value is scaled by 0.001 with
                            // three decimals.
                            for (int i = 0; i < 14; i++)
                                for (int j = 0; j < 7; j++)
                                {
                                    fp_Int64EnergyRate.Sheets[0].Cells[i, j].Value = ((double)BaseData.BaseData.ByteToInt64(valuesInt64EnergyRate, i * 7 * 8 + j * 8) * 0.001).ToString("f3");
                                }
                            // As in the float grid, row 14, column 0 shows valuesRate[0]
                            // unformatted.
                            fp_Int64EnergyRate.Sheets[0].Cells[14, 0].Value = valuesRate[0];
                            break;
                        case "Extremum":
                            // The float loops below use floats 0-47, which are bytes 0-191. The
                            // timestamps begin later, at byte 228. That region is also decoded
                            // into fExtremum but is read only as raw bytes.
                            float[] fExtremum = new float[valuesExtremum.Length / 4];
                            for (int i = 0; i < fExtremum.Length; i++)
                                fExtremum[i] = BaseData.BaseData.ByteToFloatInverse(valuesExtremum, i * 4);
                            // Each row shows a pair: the even-indexed float goes in column 0 and
                            // the odd-indexed float in column 2, so row i reads floats 2i and 2i +
                            // 1. Rows 0-5 use one decimal, rows 6-16 use three and rows 17-23 use
                            // two.
                            for (int i = 0; i < 6; i++)
                            {
                                fp_Extreme.Sheets[0].Cells[i, 0].Value = fExtremum[i * 2].ToString("f1");
                                fp_Extreme.Sheets[0].Cells[i, 2].Value = fExtremum[i * 2 + 1].ToString("f1");
                            }
                            // This run starts at float 12, right after the six pairs above: row 6
                            // reads floats 12 and 13, and row 16 reads floats 32 and 33.
                            for (int i = 0; i < 11; i++)
                            {
                                fp_Extreme.Sheets[0].Cells[i + 6, 0].Value = fExtremum[i * 2 + 12].ToString("f3");
                                fp_Extreme.Sheets[0].Cells[i + 6, 2].Value = fExtremum[i * 2 + 1 + 12].ToString("f3");
                            }
                            // Rows 17-23 read floats 34-47, which end at byte 191.
                            for (int i = 0; i < 7; i++)
                            {
                                fp_Extreme.Sheets[0].Cells[i + 17, 0].Value = fExtremum[i * 2 + 34].ToString("f2");
                                fp_Extreme.Sheets[0].Cells[i + 17, 2].Value = fExtremum[i * 2 + 1 + 34].ToString("f2");
                            }

                            // Each of the 24 rows has a 12-byte date-time pair starting at byte
                            // 228. The first six bytes go to column 1 and the next six to column
                            // 3. Row 23's last byte is 228 + 276 + 11 = 515, so valuesExtremum
                            // needs 516 bytes.
                            for (int i = 0; i < 24; i++)
                            {
                                // In the custom numeric format "2000", the leading 2 is a literal
                                // and "000" pads the byte to three digits, so a byte of 7 prints
                                // as 2007. The other five bytes are zero-padded to two digits and
                                // joined as year-month-day, two spaces, then hour:minute:second.
                                fp_Extreme.Sheets[0].Cells[i, 1].Value = valuesExtremum[228 + i * 6 * 2 + 0].ToString("2000") + "-" +
                                    valuesExtremum[228 + i * 6 * 2 + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesExtremum[228 + i * 6 * 2 + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesExtremum[228 + i * 6 * 2 + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesExtremum[228 + i * 6 * 2 + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesExtremum[228 + i * 6 * 2 + 5].ToString().PadLeft(2, '0');

                                fp_Extreme.Sheets[0].Cells[i, 3].Value = valuesExtremum[228 + i * 6 * 2 + 6].ToString("2000") + "-" +
                                    valuesExtremum[228 + i * 6 * 2 + 7].ToString().PadLeft(2, '0') + "-" +
                                    valuesExtremum[228 + i * 6 * 2 + 8].ToString().PadLeft(2, '0') + "  " +
                                    valuesExtremum[228 + i * 6 * 2 + 9].ToString().PadLeft(2, '0') + ":" +
                                    valuesExtremum[228 + i * 6 * 2 + 10].ToString().PadLeft(2, '0') + ":" +
                                    valuesExtremum[228 + i * 6 * 2 + 11].ToString().PadLeft(2, '0');
                            }
                            break;
                        case "Demand":
                            float f;
                            // The outer index picks the column and the inner index picks the row,
                            // so the grid is transposed relative to the buffer. Each column is a
                            // run of six floats at i × 24 + j × 4; for example, cell (row 2,
                            // column 1) reads offset 24 + 8 = 32. The 36 floats end at byte 143.
                            for (int i = 0; i < 6; i++)
                                for (int j = 0; j < 6; j++)
                                {
                                    f = BaseData.BaseData.ByteToFloatInverse(valuesDemand, i * 6 * 4 + j * 4);
                                    fp_Demand.Sheets[0].Cells[j, i].Value = f.ToString("f3");
                                }
                            // Timestamps start at byte 144, right after the floats. Each column
                            // owns 24 bytes, split into four 6-byte stamps for rows 6, 7, 8 and 9.
                            // Column 1's stamps begin at 168, 174, 180 and 186. valuesDemand needs
                            // 288 bytes.
                            for (int i = 0; i < 6; i++)
                            {
                                fp_Demand.Sheets[0].Cells[6, i].Value = valuesDemand[144 + i * 6 * 4 + 0].ToString("2000") + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesDemand[144 + i * 6 * 4 + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 5].ToString().PadLeft(2, '0');

                                fp_Demand.Sheets[0].Cells[7, i].Value = valuesDemand[144 + i * 6 * 4 + 6].ToString("2000") + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 6 + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 6 + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesDemand[144 + i * 6 * 4 + 6 + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 6 + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 6 + 5].ToString().PadLeft(2, '0');

                                fp_Demand.Sheets[0].Cells[8, i].Value = valuesDemand[144 + i * 6 * 4 + 12].ToString("2000") + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 12 + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 12 + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesDemand[144 + i * 6 * 4 + 12 + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 12 + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 12 + 5].ToString().PadLeft(2, '0');

                                fp_Demand.Sheets[0].Cells[9, i].Value = valuesDemand[144 + i * 6 * 4 + 18].ToString("2000") + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 18 + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesDemand[144 + i * 6 * 4 + 18 + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesDemand[144 + i * 6 * 4 + 18 + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 18 + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesDemand[144 + i * 6 * 4 + 18 + 5].ToString().PadLeft(2, '0');
                            }
                            break;
                        case "Quality":
                            // Three-phase rows: row 0 reads floats at 0, 4 and 8, and row 1 reads
                            // floats at 16, 20 and 24. Rows 3-8 read 12-byte groups starting at
                            // 56, 68, 80, 92, 104 and 116, ending at byte 127. Row 2 is not
                            // touched here.
                            for (int i = 0; i < 3; i++)
                            {
                                fp_THD1.Sheets[0].Cells[0, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4).ToString("f1");
                                fp_THD1.Sheets[0].Cells[1, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 16).ToString("f3");
                                fp_THD1.Sheets[0].Cells[3, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 56).ToString("f1");
                                fp_THD1.Sheets[0].Cells[4, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 68).ToString("f1");
                                fp_THD1.Sheets[0].Cells[5, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 80).ToString("f1");
                                fp_THD1.Sheets[0].Cells[6, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 92).ToString("f3");
                                fp_THD1.Sheets[0].Cells[7, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 104).ToString("f1");
                                fp_THD1.Sheets[0].Cells[8, i].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, i * 4 + 116).ToString("f3");
                                // Rows 9-12 read Int16 values from byte 192, six bytes per row:
                                // rows 9 and 10 are scaled by 0.001, and rows 11 and 12 by 0.1.
                                // For i = 2, row 12 reads 192 + 4 + 18 = 214. A raw 2345 in row 9
                                // shows as "2.345".
                                fp_THD1.Sheets[0].Cells[9, i].Value = (BaseData.BaseData.ByteToInt16(valuesQuality, i * 2 + 192) * 0.001).ToString("f3");
                                fp_THD1.Sheets[0].Cells[10, i].Value = (BaseData.BaseData.ByteToInt16(valuesQuality, i * 2 + 192 + 6) * 0.001).ToString("f3");
                                fp_THD1.Sheets[0].Cells[11, i].Value = (BaseData.BaseData.ByteToInt16(valuesQuality, i * 2 + 192 + 12) * 0.1).ToString("f1");
                                fp_THD1.Sheets[0].Cells[12, i].Value = (BaseData.BaseData.ByteToInt16(valuesQuality, i * 2 + 192 + 18) * 0.1).ToString("f1");
                            }
                            // Row 14 reads the Int16 at 216, which follows the row 12 group ending
                            // at byte 215. It is scaled by 0.1.
                            fp_THD1.Sheets[0].Cells[14, 0].Value = (BaseData.BaseData.ByteToInt16(valuesQuality, 216) * 0.1).ToString("f1");
                            // Rows 15-22 are single floats taken from bytes the three-phase loops
                            // skip: offset 12 and 28, then 32 through 52 in steps of 4.
                            fp_THD1.Sheets[0].Cells[15, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 12).ToString("f2");
                            fp_THD1.Sheets[0].Cells[16, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 28).ToString("f2");
                            fp_THD1.Sheets[0].Cells[17, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 32).ToString("f1");
                            fp_THD1.Sheets[0].Cells[18, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 36).ToString("f1");
                            fp_THD1.Sheets[0].Cells[19, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 40).ToString("f3");
                            fp_THD1.Sheets[0].Cells[20, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 44).ToString("f3");
                            fp_THD1.Sheets[0].Cells[21, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 48).ToString("f3");
                            fp_THD1.Sheets[0].Cells[22, 0].Value = BaseData.BaseData.ByteToFloatInverse(valuesQuality, 52).ToString("f3");
                            // Harmonic grid of 63 rows by 6 columns of Int16 values from byte 256,
                            // with 12 bytes per row, each scaled by 0.01. A raw 315 shows as
                            // "3.15". Cell (62, 5) reads 256 + 744 + 10 = 1010, so valuesQuality
                            // needs 1012 bytes.
                            for (int i = 0; i < 63; i++)
                                for (int j = 0; j < 6; j++)
                                    fp_HWD.Sheets[0].Cells[i, j].Value = (BaseData.BaseData.ByteToInt16(valuesQuality, 256 + i * 6 * 2 + j * 2) * 0.01).ToString("f2");
                            break;
                        case "StationAndT":
                            // The empty initial values are all replaced below before any character
                            // is read.
                            string strAL = "", strKF = "", strKG = "", strKH = "", strKC = "", strKD = "";

                            // Each flag word becomes a 16-character binary string, with the first
                            // byte as the high eight characters. PadLeft keeps leading zeros, so
                            // character 15 − n is bit n of the word. For example, bytes 0x01 and
                            // 0x05 give "0000000100000101": characters 15, 13 and 7 are '1', so
                            // bits 0, 2 and 8 are set.
                            strAL = Convert.ToString(valuesStation[0], 2).PadLeft(8, '0') + Convert.ToString(valuesStation[1], 2).PadLeft(8, '0');
                            strKF = Convert.ToString(valuesStation[2], 2).PadLeft(8, '0') + Convert.ToString(valuesStation[3], 2).PadLeft(8, '0');
                            strKG = Convert.ToString(valuesStation[4], 2).PadLeft(8, '0') + Convert.ToString(valuesStation[5], 2).PadLeft(8, '0');
                            strKD = Convert.ToString(valuesStation[6], 2).PadLeft(8, '0') + Convert.ToString(valuesStation[7], 2).PadLeft(8, '0');

                            // strKC and strKH are built the same way from bytes 16-17 and 18-19.
                            strKC = Convert.ToString(valuesStation[16], 2).PadLeft(8, '0') + Convert.ToString(valuesStation[17], 2).PadLeft(8, '0');
                            strKH = Convert.ToString(valuesStation[18], 2).PadLeft(8, '0') + Convert.ToString(valuesStation[19], 2).PadLeft(8, '0');

                            // Even bits 0, 2 and 4 go to columns 0-2, and odd bits 1, 3 and 5 go
                            // to columns 4-6. The extra −6 moves to bits 6-11, which land in row 1
                            // for strAL and in rows 3-5 (columns 0 and 4) for strKF. For example,
                            // i = 1 maps strAL bit 2 to (0, 1), bit 3 to (0, 5), bit 8 to (1, 1)
                            // and bit 9 to (1, 5).
                            for (int i = 0; i < 3; i++)
                            {
                                fp_Station.Sheets[0].Cells[0, i].Value = strAL[15 - i * 2] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[0, i + 4].Value = strAL[15 - i * 2 - 1] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[1, i].Value = strAL[15 - i * 2 - 6] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[1, i + 4].Value = strAL[15 - i * 2 - 1 - 6] == '1' ? "ON" : "OFF";

                                fp_Station.Sheets[0].Cells[2, i].Value = strKF[15 - i * 2] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[2, i + 4].Value = strKF[15 - i * 2 - 1] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[3 + i, 0].Value = strKF[15 - i * 2 - 6] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[3 + i, 4].Value = strKF[15 - i * 2 - 1 - 6] == '1' ? "ON" : "OFF";

                                // The colors repeat the same bit tests as the text above: a set
                                // bit gives red, a clear bit gives green. Both blocks must use
                                // matching indexes, or a cell would show "ON" in the color meant
                                // for "OFF".
                                fp_Station.Sheets[0].Cells[0, i].ForeColor = (strAL[15 - i * 2] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[0, i + 4].ForeColor = (strAL[15 - i * 2 - 1] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[1, i].ForeColor = (strAL[15 - i * 2 - 6] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[1, i + 4].ForeColor = (strAL[15 - i * 2 - 1 - 6] == '1' ? Color.Red : Color.Green);

                                fp_Station.Sheets[0].Cells[2, i].ForeColor = (strKF[15 - i * 2] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[2, i + 4].ForeColor = (strKF[15 - i * 2 - 1] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[3 + i, 0].ForeColor = (strKF[15 - i * 2 - 6] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[3 + i, 4].ForeColor = (strKF[15 - i * 2 - 1 - 6] == '1' ? Color.Red : Color.Green);
                            }

                            // Bits 0-4 of strKG each go to one separate cell, with text and color
                            // set from the same bit.
                            fp_Station.Sheets[0].Cells[6, 0].Value = strKG[15] == '1' ? "ON" : "OFF";
                            fp_Station.Sheets[0].Cells[6, 4].Value = strKG[14] == '1' ? "ON" : "OFF";
                            fp_Station.Sheets[0].Cells[7, 4].Value = strKG[13] == '1' ? "ON" : "OFF";
                            fp_Station.Sheets[0].Cells[8, 0].Value = strKG[12] == '1' ? "ON" : "OFF";
                            fp_Station.Sheets[0].Cells[9, 0].Value = strKG[11] == '1' ? "ON" : "OFF";

                            fp_Station.Sheets[0].Cells[6, 0].ForeColor = (strKG[15] == '1' ? Color.Red : Color.Green);
                            fp_Station.Sheets[0].Cells[6, 4].ForeColor = (strKG[14] == '1' ? Color.Red : Color.Green);
                            fp_Station.Sheets[0].Cells[7, 4].ForeColor = (strKG[13] == '1' ? Color.Red : Color.Green);
                            fp_Station.Sheets[0].Cells[8, 0].ForeColor = (strKG[12] == '1' ? Color.Red : Color.Green);
                            fp_Station.Sheets[0].Cells[9, 0].ForeColor = (strKG[11] == '1' ? Color.Red : Color.Green);

                            // strKD bits 0-5 fill row 11: even bits in columns 0-2 and odd bits in
                            // columns 4-6.
                            for (int i = 0; i < 3; i++)
                            {
                                fp_Station.Sheets[0].Cells[11, i].Value = strKD[15 - i * 2] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[11, i + 4].Value = strKD[15 - i * 2 - 1] == '1' ? "ON" : "OFF";

                                fp_Station.Sheets[0].Cells[11, i].ForeColor = (strKD[15 - i * 2] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[11, i + 4].ForeColor = (strKD[15 - i * 2 - 1] == '1' ? Color.Red : Color.Green);
                            }

                            // The −8 offset reads strKD bits 8 and 10 into row 13, columns 0-1,
                            // and bits 9 and 11 into columns 4-5.
                            for (int i = 0; i < 2; i++)
                            {
                                fp_Station.Sheets[0].Cells[13, i].Value = strKD[15 - i * 2 - 8] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[13, i + 4].Value = strKD[15 - i * 2 - 1 - 8] == '1' ? "ON" : "OFF";

                                fp_Station.Sheets[0].Cells[13, i].ForeColor = (strKD[15 - i * 2 - 8] == '1' ? Color.Red : Color.Green);
                                fp_Station.Sheets[0].Cells[13, i + 4].ForeColor = (strKD[15 - i * 2 - 1 - 8] == '1' ? Color.Red : Color.Green);
                            }

                            // The loop runs once and puts strKC bit 0 in cell (15, 0).
                            for (int i = 0; i < 1; i++)
                            {
                                fp_Station.Sheets[0].Cells[15, i].Value = strKC[15 - i] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[15, i].ForeColor = (strKC[15 - i] == '1' ? Color.Red : Color.Green);
                            }

                            // strKH bits 0 and 1 go to row 17, columns 0 and 1. The same loop
                            // writes two Int32 values into row 19 (bytes 20 and 24) and two into
                            // row 21 (bytes 84 and 88). Format "f0" on an integer prints it with
                            // no decimals.
                            for (int i = 0; i < 2; i++)
                            {
                                fp_Station.Sheets[0].Cells[17, i].Value = strKH[15 - i] == '1' ? "ON" : "OFF";
                                fp_Station.Sheets[0].Cells[17, i].ForeColor = (strKH[15 - i] == '1' ? Color.Red : Color.Green);

                                fp_Station.Sheets[0].Cells[19, i].Value = BaseData.BaseData.ByteToInt32(valuesStation, 20 + i * 4).ToString("f0");
                                fp_Station.Sheets[0].Cells[21, i].Value = BaseData.BaseData.ByteToInt32(valuesStation, 20 + 64 + i * 4).ToString("f0");
                            }

                            float ftemp;
                            for (int i = 0; i < 3; i++)//电流
                            {
                                // Int16 values at bytes 148, 150 and 152 are scaled by 0.1.
                                // Anything above 990 is shown as 0, so a raw 2305 shows "230.5"
                                // while a raw 9905 (990.5) shows "0.0".
                                ftemp = (float)BaseData.BaseData.ByteToInt16(valuesStation, 148 + i * 2) * 0.1f;
                                if (ftemp > 990)
                                    ftemp = 0;
                                fp_Station.Sheets[0].Cells[23, i].Value = ftemp.ToString("f1");
                            }
                            // The Int16 at byte 172 is scaled by 0.1. Unlike row 23, it has no 990
                            // cap.
                            fp_Station.Sheets[0].Cells[24, 0].Value = (BaseData.BaseData.ByteToInt16(valuesStation, 172) * 0.1).ToString("f1");

                            break;
                        case "FreezeData":
                            // Two blocks, each of 18 floats followed by 8 bytes: block 0 has
                            // floats at 0-71 and its stamp at 72-77, and block 1 has floats at
                            // 80-151 and its stamp at 152-157. For i = 1, j = 17 the offset is 68
                            // + 72 + 8 = 148.
                            for (int i = 0; i < 2; i++)
                            {
                                for (int j = 0; j < 18; j++)
                                {
                                    fp_FreezeData.Sheets[0].Cells[j, i * 2 + 1].Value = BaseData.BaseData.ByteToFloatInverse(valuesDongjie, j * 4 + i * 18 * 4 + i * 8).ToString("f3");
                                    // Row labels come from valuesDonjieSet with a stride of 20,
                                    // entries 0-17 for block 0 and 20-37 for block 1. Each label
                                    // goes in the even column to the left of its value.
                                    fp_FreezeData.Sheets[0].Cells[j, i * 2].Value = valuesDonjieSet[i * 20 + j];
                                }
                                // The stamp follows a block's 72 float bytes: (i + 1) × 72 + i × 8
                                // gives 72 for block 0 and 152 for block 1. It is formatted the
                                // same way as the other six-byte stamps.
                                fp_FreezeData.Sheets[0].Cells[18, i * 2 + 1].Value = valuesDongjie[(i + 1) * 18 * 4 + i * 8].ToString("2000") + "-" +
                                    valuesDongjie[(i + 1) * 18 * 4 + i * 8 + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesDongjie[(i + 1) * 18 * 4 + i * 8 + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesDongjie[(i + 1) * 18 * 4 + i * 8 + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesDongjie[(i + 1) * 18 * 4 + i * 8 + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesDongjie[(i + 1) * 18 * 4 + i * 8 + 5].ToString().PadLeft(2, '0');
                            }

                            // The third block starts at byte 160, after two 80-byte float blocks.
                            // It holds 18 Int64 values at bytes 160-303, each scaled by 0.001, in
                            // column 5. Their labels come from valuesDonjieSet entries 40-57 in
                            // column 4.
                            for (int j = 0; j < 18; j++)
                            {
                                fp_FreezeData.Sheets[0].Cells[j, 5].Value = ((double)BaseData.BaseData.ByteToInt64(valuesDongjie, j * 8 + 144 + 16) * 0.001).ToString("f3");
                                fp_FreezeData.Sheets[0].Cells[j, 4].Value = valuesDonjieSet[40 + j];
                            }
                            // 144 + 144 + 16 = 304, so this stamp sits right after the last Int64,
                            // at bytes 304-309. valuesDongjie needs at least 310 bytes.
                            fp_FreezeData.Sheets[0].Cells[18, 5].Value = valuesDongjie[144 + 18 * 8 + 16].ToString("2000") + "-" +
                                    valuesDongjie[144 + 18 * 8 + 17].ToString().PadLeft(2, '0') + "-" +
                                    valuesDongjie[144 + 18 * 8 + 18].ToString().PadLeft(2, '0') + "  " +
                                    valuesDongjie[144 + 18 * 8 + 19].ToString().PadLeft(2, '0') + ":" +
                                    valuesDongjie[144 + 18 * 8 + 20].ToString().PadLeft(2, '0') + ":" +
                                    valuesDongjie[144 + 18 * 8 + 21].ToString().PadLeft(2, '0');
                            break;

                        case "Record":
                            // Two Int16 header values fill rows 0 and 1 before the entry list.
                            fp_Record.Sheets[0].Cells[0, 0].Value = BaseData.BaseData.ByteToInt16(valuesRecord, 0);
                            fp_Record.Sheets[0].Cells[1, 0].Value = BaseData.BaseData.ByteToInt16(valuesRecord, 2);
                            // Thirty-two 14-byte entries start at byte 4. Each entry holds a type
                            // code, a value byte, a 4-byte float, six date-time bytes and a
                            // UInt16. Entry i occupies bytes 4 + 14i through 17 + 14i, so the last
                            // one ends at byte 451 and valuesRecord needs 452 bytes.
                            for (int i = 0; i < 32; i++)
                            {
                                fp_Record.Sheets[0].Cells[i + 2, 0].Value = valuesRecord[4 + i * 7 * 2];
                                // The type code chooses the cell type for column 1; codes 2 and 3
                                // share the alarm combo box. A code outside 0-6 matches no case
                                // and leaves the cell type as it was.
                                switch (valuesRecord[4 + i * 7 * 2])
                                {
                                    case 0:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = textCellType61;
                                        break;
                                    case 1:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = comboBoxCellTypeShangxiaDian;
                                        break;
                                    case 2:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = comboBoxCellTypeAlarm;
                                        break;
                                    case 3:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = comboBoxCellTypeAlarm;
                                        break;
                                    case 4:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = comboBoxCellTypeDI;
                                        break;
                                    case 5:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = comboBoxCellTypeDO;
                                        break;
                                    case 6:
                                        this.fp_Record_Sheet1.Cells.Get(i + 2, 1).CellType = comboBoxCellTypeAction;
                                        break;
                                }
                                // Code 0 shows the "Nothing" text read from the "Meter" section of
                                // ini. Any other code shows the value byte as two hex digits, so
                                // 10 becomes "0A".
                                if (valuesRecord[4 + i * 7 * 2] == 0)
                                    fp_Record.Sheets[0].Cells[i + 2, 1].Value = ini.ReadValue("Meter", "Nothing");
                                else
                                    fp_Record.Sheets[0].Cells[i + 2, 1].Value = valuesRecord[5 + i * 7 * 2].ToString("X2");
                                // The float is at entry byte 2 (offset 6 + 14i), right after the
                                // code and value bytes.
                                fp_Record.Sheets[0].Cells[i + 2, 2].Value = BaseData.BaseData.ByteToFloatInverse(valuesRecord, 6 + i * 7 * 2).ToString("f3");
                                // The six stamp bytes are formatted like the other stamps. After a
                                // dot comes the UInt16 from entry bytes 12-13, padded to three
                                // digits, so 7 appends ".007".
                                fp_Record.Sheets[0].Cells[i + 2, 3].Value = valuesRecord[10 + i * 7 * 2].ToString("2000") + "-" +
                                    valuesRecord[10 + (i * 7 * 2) + 1].ToString().PadLeft(2, '0') + "-" +
                                    valuesRecord[10 + (i * 7 * 2) + 2].ToString().PadLeft(2, '0') + "  " +
                                    valuesRecord[10 + (i * 7 * 2) + 3].ToString().PadLeft(2, '0') + ":" +
                                    valuesRecord[10 + (i * 7 * 2) + 4].ToString().PadLeft(2, '0') + ":" +
                                    valuesRecord[10 + (i * 7 * 2) + 5].ToString().PadLeft(2, '0') + "." +
                                    BaseData.BaseData.ByteToUInt16(valuesRecord, 10 + (i * 7 * 2) + 6).ToString().PadLeft(3, '0');
                            }
                            break;

                        case "ZiDingYiRead":
                            // The row count is taken from the fp_ZiDingYi sheet. Column 0 shows
                            // entry i of val_ZiDingYiReadSet and column 2 shows entry i + 30, each
                            // as four hex digits; for example, 0x1F prints "001F".
                            for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                            {
                                fp_ZiDingYiRead.Sheets[0].Cells[i, 0].Value = val_ZiDingYiReadSet[i].ToString("X4");
                                fp_ZiDingYiRead.Sheets[0].Cells[i, 2].Value = val_ZiDingYiReadSet[i + 30].ToString("X4");
                                // While GlobalClass.booZiDingYi is true, every row passes both of
                                // its entries and their slot numbers (i and i + 30) to
                                // GlobalClass.fZiDingYiType.
                                if (GlobalClass.booZiDingYi)
                                {
                                    GlobalClass.fZiDingYiType(val_ZiDingYiReadSet[i], i);
                                    GlobalClass.fZiDingYiType(val_ZiDingYiReadSet[i + 30], i + 30);
                                }
                            }

                            // The flag is cleared once the first entry is nonzero, so later ticks
                            // skip the fZiDingYiType calls for as long as it stays false. While
                            // entry 0 is zero, the calls repeat on every tick.
                            if (val_ZiDingYiReadSet[0] != 0) GlobalClass.booZiDingYi = false;

                            // k is the running byte offset into val_ZiDingYiRead. It grows only by
                            // the widths of the slots decoded, so a slot's data position depends
                            // on the types of all earlier slots.
                            int k = 0, col = 1, firstrow = 0;
                            for (int i = 0; i < 60; i++)
                            {
                                // Slots 0-29 map to column 1, row i. Slots 30-59 map to column 3,
                                // row i − 30.
                                if (i >= 30)
                                {
                                    col = 3;
                                    firstrow = i - 30;
                                }
                                else
                                {
                                    col = 1;
                                    firstrow = i;
                                }

                                // Each slot's type decides how many bytes of val_ZiDingYiRead it
                                // uses. "float" and "long" take 4 bytes and also fill the next
                                // slot, which is skipped. "int", "uint" and "byte" take 2 bytes. A
                                // type string that matches no case leaves k and the cell unchanged.
                                switch (GlobalClass.ZiDingYiType[i])
                                {
                                    // For types float, int, byte in slots 0-2, slot 0 decodes
                                    // bytes 0-3, slot 1 is marked "--", and slot 2 reads the Int16
                                    // at bytes 4-5. A fourth slot of type byte would then read
                                    // bytes 6-7. The i++ here, together with the loop's own
                                    // increment, skips the covered slot, so its type entry is
                                    // never read.
                                    case "float":
                                        fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = BaseData.BaseData.ByteToFloatInverse(val_ZiDingYiRead, k).ToString("f3");
                                        k = k + 4;
                                        i++;
                                        if (i >= 30)
                                        {
                                            firstrow = i - 30;
                                            col = 3;
                                        }
                                        else
                                        {
                                            firstrow = i;
                                            col = 1;
                                        }
                                        // A 4-byte type in slot 59 pushes i to 60, which has no
                                        // cell, so the "--" is not written and the loop ends. A
                                        // 4-byte type in slot 29 puts its "--" in slot 30, which
                                        // is row 0, column 3.
                                        if (i < 60)
                                            fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = "--";
                                        break;
                                    case "long":
                                        // The Int32 is stored as a number, with no scaling or
                                        // format, unlike the float case's three decimals.
                                        fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = BaseData.BaseData.ByteToInt32(val_ZiDingYiRead, k); ;
                                        k = k + 4;
                                        i++;
                                        if (i >= 30)
                                        {
                                            firstrow = i - 30;
                                            col = 3;
                                        }
                                        else
                                        {
                                            firstrow = i;
                                            col = 1;
                                        }
                                        if (i < 60)
                                            fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = "--";
                                        break;
                                    case "int":
                                        // Int16 and UInt16 values are stored raw, with no scaling
                                        // or format.
                                        fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = BaseData.BaseData.ByteToInt16(val_ZiDingYiRead, k); ;
                                        k = k + 2;
                                        break;
                                    case "uint":
                                        fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = BaseData.BaseData.ByteToUInt16(val_ZiDingYiRead, k);
                                        k = k + 2;
                                        break;
                                    case "byte":
                                        // The two bytes are shown in buffer order as one hex
                                        // string, so bytes 0x12 and 0xAB give "0X12AB".
                                        fp_ZiDingYiRead.Sheets[0].Cells[firstrow, col].Value = "0X" + val_ZiDingYiRead[k].ToString("X2") + val_ZiDingYiRead[k + 1].ToString("X2");
                                        k = k + 2;
                                        break;
                                }
                            }
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // ex.ToString() gives the exception type, message and stack trace. The timer
                    // stays off while this box is open and is turned back on by the finally block.
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    // This runs after success, after a caught exception, and when the flag check
                    // was false, so the timer is always running again after a tick.
                    timer_Refresh.Enabled = true;
                }
        }
        }
    }
