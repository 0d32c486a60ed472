using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The ammeter / voltmeter form (node 1 / 2 at the login) against the meter stand-in on the pty:
    /// each test starts the program, picks the stand-in's port from the search and opens it, and at
    /// the end puts back what it wrote to the meter, closes the port and the form.
    /// </summary>
    [Collection("Meter")]
    public class VoltageCurrentFormTests : IDisposable
    {
        static readonly Language.Ini zh = new Language.Ini("zh-CN");
        static readonly Language.Ini en = new Language.Ini("en-US");

        Form form;
        Language.Ini lang;      // the texts of the language the form started in
        readonly List<Action> restore = new List<Action>();

        static BaseData.Modbus Line => Ui.Static<BaseData.Modbus>("LORDELOR.GlobalClass", "mdbs");

        /// <summary>Starts the program on the node, searches the ports, picks the stand-in's (or the one given) and opens it.</summary>
        void Open(int node, string port = null, int readTimeout = 1000)
        {
            Meter.Start();
            form = Ui.StartProgram(node);
            lang = new Language.Ini(Ui.Static<string>("LORDELOR.GlobalClass", "strLanguage"));
            Ui.Run(() =>
            {
                F<Button>("btn_SerachPort").PerformClick();
                F<ComboBox>("cbo_PortName").SelectedItem = port ?? Meter.Port;
                F<NumericUpDown>("nud_ReadTimeOut").Value = readTimeout;
                F<Button>("btn_OpenPort").PerformClick();
            });
            Assert.True(Line.IsOpen(), Line.modbusStatus);
            Ui.TakeMessages();
        }

        public void Dispose()
        {
            if (form == null)
                return;
            try
            {
                foreach (var a in restore)
                    a();
            }
            finally
            {
                Ui.Run(() =>
                {
                    if (Line.IsOpen())
                        F<Button>("btn_OpenPort").PerformClick();
                    form.Close();
                });
                Ui.WaitFor(() => Ui.OpenForm("Frm电压电流") == null);
            }
        }

        T F<T>(string name)
        {
            return Ui.Field<T>(form, name);
        }

        SheetView Sheet(string grid)
        {
            return F<FpSpread>(grid).Sheets[0];
        }

        /// <summary>Cells' values as text, at row, column pairs.</summary>
        string[] Cells(string grid, params int[] at)
        {
            return Ui.Run(() =>
            {
                var v = new string[at.Length / 2];
                for (int i = 0; i < v.Length; i++)
                    v[i] = Ui.Cell(form, grid, at[2 * i], at[2 * i + 1]);
                return v;
            });
        }

        string Text(string control)
        {
            return Ui.Text(form, control);
        }

        string Status(string key)
        {
            return Ui.Status(lang, key);
        }

        /// <summary>Calls a handler with its control as sender, as a click on it would.</summary>
        void Call(string handler, string sender)
        {
            Ui.Run(() => form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { F<object>(sender), EventArgs.Empty }));
        }

        /// <summary>Reads registers through the program's open line.</summary>
        static ushort[] Regs(string start, int count)
        {
            var v = new ushort[count];
            lock (Line)
                Assert.True(Line.SendFc03("1", start, count, ref v), Line.modbusStatus);
            return v;
        }

        /// <summary>Registers the test may change: written back at the end.</summary>
        void Keep(string start, int count)
        {
            var v = Regs(start, count);
            restore.Add(() =>
            {
                lock (Line)
                    Line.SendFc16("1", start, count, v);
            });
        }

        void Measuring(string node)
        {
            Ui.Run(() =>
            {
                F<TabControl>("tabControl1").SelectedIndex = 0;
                var tree = F<TreeView>("treeView_Celiang");
                tree.SelectedNode = tree.Nodes[node];
            });
        }

        void Settings(string node)
        {
            Ui.Run(() =>
            {
                F<TabControl>("tabControl1").SelectedIndex = 1;
                var tree = F<TreeView>("treeView_Set");
                tree.SelectedNode = tree.Nodes[node];
            });
        }

        string Upload()
        {
            Ui.Run(() => F<Button>("btn_Read").PerformClick());
            return Text("statusLabel");
        }

        string Download()
        {
            Ui.Run(() => F<Button>("btn_Write").PerformClick());
            return Text("statusLabel");
        }

        /// <summary>Empties a grid's cells, so that an upload has to fill them again.</summary>
        void Blank(string grid)
        {
            Ui.Run(() =>
            {
                var s = Sheet(grid);
                for (int r = 0; r < s.RowCount; r++)
                    for (int c = 0; c < s.ColumnCount; c++)
                        s.Cells[r, c].Value = null;
            });
        }

        /// <summary>Enters texts in a row's cells from the column on.</summary>
        void Enter(string grid, int row, int column, params string[] texts)
        {
            Ui.Edit(Sheet(grid), row, column, texts);
        }

        /// <summary>Picks a combo cell's item as its editor stores it (the index or the text).</summary>
        void Pick(string grid, int row, int column, int index)
        {
            Ui.Run(() =>
            {
                var cell = Sheet(grid).Cells[row, column];
                var type = (ComboBoxCellType)cell.CellType;
                cell.Value = type.EditorValue == EditorValue.Index ? (object)index : type.Items[index];
            });
        }

        string[] Items(string grid, int row, int column)
        {
            return Ui.Run(() => ((ComboBoxCellType)Sheet(grid).Cells[row, column].CellType).Items);
        }

        string Caption(int row)
        {
            return Ui.Run(() => ((ButtonCellType)Sheet("fp_DO").Cells[row, 6].CellType).Text);
        }

        void Relay(int row)
        {
            Ui.ClickCell(F<FpSpread>("fp_DO"), row, 6);
        }

        // ---- port and measuring ----

        [Fact]
        public void PortSearchOpenAndCloseShowTheSettingsAndTheVersion()
        {
            Open(2);
            Assert.Contains(Meter.Port, Ui.Run(() => (string[])F<ComboBox>("cbo_PortName").DataSource));
            Assert.Equal(lang.ReadValue("Meter", "TurnOffSerialPort"), Text("btn_OpenPort"));
            Assert.Equal(Meter.Port + "/9600bps/n.8.1" + lang.ReadValue("Meter", "CommunicationStatus"), Text("statusLabelPort"));
            Assert.False(Ui.Run(() => F<GroupBox>("gbx_Port").Enabled));
            string version = lang.ReadValue("Meter", "InstrumentVersion") + ":" + "METER-3P V1.00".PadRight(32);
            Assert.True(Ui.WaitFor(() => F<ToolStripStatusLabel>("statusLabelVersion").Text == version), Text("statusLabelVersion"));
            Assert.Equal(Color.Green, Ui.Run(() => F<ToolStripStatusLabel>("tssl3").ForeColor));

            Ui.Run(() => F<Button>("btn_OpenPort").PerformClick());
            Assert.False(Line.IsOpen());
            Assert.Equal(lang.ReadValue("Meter", "OpenSerialPort"), Text("btn_OpenPort"));
            Assert.True(Ui.Run(() => F<GroupBox>("gbx_Port").Enabled && !F<GroupBox>("grp_Select").Enabled));
        }

        [Fact]
        public void WithThePortClosedUploadDownloadRelayAndClearReportFailure()
        {
            Open(1);
            Settings("DO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Ui.Run(() => F<Button>("btn_OpenPort").PerformClick());
            Ui.Click(form, "btn_Read_Click");
            Assert.Equal(Status("UploadFailed"), Text("statusLabel"));
            Assert.Equal(lang.ReadValue("Meter", "InstrumentVersion") + ":--", Text("statusLabelVersion"));
            Assert.Equal(Color.Red, Ui.Run(() => F<ToolStripStatusLabel>("tssl3").ForeColor));
            Ui.Click(form, "btn_Write_Click");
            Assert.Equal(Status("DownloadFailed"), Text("statusLabel"));
            // The grid is disabled with the port: its handler, as the click would call it.
            Ui.Click(form, "fp_DO_ButtonClicked", new EditorNotifyEventArgs(0, 6));
            Assert.Equal(Status("RemoteControlRelayFailure"), Text("statusLabel"));
            Assert.Equal("OFF", Caption(0));
            Ui.TakeMessages();
            Call("btn_AllClear_Click", "btn_AllClear");
            Assert.Contains(Text("btn_AllClear") + " " + lang.ReadValue("Calibration", "Faild"), Ui.TakeMessages());
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void BasicAndStatusPagesShowTheMetersValues(int node)
        {
            Open(node);
            bool ammeter = node == 1;
            Ui.Shows(form, "fp_Basic", "3,0=50.00", "4,0=0.50");
            Assert.Equal(lang.ReadValue("Meter", ammeter ? "UnbalanceCurrent" : "UnbalanceVoltage"),
                Ui.Run(() => Sheet("fp_Basic").RowHeader.Cells.Get(4, 0).Value));
            Assert.Equal(new[] { !ammeter, !ammeter, ammeter }, Ui.Run(() => new[] { Sheet("fp_Basic").Rows[0].Visible, Sheet("fp_Basic").Rows[1].Visible, Sheet("fp_Basic").Rows[2].Visible }));
            if (ammeter)
                Ui.Shows(form, "fp_Basic", "2,0=5.000", "2,1=5.000", "2,2=5.000", "2,3=1234.500");
            else
                Ui.Shows(form, "fp_Basic", "0,0=220.0", "0,2=220.0", "1,0=380.0", "1,2=380.0", "0,3=220.000", "1,3=380.000");
            // Away from measuring and back within one pass: the earlier poll thread ends, the new one polls on.
            var first = F<System.Threading.Thread>("pollThread");
            Ui.Run(() => F<TabControl>("tabControl1").SelectedIndex = 1);
            Measuring("basic");
            Assert.True(Ui.WaitFor(() => !first.IsAlive) && F<System.Threading.Thread>("pollThread").IsAlive);

            Measuring("StationAndT");
            int alarmRow = ammeter ? 2 : 0;      // Ia> (0x0501 b0) / Ua> (0x0500 b0)
            Ui.Shows(form, "fp_Station", "10,0=1520", "10,1=873", "10,2=12", "10,3=4", "12,0=31", "12,1=17", "12,2=5", "12,3=2",
                "6,0=ON", "6,1=OFF", "8,0=ON", "8,1=OFF", "8,2=ON", "8,3=OFF",
                alarmRow + ",0=ON", alarmRow + ",4=OFF", alarmRow + ",1=OFF", "3,0=OFF");
            Assert.Equal(Color.Red, Ui.Run(() => Sheet("fp_Station").Cells[alarmRow, 0].ForeColor));
            Assert.True(Ui.Run(() => Sheet("fp_Station").Rows[alarmRow].Visible));
        }

        [Fact]
        public void CustomDataPageDecodesTheMappedRegistersByType()
        {
            Open(1);
            Measuring("ZiDingYiRead");
            Ui.Shows(form, "fp_ZiDingYiRead", "0,0=0006", "0,1=220.000", "1,1=--", "20,0=002C", "20,1=50.000", "24,0=0036", "24,1=1",
                "6,2=0300", "6,3=220.000", "8,2=0302", "8,3=1.100", "4,2=050C", "4,3=873", "5,3=--");
        }

        // ---- settings: download, then upload into a blank grid ----

        [Fact]
        public void SystemDownloadThenUploadShowsTheWrittenValues()
        {
            Open(1);
            Keep("804", 2);
            Settings("System");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "1", "3", "0" }, Cells("fp_System", 0, 0, 1, 0, 2, 0));
            Enter("fp_System", 0, 0, "7");
            Pick("fp_System", 1, 0, 5);
            Pick("fp_System", 2, 0, 2);
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_System");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "7", "5", "2" }, Cells("fp_System", 0, 0, 1, 0, 2, 0));
        }

        [Theory]
        [InlineData(1, "400", "1", "400", "2000")]
        [InlineData(2, "100", "5", "10000", "100")]
        public void SignalInputDownloadWritesPtOrCtByMeterAndUploadShowsIt(int node, string pt2, string ct2, string pt1, string ct1)
        {
            Open(node);
            Keep("808", 10);
            Settings("SingalInput");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "0", "400", "5", "400", "100" }, Cells("fp_SingalInput", 0, 0, 1, 0, 2, 0, 3, 0, 4, 0));
            int wiring = Items("fp_SingalInput", 0, 0).Length - 1;
            Assert.Equal(node == 1 ? "1I" : "1P2W", Items("fp_SingalInput", 0, 0)[wiring]);
            Pick("fp_SingalInput", 0, 0, wiring);
            Enter("fp_SingalInput", 1, 0, "100");
            Enter("fp_SingalInput", 2, 0, "1");
            Enter("fp_SingalInput", 3, 0, "10000");
            Enter("fp_SingalInput", 4, 0, "2000");
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_SingalInput");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { wiring.ToString(), pt2, ct2, pt1, ct1 }, Cells("fp_SingalInput", 0, 0, 1, 0, 2, 0, 3, 0, 4, 0));
        }

        [Theory]
        [InlineData(1, 3, "0.000", "500.000")]
        [InlineData(2, 6, "0.0", "500.0")]
        public void AoDownloadThenUploadScalesEachChannelByItsOwnItem(int node, int frequency, string low1, string high1)
        {
            Open(node);
            Keep("812", 8);
            Settings("AO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "1", "1" }, Cells("fp_AO", 1, 0, 1, 1));
            Assert.StartsWith("400.0", Ui.Cell(form, "fp_AO", 1, 3));
            Assert.EndsWith("F", Items("fp_AO", 1, 1)[frequency]);
            Pick("fp_AO", 0, 0, 2);
            Pick("fp_AO", 0, 1, 0);
            Enter("fp_AO", 0, 2, "0", "500");
            Pick("fp_AO", 1, 0, 3);
            Pick("fp_AO", 1, 1, frequency);
            Enter("fp_AO", 1, 2, "45.5", "55");
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_AO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "2", "0", low1, high1, "3", frequency.ToString(), "45.50", "55.00" },
                Cells("fp_AO", 0, 0, 0, 1, 0, 2, 0, 3, 1, 0, 1, 1, 1, 2, 1, 3));
        }

        [Theory]
        [InlineData(1, 20)]
        [InlineData(2, 28)]
        public void DoDownloadThenUploadShowsTheWrittenValuesFromTheMetersItemList(int node, int items)
        {
            Open(node);
            Keep("822", 16);
            Settings("DO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "1", "0", "1.0", "0.5", "250.000", "5.000" }, Cells("fp_DO", 0, 0, 0, 1, 0, 2, 0, 3, 0, 4, 0, 5));
            Assert.Equal(new[] { "OFF", "ON" }, new[] { Caption(0), Caption(1) });
            Assert.Equal(items, Items("fp_DO", 0, 1).Length);
            Assert.Equal(items, Items("fp_DO", 1, 1).Length);
            Assert.Equal((items - 1) + ":DI4_OFF", Items("fp_DO", 0, 1)[items - 1]);
            Pick("fp_DO", 0, 1, items - 1);
            Enter("fp_DO", 0, 2, "2.5", "1.5", "240.5", "2.5");
            Pick("fp_DO", 1, 0, 0);
            Pick("fp_DO", 1, 1, 8);
            Enter("fp_DO", 1, 4, "100");
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_DO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "1", (items - 1).ToString(), "2.5", "1.5", "240.500", "2.500", "0", "8", "1.0", "0.0", "100.000", "5.000" },
                Cells("fp_DO", 0, 0, 0, 1, 0, 2, 0, 3, 0, 4, 0, 5, 1, 0, 1, 1, 1, 2, 1, 3, 1, 4, 1, 5));
        }

        [Fact]
        public void DiDownloadThenUploadShowsTheWrittenValues()
        {
            Open(2);
            Keep("867", 4);
            Settings("DI");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "0", "10", "1", "20" }, Cells("fp_DI", 0, 0, 0, 1, 2, 0, 2, 1));
            Pick("fp_DI", 0, 0, 1);
            Enter("fp_DI", 0, 1, "50");
            Pick("fp_DI", 2, 0, 0);
            Enter("fp_DI", 3, 1, "100");
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_DI");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "1", "50", "0", "10", "0", "20", "0", "100" },
                Cells("fp_DI", 0, 0, 0, 1, 1, 0, 1, 1, 2, 0, 2, 1, 3, 0, 3, 1));
        }

        [Fact]
        public void AlarmDownloadKeepsWhatTheGridDoesNotHoldAndUploadShowsTheWrittenValues()
        {
            Open(2);
            Keep("900", 70);
            Keep("9A0", 16);
            Settings("Alarm");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "250.0", "5.0", "1", "True", "50.50", "0.10", "50.0" },
                Cells("fp_Alarm", 0, 0, 0, 1, 0, 2, 0, 3, 3, 0, 3, 1, 4, 4));
            ushort[] kept = Regs("91E", 24), keptDelays = Regs("9A6", 6);
            Enter("fp_Alarm", 0, 0, "260");
            Enter("fp_Alarm", 0, 2, "3");
            Ui.Run(() => Sheet("fp_Alarm").Cells[0, 3].Value = false);
            Enter("fp_Alarm", 1, 4, "320");
            Ui.Run(() => Sheet("fp_Alarm").Cells[1, 3].Value = true);
            Enter("fp_Alarm", 3, 5, "0.3", "7");
            Ui.Run(() => Sheet("fp_Alarm").Cells[3, 3].Value = false);
            Enter("fp_Alarm", 4, 4, "40");
            Enter("fp_Alarm", 4, 6, "8");
            Ui.Run(() => Sheet("fp_Alarm").Cells[4, 7].Value = false);
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Assert.Equal(new ushort[] { 0x0036, 0x0002 }, Regs("900", 2));
            Assert.Equal(kept, Regs("91E", 24));
            Assert.Equal(keptDelays, Regs("9A6", 6));
            Blank("fp_Alarm");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "260.0", "5.0", "3", "False", "190.0", "True", "320.0", "True", "6.000", "True" },
                Cells("fp_Alarm", 0, 0, 0, 1, 0, 2, 0, 3, 0, 4, 0, 7, 1, 4, 1, 3, 2, 0, 2, 3));
            Assert.Equal(new[] { "50.50", "False", "0.30", "7", "True", "40.0", "5.0", "8", "False" },
                Cells("fp_Alarm", 3, 0, 3, 3, 3, 5, 3, 6, 3, 7, 4, 4, 4, 5, 4, 6, 4, 7));
        }

        [Fact]
        public void CustomMapDownloadThenUploadShowsTheWrittenMap()
        {
            Open(1);
            Keep("D00", 60);
            Settings("ZiDingYi");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "0006", "031B" }, Cells("fp_ZiDingYi", 0, 1, 29, 3));
            Enter("fp_ZiDingYi", 0, 1, "0030");
            Enter("fp_ZiDingYi", 29, 3, "0FFF");
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_ZiDingYi");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "0030", "0007", "030A", "0FFF" }, Cells("fp_ZiDingYi", 0, 1, 1, 1, 16, 3, 29, 3));
        }

        [Fact]
        public void CustomMapDownloadWithAnAddressOverFffWritesNothing()
        {
            Open(1);
            Keep("D00", 60);
            Settings("ZiDingYi");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Enter("fp_ZiDingYi", 0, 1, "0030");
            Enter("fp_ZiDingYi", 3, 3, "1000");
            Assert.Equal(Status("DownloadFailed"), Download());
            Assert.Contains(lang.ReadValue("Set", "YSJCQDFWW"), Ui.TakeMessages());
            Blank("fp_ZiDingYi");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "0006", "0509", "050B", "031B" }, Cells("fp_ZiDingYi", 0, 1, 1, 3, 3, 3, 29, 3));
        }

        [Fact]
        public void OtherParametersDownloadAfterPickingItemsThenUploadShowsThem()
        {
            Open(2);
            Keep("801", 3);
            Settings("Other");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "1", "1", "0", "60" }, Cells("fp_Other", 2, 0, 3, 0, 4, 0, 5, 0));
            Pick("fp_Other", 2, 0, 0);
            Pick("fp_Other", 3, 0, 0);
            Pick("fp_Other", 4, 0, 1);
            Enter("fp_Other", 5, 0, "120");
            Assert.Equal(Status("DownloadSuccessful"), Download());
            Blank("fp_Other");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "0", "0", "1", "120" }, Cells("fp_Other", 2, 0, 3, 0, 4, 0, 5, 0));
            Assert.Equal(new[] { "OFF", "F" }, new[] { Items("fp_Other", 3, 0)[0], Items("fp_Other", 4, 0)[1] });
        }

        // ---- relay remote control ----

        [Fact]
        public void RelayButtonSwitchesTheRelayAndItsCaptionFollows()
        {
            Open(1);
            restore.Add(() =>
            {
                lock (Line)
                {
                    Line.SendFc05("1", "0000", true);
                    Line.SendFc05("1", "0001", false);
                }
            });
            Settings("DO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "OFF", "ON" }, new[] { Caption(0), Caption(1) });
            Relay(0);
            Assert.Equal(Status("SuccessfullyDisconnectedTheRelay"), Text("statusLabel"));
            Relay(1);
            Assert.Equal(Status("SuccessfullyClosedTheRelay"), Text("statusLabel"));
            Assert.Equal(new[] { "ON", "OFF" }, new[] { Caption(0), Caption(1) });
            Blank("fp_DO");
            Assert.Equal(Status("UploadSuccessful"), Upload());
            Assert.Equal(new[] { "ON", "OFF" }, new[] { Caption(0), Caption(1) });
            Assert.Equal(new ushort[] { 0x0002 }, Regs("508", 1));
        }

        // ---- calibration tab ----

        [Fact]
        public void ClearButtonsOutsideTheGateZeroTheDiCounts()
        {
            Open(2);
            Keep("50A", 8);
            Keep("52A", 8);
            Ui.Run(() => F<TabControl>("tabControl1").SelectedIndex = 2);
            Assert.True(Ui.Run(() => F<GroupBox>("groupBox3").Visible && !F<GroupBox>("groupBox1").Visible && !F<GroupBox>("gb_InputSingleCalibration").Visible && !F<Button>("btn_EnterOrExit").Visible));
            Ui.Run(() => F<Button>("btn_MaiChongNumClear").PerformClick());
            Measuring("StationAndT");
            Ui.Shows(form, "fp_Station", "12,0=31", "10,0=0", "10,1=0", "10,3=0", "12,1=17");
            Ui.Run(() => F<TabControl>("tabControl1").SelectedIndex = 2);
            Ui.Run(() => F<Button>("btn_DIChangeNumClear").PerformClick());
            Assert.Equal(new ushort[8], Regs("52A", 8));
            Ui.TakeMessages();
            Ui.Run(() => F<Button>("btn_AllClear").PerformClick());
            var messages = Ui.TakeMessages();
            Assert.Contains(Text("btn_AllClear") + " " + lang.ReadValue("Calibration", "Sucessfully"), messages);
            Assert.DoesNotContain(messages, m => m.Contains(lang.ReadValue("Calibration", "Faild")));
        }

        /// <summary>
        /// The factory handlers, called as their hidden buttons would call them, put their 0x0E
        /// frames on the line, read here at the far end by a device of the test's own.
        /// </summary>
        [Fact]
        public void FactoryCalibrationBehindTheGateSendsItsFramesAndReports()
        {
            string port = "/dev/ttyUSB" + (3000 + System.Diagnostics.Process.GetCurrentProcess().Id % 1000);
            using (var device = ModbusFakeDevice.Serial(ModbusFakeDevice.Frame(0x01, 0x0E, 0x00), port))
            {
                Open(2, port, 200);
                Ui.Run(() => F<TabControl>("tabControl1").SelectedIndex = 2);
                Assert.False(Ui.Run(() => F<Button>("btn_EnterOrExit").Visible));
                Assert.Equal("进入校准", Text("btn_EnterOrExit"));
                Call("btn_EnterOrExit_Click", "btn_EnterOrExit");
                Assert.Equal("退出校准", Text("btn_EnterOrExit"));
                Assert.True(Ui.Run(() => F<GroupBox>("gb_InputSingleCalibration").Enabled));
                Ui.TakeMessages();
                Call("btn_fu_Click", "btn_fu");
                Call("btn_fu_Click", "btn_UI");
                Call("btn_fu_Click", "btn_ACSave");
                Ui.Run(() =>
                {
                    F<ComboBox>("cbx_Module").SelectedIndex = 2;
                    F<ComboBox>("cbx_Chinese").SelectedIndex = 0;
                    F<ComboBox>("cbx_XieBo").SelectedIndex = 1;
                });
                Call("btn_SetPCB_Click", "btn_SetPCB");
                Call("btn_AllClear_Click", "btn_AllClear");
                Assert.Equal(new[] { "确认源已接入?", "确认源已接入?", "保存成功", "设置模块成功", Text("btn_AllClear") + " " + lang.ReadValue("Calibration", "Sucessfully") },
                    Ui.TakeMessages().ToArray());
                Call("btn_EnterOrExit_Click", "btn_EnterOrExit");
                Assert.Equal("进入校准", Text("btn_EnterOrExit"));
                Assert.False(Ui.Run(() => F<GroupBox>("gb_InputSingleCalibration").Enabled));

                // In order, among the poll's reads: enter, reset coefficient, voltage/current, save,
                // set module (module, language, harmonics), clear all, exit.
                byte[][] frames =
                {
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0xAA, 0x00, 0x55, 0x55, 0x55, 0x55),
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0xA0, 0x00, 0x55, 0x55, 0x55, 0x55),
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0xA0, 0x01, 0x55, 0x55, 0x55, 0x55),
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0xA0, 0x05, 0x55, 0x55, 0x55, 0x55),
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0xA8, 0x00, 0x02, 0x00, 0x01, 0x55),
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0xA7, 0x66, 0x11, 0x55, 0x55, 0x55),
                    ModbusFakeDevice.Frame(0x01, 0x0E, 0x55, 0x00, 0x55, 0x55, 0x55, 0x55),
                };
                string line = BitConverter.ToString(device.Received);
                int at = 0;
                foreach (byte[] frame in frames)
                {
                    at = line.IndexOf(BitConverter.ToString(frame), at, StringComparison.Ordinal);
                    Assert.True(at >= 0, BitConverter.ToString(frame) + " not on the line after the frames before it: " + line);
                }
            }
        }

        [Fact]
        public void AoCalibrationStepsAreStoredAndReadBack()
        {
            Open(1);
            Keep("1800", 4);
            Ui.Run(() => F<TabControl>("tabControl1").SelectedIndex = 2);
            Call("btn_EnterOrExit_Click", "btn_EnterOrExit");
            Call("btn_Readpwm_Click", "btn_Readpwm");
            Assert.Equal("03980", Text("mtxt_AOCalibrationValue"));
            Ui.Run(() =>
            {
                F<ComboBox>("cbo_AO_Adjust").SelectedIndex = 1;
                F<ComboBox>("cbo_FullDegree").SelectedIndex = 1;
            });
            Call("btn_Readpwm_Click", "btn_Readpwm");
            Assert.Equal("20095", Text("mtxt_AOCalibrationValue"));
            Assert.Equal("状态:上传成功", Text("statusLabel"));
            Call("plus5_Click", "plus3");
            Assert.Equal("状态:模拟量输入校准成功", Text("statusLabel"));
            Call("plus5_Click", "minus1");
            Assert.Equal("20194", Text("mtxt_AOCalibrationValue"));
            Ui.Run(() => F<TextBox>("mtxt_AOCalibrationValue").Text = "00000");
            Call("btn_Readpwm_Click", "btn_Readpwm");
            Assert.Equal("20194", Text("mtxt_AOCalibrationValue"));
            Call("btn_save_Click", "btn_save");
            Assert.Equal("状态:模拟量输入校准保存成功", Text("statusLabel"));

            Ui.Run(() => F<ComboBox>("cbo_AO_Adjust").SelectedIndex = -1);
            Ui.TakeMessages();
            Call("plus5_Click", "plus1");
            Assert.Contains("请先选择一个通道", Ui.TakeMessages());
            Assert.Equal("20194", Text("mtxt_AOCalibrationValue"));
            Assert.Equal(new ushort[] { 3980, 20194 }, new[] { Regs("1800", 1)[0], Regs("1803", 1)[0] });
            Call("btn_EnterOrExit_Click", "btn_EnterOrExit");
        }

        // ---- language ----

        [Fact]
        public void LanguageSwitchRereadsTheTextsAndKeepsThePortCloseable()
        {
            Open(1);
            try
            {
                Ui.Run(() => F<ToolStripMenuItem>("TSMI_EN").PerformClick());
                Assert.Equal(en.ReadValue("Login", "LORDELORAmmeter"), Ui.Run(() => form.Text));
                Assert.Equal(new[] { en.ReadValue("Meter", "Measuring"), en.ReadValue("Meter", "SetUp"), en.ReadValue("Set", "Upload"), en.ReadValue("Meter", "OtherParameters") },
                    Ui.Run(() => new[] { F<TabPage>("tp_CeLiang").Text, F<TabPage>("tp_Set").Text, F<Button>("btn_Read").Text, F<TreeView>("treeView_Set").Nodes[7].Text }));
                Assert.Equal(en.ReadValue("Meter", "UnbalanceCurrent"), Ui.Run(() => Sheet("fp_Basic").RowHeader.Cells.Get(4, 0).Value));
                Assert.Equal("8:" + en.ReadValue("Set", "FrequencyExceedingUpperLimit"), Items("fp_DO", 0, 1)[8]);
                Assert.Equal("basic", Ui.Run(() => F<TreeView>("treeView_Celiang").SelectedNode.Name));
                Assert.Equal(en.ReadValue("Meter", "TurnOffSerialPort"), Text("btn_OpenPort"));
                // The pass that finds the measuring tree refilled and nothing selected yet skips,
                // and polling goes on.
                var poll = F<System.Threading.Thread>("pollThread");
                Ui.SlowLanguageSwitch(form);
                Ui.NoMessages();
                Assert.True(poll.IsAlive);
                Ui.Run(() => F<Button>("btn_OpenPort").PerformClick());
                Assert.False(Line.IsOpen());
                Assert.Equal(en.ReadValue("Meter", "OpenSerialPort"), Text("btn_OpenPort"));
            }
            finally
            {
                Ui.Run(() => F<ToolStripMenuItem>("TSMI_CN").PerformClick());
            }
            Assert.Equal(new[] { zh.ReadValue("Login", "LORDELORAmmeter"), zh.ReadValue("Meter", "OpenSerialPort"), zh.ReadValue("Meter", "Measuring") },
                Ui.Run(() => new[] { form.Text, F<Button>("btn_OpenPort").Text, F<TabPage>("tp_CeLiang").Text }));
        }
    }
}
