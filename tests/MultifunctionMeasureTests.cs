using System;
using System.Configuration;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The multifunction meter form as the program opens it: the port, the measuring tree polled
    /// from the seeded stand-in, the relay button and the language menu.
    /// </summary>
    [Collection("Meter")]
    public class MultifunctionMeasureTests
    {
        static readonly Language.Ini Zh = new Language.Ini("zh-CN");

        /// <summary>Starts the program on the multifunction meter, searches the ports and opens the stand-in's.</summary>
        static Form StartAndOpen(int address = 1, int readTimeout = 1000)
        {
            Meter.Start();
            var form = Ui.StartProgram(0);
            Ui.TakeMessages();
            Ui.Run(() =>
            {
                Ui.Field<Button>(form, "btn_SerachPort").PerformClick();
                Ui.Field<ComboBox>(form, "cbo_PortName").SelectedItem = Meter.Port;
                Ui.Field<NumericUpDown>(form, "num_Address").Value = address;
                Ui.Field<NumericUpDown>(form, "nud_ReadTimeOut").Value = readTimeout;
                Ui.Field<Button>(form, "btn_OpenPort").PerformClick();
            });
            return form;
        }

        static bool PortOpen()
        {
            return Ui.Static<BaseData.Modbus>("LORDELOR.GlobalClass", "mdbs").IsOpen();
        }

        /// <summary>Closes the port with its button if it is open, then the form.</summary>
        static void Close(Form form)
        {
            Ui.Run(() =>
            {
                if (PortOpen())
                    Ui.Field<Button>(form, "btn_OpenPort").PerformClick();
                form.Close();
            });
            Assert.False(PortOpen());
            Assert.True(Ui.WaitFor(() => Ui.OpenForm("Frm多功能表") == null));
        }

        static void SelectTab(Form form, int index)
        {
            Ui.Run(() => Ui.Field<TabControl>(form, "tabControl1").SelectedIndex = index);
        }

        static void SelectNode(Form form, string tree, string name)
        {
            Ui.Run(() =>
            {
                var view = Ui.Field<TreeView>(form, tree);
                var found = view.Nodes.Find(name, true);
                Assert.Single(found);
                view.SelectedNode = found[0];
            });
        }

        [Fact]
        public void SearchOpenShowsStatusAndVersionAndCloseStopsThePoll()
        {
            var form = StartAndOpen();
            try
            {
                Assert.Contains(Meter.Port, Ui.Run(() => (string[])Ui.Field<ComboBox>(form, "cbo_PortName").DataSource));
                Assert.True(PortOpen());
                Assert.Equal(Zh.ReadValue("Meter", "TurnOffSerialPort"), Ui.Text(form, "btn_OpenPort"));
                Assert.True(Ui.Run(() => Ui.Field<GroupBox>(form, "grp_Show").Enabled && Ui.Field<GroupBox>(form, "grp_Select").Enabled && !Ui.Field<GroupBox>(form, "gbx_Port").Enabled));
                Assert.Equal(Meter.Port + "/9600bps/n.8.1" + Zh.ReadValue("Meter", "CommunicationStatus"), Ui.Text(form, "statusLabelConnection"));

                foreach (int tab in new[] { 1, 0 })
                {
                    Ui.Run(() => Ui.Field<ToolStripStatusLabel>(form, "statusLabelInfo").Text = "");
                    SelectTab(form, tab);
                    string version = Ui.Text(form, "statusLabelInfo");
                    Assert.StartsWith(Zh.ReadValue("Meter", "InstrumentVersion") + ":METER-3P V1.00", version);
                    Assert.Contains("/HW 2.1 BUILD 0315", version);
                    Assert.Equal(System.Drawing.Color.Green, Ui.Run(() => Ui.Field<ToolStripStatusLabel>(form, "statusLabel").ForeColor));
                }
                // Away from measuring and back within one pass: the earlier poll thread ends, the new one polls on.
                var first = Ui.Field<System.Threading.Thread>(form, "communicationThread");
                Ui.Run(() => Ui.Field<TabControl>(form, "tabControl1").SelectedIndex = 1);
                SelectTab(form, 0);
                Assert.True(Ui.WaitFor(() => !first.IsAlive) && Ui.Field<System.Threading.Thread>(form, "communicationThread").IsAlive);

                Ui.Run(() => Ui.Field<Button>(form, "btn_OpenPort").PerformClick());
                Assert.False(PortOpen());
                Assert.Equal(Zh.ReadValue("Meter", "OpenSerialPort"), Ui.Text(form, "btn_OpenPort"));
                Assert.True(Ui.Run(() => !Ui.Field<GroupBox>(form, "grp_Show").Enabled && !Ui.Field<GroupBox>(form, "grp_Select").Enabled
                    && Ui.Field<GroupBox>(form, "gbx_Port").Enabled && !Ui.Field<Timer>(form, "timer_Refresh").Enabled));
                Ui.NoMessages();
            }
            finally
            {
                Close(form);
            }
        }

        [Fact]
        public void EveryMeasuringNodeShowsTheMetersValues()
        {
            var checks = new[]
            {
                Tuple.Create("basic", "fp_Basic", new[] { "0,0=220.0", "2,3=0.120", "5,3=3.300", "7,0=50.00" }),
                Tuple.Create("Energy", "fp_Energy", new[] { "0,0=1234.500", "13,3=0.100" }),
                Tuple.Create("EnergyT", "fp_Energy", new[] { "5,0=1300.200", "10,0=1234.500", "17,3=60.000" }),
                Tuple.Create("EnergyRate", "fp_EnergyRate", new[] { "0,0=1234.500", "13,6=7.900", "14,0=1" }),
                Tuple.Create("Int64EnergyRate", "fp_Int64EnergyRate", new[] { "2,1=11.500", "13,6=7.900", "14,0=1" }),
                Tuple.Create("Extremum", "fp_Extreme", new[] { "0,0=235.2", "9,2=0.020", "23,3=2026-03-24  03:13:40" }),
                Tuple.Create("Demand", "fp_Demand", new[] { "0,0=4.900", "5,5=4.000", "9,5=2026-01-25  11:45:00" }),
                Tuple.Create("Quality", "fp_THD1", new[] { "0,1=1.1", "9,0=1.414", "16,0=1.20", "22,0=1.100" }),
                Tuple.Create("Quality", "fp_HWD", new[] { "0,0=2.50", "62,5=0.08" }),
                Tuple.Create("StationAndT", "fp_Station", new[] { "0,0=ON", "7,4=ON", "17,0=ON", "19,0=1520", "21,1=17", "23,2=24.8", "24,0=3.5" }),
                Tuple.Create("FreezeData", "fp_FreezeData", new[] { "0,1=220.100", "17,3=3.200", "14,4=15", "17,5=126.400", "18,5=2026-03-14  00:00:00" }),
                Tuple.Create("Record", "fp_Record", new[] { "0,0=5", "3,2=236.100", "6,1=01", "6,3=2026-03-09  16:30:00.250" }),
                Tuple.Create("ZiDingYiRead", "fp_ZiDingYiRead", new[] { "22,1=1234.500", "1,2=0509", "1,3=5", "2,3=1520", "6,3=220.000" }),
            };
            var form = StartAndOpen();
            try
            {
                foreach (var check in checks)
                {
                    SelectNode(form, "treeView_Celiang", check.Item1);
                    Assert.True(Ui.Run(() => Ui.Field<FpSpread>(form, check.Item2).Parent == Ui.Field<GroupBox>(form, "grp_Show")), check.Item2);
                    Ui.Shows(form, check.Item2, check.Item3);
                }
                // Freeze items 15-20 are the per-phase reactive energies.
                var items = Ui.Run(() => ((ComboBoxCellType)Ui.Field<FpSpread>(form, "fp_FreezeData").Sheets[0].Cells[14, 4].CellType).Items);
                Assert.Equal("15:L1 " + Zh.ReadValue("Meter", "Eq+"), items[15]);
                Assert.Equal("20:L3 " + Zh.ReadValue("Meter", "Eq-"), items[20]);
                // Rows 1 and 2 of groups 1 and 2 show the items the meter's freeze settings pick.
                Assert.Equal(new[] { "1:Vb", "2:Vc", "1:Vb", "2:Vc" }, Ui.Run(() =>
                {
                    var sheet = Ui.Field<FpSpread>(form, "fp_FreezeData").Sheets[0];
                    return new[] { Ui.Item(sheet, 0, 0), Ui.Item(sheet, 1, 0), Ui.Item(sheet, 0, 2), Ui.Item(sheet, 1, 2) };
                }));
                Ui.NoMessages();
            }
            finally
            {
                Close(form);
            }
        }

        static void ClickRelay(Form form)
        {
            Ui.ClickCell(Ui.Field<FpSpread>(form, "fp_DO"), 0, 6);
        }

        static string RelayCaption(Form form)
        {
            return Ui.Run(() => ((ButtonCellType)Ui.Field<FpSpread>(form, "fp_DO").Sheets[0].Cells[0, 6].CellType).Text);
        }

        /// <summary>DO1 as the measuring status view reads it from the meter, then back to the relay page.</summary>
        static void MeterShowsDo1(Form form, string state)
        {
            SelectTab(form, 0);
            SelectNode(form, "treeView_Celiang", "StationAndT");
            Ui.Shows(form, "fp_Station", "15,0=" + state);
            SelectTab(form, 1);
            SelectNode(form, "treeView_Set", "DO");
        }

        [Fact]
        public void RelayButtonSwitchesDo1AndItsCaptionFollows()
        {
            var form = StartAndOpen();
            try
            {
                SelectTab(form, 1);
                SelectNode(form, "treeView_Set", "DO");
                Assert.Equal("ON", RelayCaption(form));
                ClickRelay(form);
                Assert.Equal("OFF", RelayCaption(form));
                Assert.Equal(Ui.Status(Zh, "SuccessfullyClosedTheRelay"), Ui.Text(form, "statusLabelPort"));
                ClickRelay(form);
                Assert.Equal("ON", RelayCaption(form));
                Assert.Equal(Ui.Status(Zh, "SuccessfullyDisconnectedTheRelay"), Ui.Text(form, "statusLabelPort"));
                MeterShowsDo1(form, "OFF");
                ClickRelay(form);
                Assert.Equal("OFF", RelayCaption(form));
                MeterShowsDo1(form, "ON");
                Ui.NoMessages();
            }
            finally
            {
                Close(form);
            }
        }

        [Fact]
        public void RelayCommandTheMeterDoesNotAnswerFails()
        {
            var form = StartAndOpen(address: 2, readTimeout: 200);
            try
            {
                SelectTab(form, 1);
                SelectNode(form, "treeView_Set", "DO");
                ClickRelay(form);
                Assert.Equal(Ui.Status(Zh, "RemoteControlRelayFailure"), Ui.Text(form, "statusLabelPort"));
                Assert.Equal("ON", RelayCaption(form));
                Assert.Null(Ui.Run(() => Ui.Field<FpSpread>(form, "fp_DO").Sheets[0].Cells[0, 6].Tag));
                Assert.Equal(Zh.ReadValue("Meter", "InstrumentVersion") + ":--", Ui.Text(form, "statusLabelInfo"));
                Ui.NoMessages();
            }
            finally
            {
                Close(form);
            }
        }

        [Fact]
        public void LanguageMenuRereadsTheTextsAndKeepsThePortButton()
        {
            var form = StartAndOpen();
            try
            {
                Ui.Run(() => Ui.Field<ToolStripMenuItem>(form, "TSMI_EN").PerformClick());
                var en = new Language.Ini("en-US");
                Assert.Equal(en.ReadValue("Meter", "Measuring"), Ui.Text(form, "tp_CeLiang"));
                Assert.Equal(en.ReadValue("Meter", "TurnOffSerialPort"), Ui.Text(form, "btn_OpenPort"));
                Assert.Equal(en.ReadValue("Meter", "IntegralRateElectricEnergy"), Ui.Run(() => Ui.Field<TreeView>(form, "treeView_Celiang").Nodes.Find("Int64EnergyRate", true)[0].Text));
                Assert.Equal("15:L1 " + en.ReadValue("Meter", "Eq+"), Ui.Run(() => ((ComboBoxCellType)Ui.Field<FpSpread>(form, "fp_FreezeData").Sheets[0].Cells[14, 4].CellType).Items[15]));

                Ui.Run(() => Ui.Field<ToolStripMenuItem>(form, "TSMI_RS").PerformClick());
                var ru = new Language.Ini("en-RS");
                Assert.True(Ui.Run(() => Ui.Field<ToolStripMenuItem>(form, "TSMI_RS").Checked && !Ui.Field<ToolStripMenuItem>(form, "TSMI_EN").Checked));
                Assert.Equal("en-RS", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Language"].Value);
                Assert.Equal(ru.ReadValue("Meter", "EE"), Ui.Run(() => Ui.Field<TreeView>(form, "treeView_Celiang").Nodes.Find("Energy", false)[0].Text));
                Assert.Equal(ru.ReadValue("Meter", "TurnOffSerialPort"), Ui.Text(form, "btn_OpenPort"));
                Ui.Shows(form, "fp_Basic", "0,0=220.0");
                // The pass that finds the measuring tree refilled and nothing selected yet skips,
                // and polling goes on.
                var poll = Ui.Field<System.Threading.Thread>(form, "communicationThread");
                Ui.SlowLanguageSwitch(form);
                Ui.NoMessages();
                Assert.True(poll.IsAlive);

                Ui.Run(() => Ui.Field<Button>(form, "btn_OpenPort").PerformClick());
                Assert.False(PortOpen());
                Assert.Equal(ru.ReadValue("Meter", "OpenSerialPort"), Ui.Text(form, "btn_OpenPort"));
                Ui.NoMessages();

                // The next start ticks the saved language.
                Close(form);
                form = Ui.StartProgram(0);
                Assert.True(Ui.Run(() => Ui.Field<ToolStripMenuItem>(form, "TSMI_RS").Checked && !Ui.Field<ToolStripMenuItem>(form, "TSMI_CN").Checked));
            }
            finally
            {
                Ui.Click(form, "TSMI_CN_Click");
                Close(form);
            }
            Assert.Equal("zh-CN", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Language"].Value);
        }
    }
}
