using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>The multifunction meter's form, started once for the settings tests and closed after them.</summary>
    public class SettingsForm : IDisposable
    {
        public readonly Form Form;

        public SettingsForm()
        {
            Meter.Start();
            Form = Ui.StartProgram(0);
        }

        public void Dispose()
        {
            MultifunctionSettingsTests.ClosePort(Form);
            Ui.Run(() => Form.Close());
            Ui.WaitFor(() => Ui.OpenForm("Frm多功能表") == null);
        }
    }

    /// <summary>
    /// The settings tab of the multifunction meter's form: each node's Read and Write against the
    /// meter stand-in, the tariff "switch now" buttons and the meter clock. Each test opens the
    /// stand-in's port on the shared form, leaves the meter as seeded and closes the port.
    /// </summary>
    [Collection("Meter")]
    public class MultifunctionSettingsTests : IClassFixture<SettingsForm>
    {
        static readonly Language.Ini ini = new Language.Ini("zh-CN");
        static readonly string Uploaded = Ui.Status(ini, "UploadSuccessful"), UploadFailed = Ui.Status(ini, "UploadFailed");
        static readonly string Downloaded = Ui.Status(ini, "DownloadSuccessful"), DownloadFailed = Ui.Status(ini, "DownloadFailed");
        readonly Form form;

        public MultifunctionSettingsTests(SettingsForm shared)
        {
            form = shared.Form;
        }

        /// <summary>Opens the stand-in's port for the meter address and shows the settings tab.</summary>
        void OpenPort(int address = 1)
        {
            Ui.Run(() =>
            {
                ClosePort(form);
                Ui.Field<ComboBox>(form, "cbo_PortName").Text = Meter.Port;
                Ui.Field<NumericUpDown>(form, "num_Address").Value = address;
                Ui.Field<Button>(form, "btn_OpenPort").PerformClick();
                Ui.Field<TabControl>(form, "tabControl1").SelectedIndex = 1;
            });
            Assert.True(Ui.Run(() => Ui.Field<GroupBox>(form, "grp_Show").Enabled), "the port did not open");
        }

        /// <summary>Closes the port with its button if the button offers to close it.</summary>
        public static void ClosePort(Form form)
        {
            Ui.Run(() =>
            {
                var button = Ui.Field<Button>(form, "btn_OpenPort");
                if (button.Text != ini.ReadValue("Meter", "OpenSerialPort"))
                    button.PerformClick();
            });
        }

        /// <summary>Picks the node in the settings tree and returns the grid it shows.</summary>
        SheetView Pick(string node)
        {
            return Ui.Run(() =>
            {
                var tree = Ui.Field<TreeView>(form, "treeView_Set");
                tree.SelectedNode = tree.Nodes.Find(node, true).Single();
                return Ui.Field<GroupBox>(form, "grp_Show").Controls.OfType<FpSpread>().Single().Sheets[0];
            });
        }

        /// <summary>Presses btn_Read or btn_Write and returns the status bar text.</summary>
        string Press(string button)
        {
            return Ui.Run(() =>
            {
                Ui.Field<Button>(form, button).PerformClick();
                return Ui.Field<ToolStripStatusLabel>(form, "statusLabelPort").Text;
            });
        }

        /// <summary>Calls the handler a button raises and returns the status bar text.</summary>
        string Click(string handler)
        {
            Ui.Click(form, handler);
            return Ui.Text(form, "statusLabelPort");
        }

        /// <summary>Clicks a button cell of the grid and returns the status bar text.</summary>
        string ClickCell(string grid, int row, int column)
        {
            Ui.ClickCell(Ui.Field<FpSpread>(form, grid), row, column);
            return Ui.Text(form, "statusLabelPort");
        }

        static object Value(SheetView sheet, int row, int column)
        {
            return Ui.Run(() => sheet.Cells[row, column].Value);
        }

        /// <summary>Compares as numbers when both are numbers ("260.500" equals 260.5), else as text.</summary>
        static void AssertShows(string expected, object shown)
        {
            double e, s;
            string text = Convert.ToString(shown, CultureInfo.InvariantCulture);
            if (double.TryParse(expected, NumberStyles.Float, CultureInfo.InvariantCulture, out e)
                && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out s))
                Assert.Equal(e, s, 3);
            else
                Assert.Equal(expected, text, ignoreCase: true);
        }

        /// <summary>
        /// For each node: Read shows the seeded grid, a few cells are changed and written, the grid
        /// is put back to the seeded values, and Read then shows the written ones. The seeded
        /// values are written back at the end. Edits are "row,column=text".
        /// </summary>
        [Theory]
        [InlineData("System", "0,0=7", "1,0=4", "2,0=1")]
        [InlineData("SingalInput", "0,0=1", "1,0=1", "2,0=220", "4,0=10000")]
        [InlineData("DO", "0,0=2", "0,1=5", "0,2=2.5", "0,3=1.5", "0,4=260.5", "0,5=3.25", "1,1=3")]
        [InlineData("DI", "0,0=1", "0,1=50", "1,1=30")]
        [InlineData("Demand", "0,0=3", "0,1=1", "0,2=30", "0,3=2")]
        [InlineData("Alarm", "0,0=255.5", "1,5=4.5", "2,4=0.25", "6,4=49.25", "7,4=0.85", "8,4=45.5", "12,0=75.5",
            "0,2=3", "15,6=9", "0,3=false", "1,7=true", "9,0=true", "10,7=true")]
        [InlineData("Dongjie", "0,0=20", "17,2=19", "18,1=0", "19,2=45", "20,1=1")]
        [InlineData("RateDayBeiYong", "1,0=06:30", "1,1=4", "13,10=23:15", "13,11=0")]
        [InlineData("RateHour", "0,2=01-05", "0,3=2", "11,3=0")]
        [InlineData("RateWeek", "0,1=3", "7,1=4")]
        [InlineData("RateGuding", "0,0=02-14", "21,0=12-31")]
        [InlineData("RateChange", "0,0=2027-05-01", "59,0=2031-12-31")]
        [InlineData("RateSet", "0,4=15", "0,6=12", "1,4=10", "2,0=2027-01-02 03:04", "4,0=2028-12-31 23:59")]
        [InlineData("ZiDingYi", "0,1=0300", "29,3=0866")]
        [InlineData("Other", "0,0=1", "1,0=1", "4,0=7", "5,0=120", "6,0=5", "7,0=1")]
        public void WriteThenReadShowsTheWrittenValues(string node, params string[] edits)
        {
            var cells = edits.Select(x => x.Split(',', '=')).Select(p => new { Row = int.Parse(p[0]), Column = int.Parse(p[1]), Text = p[2] }).ToArray();
            OpenPort();
            var sheet = Pick(node);
            Assert.Equal(Uploaded, Press("btn_Read"));
            var seeded = cells.Select(c => Value(sheet, c.Row, c.Column)).ToArray();
            Action putBack = () => Ui.Run(() =>
            {
                for (int i = 0; i < cells.Length; i++)
                    sheet.Cells[cells[i].Row, cells[i].Column].Value = seeded[i];
            });
            try
            {
                if (node == "DO")
                {
                    // Relay state 0x0508 (DO1 on, DO2 off): the button offers the other state.
                    Assert.Equal(1, Ui.Run(() => sheet.Cells[0, 6].Tag));
                    Assert.Null(Ui.Run(() => sheet.Cells[1, 6].Tag));
                    Assert.Equal("OFF", Ui.Run(() => Ui.Field<ButtonCellType>(form, "ButtonCellTypeA").Text));
                    Assert.Equal("ON", Ui.Run(() => Ui.Field<ButtonCellType>(form, "ButtonCellTypeB").Text));
                }
                foreach (var c in cells)
                    Ui.Edit(sheet, c.Row, c.Column, c.Text);
                Assert.Equal(Downloaded, Press("btn_Write"));
                putBack();
                Assert.Equal(Uploaded, Press("btn_Read"));
                foreach (var c in cells)
                    AssertShows(c.Text, Value(sheet, c.Row, c.Column));
                Ui.NoMessages();
            }
            finally
            {
                putBack();
                string restored = Press("btn_Write");
                ClosePort(form);
                Assert.Equal(Downloaded, restored);
            }
        }

        [Fact]
        public void DayTariffReadShowsTheSeededTables()
        {
            OpenPort();
            try
            {
                var sheet = Pick("RateDay");
                Assert.Equal(Uploaded, Press("btn_Read"));
                Assert.Equal("00:00", Value(sheet, 0, 0));
                Assert.Equal("06:30", Value(sheet, 1, 0));
                Assert.Equal((byte)3, Value(sheet, 0, 1));
                Assert.Equal((byte)2, Value(sheet, 1, 1));
                Assert.Equal("22:00", Value(sheet, 13, 10));
                Assert.Equal((byte)0, Value(sheet, 2, 11));
                Assert.Equal((byte)2, Value(sheet, 13, 11));
                Ui.NoMessages();
            }
            finally
            {
                ClosePort(form);
            }
        }

        /// <summary>"Switch now" writes 0xFFFF to the first register of each switch time (0x0CBA, 0x0CBD, 0x0CC0).</summary>
        [Fact]
        public void SwitchNowButtonsMarkEachSwitchTime()
        {
            OpenPort();
            var sheet = Pick("RateSet");
            Assert.Equal(Uploaded, Press("btn_Read"));
            var seeded = Enumerable.Range(2, 3).Select(r => Value(sheet, r, 0)).ToArray();
            try
            {
                Assert.Equal(new object[] { "2026-04-01 00:00", "2026-07-01 00:00", "2026-10-01 00:00" }, seeded);
                for (int row = 2; row <= 4; row++)
                    Assert.Equal(Downloaded, ClickCell("fp_RateSet", row, 4));
                Assert.Equal(Uploaded, Press("btn_Read"));
                for (int row = 2; row <= 4; row++)
                    Assert.Equal("2255-255-01 00:00", Value(sheet, row, 0));
                Ui.NoMessages();
            }
            finally
            {
                Ui.Run(() =>
                {
                    for (int i = 0; i < 3; i++)
                        sheet.Cells[2 + i, 0].Value = seeded[i];
                });
                string restored = Press("btn_Write");
                ClosePort(form);
                Assert.Equal(Downloaded, restored);
            }
        }

        /// <summary>The clock is sent in the 0x0E A3 frame: the time in the grid (button 校时), or the PC's time.</summary>
        [Fact]
        public void ClockIsSetFromTheGridAndFromThePc()
        {
            OpenPort();
            var sheet = Pick("Other");
            Assert.Equal(Uploaded, Press("btn_Read"));
            object seeded = Value(sheet, 8, 0);
            try
            {
                Assert.Equal("2026-03-15 10:30:00", seeded);
                Ui.Edit(sheet, 8, 0, "2027-02-03 04:05:06");
                Assert.Equal(Downloaded, ClickCell("fp_Other", 8, 1));
                Ui.Run(() => sheet.Cells[8, 0].Value = seeded);
                Assert.Equal(Uploaded, Press("btn_Read"));
                Assert.Equal("2027-02-03 04:05:06", Value(sheet, 8, 0));

                Assert.Equal(Downloaded, ClickCell("fp_Other", 9, 0));
                Ui.Run(() => sheet.Cells[8, 0].Value = seeded);
                Assert.Equal(Uploaded, Press("btn_Read"));
                var shown = DateTime.ParseExact((string)Value(sheet, 8, 0), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.InRange((DateTime.Now - shown).TotalSeconds, -1, 10);
                Ui.NoMessages();
            }
            finally
            {
                Ui.Run(() => sheet.Cells[8, 0].Value = seeded);
                string restored = ClickCell("fp_Other", 8, 1);
                ClosePort(form);
                Assert.Equal(Downloaded, restored);
            }
        }

        /// <summary>With the port closed the buttons are out of reach; the handlers then fail without touching the grid.</summary>
        [Fact]
        public void ClosedPortDisablesReadAndWriteAndTheirHandlersFail()
        {
            OpenPort();
            try
            {
                var sheet = Pick("Demand");
                Assert.Equal(Uploaded, Press("btn_Read"));
                Ui.Run(() => Ui.Field<Button>(form, "btn_OpenPort").PerformClick());
                Assert.False(Ui.Run(() => Ui.Field<GroupBox>(form, "grp_Show").Enabled));
                Ui.Edit(sheet, 0, 2, "30");
                Assert.Equal(UploadFailed, Click("btn_Read_Click"));
                AssertShows("30", Value(sheet, 0, 2));
                Assert.Equal(DownloadFailed, Click("btn_Write_Click"));
                Ui.NoMessages();
            }
            finally
            {
                ClosePort(form);
            }
        }

        /// <summary>A map address above 0x0FFF is refused with a message, and nothing of the table is written.</summary>
        [Fact]
        public void OutOfRangeMapAddressStopsTheWrite()
        {
            OpenPort();
            try
            {
                var sheet = Pick("ZiDingYi");
                Assert.Equal(Uploaded, Press("btn_Read"));
                Ui.TakeMessages();
                Ui.Edit(sheet, 0, 1, "0300");
                Ui.Edit(sheet, 10, 3, "1000");
                Assert.Equal(DownloadFailed, Press("btn_Write"));
                Assert.Equal(new[] { ini.ReadValue("Set", "YSJCQDFWW") }, Ui.TakeMessages());
                Assert.Equal(Uploaded, Press("btn_Read"));
                Assert.Equal("0006", Value(sheet, 0, 1));
                Assert.Equal("0304", Value(sheet, 10, 3));
                Assert.Equal("031B", Value(sheet, 29, 3));
                Ui.NoMessages();
            }
            finally
            {
                ClosePort(form);
            }
        }

        /// <summary>With the port opened for a meter address nobody answers, the write gets no reply and says so.</summary>
        [Fact]
        public void WriteWithoutAnAnswerShowsDownloadFailed()
        {
            OpenPort(address: 2);
            try
            {
                var sheet = Pick("Demand");
                for (int c = 0; c < 4; c++)
                    Ui.Edit(sheet, 0, c, "1");
                Assert.Equal(DownloadFailed, Press("btn_Write"));
                Ui.NoMessages();
            }
            finally
            {
                ClosePort(form);
            }
        }
    }
}
