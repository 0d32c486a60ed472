/*
 * Builds the main window for reading and configuring a multifunction meter over a serial port,
 * where two tree views choose which FarPoint spread grid is shown in the display group box. The
 * constructor only builds the controls. FrmMain_Load then does the setup in order: it shows or
 * hides the factory calibration controls, checks the current language in the menu, gives the tree
 * nodes their key names and configures the combo-box cell types. It then loads the port settings
 * from GlobalClass, shows the basic-data grid, subscribes to GlobalClass.clsbool and removes the
 * calibration tab. Each data group has its own fixed-size buffer field, allocated once per form
 * and reused.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using System.Collections.Generic;
using System.Drawing;
using FarPoint.Win.Spread.CellType;
using System.IO.Ports;
using FarPoint.Win;
using System.Resources;
using Language;
namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
     

        private TreeNode ClNode;
        private TreeNode Set;
        private Language.Ini ini = null;

        private Thread communicationThread;

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel statusLabelPort;
        private System.Windows.Forms.ToolStripStatusLabel statusLabelInfo;
        private System.Windows.Forms.ToolStripStatusLabel statusLabelConnection;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.MenuStrip Menu;
        private System.Windows.Forms.ToolStripMenuItem TSMI_BaoWenJianKong;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Help;
        private System.Windows.Forms.GroupBox gbx_Port;
        private System.Windows.Forms.ComboBox cbo_DataBits;
        private System.Windows.Forms.ComboBox cbo_BaudRate;
        private System.Windows.Forms.ComboBox cbo_PortName;
        private System.Windows.Forms.Button btn_OpenPort;
        private System.Windows.Forms.Button btn_SerachPort;
        private System.Windows.Forms.Label lbl_DataBits;
        private System.Windows.Forms.Label lbl_BaudRate;
        private System.Windows.Forms.Label lbl_PortName;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_CeLiang;
        private System.Windows.Forms.TreeView treeView_Celiang;
        private System.Windows.Forms.TabPage tp_Set;
        private System.Windows.Forms.TabPage tp_Calibration;
        private System.Windows.Forms.TreeView treeView_Set;
        private System.Windows.Forms.GroupBox grp_Select;
        private System.Windows.Forms.GroupBox grp_Show;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown num_Address;
        private System.Windows.Forms.Label lbl_ReadTimeOut;
        private System.Windows.Forms.NumericUpDown nud_ReadTimeOut;
        private System.Windows.Forms.Label lbl_WriteTimeOut;
        private System.Windows.Forms.NumericUpDown nud_WriteTimeOut;
        private System.Windows.Forms.TabControl tab_Show;
        private System.Windows.Forms.TabPage 电能;
        private System.Windows.Forms.TabControl tab_Celiang;
        private System.Windows.Forms.TabPage tabPage3;
        private FarPoint.Win.Spread.FpSpread fp_Basic;
        private FarPoint.Win.Spread.SheetView fp_Basic_Sheet1;
        private System.Windows.Forms.TabPage tabPage4;
        private FarPoint.Win.Spread.FpSpread fp_Energy;
        private FarPoint.Win.Spread.SheetView fp_Energy_Sheet1;
        private System.Windows.Forms.TabPage tabPage1;
        private FarPoint.Win.Spread.FpSpread fp_EnergyRate;
        private FarPoint.Win.Spread.SheetView fp_EnergyRate_Sheet1;
        private System.Windows.Forms.TabPage tabPage5;
        private FarPoint.Win.Spread.FpSpread fp_Extreme;
        private FarPoint.Win.Spread.SheetView fp_Extreme_Sheet1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private FarPoint.Win.Spread.FpSpread fp_THD1;
        private FarPoint.Win.Spread.SheetView fp_THD1_Sheet1;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage2;
        private FarPoint.Win.Spread.FpSpread fp_HWD;
        private FarPoint.Win.Spread.SheetView fp_HWD_Sheet1;
        private FarPoint.Win.Spread.FpSpread fp_Station;
        private FarPoint.Win.Spread.SheetView fp_Station_Sheet1;
        private FarPoint.Win.Spread.FpSpread fp_FreezeData;
        private FarPoint.Win.Spread.SheetView fp_FreezeData_Sheet1;
        private FarPoint.Win.Spread.FpSpread fp_Record;
        private FarPoint.Win.Spread.SheetView fp_Record_Sheet1;
        private System.Windows.Forms.Timer timer_Refresh;
        private System.Windows.Forms.Button btn_Write;
        private System.Windows.Forms.Button btn_Read;
        private System.Windows.Forms.TabControl tc_M;
        private System.Windows.Forms.TabPage tp_Basic;
        private FarPoint.Win.Spread.FpSpread fp_System;
        private FarPoint.Win.Spread.SheetView fp_System_Sheet1;
        private System.Windows.Forms.TabPage tabPage11;
        private FarPoint.Win.Spread.FpSpread fp_SingalInput;
        private FarPoint.Win.Spread.SheetView fp_SingalInput_Sheet1;
        private System.Windows.Forms.TabPage tp_DO;
        private FarPoint.Win.Spread.FpSpread fp_DO;
        private FarPoint.Win.Spread.SheetView fp_DO_Sheet1;
        private System.Windows.Forms.TabPage tp_Demand;
        private FarPoint.Win.Spread.FpSpread fp_Damend;
        private FarPoint.Win.Spread.SheetView fp_Damend_Sheet1;
        private System.Windows.Forms.TabPage tp_Rate;
        private System.Windows.Forms.TabPage tp_Other;
        private FarPoint.Win.Spread.FpSpread fp_Other;
        private FarPoint.Win.Spread.SheetView fp_Other_Sheet1;
        private System.Windows.Forms.TabPage tabPage12;
        private FarPoint.Win.Spread.FpSpread fp_AO;
        private FarPoint.Win.Spread.SheetView fp_AO_Sheet1;
        private System.Windows.Forms.TabPage tabPage13;
        private FarPoint.Win.Spread.FpSpread fp_DI;
        private FarPoint.Win.Spread.SheetView fp_DI_Sheet1;
        private System.Windows.Forms.TabPage tabPage14;
        private FarPoint.Win.Spread.FpSpread fp_Alarm;
        private FarPoint.Win.Spread.SheetView fp_Alarm_Sheet1;
        private System.Windows.Forms.TabPage tabPage15;
        private FarPoint.Win.Spread.FpSpread fp_Dongjie;
        private FarPoint.Win.Spread.SheetView fp_Dongjie_Sheet1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tp_day;
        private FarPoint.Win.Spread.FpSpread fp_RateDay;
        private FarPoint.Win.Spread.SheetView fp_RateDay_Sheet1;
        private System.Windows.Forms.TabPage tabPage16;
        private FarPoint.Win.Spread.FpSpread fp_RateHour;
        private FarPoint.Win.Spread.SheetView fp_RateHour_Sheet1;
        private System.Windows.Forms.TabPage tp_Time;
        private FarPoint.Win.Spread.FpSpread fp_RateSet;
        private FarPoint.Win.Spread.SheetView fp_RateSet_Sheet1;
        private System.Windows.Forms.TabPage tp_week;
        private FarPoint.Win.Spread.FpSpread fp_RateWeek;
        private FarPoint.Win.Spread.SheetView fp_RateWeek_Sheet1;
        private System.Windows.Forms.TabPage tp_Guding;
        private FarPoint.Win.Spread.FpSpread fp_RateGuding;
        private FarPoint.Win.Spread.SheetView fp_RateGuding_Sheet1;
        private System.Windows.Forms.TabPage tp_Change;
        private FarPoint.Win.Spread.FpSpread fp_RateChange;
        private FarPoint.Win.Spread.SheetView fp_RateChange_Sheet1;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabPage tabPage18;
        private FarPoint.Win.Spread.FpSpread fp_ZiDingYi;
        private FarPoint.Win.Spread.SheetView fp_ZiDingYi_Sheet1;
        private FarPoint.Win.Spread.FpSpread fp_DemandSet;
        private FarPoint.Win.Spread.SheetView fp_DemandSet_Sheet1;
        private FarPoint.Win.Spread.FpSpread fp_ZiDingYiRead;
        private FarPoint.Win.Spread.SheetView fp_ZiDingYiRead_Sheet1;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_SetPCB;
        private System.Windows.Forms.GroupBox grp_Jiaozhun;
        private System.Windows.Forms.GroupBox gb_InputSingleCalibration;
        private System.Windows.Forms.Button btn_Xw;
        private System.Windows.Forms.Button btn_Pw;
        private System.Windows.Forms.Button btn_ACSave;
        private System.Windows.Forms.Button btn_fu;
        private System.Windows.Forms.Button btn_Py;
        private System.Windows.Forms.Button btn_UI;
        private System.Windows.Forms.Button btn_EnterOrExit;
        private System.Windows.Forms.Button btn_AllClear;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_MaxMinClear;
        private System.Windows.Forms.Button btn_DemandClear;
        private System.Windows.Forms.Button btn_EnergyClear;
        private System.Windows.Forms.Button btn_DIChangeNumClear;
        private System.Windows.Forms.Button btn_MaiChongNumClear;
        private System.Windows.Forms.Button btn_DongJieDateClear;
        private System.Windows.Forms.Button btn_RecordClear;
        public System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btn_Readpwm;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.ComboBox cbo_FullDegree;
        private System.Windows.Forms.ComboBox cbo_AO_Adjust;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button minus1;
        private System.Windows.Forms.Button minus2;
        private System.Windows.Forms.Button minus3;
        private System.Windows.Forms.Button minus4;
        private System.Windows.Forms.Button minus5;
        private System.Windows.Forms.Button plus1;
        private System.Windows.Forms.Button plus2;
        private System.Windows.Forms.Button plus3;
        private System.Windows.Forms.Button plus4;
        private System.Windows.Forms.Button plus5;
        private System.Windows.Forms.TextBox mtxt_AOCalibrationValue;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView sheetView1;
        private System.Windows.Forms.TabPage tp_dayBeiYong;
        private FarPoint.Win.Spread.FpSpread fp_RateDayBeiYong;
        private FarPoint.Win.Spread.SheetView fp_RateDayBeiYong_Sheet1;
        private System.Windows.Forms.Button btn_ReadXH;
        private FarPoint.Win.Spread.FpSpread fp_Xinghao;
        private FarPoint.Win.Spread.SheetView fp_Xinghao_Sheet1;
        private System.Windows.Forms.GroupBox grp_Jiaozhun72;
        private System.Windows.Forms.GroupBox grp_Jiaozhun96;
        private System.Windows.Forms.Button btn_fu96;
        private System.Windows.Forms.Button btn_UI96;
        private System.Windows.Forms.Button btn_Xw96;
        private System.Windows.Forms.Button btn_PQS96;
        private System.Windows.Forms.Button btn_ACSave96;
        private System.Windows.Forms.TabPage tabPage20;
        private FarPoint.Win.Spread.FpSpread fp_Int64EnergyRate;
        private FarPoint.Win.Spread.SheetView fp_Int64EnergyRate_Sheet1;
        private FarPoint.Win.Spread.FpSpread fp_Demand;
        private FarPoint.Win.Spread.SheetView fp_Demand_Sheet1;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Language;
        private System.Windows.Forms.ToolStripMenuItem TSMI_EN;
        private System.Windows.Forms.ToolStripMenuItem TSMI_CN;
        private System.Windows.Forms.ToolStripMenuItem TSMI_FR;
        private System.Windows.Forms.ToolStripMenuItem TSMI_RS;

        string strMsg = "";
        /// <summary>
        /// Origin of the grid placed inside grp_Show; FrmMain_Load puts fp_Basic here at (13,20).
        /// PstartSet is the same origin moved 40 pixels further down.
        /// </summary>
        Point Pstart = new Point(13, 20);
        Point PstartSet = new Point(13, 60);
        /// <summary>
        /// Receive buffers, one per data group. Their lengths are fixed when the form is created
        /// and never change here, so each one keeps the same size for the life of the form.
        /// </summary>
        byte[] valuesBanben = new byte[64];
        byte[] valuesBasic = new byte[128];
        byte[] valuesEnergyT = new byte[124];
        byte[] valuesEnergyTint64 = new byte[176];
        byte[] valuesEnergyRate = new byte[392];
        /// <summary>
        /// 784 bytes is exactly twice the 392 of valuesEnergyRate, the buffer for the same
        /// rate-energy group held in 64-bit form.
        /// </summary>
        byte[] valuesInt64EnergyRate = new byte[784];
        short[] valuesRate = new short[1];
        byte[] valuesExtremum = new byte[518];
        byte[] valuesDemand = new byte[288];
        byte[] valuesQuality = new byte[1014];
        byte[] valuesStation = new byte[174];
        byte[] valuesDongjie = new byte[310];
        byte[] valuesDonjieSet = new byte[66];
        byte[] valuesRecord = new byte[452];
        ushort[] val_ZiDingYiReadSet = new ushort[60];
        /// <summary>
        /// 120 bytes is the byte size of the 60 ushort entries in val_ZiDingYiReadSet, at two bytes
        /// per register.
        /// </summary>
        byte[] val_ZiDingYiRead = new byte[120]; 
        /// <summary>
        /// These cell types are created with the form but left blank until FrmMain_Load sets their
        /// editor values, item lists and button alignment.
        /// </summary>
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellTypeShangxiaDian = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellTypeAlarm = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellTypeDI = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellTypeDO = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellTypeAction = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType ButtonCellTypeA = new FarPoint.Win.Spread.CellType.ButtonCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType ButtonCellTypeB = new FarPoint.Win.Spread.CellType.ButtonCellType();
        /// <summary>
        /// Both lists hold the same codes except that 596 also has "CJKTR". Because their
        /// EditorValue is String, the cell value is the item text itself, not its position.
        /// </summary>
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType595 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType596 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.TextCellType textCellType61 = new FarPoint.Win.Spread.CellType.TextCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2126 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType50 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType131 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType132 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType429 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType140 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType57 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType58 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType195 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType198 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType626 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType794 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType409 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType411 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType412 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType413 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType416 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1699 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1700 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType3 = new FarPoint.Win.Spread.CellType.ButtonCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType4 = new FarPoint.Win.Spread.CellType.ButtonCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType5 = new FarPoint.Win.Spread.CellType.ButtonCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType15 = new FarPoint.Win.Spread.CellType.ButtonCellType();
        FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType16 = new FarPoint.Win.Spread.CellType.ButtonCellType();
        /// <summary>
        /// The display text is set here, and FrmMain_Load assigns each node the Name used as its
        /// key. Some texts repeat: 182 and 185 both read "电能", but they get the different names
        /// "EnergyT" and "Energy".
        /// </summary>
        TreeNode treeNode181 = new TreeNode("基本数据");
        TreeNode treeNode182 = new TreeNode("电能");
        TreeNode treeNode183 = new TreeNode("费率电能");
        TreeNode treeNode184 = new TreeNode("整型费率电能");
        TreeNode treeNode185 = new TreeNode("电能");
        TreeNode treeNode186 = new TreeNode("极值");
        TreeNode treeNode187 = new TreeNode("需量");
        TreeNode treeNode188 = new TreeNode("电能质量");
        TreeNode treeNode189 = new TreeNode("状态");
        TreeNode treeNode190 = new TreeNode("冻结数据");
        TreeNode treeNode191 = new TreeNode("数据记录");
        TreeNode treeNode192 = new TreeNode("自定义数据");
        TreeNode treeNode193 = new TreeNode("通信参数");
        TreeNode treeNode194 = new TreeNode("信号输入");
        TreeNode treeNode195 = new TreeNode("模拟量");
        TreeNode treeNode196 = new TreeNode("继电器输出");
        TreeNode treeNode197 = new TreeNode("DI消抖");
        TreeNode treeNode198 = new TreeNode("需量");
        TreeNode treeNode199 = new TreeNode("报警");
        TreeNode treeNode200 = new TreeNode("冻结数据");
        TreeNode treeNode201 = new TreeNode("日费率");
        TreeNode treeNode202 = new TreeNode("备用日费率");
        TreeNode treeNode203 = new TreeNode("时区费率");
        TreeNode treeNode204 = new TreeNode("周费率");
        TreeNode treeNode205 = new TreeNode("固定节假日");
        TreeNode treeNode206 = new TreeNode("变动节假日");
        TreeNode treeNode207 = new TreeNode("抄表日");
        TreeNode treeNode208 = new TreeNode("费率");
        TreeNode treeNode209 = new TreeNode("自定义数据");
        TreeNode treeNode210 = new TreeNode("其他参数");
        /// <summary>
        /// Set when every request of a chained read or write succeeded; each chain clears it
        /// first.
        /// </summary>
        bool requestsSucceeded = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are created here. All tree, cell-type, port and status setup happens
        /// in FrmMain_Load.
        /// </summary>
        public Frm多功能表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 载入时先读取带厂家字样的标识文件，存在时显示工厂生产所需的校准控件，产品不做要求
        /// </summary>
        private void ReadFactory()
        {
            // Every exception is swallowed. If the file check fails, the three factory controls
            // keep whatever visibility they already had.
            try
            {
                String folderName = Application.StartupPath;
                String fileName = "Torterix.hgy";
                String path = folderName + "\\" + fileName;
                // The path is built next to the executable, so the factory controls only appear
                // when Torterix.hgy sits in Application.StartupPath.
                if (File.Exists(path))
                {
                    this.groupBox1.Visible = true;
                    this.gb_InputSingleCalibration.Visible = true;
                    this.btn_EnterOrExit.Visible = true;
                }
                else
                {
                    this.groupBox1.Visible = false;
                    this.gb_InputSingleCalibration.Visible = false;
                    this.btn_EnterOrExit.Visible = false;
                }
            }
            catch
            {
            }
        }
	
        

        /// <summary>
        /// Runs the whole window setup inside one try block. If any step throws, a message box
        /// shows the exception and every step after it is skipped, including removal of the
        /// calibration tab at the end.
        /// </summary>
        private void FrmMain_Load(object sender, System.EventArgs e)
        {
            try
            {

                // Runs first, so the factory controls are already shown or hidden even if a later
                // setup step throws.
                ReadFactory();
                #region 多语言控件代码

                // Each known culture string checks exactly one language item. Any other value of
                // GlobalClass.strLanguage leaves all four unchecked, and no item is cleared here.
                if (GlobalClass.strLanguage == "en-US")
                    this.TSMI_EN.Checked = true;
                else if (GlobalClass.strLanguage == "zh-CN")
                    this.TSMI_CN.Checked = true;
                else if (GlobalClass.strLanguage == "en-FR")
                    this.TSMI_FR.Checked = true;
                else if (GlobalClass.strLanguage == "en-RS")
                    this.TSMI_RS.Checked = true;

                
                #endregion
                // This property is static and applies to every control in the process. Once it is
                // false, other threads such as communicationThread can change controls without the
                // debugger raising InvalidOperationException.
                System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;

                // These names are the string keys for the nodes. The texts from the field
                // initializers stay as they are unless SetMultiLanguage changes them.
                treeNode181.Name = "basic";
                treeNode182.Name = "EnergyT";
                treeNode183.Name = "EnergyRate";
                treeNode184.Name = "Int64EnergyRate";
                treeNode185.Name = "Energy";
                treeNode186.Name = "Extremum";
                treeNode187.Name = "Demand";
                treeNode188.Name = "Quality";
                treeNode189.Name = "StationAndT";
                treeNode190.Name = "FreezeData";
                treeNode191.Name = "Record";
                treeNode192.Name = "ZiDingYiRead";

                treeNode193.Name = "System";
                treeNode194.Name = "SingalInput";
                treeNode195.Name = "AO";
                treeNode196.Name = "DO";
                treeNode197.Name = "DI";
                // treeNode187 and treeNode198 share the name "Demand", so a lookup by name tells
                // them apart only if it searches the right tree's node collection.
                treeNode198.Name = "Demand";
                treeNode199.Name = "Alarm";
                treeNode200.Name = "Dongjie";

                treeNode201.Name = "RateDay";
                treeNode202.Name = "RateDayBeiYong";
                treeNode203.Name = "RateHour";
                treeNode204.Name = "RateWeek";
                treeNode205.Name = "RateGuding";
                treeNode206.Name = "RateChange";
                treeNode207.Name = "RateSet";
                treeNode208.Name = "Rate";

                treeNode209.Name = "ZiDingYi";
                treeNode210.Name = "Other";
                // Runs after every node has its Name, so anything it does by node name can find
                // all of them.
                SetMultiLanguage();

                // Needs at least one root node in each tree; an empty tree throws
                // ArgumentOutOfRangeException, which the catch below reports.
                treeView_Celiang.SelectedNode = this.treeView_Celiang.Nodes[0];
                this.treeView_Set.SelectedNode = this.treeView_Set.Nodes[0];


                #region 模拟量，继电器fp单元格 下拉框与按钮 添加
                // For these five types, these String settings last only until the fee-date region
                // further down switches each of them to EditorValue.ItemData.
                comboBoxCellTypeShangxiaDian.EditorValue = EditorValue.String;
                comboBoxCellTypeAlarm.EditorValue = EditorValue.String;
                comboBoxCellTypeDI.EditorValue = EditorValue.String;
                comboBoxCellTypeDO.EditorValue = EditorValue.String;
                comboBoxCellTypeAction.EditorValue = EditorValue.String;


                this.comboBoxCellType595.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellType595.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
                this.comboBoxCellType595.Items = new string[] {
        "C",
        "CM",
        "CK",
        "CJK",
        "CMJK",
        "CJKT",
        "C2JK"};
                this.comboBoxCellType596.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellType596.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
                // The extra "CJKTR" shifts "C2JK" from index 6, as in 595, to index 7 here. Code
                // that matches by position must treat the two types separately.
                this.comboBoxCellType596.Items = new string[] {
        "C",
        "CM",
        "CK",
        "CJK",
        "CMJK",
        "CJKT",
        "CJKTR",
        "C2JK"};

                // Index 0 needs each combo box to already hold at least one item; otherwise the
                // assignment throws and the rest of the load is skipped.
                cbo_AO_Adjust.SelectedIndex = 0;
                cbo_FullDegree.SelectedIndex = 0;

                // Row i is labelled with i+1 in two digits. Row 1 becomes "H02" and row 20 becomes
                // "H21", and row 0 is skipped because it is labelled next.
                for (int i = 1; i < fp_HWD.Sheets[0].RowCount; i++)
                {
                    fp_HWD.Sheets[0].Rows[i].Label = "H" + (i + 1).ToString("00");
                }
                // Row 0 gets "THD" after the loop, so labelling starts at "H02" on row 1.
                fp_HWD.Sheets[0].Rows[0].Label = "THD";
                #endregion

          

                #region 整体加载窗口
                string[] selectPort = SerialPort.GetPortNames();

                // GetPortNames is a snapshot of the ports present at load. Text is set after
                // DataSource because binding a data source selects the list's first entry, which
                // would otherwise replace the saved GlobalClass.strPortName.
                cbo_PortName.DataSource = SerialPort.GetPortNames();
                cbo_PortName.Text = GlobalClass.strPortName;
                cbo_BaudRate.Text = GlobalClass.iBaudRate.ToString();


                // Two stop bits always give "N82" whatever the parity. With any other stop-bit
                // value, None, Even and Odd give "N81", "E81" and "O81". Any other parity string
                // leaves cbo_DataBits.Text unchanged.
                if (GlobalClass.strStopbits == "2")
                {
                    cbo_DataBits.Text = "N82";
                }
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

              
                // The parity is cut to its first letter in lower case. For example, port COM3,
                // 9600 baud, parity "None" and stop bits "1" give "COM3/9600bps/n.8.1", followed
                // by the "CommunicationStatus" text from the ini "Meter" section. An empty
                // strParity makes Substring throw, and the catch below reports it.
                statusLabelConnection.Text = GlobalClass.strPortName + "/" + GlobalClass.iBaudRate + "bps/" + GlobalClass.strParity.Substring(0, 1).ToLower() + ".8." + GlobalClass.strStopbits + ini.ReadValue("Meter", "CommunicationStatus");

                // Sets 宋体 at 14.25 points with GDI character set 134 (GB2312) for the red "●"
                // marker set on the next lines.
                statusLabel.Font = new System.Drawing.Font("宋体", 14.25f, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                statusLabel.Text = "●";
                statusLabel.ForeColor = Color.Red;



                treeView_Celiang.SelectedNode = treeView_Celiang.Nodes[0];

                //加载第一次时，加载基本量
                grp_Show.Controls.Clear();
                // grp_Show is cleared first so that only one grid is shown in it, and fp_Basic is
                // then placed at Pstart.
                grp_Show.Controls.Add(this.fp_Basic);
                this.fp_Basic.Location = this.Pstart;
                // The handler is attached before BoolValue is set, so any change notice raised by
                // that assignment reaches clsboll_ValueChanged. Setting BoolValue first would lose
                // that first notice.
                GlobalClass.clsbool.ValueChanged += new EventHandler(clsboll_ValueChanged);
                GlobalClass.clsbool.BoolValue = true;
                #endregion

                #region 费率生效日期设置


                #region 81
                // With EditorValue.ItemData, the cell stores the ItemData string that matches the
                // chosen entry, not its display text. This overrides the String setting made
                // earlier in this method.
                this.comboBoxCellTypeShangxiaDian.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellTypeShangxiaDian.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
                this.comboBoxCellTypeShangxiaDian.ItemData = new string[] {
        "00",
        "01"};
                #endregion

                #region 
                this.comboBoxCellTypeAlarm.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellTypeAlarm.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
                // 29 two-character codes in a list that is not one continuous run. No Items list
                // is set for this type here, only the codes.
                this.comboBoxCellTypeAlarm.ItemData = new string[] {
        "00",
        "01",
        "02",
        "03",
        "04",
        "05",
        "06",
        "07",
        "08",
        "09",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
                #endregion

                #region
                this.comboBoxCellTypeDI.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellTypeDI.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
                // The ItemData codes pair with the Items below by position, so choosing "DI2-OFF"
                // (index 3) stores "03" in the cell.
                this.comboBoxCellTypeDI.ItemData = new string[] {
        "00",
        "01",
        "02",
        "03",
        "04",
        "05",
        "06",
        "07"};
                this.comboBoxCellTypeDI.Items = new string[] {
        "DI1-ON",
        "DI1-OFF",
        "DI2-ON",
        "DI2-OFF",
        "DI3-ON",
        "DI3-OFF",
        "DI4-ON",
        "DI4-OFF"};
                #endregion

                #region
                this.comboBoxCellTypeDO.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellTypeDO.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
                // Paired by position with the Items below, so "DO2-ON" stores "02" and "DO2-OFF"
                // stores "03".
                this.comboBoxCellTypeDO.ItemData = new string[] {
        "00",
        "01",
        "02",
        "03"};
                this.comboBoxCellTypeDO.Items = new string[] {
        "DO1-ON",
        "DO1-OFF",
        "DO2-ON",
        "DO2-OFF"};

                #endregion

                #region
                this.comboBoxCellTypeAction.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                this.comboBoxCellTypeAction.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
                // Nine codes from "00" to "08", with no display Items set for this type here.
                this.comboBoxCellTypeAction.ItemData = new string[] {
        "00",
        "01",
        "02",
        "03",
        "04",
        "05",
        "06",
        "07",
        "08"};

                #endregion

                #region

                // Column 0 counts up from 0x1000 and column 2 from 30 higher. Row 0 gets "0x1000"
                // and "0x101E", and row 29 gets "0x101D" and "0x103B". With 30 rows the two
                // columns never share an address, but more rows would repeat column 2's addresses
                // in column 0.
                for (int i = 0; i < fp_ZiDingYi.Sheets[0].RowCount; i++)
                {
                    fp_ZiDingYi.Sheets[0].Cells[i, 0].Value = "0x" + (0x1000 + i).ToString("X4");
                    fp_ZiDingYi.Sheets[0].Cells[i, 2].Value = "0x" + (0x1000 + i + 30).ToString("X4");
                }
                #endregion

                #endregion

                // The calibration page is taken off the tab control as the last step, so it stays
                // visible if any earlier step threw.
                this.tabControl1.Controls.Remove(this.tp_Calibration);
            }
            catch (Exception ex)
            {
                // Shows the full exception text, stack trace included. The form still opens, with
                // its setup done only up to the failing step.
                MessageBox.Show(ex.ToString());
            }

        }
    }
}
