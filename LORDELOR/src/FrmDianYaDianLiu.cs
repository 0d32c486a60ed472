/*
 * Sets up part of a Windows Forms window that holds tree-driven spreadsheet pages, serial-port
 * settings, calibration controls and byte buffers for device data. On load it turns off
 * cross-thread control checks, shows or hides the calibration panels depending on whether a marker
 * file exists beside the executable, then loads the shared GlobalClass configuration and copies
 * its language, port, baud rate and framing into the menus, combo boxes and status bar. It then
 * shows the basic-data sheet first, subscribes to GlobalClass.clsbool before setting it, and fills
 * the custom-data sheet's address columns. GlobalClass.ReadConfig must run before any of its
 * fields are read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.IO;
using FarPoint.Win.Spread.CellType;
namespace LORDELOR
{
    public partial class Frm电压电流 : Form
    {
        #region ====定义节点树、线程、Ini对象、以及装数组===
        private TreeNode ClassTreeNode;
        private TreeNode Set;
        Language.Ini languageIni;
        Thread pollThread;

        private MenuStrip Menu;
        private ToolStripMenuItem TSMI_BaoWenJianKong;
        private ToolStripMenuItem TSMI_Help;
        private GroupBox grp_Select;
        private TabControl tabControl1;
        private TabPage tp_CeLiang;
        private TreeView treeView_Celiang;
        private TabPage tp_Set;
        private TreeView treeView_Set;
        private TabPage tp_Calibration;
        private GroupBox grp_Show;
        private Button btn_Write;
        private Button btn_Read;
        private TabControl tab_Show;
        private TabPage 电能;
        private TabControl tab_Celiang;
        private TabPage tabPage3;
        private TabPage tabPage8;
        private FarPoint.Win.Spread.FpSpread fp_Station;
        private FarPoint.Win.Spread.SheetView fp_Station_Sheet1;
        private TabPage tabPage17;
        private FarPoint.Win.Spread.FpSpread fp_ZiDingYiRead;
        private FarPoint.Win.Spread.SheetView fp_ZiDingYiRead_Sheet1;
        private TabPage tabPage2;
        private TabControl tc_M;
        private TabPage tp_Basic;
        private FarPoint.Win.Spread.FpSpread fp_System;
        private FarPoint.Win.Spread.SheetView fp_System_Sheet1;
        private TabPage tabPage11;
        private FarPoint.Win.Spread.FpSpread fp_SingalInput;
        private FarPoint.Win.Spread.SheetView fp_SingalInput_Sheet1;
        private TabPage tabPage12;
        private FarPoint.Win.Spread.FpSpread fp_AO;
        private FarPoint.Win.Spread.SheetView fp_AO_Sheet1;
        private TabPage tp_DO;
        private FarPoint.Win.Spread.FpSpread fp_DO;
        private FarPoint.Win.Spread.SheetView fp_DO_Sheet1;
        private TabPage tabPage13;
        private FarPoint.Win.Spread.FpSpread fp_DI;
        private FarPoint.Win.Spread.SheetView fp_DI_Sheet1;
        private TabPage tp_Demand;
        private FarPoint.Win.Spread.FpSpread fp_DemandSet;
        private FarPoint.Win.Spread.SheetView fp_DemandSet_Sheet1;
        private TabPage tabPage14;
        private FarPoint.Win.Spread.FpSpread fp_Alarm;
        private FarPoint.Win.Spread.SheetView fp_Alarm_Sheet1;
        private TabPage tabPage18;
        private FarPoint.Win.Spread.FpSpread fp_ZiDingYi;
        private FarPoint.Win.Spread.SheetView fp_ZiDingYi_Sheet1;
        private TabPage tp_Other;
        private FarPoint.Win.Spread.FpSpread fp_Other;
        private FarPoint.Win.Spread.SheetView fp_Other_Sheet1;
        private TabPage tabPage19;
        private FarPoint.Win.Spread.FpSpread fp_Basic;
        private FarPoint.Win.Spread.SheetView fp_Basic_Sheet1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel statusLabel;
        private ToolStripStatusLabel statusLabelVersion;
        private ToolStripStatusLabel statusLabelPort;
        private ToolStripStatusLabel tssl3;
        private System.Windows.Forms.Timer timer_Refresh;
        private GroupBox grp_Jiaozhun;
        private GroupBox groupBox3;
        private Button btn_DIChangeNumClear;
        private Button btn_MaiChongNumClear;
        private Button btn_AllClear;
        private Button btn_EnterOrExit;
        private GroupBox gb_InputSingleCalibration;
        public GroupBox groupBox4;
        private Button btn_Readpwm;
        private Button btn_save;
        private ComboBox cbo_FullDegree;
        private ComboBox cbo_AO_Adjust;
        private Label label2;
        private Label label8;
        private Button minus1;
        private Button minus2;
        private Button minus3;
        private Button minus4;
        private Button minus5;
        private Button plus1;
        private Button plus2;
        private Button plus3;
        private Button plus4;
        private Button plus5;
        private TextBox mtxt_AOCalibrationValue;
        private Button btn_ACSave;
        private Button btn_fu;
        private Button btn_UI;
        private GroupBox groupBox1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView sheetView1;
        private Button btn_SetPCB;
        private Label label3;
        private ComboBox cbx_Xinghao;
        private Label label4;
        private Label label6;
        private ComboBox cbx_Module;
        private Label label5;
        private ComboBox cbx_Chinese;
        private ComboBox cbx_XieBo;
        private ToolStripMenuItem TSMI_Language;
        private ToolStripMenuItem TSMI_EN;
        private ToolStripMenuItem TSMI_CN;
        private Button btn_OpenPort;
        private GroupBox gbx_Port;
        private Label label1;
        private NumericUpDown num_Address;
        private Label lbl_ReadTimeOut;
        private NumericUpDown nud_ReadTimeOut;
        private Label lbl_WriteTimeOut;
        private NumericUpDown nud_WriteTimeOut;
        private ComboBox cbo_DataBits;
        private ComboBox cbo_BaudRate;
        private ComboBox cbo_PortName;
        private Button btn_SerachPort;
        private Label lbl_DataBits;
        private Label lbl_BaudRate;
        private Label lbl_PortName;
        private ToolStripStatusLabel toolStripStatusLabel1;

        /// <summary>
        /// treeNode3 and treeNode10 carry the same text, so code that tells them apart must compare
        /// the node objects rather than their Text.
        /// </summary>
        private TreeNode treeNode1 = new TreeNode("基本数据");
        private TreeNode treeNode2 = new TreeNode("状态");
        private TreeNode treeNode3 = new TreeNode("自定义数据");
        private TreeNode treeNode4 = new TreeNode("通信参数");
        private TreeNode treeNode5 = new TreeNode("信号输入");
        private TreeNode treeNode6 = new TreeNode("模拟量");
        private TreeNode treeNode7 = new TreeNode("继电器输出");
        private TreeNode treeNode8 = new TreeNode("DI消抖");
        private TreeNode treeNode9 = new TreeNode("报警");
        private TreeNode treeNode10 = new TreeNode("自定义数据");
        private TreeNode treeNode11 = new TreeNode("其他参数");

        private ComboBoxCellType comboBoxCellType8 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType9 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType12 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType17 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType18 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType19 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType20 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType24 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType48 = new ComboBoxCellType();
        private ComboBoxCellType comboBoxCellType53 = new ComboBoxCellType();
        /// <summary>
        /// Two separate button cell types are kept, so the first button cell and the other button
        /// cells can be configured independently.
        /// </summary>
        private ButtonCellType buttonCellFirst = new ButtonCellType();
        private ButtonCellType buttonCellOthers = new ButtonCellType();

        /// <summary>
        /// Each buffer has a fixed length, so every read into it must fit that size; valuesRecord,
        /// for example, holds exactly 1004 bytes.
        /// </summary>
        byte[] valuesBanben = new byte[32];//存放版本信息的数组 
        byte[] valuesBasic = new byte[100];//存放基本数据的数组
        byte[] valuesStation = new byte[100];//存放状态数据的数组
        byte[] valuesDongjie = new byte[320];//存放冻结记录的数据数组
        byte[] valuesDonjieSet = new byte[88];//存放冻结设置的数据数组
        byte[] valuesRecord = new byte[1004];//存放RECORD的数据数组

        ushort[] val_ZiDingYiReadSet = new ushort[60];//存放自定义设置数据的数组
        /// <summary>
        /// At 120 bytes, this buffer is twice the 60 ushort entries of val_ZiDingYiReadSet, which
        /// is enough room for 60 16-bit register values.
        /// </summary>
        byte[] val_ZiDingYiRead = new byte[120];//存放自定义数据的数组
        
        string strMsg = "";
        /// <summary>
        /// Both fields start empty or false, so any code that tests them before the first update
        /// sees no message and no data ready.
        /// </summary>
        bool dataReady = false;

       
        public Frm电压电流()
        {
            // Creates every control declared above; the Load handler dereferences them, so it can
            // only run after this call.
            InitializeComponent();
        }
        #endregion

            #region ====读取配置，并设置我们显示的界面==========
            /// <summary>
            /// Checks for the marker file in the application's startup folder and shows or hides
            /// groupBox1, the input calibration group and the enter/exit button together. Any
            /// exception is swallowed, so the form still loads with whatever visibility the
            /// designer set.
            /// </summary>
            private void ReadFactory()
            {
                try
                {
                    string str = Application.StartupPath; //获取程序路径
                    string filename = "Torterix.hgy"; //要搜索的文件名  
                    // Joining with a backslash assumes Windows path separators; StartupPath has no
                    // trailing separator, so exactly one is added.
                    string fullname = str + "\\" + filename; //完整的文件名（完整路径）
                    if (File.Exists(fullname)) //如果文件存在
                    {
                        groupBox1.Visible = true;
                        gb_InputSingleCalibration.Visible = true;
                        btn_EnterOrExit.Visible = true;       
                    }
                    else
                    {
                        groupBox1.Visible = false;
                        gb_InputSingleCalibration.Visible = false;
                        btn_EnterOrExit.Visible = false;             
                    }
                }
                catch
                {
                }
            }
        #endregion

            #region ====Form初始化的 语言及界面的设置================
            /// <summary>
            /// Load handler that configures the whole window. Any exception thrown at any step
            /// stops the rest of the setup and is shown in a message box, so a failure part-way
            /// through leaves the later controls at their designer defaults.
            /// </summary>
            private void Frm电压电流_Load(object sender, EventArgs e)
            {
                try
                {
                    // With the check off, code running outside the UI thread can update these
                    // controls without WinForms throwing.
                    Control.CheckForIllegalCrossThreadCalls = false; //去除线程间的访问检查
                    // Runs before the configuration is read, because panel visibility depends only
                    // on the marker file.
                    ReadFactory();//读取本机中出厂配置文件
                    GlobalClass.ReadConfig();
                    // Any language value other than "en-US" falls back to checking the Chinese
                    // menu item.
                    if (GlobalClass.strLanguage == "en-US")
                        TSMI_EN.Checked = true;
                    else
                        TSMI_CN.Checked = true;
                    // Runs after the menu check state is set and before the status text is built
                    // from languageIni at the port-label step.
                    SetMultiLanguage();
                    // Nodes[0] throws if a tree is empty; the outer catch would then abort the
                    // rest of Load.
                    treeView_Celiang.SelectedNode = treeView_Celiang.Nodes[0];
                    treeView_Set.SelectedNode = treeView_Set.Nodes[0];
                    // Index 0 requires each combo box to already hold at least one item from the
                    // designer.
                    cbo_AO_Adjust.SelectedIndex = 0;
                    cbo_FullDegree.SelectedIndex = 0;
                    string[] portNames = SerialPort.GetPortNames();
                    // Binds the list of ports currently present; the configured name is then
                    // placed as the text, even if that port is no longer attached.
                    cbo_PortName.DataSource = SerialPort.GetPortNames();
                    cbo_PortName.Text = GlobalClass.strPortName;
                    cbo_BaudRate.Text = Convert.ToString(GlobalClass.iBaudRate);
                    // Two stop bits always map to "N82" whatever the parity. With one stop bit,
                    // None, Even and Odd map to N81, E81 and O81; any other parity leaves the
                    // combo text unchanged.
                    if (GlobalClass.strStopbits == "2")
                        cbo_DataBits.Text = "N82";
                    else
                    {
                        switch (GlobalClass.strParity)
                        {
                            case "None":
                                cbo_DataBits.Text = "N81";
                                break;
                            case "Even":
                                cbo_DataBits.Text = "E81";
                                break;
                            case "Odd":
                                cbo_DataBits.Text = "O81";
                                break;
                        }
                    }
                    // Builds text such as COM3/9600bps/e.8.1 followed by a localized suffix,
                    // taking the lowercase first letter of the parity, so "Even" gives "e". An
                    // empty parity string makes Substring throw, and the outer catch then handles
                    // it.
                    statusLabelPort.Text = "" + GlobalClass.strPortName + "/" + GlobalClass.iBaudRate + "bps/" + GlobalClass.strParity.Substring(0, 1).ToLower() + ".8." + GlobalClass.strStopbits + languageIni.ReadValue("Meter", "CommunicationStatus");
                    tssl3.Font = new Font("宋体", (float)14.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
                    // A red dot is the initial indicator, shown before any communication has taken
                    // place.
                    tssl3.Text = "●";
                    tssl3.ForeColor = Color.Red;

                    treeView_Celiang.SelectedNode = treeView_Celiang.Nodes[0];
                    // Clears the display group so that only the basic-data sheet is shown, placed
                    // at 13,20 inside the group.
                    grp_Show.Controls.Clear();
                    this.grp_Show.Controls.Add(this.fp_Basic);
                    this.fp_Basic.Location = new System.Drawing.Point(13, 20);

                    // The handler is attached before BoolValue is assigned, so any change event
                    // raised by that assignment reaches clsboll_ValueChanged.
                    GlobalClass.clsbool.ValueChanged += new EventHandler(clsboll_ValueChanged);
                    GlobalClass.clsbool.BoolValue = true;
                    //对第0列和第2列写入寄存器地址，以hex显示给用户
                    for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                    {
                        // Row i gets address 0x1000+i in column 0 and 0x1000+i+30 in column 2,
                        // formatted as four hex digits. For example, row 0 gets 0x1000 and 0x101E,
                        // and row 29 gets 0x101D and 0x103B. A 30-row sheet therefore lists 60
                        // consecutive registers, matching the 60 entries of val_ZiDingYiReadSet.
                        FarPoint.Win.Spread.Cell cell = fp_ZiDingYi.Sheets[0].Cells[i, 0];
                        cell.Value = "0x" + (0x1000 + i).ToString("X4");
                        FarPoint.Win.Spread.Cell cell1 = fp_ZiDingYi.Sheets[0].Cells[i, 2];
                        cell1.Value = "0x" + (0x1000 + i + 30).ToString("X4");
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.ToString()); };

                
            }
            #endregion
    }
}
