/*
 * Login form where the user picks a meter type from a tree and switches the interface language
 * before entering the system. The constructor reads the configuration and sets a default meter
 * type. Load then localizes texts, fonts and tree nodes through SetMultiLanguage and ticks the
 * current language's menu item. Selecting a node writes GlobalClass.MeterType and unlocks the
 * login button, which closes the dialog with OK. A language menu item saves the choice to the
 * executable's config, updates GlobalClass.strLanguage and relabels the whole form.
 */
namespace LORDELOR
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Configuration = System.Configuration.Configuration;
    using ConfigurationManager = System.Configuration.ConfigurationManager;
    using ConfigurationUserLevel = System.Configuration.ConfigurationUserLevel;
    using ConfigurationSaveMode = System.Configuration.ConfigurationSaveMode;

    public partial class FrmLogin : Form // 登录
    {
        /// <summary>
        /// Replaced on each SetMultiLanguage call; btn_Login_Click reads its refusal message from
        /// it.
        /// </summary>
        Language.Ini ini;
        /// <summary>
        /// Becomes 1 after any tree selection; login is refused while it is 0.
        /// </summary>
        int m = 0;
        /// <summary>
        /// These nodes replace the designer's nodes on every SetMultiLanguage call, which also
        /// overwrites their text from the language file.
        /// </summary>
        TreeNode treeNode4 = new TreeNode("SFB01", 1, 0);
        TreeNode treeNode5 = new TreeNode("LNF电流表", 1, 0);
        TreeNode treeNode6 = new TreeNode("LNF电压表");

        public FrmLogin() // 登录
        {
            InitializeComponent();
            GlobalClass.ReadConfig(); // 读取配置
            // Default used until a node is picked; selecting index 0 gives the same value.
            GlobalClass.MeterType = "LNF多功能表";
        }
        private void FrmLogin_Load(object sender, EventArgs e) // 登录界面
        {
            try
            {
                treeNode4.ImageIndex = 1;
                treeNode4.Name = "LNF多功能表";
                treeNode4.SelectedImageIndex = 0;
                treeNode5.ImageIndex = 1;
                treeNode5.Name = "LNF电流表";
                treeNode5.SelectedImageIndex = 0;
                treeNode6.Name = "LNF电压表";
                SetMultiLanguage(); // 语言初始化
                // Any language other than en-US ticks the Chinese item.
                if (GlobalClass.strLanguage == "en-US") // 把当前语言打上勾
                    TSMI_EN.Checked = true;
                else
                    TSMI_CN.Checked = true;
            }
            catch (Exception xz)
            {
                MessageBox.Show(xz.ToString());
            }
        }
        private void btn_Login_Click(object sender, EventArgs e) // 登录系统
        {
            if (m == 1)
                this.DialogResult = DialogResult.OK;
            else
                MessageBox.Show(ini.ReadValue("Login", "NoMeterSelected"));
        }
        private void btn_Close_Click(object sender, EventArgs e) // 退出系统
        {
            this.Close();
        }
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e) // 选择你想用的功能
        {
            // Root node order comes from SetMultiLanguage (multifunction, ammeter, voltmeter), so
            // indices 0 to 2 map directly; any other index falls back to multifunction.
            switch (treeView1.SelectedNode.Index)
            {
                case 0:
                    GlobalClass.MeterType = "LNF多功能表";
                    break;
                case 1:
                    GlobalClass.MeterType = "LNF电流表";
                    break;
                case 2:
                    GlobalClass.MeterType = "LNF电压表";
                    break;
                default:
                    GlobalClass.MeterType = "LNF多功能表";
                    break;
            }
            m = 1;
        }
        private void TSMI_EN_Click(object sender, EventArgs e) // 英文
        {
            // Clicking the already ticked item does nothing, so the config is not rewritten.
            if (!TSMI_EN.Checked)
            {
                // Tick marks move only when saving and relabelling succeeded.
                if (ModifyLanguage("en-US"))
                {
                    TSMI_EN.Checked = true;
                    TSMI_CN.Checked = false;
                }
            }
        }

        private void TSMI_CN_Click(object sender, EventArgs e) // 中文
        {
            if (!TSMI_CN.Checked)
            {
                if (ModifyLanguage("zh-CN"))
                {
                    TSMI_CN.Checked = true;
                    TSMI_EN.Checked = false;
                }
            }
        }
        private bool ModifyLanguage(string strLanguage) // 修改语言
        {
            try
            {
                // A missing Language key in appSettings makes the indexer return null and the next
                // line throw; the catch reports it and returns false.
                Configuration cfa = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfa.AppSettings.Settings["Language"].Value = strLanguage;
                // Persisting first means the choice survives a restart; the in-memory language is
                // updated before relabelling so SetMultiLanguage reads the new file.
                cfa.Save(ConfigurationSaveMode.Modified);
                GlobalClass.strLanguage = strLanguage;
                SetMultiLanguage();
                return true;
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString());
                return false;
            }
        }
        private void SetMultiLanguage() // 影响语言
        {
            try
            {
                ini = new Language.Ini(GlobalClass.strLanguage);
                ChangeFont(GlobalClass.strLanguage, this);
                TSMI_Language.Text = ini.ReadValue("Login", "Language");
                this.Text = ini.ReadValue("Login", "Login");
                btn_Login.Text = ini.ReadValue("Login", "LogInToTheSystem");
                btn_Close.Text = ini.ReadValue("Login", "ExitTheSystem");
                treeNode4.Text = ini.ReadValue("Login", "LORDELORMultifunctionMeter");
                treeNode5.Text = ini.ReadValue("Login", "LORDELORAmmeter");
                treeNode6.Text = ini.ReadValue("Login", "LORDELORVoltmeter");
                // Clearing and re-adding the same node objects shows their new text, and this
                // order fixes the indices used by treeView1_AfterSelect.
                treeView1.Nodes.Clear();
                TreeNode[] treenodes = { treeNode4, treeNode5, treeNode6 };
                treeView1.Nodes.AddRange(treenodes);
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString());
            }
        }
        private void ChangeFont(string strLanguage, Control C) // 改变字体
        {
            try
            {
                System.Drawing.Font font;
                // Only zh-CN gets the Chinese font; any other code, including en-US, gets Calibri.
                if (strLanguage == "zh-CN")
                {
                    font = new System.Drawing.Font("宋体", 12);
                }
                else
                {
                    font = new System.Drawing.Font("Calibri", 12);
                }
                // Every child control and its descendants share one Font instance; the form's own
                // font is left unchanged.
                foreach (Control c in C.Controls)
                {
                    c.Font = font;
                    ChangeFont(strLanguage, c);
                }
            }
            catch (Exception ee)
            {
                // Errors reach SetMultiLanguage, which shows them in a message box.
                throw ee;
            }
        }
    }
}
