/*
 * Connects the form to a meter over a serial link and keeps the measurement buffers filled with
 * fresh data. The port button copies the settings controls into GlobalClass statics, then opens or
 * closes the shared GlobalClass.mdbs connection. It also swaps its own caption, and that caption
 * is how it tells which action to take next. The measurement tree picks which spread sheet is
 * shown in grp_Show, and through the node name it also picks which register block GetData reads.
 * Tab changes switch GlobalClass.clsbool.BoolValue: true lets a background GetData thread start,
 * false lets the running one finish, and GetData itself only fills the form's value arrays.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        /// <summary>
        /// 与LNF72表的串口设置
        /// </summary>
        private void ApplyPortSettings()
        {
            // Copies the port controls into GlobalClass statics, which both the open call and
            // every GetData request read. Nothing here checks the values, so they apply exactly as
            // typed.
            GlobalClass.strPortName = cbo_PortName.Text;
            // int.Parse throws a FormatException if the baud-rate box holds anything but a whole
            // number. In that case the port name is already stored, but the fields after it keep
            // their old values.
            GlobalClass.iBaudRate = int.Parse(cbo_BaudRate.Text);
            GlobalClass.iWritetimeout = (int)nud_WriteTimeOut.Value;
            GlobalClass.iReadtimeout = (int)nud_ReadTimeOut.Value;
            GlobalClass.strAddress = num_Address.Value.ToString();
            // The frame format comes from cbo_DataBits as a code like "E81": the first character
            // gives parity and the third gives stop bits. Example: "N81" yields strParity "None"
            // and strStopbits "1".
            string sz_Parity = cbo_DataBits.Text;
            char[] chr_Parity = sz_Parity.ToCharArray();
            // Only N, E and O are mapped; any other first character leaves strParity at its
            // previous value.
            switch (chr_Parity[0])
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
            // Data bits are fixed at 8, and the middle character of the code is not read.
            GlobalClass.iDatabits = 8;
            // Index 2 requires the text to have at least three characters.
            GlobalClass.strStopbits = chr_Parity[2].ToString();

        }
        /// <summary>
        /// Toggles the shared connection while holding the lock on GlobalClass.mdbs, so the open or
        /// close cannot interleave with other code that locks the same object.
        /// </summary>
        private void btn_OpenPort_Click(object sender, EventArgs e)
        {
            lock (GlobalClass.mdbs)//加锁示范！
            {
                // The button caption doubles as the state flag. If it shows the localized open
                // text, the port is treated as closed and gets opened; otherwise it is closed. The
                // captions set below must therefore match these ini keys exactly.
                if (btn_OpenPort.Text == ini.ReadValue("Meter", "OpenSerialPort"))
                {
                    ApplyPortSettings();
                    // Settings are applied just before opening, so the open call and later polling
                    // use the same values. If Open returns false nothing on the form changes, the
                    // caption stays on open, and the user can retry.
                    if (GlobalClass.mdbs.Open(GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout))
                    {
                        // Enables the refresh timer, freezes the port settings while connected,
                        // and unlocks the display and selection groups.
                        timer_Refresh.Enabled = true;
                        gbx_Port.Enabled = false;
                        btn_OpenPort.Text = ini.ReadValue("Meter", "TurnOffSerialPort");
                        grp_Show.Enabled = grp_Select.Enabled = true;

                    }

                }
                else
                {
                    // Closing reverses each step of the open branch. The poll thread is not
                    // stopped here: it keeps looping and skips its reads while IsOpen reports
                    // false.
                    GlobalClass.mdbs.Close();
                    gbx_Port.Enabled = true;
                    timer_Refresh.Enabled = false;
                    btn_OpenPort.Text = ini.ReadValue("Meter", "OpenSerialPort");
                    grp_Show.Enabled = grp_Select.Enabled = false;

                }
            }
            // Runs after both branches and also after a failed open, so it shows the last applied
            // settings, not whether the port is open. Example: COM3, 9600, parity "Even" and stop
            // bits "1" give "COM3/9600bps/e.8.1" followed by the localized status text.
            statusLabelConnection.Text = GlobalClass.strPortName + "/" + GlobalClass.iBaudRate +
                "bps/" + GlobalClass.strParity.Substring(0, 1).ToLower() + ".8." + GlobalClass.strStopbits + ini.ReadValue("Meter", "CommunicationStatus");
        }


        private void btn_SerachPort_Click(object sender, EventArgs e)
        {
            // Refills the port list from the serial port names the system reports at the moment of
            // the click.
            cbo_PortName.DataSource = SerialPort.GetPortNames();
        }


        /// <summary>
        /// Each change of the measurement tree rebuilds the shown table; the poll thread picks up
        /// the new node on its next pass.
        /// </summary>
        private void treeView_Celiang_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeViewCL();
        }
        /// <summary>
        /// Shows the spread sheet for the selected measurement node inside grp_Show. Every matched
        /// case clears grp_Show first, so only one sheet is on screen (two for Quality). A node
        /// name not listed leaves grp_Show as it was, and a selected node is required because its
        /// Name is read directly.
        /// </summary>
        private void TreeViewCL()
        {
            switch (treeView_Celiang.SelectedNode.Name)
            {
                case "basic":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Basic);
                    fp_Basic.Location = Pstart;
                    break;
                // Both energy nodes share fp_Energy, and GetData reads the same two blocks for
                // either of them.
                case "Energy":
                case "EnergyT":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Energy);
                    fp_Energy.Location = Pstart;
                    break;
                case "EnergyRate":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_EnergyRate);
                    fp_EnergyRate.Location = Pstart;
                    break;
                case "Int64EnergyRate":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Int64EnergyRate);
                    fp_Int64EnergyRate.Location = Pstart;
                    break;
                case "Extremum":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Extreme);
                    fp_Extreme.Location = Pstart;
                    break;
                case "Demand":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Demand);
                    fp_Demand.Location = Pstart;
                    break;
                // Quality is the only view that places two sheets side by side. fp_HWD goes at
                // Pstart, and fp_THD1 goes at a fixed pixel position that does not depend on
                // Pstart.
                case "Quality":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_HWD);
                    fp_HWD.Location = Pstart;
                    fp_HWD.Visible = true;
                    grp_Show.Controls.Add(fp_THD1);
                    fp_THD1.Location = new Point(432, 20);
                    break;
                case "StationAndT":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Station);
                    fp_Station.Location = Pstart;
                    break;
                case "FreezeData":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_FreezeData);
                    fp_FreezeData.Location = Pstart; 
                    fp_FreezeData.Visible = true;
                    break;
                case "Record":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Record);
                    fp_Record.Location = Pstart;
                    fp_Record.Visible = true;
                    break;
                case "ZiDingYiRead":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_ZiDingYiRead);
                    fp_ZiDingYiRead.Location = Pstart;
                    fp_ZiDingYiRead.Visible = true;
                    break;


            }
            // FpSet runs in "Read" mode after every selection, including names that matched no
            // case.
            FpSet("Read");



        }
        /// <summary>
        /// Switches the form between its three tabs and starts or stops polling to match.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ReadBanBen runs first on every tab change, before the new tab's layout is built.
            ReadBanBen();
            switch (tabControl1.SelectedIndex)
            {
                // Index 0 is the measurement tab. BoolValue true is the condition
                // clsboll_ValueChanged checks before starting a GetData thread, and TreeViewCL
                // restores the sheet for the node that is still selected.
                case 0:
                    grp_Show.Controls.Clear();
                    timer_Refresh.Enabled = true;
                    GlobalClass.clsbool.BoolValue = true;
                    TreeViewCL();
                    break;
                // Index 1 is the settings tab. BoolValue false ends the GetData loop after its
                // current pass, so polling stops while the read and write buttons placed here are
                // in use.
                case 1:
                    timer_Refresh.Enabled = false;
                    GlobalClass.clsbool.BoolValue = false;
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(btn_Write);
                    grp_Show.Controls.Add(btn_Read);
                    btn_Read.Location = new Point(9, 20);
                    btn_Write.Location = new Point(121, 20);
                    btn_Read.Visible = btn_Write.Visible = true;
                    TreeViewSet();
                    break;
                // Index 2 shows the calibration group and also stops polling.
                case 2:
                    grp_Show.Controls.Clear();
                    timer_Refresh.Enabled = false;
                    GlobalClass.clsbool.BoolValue = false;
                    grp_Show.Controls.Add(grp_Jiaozhun);
                    grp_Jiaozhun.Location = new Point(9, 20);
                    // The calibration panel is picked from the model text in statusLabelInfo. When
                    // that text names neither model, the visibility of both panels is left
                    // unchanged.
                    if (statusLabelInfo.Text.Contains("LORDELOR72")) grp_Jiaozhun72.Visible = true;
                    else if (statusLabelInfo.Text.Contains("LORDELOR96"))
                    {
                        grp_Jiaozhun96.Visible = true;
                        grp_Jiaozhun72.Visible = false;
                    }

                    break;


            }
        }

        /// <summary>
        /// Starts a new polling thread each time it runs with BoolValue true. Storing the thread in
        /// communicationThread before Start is what retires any older GetData loop, because that
        /// loop's while test compares this field to its own thread.
        /// </summary>
        private void clsboll_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (GlobalClass.clsbool.BoolValue)
                {
                    communicationThread = new Thread(new ThreadStart(GetData));
                    // A background thread does not keep the process alive once the foreground
                    // threads end.
                    communicationThread.IsBackground = true;
                    communicationThread.Start();
                }
            }
            catch (Exception ex)
            {
                // Failures to create or start the thread are shown to the user, and no retry
                // follows.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Polling loop run on a background thread; it repeats once per second while
        /// clsbool.BoolValue stays true and reads only the block that matches the selected tree
        /// node. A failed read never throws here: the block's buffer is replaced with a zero-filled
        /// array of the same size, so the tables show zeros rather than stale values.
        /// </summary>
        private void GetData()
        {
            try
            {
                // Setting clsbool.BoolValue to false (tab 1 or 2), or starting a newer poll thread,
                // ends this loop after the current pass and its one-second sleep.
                while (GlobalClass.clsbool.BoolValue && communicationThread == Thread.CurrentThread)
                {

                    // While the port is closed the pass reads nothing but still sleeps below, so
                    // the thread idles until the port reopens or BoolValue turns false.
                    if (GlobalClass.mdbs.IsOpen())
                    {
                        // ReadBanBen runs on every pass from this background thread, before the
                        // block read.
                        ReadBanBen();
                            // SelectedNode is read from the polling thread, not the UI thread.
                            // While a language switch refills the tree no node is selected, and
                            // the pass reads nothing.
                            TreeNode node = treeView_Celiang.SelectedNode;
                            switch (node == null ? "" : node.Name)
                        {
                            // Single-request blocks read straight into their field; on failure the
                            // field is replaced with a zero array of the block's size, 128 bytes
                            // here. In every request "03" is the Modbus read-holding-registers
                            // function and the next argument is the start register in hex. No
                            // count is passed, so the size of the ref buffer is what sets the
                            // request length.
                            case "basic":
                                if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "6", ref valuesBasic, ref strMsg)) valuesBasic = new byte[128];
                                break;
                            case "Energy":
                            case "EnergyT":

                                // requestsSucceeded is cleared before each chain.
                                requestsSucceeded = false;
                                // Both energy requests write straight into valuesEnergyT and
                                // valuesEnergyTint64. So if the second request fails after the
                                // first succeeded, the reset below discards the fresh first buffer
                                // as well.
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                       GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                       GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "2E", ref valuesEnergyT, ref strMsg))
                                {
                                    // Spaces consecutive requests of one chain 50 ms apart. A
                                    // failed request skips the rest of its chain, because each
                                    // later request sits inside the previous success branch.
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                          GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                          GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "1100", ref valuesEnergyTint64, ref strMsg)) requestsSucceeded = true;
                                }
                                // Resets the two energy buffers to 124 and 176 zero bytes when
                                // either request failed.
                                if (!requestsSucceeded)
                                {
                                    valuesEnergyT = new byte[124];
                                    valuesEnergyTint64 = new byte[176];
                                }


                                break;
                            // The rate block is read in chunks into local arrays. These are copied
                            // into valuesEnergyRate only after every request, including the
                            // valuesRate read, has succeeded, so a partial chain never writes into
                            // the block.
                            case "EnergyRate":
                                requestsSucceeded = false;
                                byte[] values1 = new byte[240];
                                // The second chunk is 240 - 88 = 152 bytes, making the whole block
                                // 240 + 152 = 392 bytes.
                                byte[] values2 = new byte[240 - 88];
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "8C", ref values1, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    // The second chunk starts 120 registers after the first, which
                                    // is the register count of a 240-byte chunk at two bytes each.
                                    // Example: 0x8C + 120 = 0x104, sent as "0104".
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03",
                                        (0x8C + 120).ToString("X4"), ref values2, ref strMsg))
                                    {
                                        Thread.Sleep(50);

                                        // A third request fills valuesRate, a short array read
                                        // from its own start register. It belongs to the same
                                        // chain, so its failure also discards the two rate chunks.
                                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                            GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                            GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "55F", ref valuesRate, ref strMsg))
                                        {
                                            // valuesEnergyRate must already hold at least 392
                                            // bytes for these copies, and the reset below keeps it
                                            // at exactly that size. The second chunk begins at
                                            // byte 240, directly after the first.
                                            values1.CopyTo(valuesEnergyRate, 0);
                                            values2.CopyTo(valuesEnergyRate, 240);
                                            requestsSucceeded = true;
                                        }
                                    }
                                }
                                // Any failed step in the chain leaves requestsSucceeded false, so the
                                // whole block is reset, not just the part that failed; this keeps
                                // the table from mixing new and old chunks.
                                if (!requestsSucceeded)
                                {
                                    valuesEnergyRate = new byte[240 + 240 - 88];
                                    // On failure valuesRate becomes a single zero element, so its
                                    // length after a failed pass is 1, not the size a successful
                                    // read leaves.
                                    valuesRate = new short[1];
                                }
                                break;
                            // Reads four chunks starting at register 0x1198, each 120 registers
                            // after the last ("1210", "1288" and "1300"), and then the shared
                            // valuesRate read.
                            case "Int64EnergyRate":
                                requestsSucceeded = false;
                                byte[] valuesInt1 = new byte[240];

                                byte[] valuesInt2 = new byte[240];

                                byte[] valuesInt3 = new byte[240];

                                // The last chunk is 64 bytes (32 registers), so the block totals
                                // 240 * 3 + 64 = 784 bytes.
                                byte[] valuesInt4 = new byte[64];
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "1198", ref valuesInt1, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x1198 + 120).ToString("X4"), ref valuesInt2, ref strMsg))
                                    {
                                        Thread.Sleep(50);

                                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                            GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                            GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x1198 + 120 + 120).ToString("X4"), ref valuesInt3, ref strMsg))
                                        {

                                            Thread.Sleep(50);
                                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                                GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                                GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x1198 + 120 + 120 + 120).ToString("X4"), ref valuesInt4, ref strMsg))
                                            {

                                                Thread.Sleep(50);
                                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                                  GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                                  GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "55F", ref valuesRate, ref strMsg))
                                                {
                                                    // Chunks land at byte offsets 0, 240, 480 and 720,
                                                    // mirroring the 120-register steps between their
                                                    // start addresses.
                                                    valuesInt1.CopyTo(valuesInt64EnergyRate, 0);
                                                    valuesInt2.CopyTo(valuesInt64EnergyRate, 240);
                                                    valuesInt3.CopyTo(valuesInt64EnergyRate, 240 + 240);
                                                    valuesInt4.CopyTo(valuesInt64EnergyRate, 240 + 240 + 240);
                                                    requestsSucceeded = true;
                                                }

                                            }
                                        }
                                    }
                                }
                                if (!requestsSucceeded)
                                {
                                    // 784 zero bytes, the same size the copies above require.
                                    valuesInt64EnergyRate = new byte[240 * 3 + 64];
                                    valuesRate = new short[1];
                                }
                                break;
                            // Extremum reads three chunks from 0x150, 0x1C8 and 0x240, sized 240,
                            // 240 and 38 bytes, for a 518-byte block.
                            case "Extremum":
                                requestsSucceeded = false;
                                byte[] values3 = new byte[240];
                                byte[] values4 = new byte[240];
                                byte[] values5 = new byte[38];
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "150", ref values3, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x150 + 120).ToString("X4"), ref values4, ref strMsg))
                                    {
                                        Thread.Sleep(50);
                                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                            GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                            GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x150 + 120 + 120).ToString("X4"), ref values5, ref strMsg))
                                        {
                                            // The copies go to offsets 0, 240 and 480, so
                                            // valuesExtremum must hold at least 518 bytes for the
                                            // last one.
                                            values3.CopyTo(valuesExtremum, 0);
                                            values4.CopyTo(valuesExtremum, 240);
                                            values5.CopyTo(valuesExtremum, 240 + 240);
                                            requestsSucceeded = true;
                                        }
                                    }
                                }
                                if (!requestsSucceeded) valuesExtremum = new byte[240 * 2 + 38];
                                break;
                            // Demand joins 240 bytes from 0x270 and 48 bytes from 0x2E8 (0x270 +
                            // 120) into a 288-byte block.
                            case "Demand":
                                byte[] values26 = new byte[240];
                                byte[] values27 = new byte[48];

                                requestsSucceeded = false;
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "270", ref values26, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x270 + 120).ToString("X4"), ref values27, ref strMsg))
                                    {
                                        values26.CopyTo(valuesDemand, 0);
                                        values27.CopyTo(valuesDemand, 240);

                                        requestsSucceeded = true;
                                    }
                                }
                                // The reset size of 48 + 240 matches the copy offsets above, so
                                // the next successful pass can copy into it.
                                if (!requestsSucceeded) valuesDemand = new byte[48 + 240];

                                break;
                            // Quality reads five chunks of 240, 240, 240, 240 and 54 bytes from
                            // 0x300, 0x378, 0x3F0, 0x468 and 0x4E0, for 1014 bytes in all.
                            case "Quality":
                                requestsSucceeded = false;

                                byte[] values31 = new byte[240];
                                byte[] values32 = new byte[240];


                                byte[] values34 = new byte[240];
                                byte[] values35 = new byte[240];
                                byte[] values36 = new byte[54];
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "300", ref values31, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x300+120).ToString("X4"), ref values32, ref strMsg))
                                    {
                                        Thread.Sleep(50);
                                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                            GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                            GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x300 + 120+120).ToString("X4"), ref values34, ref strMsg))
                                        {
                                            Thread.Sleep(50);
                                            if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                                GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                                GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x300 + 120 + 120+120).ToString("X4"), ref values35, ref strMsg))
                                            {
                                                Thread.Sleep(50);
                                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                                  GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                                  GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x300 + 120 + 120 + 120+120).ToString("X4"), ref values36, ref strMsg))
                                                {
                                                    // Chunks go in request order to byte offsets 0, 240,
                                                    // 480, 720 and 960.
                                                    values31.CopyTo(valuesQuality, 0);
                                                    values32.CopyTo(valuesQuality, 240);
                                                    values34.CopyTo(valuesQuality, 240 + 240);
                                                    values35.CopyTo(valuesQuality, 240 + 240+240);
                                                    values36.CopyTo(valuesQuality, 240 + 240+240+240);
                                                    requestsSucceeded = true;
                                                }
                                            }
                                        }
                                    }
                                }
                                if (!requestsSucceeded) valuesQuality = new byte[54 + 240 * 4];
                                break;
                            // StationAndT is one read from 0x500 straight into valuesStation; on
                            // failure it becomes 174 zero bytes.
                            case "StationAndT":
                                if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "500", ref valuesStation, ref strMsg)) valuesStation = new byte[174];
                                break;
                            // FreezeData builds valuesDongjie (310 bytes) from 240 bytes at 0x560
                            // and 70 bytes at 0x5D8. A third request then reads valuesDonjieSet
                            // from 0xA00 straight into that field.
                            case "FreezeData":
                                requestsSucceeded = false;
                                byte[] values40 = new byte[240];
                                byte[] values41 = new byte[70];

                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "560", ref values40, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x560+120).ToString("X4"), ref values41, ref strMsg))
                                    {
                                        Thread.Sleep(50);
                                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                            GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                            GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "A00", ref valuesDonjieSet, ref strMsg))
                                        {
                                            values40.CopyTo(valuesDongjie, 0);
                                            values41.CopyTo(valuesDongjie, 240);
                                            requestsSucceeded = true;
                                        }
                                    }
                                }
                                if (!requestsSucceeded)
                                {
                                    valuesDongjie = new byte[240 + 70];
                                    // valuesDonjieSet is reset to 32 * 2 + 2 = 66 bytes together
                                    // with the data, so after a failed pass neither buffer keeps
                                    // values from an earlier pass.
                                    valuesDonjieSet = new byte[32 * 2 + 2];
                                }

                                break;
                            // Record joins 240 bytes from 0x600 and 52 + 20 * 8 = 212 bytes from
                            // 0x678 into a 452-byte block.
                            case "Record":
                                requestsSucceeded = false;
                                byte[] values50 = new byte[240];
                                byte[] values51 = new byte[52 + 20 * 8];
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "600", ref values50, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", (0x600+120).ToString("X4"), ref values51, ref strMsg))
                                    {
                                        values50.CopyTo(valuesRecord, 0);
                                        values51.CopyTo(valuesRecord, 240);
                                        requestsSucceeded = true;
                                    }
                                }
                                // The reset size equals 240 plus the second chunk's 212 bytes,
                                // keeping the copy at offset 240 valid.
                                if (!requestsSucceeded) valuesRecord = new byte[240 + 52 + 20 * 8];
                                break;
                            // ZiDingYiRead takes two requests straight into fields: a ushort array
                            // from 0xD00, then data bytes from 0x1000.
                            case "ZiDingYiRead":
                                requestsSucceeded = false;
                                if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                    GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                    GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "D00", ref val_ZiDingYiReadSet, ref strMsg))
                                {
                                    Thread.Sleep(50);
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort, GlobalClass.strPortName, GlobalClass.iBaudRate,
                                        GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout,
                                        GlobalClass.iReadtimeout, GlobalClass.strAddress, "03", "1000", ref val_ZiDingYiRead, ref strMsg)) requestsSucceeded = true;
                                }
                                if (!requestsSucceeded)
                                {
                                    // Both are reset to zeros: 60 ushort entries and 30 * 4 = 120
                                    // bytes.
                                    val_ZiDingYiReadSet = new ushort[30 * 2];
                                    val_ZiDingYiRead = new byte[30 * 4];
                                }

                                break;

                        }
                        
                        
                    }
                    // This one-second gap separates passes. Each pass's own requests and 50 ms
                    // pauses come on top of it, so the real period is longer than one second.
                    Thread.Sleep(1000);
                }


            }
            catch (Exception ex)
            {
                // Any exception, from a request or from the switch, ends the loop and this thread
                // after the message box is closed. Polling continues only when
                // clsboll_ValueChanged starts a new thread.
                MessageBox.Show(ex.ToString());
            }

        }
    }
}
