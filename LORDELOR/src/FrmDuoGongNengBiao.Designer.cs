using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using FarPoint.Win.Spread; 
using FarPoint.Win.Spread.CellType; 
using System.Drawing.Printing;
using FarPoint.Win.Spread.Print;
using FarPoint.Win.Spread.Model;


namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        /// <summary>
        /// Selection and display groups start disabled, Read/Write hidden; Part2–Part25 continue
        /// this setup in order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("基本数据");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("电能");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("费率电能");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("整型费率电能");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("电能", new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("极值");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("需量");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("电能质量");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("状态");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("冻结数据");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("数据记录");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("自定义数据");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("通信参数");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("信号输入");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("继电器输出");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("DI消抖");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("需量");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("报警");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("冻结数据");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("日费率");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("备用日费率");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("时区费率");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("周费率");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("固定节假日");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("变动节假日");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("抄表日");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("费率", new System.Windows.Forms.TreeNode[] {
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34});
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("自定义数据");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("其他参数");
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusLabelPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabelInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabelConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.Menu = new System.Windows.Forms.MenuStrip();
            this.TSMI_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_EN = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_CN = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_FR = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_RS = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_BaoWenJianKong = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.gbx_Port = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.num_Address = new System.Windows.Forms.NumericUpDown();
            this.lbl_ReadTimeOut = new System.Windows.Forms.Label();
            this.nud_ReadTimeOut = new System.Windows.Forms.NumericUpDown();
            this.lbl_WriteTimeOut = new System.Windows.Forms.Label();
            this.nud_WriteTimeOut = new System.Windows.Forms.NumericUpDown();
            this.cbo_DataBits = new System.Windows.Forms.ComboBox();
            this.cbo_BaudRate = new System.Windows.Forms.ComboBox();
            this.cbo_PortName = new System.Windows.Forms.ComboBox();
            this.btn_SerachPort = new System.Windows.Forms.Button();
            this.lbl_DataBits = new System.Windows.Forms.Label();
            this.lbl_BaudRate = new System.Windows.Forms.Label();
            this.lbl_PortName = new System.Windows.Forms.Label();
            this.btn_OpenPort = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_CeLiang = new System.Windows.Forms.TabPage();
            this.treeView_Celiang = new System.Windows.Forms.TreeView();
            this.tp_Set = new System.Windows.Forms.TabPage();
            this.treeView_Set = new System.Windows.Forms.TreeView();
            this.tp_Calibration = new System.Windows.Forms.TabPage();
            this.grp_Select = new System.Windows.Forms.GroupBox();
            this.grp_Show = new System.Windows.Forms.GroupBox();
            this.btn_Write = new System.Windows.Forms.Button();
            this.btn_Read = new System.Windows.Forms.Button();
            this.tab_Show = new System.Windows.Forms.TabControl();
            this.电能 = new System.Windows.Forms.TabPage();
            this.tab_Celiang = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.fp_Basic = new FarPoint.Win.Spread.FpSpread();
            this.fp_Basic_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.fp_Energy = new FarPoint.Win.Spread.FpSpread();
            this.fp_Energy_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.fp_EnergyRate = new FarPoint.Win.Spread.FpSpread();
            this.fp_EnergyRate_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.fp_Int64EnergyRate = new FarPoint.Win.Spread.FpSpread();
            this.fp_Int64EnergyRate_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.fp_Extreme = new FarPoint.Win.Spread.FpSpread();
            this.fp_Extreme_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.fp_Demand = new FarPoint.Win.Spread.FpSpread();
            this.fp_Demand_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.fp_HWD = new FarPoint.Win.Spread.FpSpread();
            this.fp_HWD_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.fp_THD1 = new FarPoint.Win.Spread.FpSpread();
            this.fp_THD1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.fp_Station = new FarPoint.Win.Spread.FpSpread();
            this.fp_Station_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.fp_FreezeData = new FarPoint.Win.Spread.FpSpread();
            this.fp_FreezeData_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.fp_Record = new FarPoint.Win.Spread.FpSpread();
            this.fp_Record_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.fp_ZiDingYiRead = new FarPoint.Win.Spread.FpSpread();
            this.fp_ZiDingYiRead_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tc_M = new System.Windows.Forms.TabControl();
            this.tp_Basic = new System.Windows.Forms.TabPage();
            this.fp_System = new FarPoint.Win.Spread.FpSpread();
            this.fp_System_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.fp_SingalInput = new FarPoint.Win.Spread.FpSpread();
            this.fp_SingalInput_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.fp_AO = new FarPoint.Win.Spread.FpSpread();
            this.fp_AO_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_DO = new System.Windows.Forms.TabPage();
            this.fp_DO = new FarPoint.Win.Spread.FpSpread();
            this.fp_DO_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.fp_DI = new FarPoint.Win.Spread.FpSpread();
            this.fp_DI_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_Demand = new System.Windows.Forms.TabPage();
            this.fp_DemandSet = new FarPoint.Win.Spread.FpSpread();
            this.fp_DemandSet_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.fp_Alarm = new FarPoint.Win.Spread.FpSpread();
            this.fp_Alarm_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.fp_Dongjie = new FarPoint.Win.Spread.FpSpread();
            this.fp_Dongjie_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_Rate = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tp_day = new System.Windows.Forms.TabPage();
            this.fp_RateDay = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateDay_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_dayBeiYong = new System.Windows.Forms.TabPage();
            this.fp_RateDayBeiYong = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateDayBeiYong_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.fp_RateHour = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateHour_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_week = new System.Windows.Forms.TabPage();
            this.fp_RateWeek = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateWeek_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_Guding = new System.Windows.Forms.TabPage();
            this.fp_RateGuding = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateGuding_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_Change = new System.Windows.Forms.TabPage();
            this.fp_RateChange = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateChange_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_Time = new System.Windows.Forms.TabPage();
            this.fp_RateSet = new FarPoint.Win.Spread.FpSpread();
            this.fp_RateSet_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.fp_ZiDingYi = new FarPoint.Win.Spread.FpSpread();
            this.fp_ZiDingYi_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tp_Other = new System.Windows.Forms.TabPage();
            this.fp_Other = new FarPoint.Win.Spread.FpSpread();
            this.fp_Other_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.grp_Jiaozhun = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_DIChangeNumClear = new System.Windows.Forms.Button();
            this.btn_MaiChongNumClear = new System.Windows.Forms.Button();
            this.btn_DongJieDateClear = new System.Windows.Forms.Button();
            this.btn_RecordClear = new System.Windows.Forms.Button();
            this.btn_MaxMinClear = new System.Windows.Forms.Button();
            this.btn_DemandClear = new System.Windows.Forms.Button();
            this.btn_EnergyClear = new System.Windows.Forms.Button();
            this.btn_AllClear = new System.Windows.Forms.Button();
            this.btn_EnterOrExit = new System.Windows.Forms.Button();
            this.gb_InputSingleCalibration = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_Readpwm = new System.Windows.Forms.Button();
            this.btn_save = new System.Windows.Forms.Button();
            this.cbo_FullDegree = new System.Windows.Forms.ComboBox();
            this.cbo_AO_Adjust = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.minus1 = new System.Windows.Forms.Button();
            this.minus2 = new System.Windows.Forms.Button();
            this.minus3 = new System.Windows.Forms.Button();
            this.minus4 = new System.Windows.Forms.Button();
            this.minus5 = new System.Windows.Forms.Button();
            this.plus1 = new System.Windows.Forms.Button();
            this.plus2 = new System.Windows.Forms.Button();
            this.plus3 = new System.Windows.Forms.Button();
            this.plus4 = new System.Windows.Forms.Button();
            this.plus5 = new System.Windows.Forms.Button();
            this.mtxt_AOCalibrationValue = new System.Windows.Forms.TextBox();
            this.grp_Jiaozhun96 = new System.Windows.Forms.GroupBox();
            this.grp_Jiaozhun72 = new System.Windows.Forms.GroupBox();
            this.btn_fu = new System.Windows.Forms.Button();
            this.btn_UI = new System.Windows.Forms.Button();
            this.btn_Xw = new System.Windows.Forms.Button();
            this.btn_Py = new System.Windows.Forms.Button();
            this.btn_Pw = new System.Windows.Forms.Button();
            this.btn_ACSave = new System.Windows.Forms.Button();
            this.btn_fu96 = new System.Windows.Forms.Button();
            this.btn_UI96 = new System.Windows.Forms.Button();
            this.btn_Xw96 = new System.Windows.Forms.Button();
            this.btn_PQS96 = new System.Windows.Forms.Button();
            this.btn_ACSave96 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fp_Xinghao = new FarPoint.Win.Spread.FpSpread();
            this.fp_Xinghao_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_ReadXH = new System.Windows.Forms.Button();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.btn_SetPCB = new System.Windows.Forms.Button();
            this.timer_Refresh = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.Menu.SuspendLayout();
            this.gbx_Port.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WriteTimeOut)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tp_CeLiang.SuspendLayout();
            this.tp_Set.SuspendLayout();
            this.grp_Select.SuspendLayout();
            this.grp_Show.SuspendLayout();
            this.tab_Show.SuspendLayout();
            this.电能.SuspendLayout();
            this.tab_Celiang.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic_Sheet1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Energy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Energy_Sheet1)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_EnergyRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_EnergyRate_Sheet1)).BeginInit();
            this.tabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Int64EnergyRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Int64EnergyRate_Sheet1)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Extreme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Extreme_Sheet1)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Demand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Demand_Sheet1)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_HWD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_HWD_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_THD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_THD1_Sheet1)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station_Sheet1)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_FreezeData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_FreezeData_Sheet1)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Record)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Record_Sheet1)).BeginInit();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYiRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYiRead_Sheet1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tc_M.SuspendLayout();
            this.tp_Basic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_System)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_System_Sheet1)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_SingalInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_SingalInput_Sheet1)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_AO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_AO_Sheet1)).BeginInit();
            this.tp_DO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DO_Sheet1)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DI_Sheet1)).BeginInit();
            this.tp_Demand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DemandSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DemandSet_Sheet1)).BeginInit();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Alarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Alarm_Sheet1)).BeginInit();
            this.tabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Dongjie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Dongjie_Sheet1)).BeginInit();
            this.tp_Rate.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tp_day.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDay_Sheet1)).BeginInit();
            this.tp_dayBeiYong.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDayBeiYong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDayBeiYong_Sheet1)).BeginInit();
            this.tabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateHour_Sheet1)).BeginInit();
            this.tp_week.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateWeek_Sheet1)).BeginInit();
            this.tp_Guding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateGuding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateGuding_Sheet1)).BeginInit();
            this.tp_Change.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateChange_Sheet1)).BeginInit();
            this.tp_Time.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateSet_Sheet1)).BeginInit();
            this.tabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYi_Sheet1)).BeginInit();
            this.tp_Other.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Other)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Other_Sheet1)).BeginInit();
            this.tabPage19.SuspendLayout();
            this.grp_Jiaozhun.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gb_InputSingleCalibration.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.grp_Jiaozhun96.SuspendLayout();
            this.grp_Jiaozhun72.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Xinghao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Xinghao_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabelPort,
            this.statusLabelInfo,
            this.statusLabelConnection,
            this.statusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 687);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1359, 26);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "122222222";
            // 
            // statusLabelPort
            // 
            this.statusLabelPort.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusLabelPort.Name = "statusLabelPort";
            this.statusLabelPort.Size = new System.Drawing.Size(878, 21);
            this.statusLabelPort.Spring = true;
            this.statusLabelPort.Text = "状态:";
            this.statusLabelPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusLabelInfo
            // 
            this.statusLabelInfo.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusLabelInfo.Name = "statusLabelInfo";
            this.statusLabelInfo.Size = new System.Drawing.Size(212, 21);
            this.statusLabelInfo.Text = "仪表版本：                                   ";
            this.statusLabelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusLabelConnection
            // 
            this.statusLabelConnection.Name = "statusLabelConnection";
            this.statusLabelConnection.Size = new System.Drawing.Size(216, 21);
            this.statusLabelConnection.Text = "COM2/ 9600bps / n.8.1   通讯状态：";
            this.statusLabelConnection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(38, 21);
            this.statusLabel.Text = "deng";
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Menu
            // 
            this.Menu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_Language,
            this.TSMI_BaoWenJianKong,
            this.TSMI_Help});
            this.Menu.Location = new System.Drawing.Point(0, 0);
            this.Menu.Name = "Menu";
            this.Menu.Size = new System.Drawing.Size(1359, 25);
            this.Menu.TabIndex = 9;
            this.Menu.Text = "menuStrip1";
            // 
            // TSMI_Language
            // 
            this.TSMI_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_EN,
            this.TSMI_CN,
            this.TSMI_FR,
            this.TSMI_RS});
            this.TSMI_Language.Name = "TSMI_Language";
            this.TSMI_Language.Size = new System.Drawing.Size(44, 21);
            this.TSMI_Language.Text = "语言";
            // 
            // TSMI_EN
            // 
            this.TSMI_EN.Name = "TSMI_EN";
            this.TSMI_EN.Size = new System.Drawing.Size(120, 22);
            this.TSMI_EN.Text = "English";
            this.TSMI_EN.Click += new System.EventHandler(this.TSMI_EN_Click);
            // 
            // TSMI_CN
            // 
            this.TSMI_CN.Name = "TSMI_CN";
            this.TSMI_CN.Size = new System.Drawing.Size(120, 22);
            this.TSMI_CN.Text = "中文";
            this.TSMI_CN.Visible = false;
            this.TSMI_CN.Click += new System.EventHandler(this.TSMI_CN_Click);
            // 
            // TSMI_FR
            // 
            this.TSMI_FR.Name = "TSMI_FR";
            this.TSMI_FR.Size = new System.Drawing.Size(120, 22);
            this.TSMI_FR.Text = "French";
            this.TSMI_FR.Visible = false;
            this.TSMI_FR.Click += new System.EventHandler(this.TSMI_FR_Click);
            // 
            // TSMI_RS
            // 
            this.TSMI_RS.Name = "TSMI_RS";
            this.TSMI_RS.Size = new System.Drawing.Size(120, 22);
            this.TSMI_RS.Text = "Russian";
            this.TSMI_RS.Click += new System.EventHandler(this.TSMI_RS_Click);
            // 
            // TSMI_BaoWenJianKong
            // 
            this.TSMI_BaoWenJianKong.Name = "TSMI_BaoWenJianKong";
            this.TSMI_BaoWenJianKong.Size = new System.Drawing.Size(68, 21);
            this.TSMI_BaoWenJianKong.Text = "报文监控";
            this.TSMI_BaoWenJianKong.Visible = false;
            this.TSMI_BaoWenJianKong.Click += new System.EventHandler(this.TSMI_BaoWenJianKong_Click);
            // 
            // TSMI_Help
            // 
            this.TSMI_Help.Name = "TSMI_Help";
            this.TSMI_Help.Size = new System.Drawing.Size(44, 21);
            this.TSMI_Help.Text = "帮助";
            this.TSMI_Help.Visible = false;
            // 
            // gbx_Port
            // 
            this.gbx_Port.Controls.Add(this.label1);
            this.gbx_Port.Controls.Add(this.num_Address);
            this.gbx_Port.Controls.Add(this.lbl_ReadTimeOut);
            this.gbx_Port.Controls.Add(this.nud_ReadTimeOut);
            this.gbx_Port.Controls.Add(this.lbl_WriteTimeOut);
            this.gbx_Port.Controls.Add(this.nud_WriteTimeOut);
            this.gbx_Port.Controls.Add(this.cbo_DataBits);
            this.gbx_Port.Controls.Add(this.cbo_BaudRate);
            this.gbx_Port.Controls.Add(this.cbo_PortName);
            this.gbx_Port.Controls.Add(this.btn_SerachPort);
            this.gbx_Port.Controls.Add(this.lbl_DataBits);
            this.gbx_Port.Controls.Add(this.lbl_BaudRate);
            this.gbx_Port.Controls.Add(this.lbl_PortName);
            this.gbx_Port.Location = new System.Drawing.Point(1, 28);
            this.gbx_Port.Name = "gbx_Port";
            this.gbx_Port.Size = new System.Drawing.Size(1054, 85);
            this.gbx_Port.TabIndex = 10;
            this.gbx_Port.TabStop = false;
            this.gbx_Port.Text = "端口设置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(741, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "仪表地址";
            // 
            // num_Address
            // 
            this.num_Address.Location = new System.Drawing.Point(744, 56);
            this.num_Address.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.num_Address.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.num_Address.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_Address.Name = "num_Address";
            this.num_Address.Size = new System.Drawing.Size(70, 21);
            this.num_Address.TabIndex = 40;
            this.num_Address.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_ReadTimeOut
            // 
            this.lbl_ReadTimeOut.AutoSize = true;
            this.lbl_ReadTimeOut.Font = new System.Drawing.Font("Arial", 9F);
            this.lbl_ReadTimeOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_ReadTimeOut.Location = new System.Drawing.Point(618, 26);
            this.lbl_ReadTimeOut.Name = "lbl_ReadTimeOut";
            this.lbl_ReadTimeOut.Size = new System.Drawing.Size(43, 15);
            this.lbl_ReadTimeOut.TabIndex = 18;
            this.lbl_ReadTimeOut.Text = "读超时";
            // 
            // nud_ReadTimeOut
            // 
            this.nud_ReadTimeOut.Font = new System.Drawing.Font("Arial", 9F);
            this.nud_ReadTimeOut.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ReadTimeOut.Location = new System.Drawing.Point(621, 56);
            this.nud_ReadTimeOut.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.nud_ReadTimeOut.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_ReadTimeOut.Name = "nud_ReadTimeOut";
            this.nud_ReadTimeOut.Size = new System.Drawing.Size(70, 21);
            this.nud_ReadTimeOut.TabIndex = 17;
            this.nud_ReadTimeOut.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lbl_WriteTimeOut
            // 
            this.lbl_WriteTimeOut.AutoSize = true;
            this.lbl_WriteTimeOut.Font = new System.Drawing.Font("Arial", 9F);
            this.lbl_WriteTimeOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_WriteTimeOut.Location = new System.Drawing.Point(477, 26);
            this.lbl_WriteTimeOut.Name = "lbl_WriteTimeOut";
            this.lbl_WriteTimeOut.Size = new System.Drawing.Size(43, 15);
            this.lbl_WriteTimeOut.TabIndex = 16;
            this.lbl_WriteTimeOut.Text = "写超时";
            // 
            // nud_WriteTimeOut
            // 
            this.nud_WriteTimeOut.Font = new System.Drawing.Font("Arial", 9F);
            this.nud_WriteTimeOut.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_WriteTimeOut.Location = new System.Drawing.Point(480, 56);
            this.nud_WriteTimeOut.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nud_WriteTimeOut.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nud_WriteTimeOut.Name = "nud_WriteTimeOut";
            this.nud_WriteTimeOut.Size = new System.Drawing.Size(70, 21);
            this.nud_WriteTimeOut.TabIndex = 15;
            this.nud_WriteTimeOut.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // cbo_DataBits
            // 
            this.cbo_DataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_DataBits.Font = new System.Drawing.Font("Arial", 9F);
            this.cbo_DataBits.FormattingEnabled = true;
            this.cbo_DataBits.Items.AddRange(new object[] {
            "N81",
            "E81",
            "O81",
            "N82"});
            this.cbo_DataBits.Location = new System.Drawing.Point(318, 56);
            this.cbo_DataBits.Name = "cbo_DataBits";
            this.cbo_DataBits.Size = new System.Drawing.Size(70, 23);
            this.cbo_DataBits.TabIndex = 10;
            // 
            // cbo_BaudRate
            // 
            this.cbo_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_BaudRate.Font = new System.Drawing.Font("Arial", 9F);
            this.cbo_BaudRate.FormattingEnabled = true;
            this.cbo_BaudRate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbo_BaudRate.Location = new System.Drawing.Point(169, 56);
            this.cbo_BaudRate.Name = "cbo_BaudRate";
            this.cbo_BaudRate.Size = new System.Drawing.Size(70, 23);
            this.cbo_BaudRate.TabIndex = 9;
            // 
            // cbo_PortName
            // 
            this.cbo_PortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_PortName.Font = new System.Drawing.Font("Arial", 9F);
            this.cbo_PortName.FormattingEnabled = true;
            this.cbo_PortName.Location = new System.Drawing.Point(15, 56);
            this.cbo_PortName.Name = "cbo_PortName";
            this.cbo_PortName.Size = new System.Drawing.Size(70, 23);
            this.cbo_PortName.TabIndex = 8;
            // 
            // btn_SerachPort
            // 
            this.btn_SerachPort.Location = new System.Drawing.Point(881, 29);
            this.btn_SerachPort.Name = "btn_SerachPort";
            this.btn_SerachPort.Size = new System.Drawing.Size(167, 30);
            this.btn_SerachPort.TabIndex = 6;
            this.btn_SerachPort.Text = "搜索串口";
            this.btn_SerachPort.UseVisualStyleBackColor = true;
            this.btn_SerachPort.Click += new System.EventHandler(this.btn_SerachPort_Click);
            // 
            // lbl_DataBits
            // 
            this.lbl_DataBits.AutoSize = true;
            this.lbl_DataBits.Location = new System.Drawing.Point(316, 28);
            this.lbl_DataBits.Name = "lbl_DataBits";
            this.lbl_DataBits.Size = new System.Drawing.Size(59, 12);
            this.lbl_DataBits.TabIndex = 4;
            this.lbl_DataBits.Text = "校验格式:";
            // 
            // lbl_BaudRate
            // 
            this.lbl_BaudRate.AutoSize = true;
            this.lbl_BaudRate.Location = new System.Drawing.Point(167, 28);
            this.lbl_BaudRate.Name = "lbl_BaudRate";
            this.lbl_BaudRate.Size = new System.Drawing.Size(47, 12);
            this.lbl_BaudRate.TabIndex = 2;
            this.lbl_BaudRate.Text = "波特率:";
            // 
            // lbl_PortName
            // 
            this.lbl_PortName.AutoSize = true;
            this.lbl_PortName.Location = new System.Drawing.Point(13, 28);
            this.lbl_PortName.Name = "lbl_PortName";
            this.lbl_PortName.Size = new System.Drawing.Size(47, 12);
            this.lbl_PortName.TabIndex = 0;
            this.lbl_PortName.Text = "串口号:";
            // 
            // btn_OpenPort
            // 
            this.btn_OpenPort.Location = new System.Drawing.Point(1076, 57);
            this.btn_OpenPort.Name = "btn_OpenPort";
            this.btn_OpenPort.Size = new System.Drawing.Size(140, 30);
            this.btn_OpenPort.TabIndex = 7;
            this.btn_OpenPort.Text = "打开串口";
            this.btn_OpenPort.UseVisualStyleBackColor = true;
            this.btn_OpenPort.Click += new System.EventHandler(this.btn_OpenPort_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_CeLiang);
            this.tabControl1.Controls.Add(this.tp_Set);
            this.tabControl1.Controls.Add(this.tp_Calibration);
            this.tabControl1.Location = new System.Drawing.Point(11, 20);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(222, 522);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tp_CeLiang
            // 
            this.tp_CeLiang.Controls.Add(this.treeView_Celiang);
            this.tp_CeLiang.Location = new System.Drawing.Point(4, 22);
            this.tp_CeLiang.Name = "tp_CeLiang";
            this.tp_CeLiang.Padding = new System.Windows.Forms.Padding(3);
            this.tp_CeLiang.Size = new System.Drawing.Size(214, 496);
            this.tp_CeLiang.TabIndex = 0;
            this.tp_CeLiang.Text = "测量";
            this.tp_CeLiang.UseVisualStyleBackColor = true;
            // 
            // treeView_Celiang
            // 
            this.treeView_Celiang.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView_Celiang.Location = new System.Drawing.Point(11, 17);
            this.treeView_Celiang.Name = "treeView_Celiang";
            treeNode9.Name = "basic";
            treeNode9.Text = "基本数据";
            treeNode10.Name = "EnergyT";
            treeNode10.Text = "电能";
            treeNode11.Name = "EnergyRate";
            treeNode11.Text = "费率电能";
            treeNode12.Name = "Int64EnergyRate";
            treeNode12.Text = "整型费率电能";
            treeNode13.Name = "Energy";
            treeNode13.Text = "电能";
            treeNode14.Name = "Extremum";
            treeNode14.Text = "极值";
            treeNode15.Name = "Demand";
            treeNode15.Text = "需量";
            treeNode16.Name = "Quality";
            treeNode16.Text = "电能质量";
            treeNode17.Name = "StationAndT";
            treeNode17.Text = "状态";
            treeNode18.Name = "FreezeData";
            treeNode18.Text = "冻结数据";
            treeNode19.Name = "Record";
            treeNode19.Text = "数据记录";
            treeNode20.Name = "ZiDingYiRead";
            treeNode20.Text = "自定义数据";
            this.treeView_Celiang.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20});
            this.treeView_Celiang.Size = new System.Drawing.Size(201, 396);
            this.treeView_Celiang.TabIndex = 0;
            this.treeView_Celiang.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Celiang_AfterSelect);
            // 
            // tp_Set
            // 
            this.tp_Set.Controls.Add(this.treeView_Set);
            this.tp_Set.Location = new System.Drawing.Point(4, 22);
            this.tp_Set.Name = "tp_Set";
            this.tp_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Set.Size = new System.Drawing.Size(214, 496);
            this.tp_Set.TabIndex = 1;
            this.tp_Set.Text = "设置";
            this.tp_Set.UseVisualStyleBackColor = true;
            // 
            // treeView_Set
            // 
            this.treeView_Set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView_Set.Location = new System.Drawing.Point(11, 17);
            this.treeView_Set.Name = "treeView_Set";
            treeNode21.Name = "System";
            treeNode21.Text = "通信参数";
            treeNode22.Name = "SingalInput";
            treeNode22.Text = "信号输入";
            treeNode23.Name = "DO";
            treeNode23.Text = "继电器输出";
            treeNode24.Name = "DI";
            treeNode24.Text = "DI消抖";
            treeNode25.Name = "Demand";
            treeNode25.Text = "需量";
            treeNode26.Name = "Alarm";
            treeNode26.Text = "报警";
            treeNode27.Name = "Dongjie";
            treeNode27.Text = "冻结数据";
            treeNode28.Name = "RateDay";
            treeNode28.Text = "日费率";
            treeNode29.Name = "RateDayBeiYong";
            treeNode29.Text = "备用日费率";
            treeNode30.Name = "RateHour";
            treeNode30.Text = "时区费率";
            treeNode31.Name = "RateWeek";
            treeNode31.Text = "周费率";
            treeNode32.Name = "RateGuding";
            treeNode32.Text = "固定节假日";
            treeNode33.Name = "RateChange";
            treeNode33.Text = "变动节假日";
            treeNode34.Name = "RateSet";
            treeNode34.Text = "抄表日";
            treeNode35.Name = "Rate";
            treeNode35.Text = "费率";
            treeNode36.Name = "ZiDingYi";
            treeNode36.Text = "自定义数据";
            treeNode37.Name = "Other";
            treeNode37.Text = "其他参数";
            this.treeView_Set.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode35,
            treeNode36,
            treeNode37});
            this.treeView_Set.Size = new System.Drawing.Size(188, 396);
            this.treeView_Set.TabIndex = 1;
            this.treeView_Set.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Set_AfterSelect);
            // 
            // tp_Calibration
            // 
            this.tp_Calibration.Location = new System.Drawing.Point(4, 22);
            this.tp_Calibration.Name = "tp_Calibration";
            this.tp_Calibration.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Calibration.Size = new System.Drawing.Size(214, 496);
            this.tp_Calibration.TabIndex = 2;
            this.tp_Calibration.Text = "校准";
            this.tp_Calibration.UseVisualStyleBackColor = true;
            // 
            // grp_Select
            // 
            this.grp_Select.Controls.Add(this.tabControl1);
            this.grp_Select.Enabled = false;
            this.grp_Select.Location = new System.Drawing.Point(1, 119);
            this.grp_Select.Name = "grp_Select";
            this.grp_Select.Size = new System.Drawing.Size(239, 562);
            this.grp_Select.TabIndex = 12;
            this.grp_Select.TabStop = false;
            // 
            // grp_Show
            // 
            this.grp_Show.Controls.Add(this.btn_Write);
            this.grp_Show.Controls.Add(this.btn_Read);
            this.grp_Show.Controls.Add(this.tab_Show);
            this.grp_Show.Enabled = false;
            this.grp_Show.Location = new System.Drawing.Point(246, 119);
            this.grp_Show.Name = "grp_Show";
            this.grp_Show.Size = new System.Drawing.Size(1108, 565);
            this.grp_Show.TabIndex = 13;
            this.grp_Show.TabStop = false;
            // 
            // btn_Write
            // 
            this.btn_Write.Location = new System.Drawing.Point(129, 20);
            this.btn_Write.Name = "btn_Write";
            this.btn_Write.Size = new System.Drawing.Size(90, 30);
            this.btn_Write.TabIndex = 14;
            this.btn_Write.Text = "下载";
            this.btn_Write.UseVisualStyleBackColor = true;
            this.btn_Write.Visible = false;
            this.btn_Write.Click += new System.EventHandler(this.btn_Write_Click);
            // 
            // btn_Read
            // 
            this.btn_Read.Location = new System.Drawing.Point(13, 20);
            this.btn_Read.Name = "btn_Read";
            this.btn_Read.Size = new System.Drawing.Size(90, 30);
            this.btn_Read.TabIndex = 13;
            this.btn_Read.Text = "上传";
            this.btn_Read.UseVisualStyleBackColor = true;
            this.btn_Read.Visible = false;
            this.btn_Read.Click += new System.EventHandler(this.btn_Read_Click);
            // 
            // tab_Show
            // 
            this.tab_Show.Controls.Add(this.电能);
            this.tab_Show.Controls.Add(this.tabPage2);
            this.tab_Show.Controls.Add(this.tabPage19);
            this.tab_Show.Location = new System.Drawing.Point(9, 73);
            this.tab_Show.Name = "tab_Show";
            this.tab_Show.SelectedIndex = 0;
            this.tab_Show.Size = new System.Drawing.Size(961, 551);
            this.tab_Show.TabIndex = 12;
            this.tab_Show.Visible = false;
            // 
            // 电能
            // 
            this.电能.Controls.Add(this.tab_Celiang);
            this.电能.Location = new System.Drawing.Point(4, 22);
            this.电能.Name = "电能";
            this.电能.Padding = new System.Windows.Forms.Padding(3);
            this.电能.Size = new System.Drawing.Size(953, 525);
            this.电能.TabIndex = 0;
            this.电能.Text = "测量";
            this.电能.UseVisualStyleBackColor = true;
            // 
            // tab_Celiang
            // 
            this.tab_Celiang.Controls.Add(this.tabPage3);
            this.tab_Celiang.Controls.Add(this.tabPage4);
            this.tab_Celiang.Controls.Add(this.tabPage1);
            this.tab_Celiang.Controls.Add(this.tabPage20);
            this.tab_Celiang.Controls.Add(this.tabPage5);
            this.tab_Celiang.Controls.Add(this.tabPage6);
            this.tab_Celiang.Controls.Add(this.tabPage7);
            this.tab_Celiang.Controls.Add(this.tabPage8);
            this.tab_Celiang.Controls.Add(this.tabPage9);
            this.tab_Celiang.Controls.Add(this.tabPage10);
            this.tab_Celiang.Controls.Add(this.tabPage17);
            this.tab_Celiang.Location = new System.Drawing.Point(6, 6);
            this.tab_Celiang.Name = "tab_Celiang";
            this.tab_Celiang.SelectedIndex = 0;
            this.tab_Celiang.Size = new System.Drawing.Size(794, 510);
            this.tab_Celiang.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.fp_Basic);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(786, 484);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "基本数据";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // fp_Basic
            // 
            this.fp_Basic.AccessibleDescription = "fp_Basic, Sheet1, Row 0, Column 0, ";
            this.fp_Basic.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_Basic.Location = new System.Drawing.Point(17, 19);
            this.fp_Basic.Name = "fp_Basic";
            this.fp_Basic.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Basic_Sheet1});
            this.fp_Basic.Size = new System.Drawing.Size(420, 184);
            this.fp_Basic.TabIndex = 9;
            this.fp_Basic.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_Basic_Sheet1
            // 
            this.fp_Basic_Sheet1.Reset();
            this.fp_Basic_Sheet1.SheetName = "Sheet1";
            this.fp_Basic_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Basic_Sheet1.ColumnCount = 4;
            this.fp_Basic_Sheet1.RowCount = 8;
            this.fp_Basic_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 3).Value = "--";
            this.fp_Basic_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 3).Value = "--";
            this.fp_Basic_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 3).Value = "--";
            this.fp_Basic_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 0).ColumnSpan = 4;
            this.fp_Basic_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " A";
            this.fp_Basic_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "总";
            this.fp_Basic_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(0).Label = " A";
            this.fp_Basic_Sheet1.Columns.Get(0).Locked = true;
            this.fp_Basic_Sheet1.Columns.Get(0).Resizable = false;
            this.fp_Basic_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(0).Width = 82F;
            this.fp_Basic_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(1).Locked = true;
            this.fp_Basic_Sheet1.Columns.Get(1).Resizable = false;
            this.fp_Basic_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();
            this.InitializeComponentPart15();
            this.InitializeComponentPart16();
            this.InitializeComponentPart17();
            this.InitializeComponentPart18();
            this.InitializeComponentPart19();
            this.InitializeComponentPart20();
            this.InitializeComponentPart21();
            this.InitializeComponentPart22();
            this.InitializeComponentPart23();
            this.InitializeComponentPart24();
            this.InitializeComponentPart25();
        }
    }
}
