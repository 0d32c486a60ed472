namespace LORDELOR
{
    public partial class Frm电压电流
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

 

    

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("基本数据");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("状态");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("自定义数据");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("通信参数");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("信号输入");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("模拟量");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("继电器输出");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("DI消抖");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("报警");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("自定义数据");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("其他参数");
            this.Menu = new System.Windows.Forms.MenuStrip();
            this.TSMI_BaoWenJianKong = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_EN = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_CN = new System.Windows.Forms.ToolStripMenuItem();
            this.grp_Select = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_CeLiang = new System.Windows.Forms.TabPage();
            this.treeView_Celiang = new System.Windows.Forms.TreeView();
            this.tp_Set = new System.Windows.Forms.TabPage();
            this.treeView_Set = new System.Windows.Forms.TreeView();
            this.tp_Calibration = new System.Windows.Forms.TabPage();
            this.grp_Show = new System.Windows.Forms.GroupBox();
            this.btn_Write = new System.Windows.Forms.Button();
            this.btn_Read = new System.Windows.Forms.Button();
            this.tab_Show = new System.Windows.Forms.TabControl();
            this.电能 = new System.Windows.Forms.TabPage();
            this.tab_Celiang = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.fp_Basic = new FarPoint.Win.Spread.FpSpread();
            this.fp_Basic_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.fp_Station = new FarPoint.Win.Spread.FpSpread();
            this.fp_Station_Sheet1 = new FarPoint.Win.Spread.SheetView();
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
            this.btn_ACSave = new System.Windows.Forms.Button();
            this.btn_fu = new System.Windows.Forms.Button();
            this.btn_UI = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.btn_SetPCB = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbx_Xinghao = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbx_Module = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbx_Chinese = new System.Windows.Forms.ComboBox();
            this.cbx_XieBo = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabelVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusLabelPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssl3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_Refresh = new System.Windows.Forms.Timer(this.components);
            this.btn_OpenPort = new System.Windows.Forms.Button();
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
            this.Menu.SuspendLayout();
            this.grp_Select.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tp_CeLiang.SuspendLayout();
            this.tp_Set.SuspendLayout();
            this.grp_Show.SuspendLayout();
            this.tab_Show.SuspendLayout();
            this.电能.SuspendLayout();
            this.tab_Celiang.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic_Sheet1)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station_Sheet1)).BeginInit();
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
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.gbx_Port.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_Address)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadTimeOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WriteTimeOut)).BeginInit();
            this.SuspendLayout();
            // 
            // Menu
            // 
            this.Menu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_BaoWenJianKong,
            this.TSMI_Help,
            this.TSMI_Language});
            this.Menu.Location = new System.Drawing.Point(0, 0);
            this.Menu.Name = "Menu";
            this.Menu.Size = new System.Drawing.Size(1169, 25);
            this.Menu.TabIndex = 12;
            this.Menu.Text = "menuStrip1";
            // 
            // TSMI_BaoWenJianKong
            // 
            this.TSMI_BaoWenJianKong.Name = "TSMI_BaoWenJianKong";
            this.TSMI_BaoWenJianKong.Size = new System.Drawing.Size(68, 21);
            this.TSMI_BaoWenJianKong.Text = "报文监控";
            this.TSMI_BaoWenJianKong.Visible = false;
            // 
            // TSMI_Help
            // 
            this.TSMI_Help.Name = "TSMI_Help";
            this.TSMI_Help.Size = new System.Drawing.Size(44, 21);
            this.TSMI_Help.Text = "帮助";
            this.TSMI_Help.Visible = false;
            // 
            // TSMI_Language
            // 
            this.TSMI_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_EN,
            this.TSMI_CN});
            this.TSMI_Language.Name = "TSMI_Language";
            this.TSMI_Language.Size = new System.Drawing.Size(44, 21);
            this.TSMI_Language.Text = "语言";
            // 
            // TSMI_EN
            // 
            this.TSMI_EN.Name = "TSMI_EN";
            this.TSMI_EN.Size = new System.Drawing.Size(117, 22);
            this.TSMI_EN.Text = "English";
            this.TSMI_EN.Click += new System.EventHandler(this.TSMI_EN_Click);
            // 
            // TSMI_CN
            // 
            this.TSMI_CN.Name = "TSMI_CN";
            this.TSMI_CN.Size = new System.Drawing.Size(117, 22);
            this.TSMI_CN.Text = "中文";
            this.TSMI_CN.Click += new System.EventHandler(this.TSMI_CN_Click);
            // 
            // grp_Select
            // 
            this.grp_Select.Controls.Add(this.tabControl1);
            this.grp_Select.Enabled = false;
            this.grp_Select.Location = new System.Drawing.Point(12, 112);
            this.grp_Select.Name = "grp_Select";
            this.grp_Select.Size = new System.Drawing.Size(244, 554);
            this.grp_Select.TabIndex = 14;
            this.grp_Select.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tp_CeLiang);
            this.tabControl1.Controls.Add(this.tp_Set);
            this.tabControl1.Controls.Add(this.tp_Calibration);
            this.tabControl1.Location = new System.Drawing.Point(15, 20);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(195, 522);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tp_CeLiang
            // 
            this.tp_CeLiang.Controls.Add(this.treeView_Celiang);
            this.tp_CeLiang.Location = new System.Drawing.Point(4, 22);
            this.tp_CeLiang.Name = "tp_CeLiang";
            this.tp_CeLiang.Padding = new System.Windows.Forms.Padding(3);
            this.tp_CeLiang.Size = new System.Drawing.Size(187, 496);
            this.tp_CeLiang.TabIndex = 0;
            this.tp_CeLiang.Text = "测量";
            this.tp_CeLiang.UseVisualStyleBackColor = true;
            // 
            // treeView_Celiang
            // 
            this.treeView_Celiang.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView_Celiang.Location = new System.Drawing.Point(11, 17);
            this.treeView_Celiang.Name = "treeView_Celiang";
            treeNode1.Name = "basic";
            treeNode1.Text = "基本数据";
            treeNode2.Name = "StationAndT";
            treeNode2.Text = "状态";
            treeNode3.Name = "ZiDingYiRead";
            treeNode3.Text = "自定义数据";
            this.treeView_Celiang.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            this.treeView_Celiang.Size = new System.Drawing.Size(142, 396);
            this.treeView_Celiang.TabIndex = 0;
            this.treeView_Celiang.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Celiang_AfterSelect);
            // 
            // tp_Set
            // 
            this.tp_Set.Controls.Add(this.treeView_Set);
            this.tp_Set.Location = new System.Drawing.Point(4, 22);
            this.tp_Set.Name = "tp_Set";
            this.tp_Set.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Set.Size = new System.Drawing.Size(187, 496);
            this.tp_Set.TabIndex = 1;
            this.tp_Set.Text = "设置";
            this.tp_Set.UseVisualStyleBackColor = true;
            // 
            // treeView_Set
            // 
            this.treeView_Set.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeView_Set.Location = new System.Drawing.Point(11, 17);
            this.treeView_Set.Name = "treeView_Set";
            treeNode4.Name = "System";
            treeNode4.Text = "通信参数";
            treeNode5.Name = "SingalInput";
            treeNode5.Text = "信号输入";
            treeNode6.Name = "AO";
            treeNode6.Text = "模拟量";
            treeNode7.Name = "DO";
            treeNode7.Text = "继电器输出";
            treeNode8.Name = "DI";
            treeNode8.Text = "DI消抖";
            treeNode9.Name = "Alarm";
            treeNode9.Text = "报警";
            treeNode10.Name = "ZiDingYi";
            treeNode10.Text = "自定义数据";
            treeNode11.Name = "Other";
            treeNode11.Text = "其他参数";
            this.treeView_Set.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11});
            this.treeView_Set.Size = new System.Drawing.Size(159, 396);
            this.treeView_Set.TabIndex = 1;
            this.treeView_Set.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Set_AfterSelect);
            // 
            // tp_Calibration
            // 
            this.tp_Calibration.Location = new System.Drawing.Point(4, 22);
            this.tp_Calibration.Name = "tp_Calibration";
            this.tp_Calibration.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Calibration.Size = new System.Drawing.Size(187, 496);
            this.tp_Calibration.TabIndex = 2;
            this.tp_Calibration.Text = "校准";
            this.tp_Calibration.UseVisualStyleBackColor = true;
            // 
            // grp_Show
            // 
            this.grp_Show.Controls.Add(this.btn_Write);
            this.grp_Show.Controls.Add(this.btn_Read);
            this.grp_Show.Controls.Add(this.tab_Show);
            this.grp_Show.Location = new System.Drawing.Point(266, 115);
            this.grp_Show.Name = "grp_Show";
            this.grp_Show.Size = new System.Drawing.Size(891, 554);
            this.grp_Show.TabIndex = 15;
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
            this.tab_Show.Location = new System.Drawing.Point(15, 59);
            this.tab_Show.Name = "tab_Show";
            this.tab_Show.SelectedIndex = 0;
            this.tab_Show.Size = new System.Drawing.Size(876, 476);
            this.tab_Show.TabIndex = 12;
            this.tab_Show.Visible = false;
            // 
            // 电能
            // 
            this.电能.Controls.Add(this.tab_Celiang);
            this.电能.Location = new System.Drawing.Point(4, 22);
            this.电能.Name = "电能";
            this.电能.Padding = new System.Windows.Forms.Padding(3);
            this.电能.Size = new System.Drawing.Size(868, 450);
            this.电能.TabIndex = 0;
            this.电能.Text = "测量";
            this.电能.UseVisualStyleBackColor = true;
            // 
            // tab_Celiang
            // 
            this.tab_Celiang.Controls.Add(this.tabPage3);
            this.tab_Celiang.Controls.Add(this.tabPage8);
            this.tab_Celiang.Controls.Add(this.tabPage17);
            this.tab_Celiang.Location = new System.Drawing.Point(9, 11);
            this.tab_Celiang.Name = "tab_Celiang";
            this.tab_Celiang.SelectedIndex = 0;
            this.tab_Celiang.Size = new System.Drawing.Size(794, 433);
            this.tab_Celiang.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.fp_Basic);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(786, 407);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "基本数据";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // fp_Basic
            // 
            this.fp_Basic.AccessibleDescription = "fp_Basic, Sheet1, Row 0, Column 0, ";
            this.fp_Basic.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_Basic.Location = new System.Drawing.Point(15, 17);
            this.fp_Basic.Name = "fp_Basic";
            this.fp_Basic.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Basic_Sheet1});
            this.fp_Basic.Size = new System.Drawing.Size(470, 104);
            this.fp_Basic.TabIndex = 10;
            this.fp_Basic.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            // 
            // fp_Basic_Sheet1
            // 
            this.fp_Basic_Sheet1.Reset();
            this.fp_Basic_Sheet1.SheetName = "Sheet1";
            // 
            // Formulas and custom names must be loaded with R1C1 reference style
            //
            this.fp_Basic_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Basic_Sheet1.ColumnCount = 4;
            this.fp_Basic_Sheet1.RowCount = 5;
            this.fp_Basic_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(1, 3).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 0).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 1).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 2).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(2, 3).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 0).ColumnSpan = 4;
            this.fp_Basic_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 0).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 1).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 2).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(3, 3).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 0).ColumnSpan = 4;
            this.fp_Basic_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 0).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 1).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 2).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Cells.Get(4, 3).Locked = true;
            this.fp_Basic_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " A";
            this.fp_Basic_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "avg";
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
            this.fp_Basic_Sheet1.Columns.Get(1).Width = 82F;
            this.fp_Basic_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(2).Locked = true;
            this.fp_Basic_Sheet1.Columns.Get(2).Resizable = false;
            this.fp_Basic_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(2).Width = 82F;
            this.fp_Basic_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(3).Label = "avg";
            this.fp_Basic_Sheet1.Columns.Get(3).Locked = true;
            this.fp_Basic_Sheet1.Columns.Get(3).Resizable = false;
            this.fp_Basic_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Basic_Sheet1.Columns.Get(3).Width = 82F;
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(0, 0).Value = "Vl-n(V)";
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(1, 0).Value = "Vl-l(V)";
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(2, 0).Value = "I(A)";
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(3, 0).Value = "F(Hz)";
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Basic_Sheet1.RowHeader.Cells.Get(4, 0).Value = "U不平衡度";
            this.fp_Basic_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Basic_Sheet1.RowHeader.Columns.Get(0).Width = 138F;
            this.fp_Basic_Sheet1.Rows.Get(2).Label = "I(A)";
            this.fp_Basic_Sheet1.Rows.Get(2).Visible = false;
            this.fp_Basic_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.fp_Station);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(786, 407);
            this.tabPage8.TabIndex = 6;
            this.tabPage8.Text = "状态及温度";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // fp_Station
            // 
            this.fp_Station.AccessibleDescription = "fp_Station, Sheet1, Row 0, Column 0, ";
            this.fp_Station.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_Station.Location = new System.Drawing.Point(15, 6);
            this.fp_Station.Name = "fp_Station";
            this.fp_Station.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Station_Sheet1});
            this.fp_Station.Size = new System.Drawing.Size(629, 284);
            this.fp_Station.TabIndex = 3;
            this.fp_Station.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // fp_Station_Sheet1
            // 
            this.fp_Station_Sheet1.Reset();
            this.fp_Station_Sheet1.SheetName = "Sheet1";
            // 
            // Formulas and custom names must be loaded with R1C1 reference style
            //
            this.fp_Station_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Station_Sheet1.ColumnCount = 8;
            this.fp_Station_Sheet1.ColumnHeader.RowCount = 2;
            this.fp_Station_Sheet1.RowCount = 13;
            this.fp_Station_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 3).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(0, 7).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 3).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(1, 7).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(1, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 3).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(2, 7).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(2, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 0).ColumnSpan = 4;
            this.fp_Station_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 3).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 4).ColumnSpan = 4;
            this.fp_Station_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(3, 7).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(3, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 0).ColumnSpan = 8;
            this.fp_Station_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 3).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(4, 7).Value = "--";
            this.fp_Station_Sheet1.Cells.Get(4, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(5, 0).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
