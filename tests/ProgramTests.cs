using System;
using System.Configuration;
using System.Windows.Forms;
using Tests.Harness;
using Xunit;

namespace Tests
{
    /// <summary>The start: the login, then the chosen meter's form, and the login's language menu.</summary>
    [Collection("Meter")]
    public class ProgramTests
    {
        [Theory]
        [InlineData(0, "Frm多功能表", "LNF多功能表")]
        [InlineData(1, "Frm电压电流", "LNF电流表")]
        [InlineData(2, "Frm电压电流", "LNF电压表")]
        public void LoginOpensTheChosenMetersForm(int node, string formName, string meterType)
        {
            var meter = Ui.StartProgram(node);
            Assert.Equal(formName, meter.GetType().Name);
            Assert.Equal(meterType, Ui.Static<string>("LORDELOR.GlobalClass", "MeterType"));
            Assert.True(Ui.Run(() => meter.Visible && Ui.Field<Control>(meter, "btn_OpenPort").Visible));
            Assert.Equal(new Language.Ini("zh-CN").ReadValue("Meter", "OpenSerialPort"), Ui.Run(() => Ui.Field<Button>(meter, "btn_OpenPort").Text));
            Ui.Run(() => meter.Close());
            Assert.True(Ui.WaitFor(() => Ui.OpenForm(formName) == null));
        }

        [Fact]
        public void ExitOnTheLoginEndsTheProgram()
        {
            var login = Ui.StartLogin();
            Ui.Run(() => Ui.Field<Button>(login, "btn_Close").PerformClick());
            bool endedAlone = Ui.WaitFor(() => Ui.ProgramEnded);
            Ui.Run(() => Ui.OpenForm("Frm多功能表")?.Close());
            Assert.True(endedAlone);
        }

        [Fact]
        public void LoginWithoutAMeterAsksForOne()
        {
            var login = Ui.StartLogin();
            Ui.TakeMessages();
            Ui.Run(() => Ui.Field<Button>(login, "btn_Login").PerformClick());
            Assert.Contains(new Language.Ini("zh-CN").ReadValue("Login", "NoMeterSelected"), Ui.TakeMessages());
            Assert.True(Ui.Run(() => login.Visible));
            Ui.Run(() => Ui.Field<Button>(login, "btn_Close").PerformClick());
            Assert.True(Ui.WaitFor(() => Ui.ProgramEnded));
        }

        [Fact]
        public void LanguageMenuWritesTheConfigAndChangesTheTexts()
        {
            var login = Ui.StartLogin();
            try
            {
                Ui.Run(() => Ui.Field<ToolStripMenuItem>(login, "TSMI_EN").PerformClick());
                var en = new Language.Ini("en-US");
                Assert.Equal(en.ReadValue("Login", "LogInToTheSystem"), Ui.Run(() => Ui.Field<Button>(login, "btn_Login").Text));
                Assert.Equal(en.ReadValue("Login", "LORDELORVoltmeter"), Ui.Run(() => Ui.Field<TreeView>(login, "treeView1").Nodes[2].Text));
                var saved = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                Assert.Equal("en-US", saved.AppSettings.Settings["Language"].Value);
            }
            finally
            {
                Ui.Run(() => Ui.Field<ToolStripMenuItem>(login, "TSMI_CN").PerformClick());
                Ui.Run(() => Ui.Field<Button>(login, "btn_Close").PerformClick());
            }
            Assert.Equal("zh-CN", ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Language"].Value);
        }
    }
}
