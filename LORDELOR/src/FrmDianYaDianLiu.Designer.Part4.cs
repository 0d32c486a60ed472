/*
 * Sets up the settings grid, calibration tab and serial-port controls, then resumes layouts and
 * ends initialization.
 */
using FarPoint.Win.Spread.CellType;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDELOR
{
    public partial class Frm电压电流 : Form
    {
        private void InitializeComponentPart4()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType6 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType7 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType8 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType3 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();

            this.fp_Other.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Other_Sheet1});
            this.fp_Other.Size = new System.Drawing.Size(411, 90);
            this.fp_Other.TabIndex = 2;
            this.fp_Other.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_Other_Sheet1
            // 
            this.fp_Other_Sheet1.Reset();
            this.fp_Other_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_Other_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Other_Sheet1.ColumnCount = 2;
            this.fp_Other_Sheet1.RowCount = 6;
            comboBoxCellType6.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType6.Items = new string[]
            {
                "有功电能脉冲",
                "无功电能脉冲"
            };
            this.fp_Other_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType6;
            this.fp_Other_Sheet1.Cells.Get(0, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.Cells.Get(0, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Other_Sheet1.Cells.Get(0, 1).CellType = textCellType5;
            comboBoxCellType7.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType7.Items = new string[]
            {
                "正向",
                "反向"
            };

            this.fp_Other_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType7;
            this.fp_Other_Sheet1.Cells.Get(1, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.Cells.Get(1, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Other_Sheet1.Cells.Get(1, 1).CellType = textCellType6;
            comboBoxCellType8.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType8.Items = new string[]
            {
                "不循环显示",
                "循环显示"
            };

            this.fp_Other_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType8;
            this.fp_Other_Sheet1.Cells.Get(2, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.Cells.Get(2, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Other_Sheet1.Cells.Get(2, 1).CellType = textCellType7;
            comboBoxCellType9.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType9.Items = new string[]
            {
                    "OFF",
                    "ON"
            };
            this.fp_Other_Sheet1.Cells.Get(3, 0).CellType = comboBoxCellType9;
            this.fp_Other_Sheet1.Cells.Get(3, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.Cells.Get(3, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(3, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Other_Sheet1.Cells.Get(3, 1).Locked = false;
            comboBoxCellType10.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType10.Items = new string[]
            {
                    "U",
                    "F"
            };
            this.fp_Other_Sheet1.Cells.Get(4, 0).CellType = comboBoxCellType10;
            this.fp_Other_Sheet1.Cells.Get(4, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.Cells.Get(4, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(4, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Other_Sheet1.Cells.Get(4, 1).Locked = false;
            numberCellType3.DecimalPlaces = 0;
            numberCellType3.MaximumValue = 240;
            numberCellType3.MinimumValue = 0;
            numberCellType3.SpinButton = true;

            this.fp_Other_Sheet1.Cells.Get(5, 0).CellType = numberCellType3;
            this.fp_Other_Sheet1.Cells.Get(5, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.Cells.Get(5, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Other_Sheet1.Cells.Get(5, 1).Locked = false;
            this.fp_Other_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.fp_Other_Sheet1.ColumnHeader.Visible = false;
            this.fp_Other_Sheet1.Columns.Get(0).Label = " ";
            this.fp_Other_Sheet1.Columns.Get(0).Width = 146F;
            this.fp_Other_Sheet1.Columns.Get(1).Width = 100F;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(0, 0).Value = "电能脉冲选择";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(1, 0).Value = "电流方向";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(2, 0).Value = "循环显示";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(3, 0).Value = "报警闪烁";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(4, 0).Value = "开机显示界面";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(5, 0).Value = "背光时间(0-240s)";
            this.fp_Other_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Other_Sheet1.RowHeader.Columns.Get(0).Width = 161F;
            comboBoxCellType11.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType11.Items = new string[]
            {
                    "100.0A以下",
                    "100A及以上"
            };
            this.fp_Other_Sheet1.Rows.Get(0).CellType = comboBoxCellType11;
            this.fp_Other_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(0).Label = "电能脉冲选择";
            this.fp_Other_Sheet1.Rows.Get(0).Visible = false;
            comboBoxCellType12.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType12.Items = new string[]
            {
                "100.0A以下",
                "100A及以上"
            };
            this.fp_Other_Sheet1.Rows.Get(1).CellType = comboBoxCellType12;
            this.fp_Other_Sheet1.Rows.Get(1).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(1).Label = "电流方向";
            this.fp_Other_Sheet1.Rows.Get(1).Visible = false;
            comboBoxCellType13.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType13.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType13.Items = new string[]
            {
                "100.0A以下",
                "100A及以上"
            };
            this.fp_Other_Sheet1.Rows.Get(2).CellType = comboBoxCellType13;
            this.fp_Other_Sheet1.Rows.Get(2).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(2).Label = "循环显示";
            this.fp_Other_Sheet1.Rows.Get(3).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(3).Label = "报警闪烁";
            this.fp_Other_Sheet1.Rows.Get(4).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(4).Label = "开机显示界面";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_Other_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;


            // 
            // tabPage19
            // 

            this.tabPage19.Controls.Add(this.grp_Jiaozhun);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(868, 450);
            this.tabPage19.TabIndex = 2;
            this.tabPage19.Text = "校准";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // grp_Jiaozhun
            // 
            this.grp_Jiaozhun.Controls.Add(this.groupBox3);
            this.grp_Jiaozhun.Controls.Add(this.btn_EnterOrExit);
            this.grp_Jiaozhun.Controls.Add(this.gb_InputSingleCalibration);
            this.grp_Jiaozhun.Controls.Add(this.groupBox1);
            this.grp_Jiaozhun.Location = new System.Drawing.Point(6, 12);
            this.grp_Jiaozhun.Name = "grp_Jiaozhun";
            this.grp_Jiaozhun.Size = new System.Drawing.Size(866, 465);
            this.grp_Jiaozhun.TabIndex = 57;
            this.grp_Jiaozhun.TabStop = false;
            this.grp_Jiaozhun.Text = "校准";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_DIChangeNumClear);
            this.groupBox3.Controls.Add(this.btn_MaiChongNumClear);
            this.groupBox3.Controls.Add(this.btn_AllClear);
            this.groupBox3.Location = new System.Drawing.Point(10, 31);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(142, 267);
            this.groupBox3.TabIndex = 95;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "清零";
            // 
            // btn_DIChangeNumClear
            // 
            this.btn_DIChangeNumClear.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btn_DIChangeNumClear.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_DIChangeNumClear.ImeMode = ImeMode.NoControl;
            this.btn_DIChangeNumClear.Location = new Point(6, 100);
            this.btn_DIChangeNumClear.Name = "btn_DIChangeNumClear";
            this.btn_DIChangeNumClear.Size = new Size(126, 30);
            this.btn_DIChangeNumClear.TabIndex = 101;
            this.btn_DIChangeNumClear.Text = "清除DI输入变位次数";
            this.btn_DIChangeNumClear.UseVisualStyleBackColor = true;
            this.btn_DIChangeNumClear.Click += new System.EventHandler(this.btn_AllClear_Click);
            // 
            // btn_MaiChongNumClear
            // 
            this.btn_MaiChongNumClear.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btn_MaiChongNumClear.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_MaiChongNumClear.ImeMode = ImeMode.NoControl;
            this.btn_MaiChongNumClear.Location = new Point(6, 62);
            this.btn_MaiChongNumClear.Name = "btn_MaiChongNumClear";
            this.btn_MaiChongNumClear.Size = new Size(126, 30);
            this.btn_MaiChongNumClear.TabIndex = 100;
            this.btn_MaiChongNumClear.Text = "清除脉冲计数";
            this.btn_MaiChongNumClear.UseVisualStyleBackColor = true;
            this.btn_MaiChongNumClear.Click += new System.EventHandler(this.btn_AllClear_Click);
            // 
            // btn_AllClear
            // 
            this.btn_AllClear.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btn_AllClear.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_AllClear.ImeMode = ImeMode.NoControl;
            this.btn_AllClear.Location = new Point(6, 23);
            this.btn_AllClear.Name = "btn_AllClear";
            this.btn_AllClear.Size = new Size(126, 30);
            this.btn_AllClear.TabIndex = 94;
            this.btn_AllClear.Text = "清除所有";
            this.btn_AllClear.UseVisualStyleBackColor = true;
            this.btn_AllClear.Click += new System.EventHandler(this.btn_AllClear_Click);
            // 
            // btn_EnterOrExit
            // 
            this.btn_EnterOrExit.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btn_EnterOrExit.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_EnterOrExit.ImeMode = ImeMode.NoControl;
            this.btn_EnterOrExit.Location = new Point(475, 324);
            this.btn_EnterOrExit.Name = "btn_EnterOrExit";
            this.btn_EnterOrExit.Size = new Size(201, 30);
            this.btn_EnterOrExit.TabIndex = 93;
            this.btn_EnterOrExit.Text = "进入校准";
            this.btn_EnterOrExit.UseVisualStyleBackColor = true;
            this.btn_EnterOrExit.Click += new System.EventHandler(this.btn_EnterOrExit_Click);
            // 
            // gb_InputSingleCalibration
            // 
            this.gb_InputSingleCalibration.Controls.Add(this.groupBox4);
            this.gb_InputSingleCalibration.Controls.Add(this.btn_ACSave);
            this.gb_InputSingleCalibration.Controls.Add(this.btn_fu);
            this.gb_InputSingleCalibration.Controls.Add(this.btn_UI);
            this.gb_InputSingleCalibration.Enabled = false;
            this.gb_InputSingleCalibration.Location = new System.Drawing.Point(340, 31);
            this.gb_InputSingleCalibration.Name = "gb_InputSingleCalibration";
            this.gb_InputSingleCalibration.Size = new System.Drawing.Size(510, 267);
            this.gb_InputSingleCalibration.TabIndex = 92;
            this.gb_InputSingleCalibration.TabStop = false;
            this.gb_InputSingleCalibration.Text = "交流校准";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.btn_Readpwm);
            this.groupBox4.Controls.Add(this.btn_save);
            this.groupBox4.Controls.Add(this.cbo_FullDegree);
            this.groupBox4.Controls.Add(this.cbo_AO_Adjust);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.minus1);
            this.groupBox4.Controls.Add(this.minus2);
            this.groupBox4.Controls.Add(this.minus3);
            this.groupBox4.Controls.Add(this.minus4);
            this.groupBox4.Controls.Add(this.minus5);
            this.groupBox4.Controls.Add(this.plus1);
            this.groupBox4.Controls.Add(this.plus2);
            this.groupBox4.Controls.Add(this.plus3);
            this.groupBox4.Controls.Add(this.plus4);
            this.groupBox4.Controls.Add(this.plus5);
            this.groupBox4.Controls.Add(this.mtxt_AOCalibrationValue);
            this.groupBox4.Location = new System.Drawing.Point(228, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(268, 200);
            this.groupBox4.TabIndex = 96;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "模拟量输出校准";
            // 
            // btn_Readpwm
            // 
            this.btn_Readpwm.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_Readpwm.Location = new Point(17, 146);
            this.btn_Readpwm.Name = "btn_Readpwm";
            this.btn_Readpwm.Size = new Size(102, 33);
            this.btn_Readpwm.TabIndex = 16;
            this.btn_Readpwm.Text = "读取Pwm";
            this.btn_Readpwm.UseVisualStyleBackColor = true;
            this.btn_Readpwm.Click += new System.EventHandler(this.btn_Readpwm_Click);
            // 
            // btn_save
            // 
            this.btn_save.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_save.Location = new Point(150, 146);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new Size(102, 33);
            this.btn_save.TabIndex = 15;
            this.btn_save.Text = "保存";
            this.btn_save.UseVisualStyleBackColor = true;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // cbo_FullDegree
            // 
            this.cbo_FullDegree.FormattingEnabled = true;
            this.cbo_FullDegree.Items.AddRange(new object[] {
            "4mA",
            "20mA"});
            this.cbo_FullDegree.Location = new System.Drawing.Point(171, 67);
            this.cbo_FullDegree.Name = "cbo_FullDegree";
            this.cbo_FullDegree.Size = new System.Drawing.Size(81, 20);
            this.cbo_FullDegree.TabIndex = 14;
            // 
            // cbo_AO_Adjust
            // 
            this.cbo_AO_Adjust.FormattingEnabled = true;
            this.cbo_AO_Adjust.Items.AddRange(new object[] {
            "#1",
            "#2"});
            this.cbo_AO_Adjust.Location = new System.Drawing.Point(173, 25);
            this.cbo_AO_Adjust.Name = "cbo_AO_Adjust";
            this.cbo_AO_Adjust.Size = new System.Drawing.Size(81, 20);
            this.cbo_AO_Adjust.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(134, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "满度";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(135, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "通道";
            // 
            // minus1
            // 
            this.minus1.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.minus1.Location = new System.Drawing.Point(109, 113);
            this.minus1.Name = "minus1";
            this.minus1.Size = new System.Drawing.Size(22, 24);
            this.minus1.TabIndex = 10;
            this.minus1.Text = "-";
            this.minus1.UseVisualStyleBackColor = true;
            this.minus1.Click += new System.EventHandler(this.plus5_Click);
            // 
            // minus2
            // 
            this.minus2.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.minus2.Location = new System.Drawing.Point(86, 113);
            this.minus2.Name = "minus2";
            this.minus2.Size = new System.Drawing.Size(22, 24);
            this.minus2.TabIndex = 9;
            this.minus2.Text = "-";
            this.minus2.UseVisualStyleBackColor = true;
            this.minus2.Click += new System.EventHandler(this.plus5_Click);
            // 
            // minus3
            // 
            this.minus3.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.minus3.Location = new System.Drawing.Point(63, 113);
            this.minus3.Name = "minus3";
            this.minus3.Size = new System.Drawing.Size(22, 24);
            this.minus3.TabIndex = 8;
            this.minus3.Text = "-";
            this.minus3.UseVisualStyleBackColor = true;
            this.minus3.Click += new System.EventHandler(this.plus5_Click);
            // 
            // minus4
            // 
            this.minus4.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.minus4.Location = new System.Drawing.Point(40, 113);
            this.minus4.Name = "minus4";
            this.minus4.Size = new System.Drawing.Size(22, 24);
            this.minus4.TabIndex = 7;
            this.minus4.Text = "-";
            this.minus4.UseVisualStyleBackColor = true;
            this.minus4.Click += new System.EventHandler(this.plus5_Click);
            // 
            // minus5
            // 
            this.minus5.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.minus5.Location = new System.Drawing.Point(17, 113);
            this.minus5.Name = "minus5";
            this.minus5.Size = new System.Drawing.Size(22, 24);
            this.minus5.TabIndex = 6;
            this.minus5.Text = "-";
            this.minus5.UseVisualStyleBackColor = true;
            this.minus5.Click += new System.EventHandler(this.plus5_Click);
            // 
            // plus1
            // 
            this.plus1.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.plus1.Location = new System.Drawing.Point(109, 28);
            this.plus1.Name = "plus1";
            this.plus1.Size = new System.Drawing.Size(22, 24);
            this.plus1.TabIndex = 5;
            this.plus1.Text = "+";
            this.plus1.UseVisualStyleBackColor = true;
            this.plus1.Click += new System.EventHandler(this.plus5_Click);
            // 
            // plus2
            // 
            this.plus2.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.plus2.Location = new System.Drawing.Point(86, 28);
            this.plus2.Name = "plus2";
            this.plus2.Size = new System.Drawing.Size(22, 24);
            this.plus2.TabIndex = 4;
            this.plus2.Text = "+";
            this.plus2.UseVisualStyleBackColor = true;
            this.plus2.Click += new System.EventHandler(this.plus5_Click);
            // 
            // plus3
            // 
            this.plus3.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.plus3.Location = new System.Drawing.Point(63, 28);
            this.plus3.Name = "plus3";
            this.plus3.Size = new System.Drawing.Size(22, 24);
            this.plus3.TabIndex = 3;
            this.plus3.Text = "+";
            this.plus3.UseVisualStyleBackColor = true;
            this.plus3.Click += new System.EventHandler(this.plus5_Click);
            // 
            // plus4
            // 
            this.plus4.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.plus4.Location = new System.Drawing.Point(40, 28);
            this.plus4.Name = "plus4";
            this.plus4.Size = new System.Drawing.Size(22, 24);
            this.plus4.TabIndex = 2;
            this.plus4.Text = "+";
            this.plus4.UseVisualStyleBackColor = true;
            this.plus4.Click += new System.EventHandler(this.plus5_Click);
            // 
            // plus5
            // 
            this.plus5.Font = new System.Drawing.Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.plus5.Location = new System.Drawing.Point(17, 28);
            this.plus5.Name = "plus5";
            this.plus5.Size = new System.Drawing.Size(22, 24);
            this.plus5.TabIndex = 1;
            this.plus5.Text = "+";
            this.plus5.UseVisualStyleBackColor = true;
            this.plus5.Click += new System.EventHandler(this.plus5_Click);
            // 
            // mtxt_AOCalibrationValue
            // 
            this.mtxt_AOCalibrationValue.Font = new System.Drawing.Font("Calibri", 32F);
            this.mtxt_AOCalibrationValue.ForeColor = System.Drawing.SystemColors.GrayText;
            this.mtxt_AOCalibrationValue.Location = new System.Drawing.Point(17, 52);
            this.mtxt_AOCalibrationValue.Name = "mtxt_AOCalibrationValue";
            this.mtxt_AOCalibrationValue.ReadOnly = true;
            this.mtxt_AOCalibrationValue.Size = new System.Drawing.Size(117, 60);
            this.mtxt_AOCalibrationValue.TabIndex = 0;
            this.mtxt_AOCalibrationValue.Text = "00000";
            // 
            // btn_ACSave
            // 
            this.btn_ACSave.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btn_ACSave.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btn_ACSave.ImeMode = ImeMode.NoControl;
            this.btn_ACSave.Location = new Point(21, 219);
            this.btn_ACSave.Name = "btn_ACSave";
            this.btn_ACSave.Size = new Size(201, 30);
            this.btn_ACSave.TabIndex = 7;
            this.btn_ACSave.Text = "保存";
            this.btn_ACSave.UseVisualStyleBackColor = true;
            this.btn_ACSave.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_fu
            // 
            this.btn_fu.Location = new Point(21, 27);
            this.btn_fu.Name = "btn_fu";
            this.btn_fu.Size = new Size(201, 30);
            this.btn_fu.TabIndex = 6;
            this.btn_fu.Text = "1.复位校准系数";
            this.btn_fu.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_fu.UseVisualStyleBackColor = true;
            this.btn_fu.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_UI
            // 
            this.btn_UI.Location = new Point(21, 64);
            this.btn_UI.Name = "btn_UI";
            this.btn_UI.Size = new Size(201, 30);
            this.btn_UI.TabIndex = 0;
            this.btn_UI.Text = "2. 校准电压电流（380V/5A  0°）";
            this.btn_UI.TextAlign = ContentAlignment.MiddleLeft;
            this.btn_UI.UseVisualStyleBackColor = true;
            this.btn_UI.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fpSpread1);
            this.groupBox1.Controls.Add(this.btn_SetPCB);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbx_Xinghao);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbx_Module);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cbx_Chinese);
            this.groupBox1.Controls.Add(this.cbx_XieBo);
            this.groupBox1.Location = new System.Drawing.Point(158, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(176, 383);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置模块";
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fp_System, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fpSpread1.Location = new System.Drawing.Point(14, 211);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.fpSpread1.Size = new System.Drawing.Size(125, 164);
            this.fpSpread1.TabIndex = 56;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // sheetView1
            // 
            this.sheetView1.Reset();
            this.sheetView1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.sheetView1.ColumnCount = 2;
            this.sheetView1.RowCount = 8;
            this.sheetView1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(0, 0).Value = "缩写";
            this.sheetView1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(0, 1).Value = "注释";
            this.sheetView1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(1, 0).Value = "C";
            this.sheetView1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(1, 1).Value = "1路RS485通信";
            this.sheetView1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(2, 0).Value = "K";
            this.sheetView1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(2, 1).Value = "4路开关量输入";
            this.sheetView1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(3, 0).Value = "J";
            this.sheetView1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(3, 1).Value = "2路继电器输出";
            this.sheetView1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(4, 0).Value = "M";
            this.sheetView1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(4, 1).Value = "1路模拟量输出";
            this.sheetView1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(5, 0).Value = "F";
            this.sheetView1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(5, 1).Value = "复费率";
            this.sheetView1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(6, 0).Value = "T";
            this.sheetView1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(6, 1).Value = "6路温度";
            this.sheetView1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(7, 0).Value = "R";
            this.sheetView1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.sheetView1.Cells.Get(7, 1).Value = "1路漏电";
            this.sheetView1.ColumnHeader.Cells.Get(0, 0).Value = "第一路";
            this.sheetView1.ColumnHeader.Visible = false;
            this.sheetView1.Columns.Get(0).Label = "第一路";
            this.sheetView1.Columns.Get(0).Width = 35F;
            this.sheetView1.Columns.Get(1).Width = 86F;
            this.sheetView1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.RowHeader.Cells.Get(0, 0).Value = "仪表地址";
            this.sheetView1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.RowHeader.Cells.Get(1, 0).Value = "波特率";
            this.sheetView1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.RowHeader.Cells.Get(2, 0).Value = "校验格式";
            this.sheetView1.RowHeader.Columns.Default.Resizable = false;
            this.sheetView1.RowHeader.Columns.Get(0).Width = 90F;
            this.sheetView1.RowHeader.Visible = false;
            // Formulas and custom names must be loaded with R1C1 reference style
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // btn_SetPCB
            // 
            this.btn_SetPCB.Location = new System.Drawing.Point(33, 175);
            this.btn_SetPCB.Name = "btn_SetPCB";
            this.btn_SetPCB.Size = new System.Drawing.Size(90, 30);
            this.btn_SetPCB.TabIndex = 55;
            this.btn_SetPCB.Text = " 设置";
            this.btn_SetPCB.UseVisualStyleBackColor = true;
            this.btn_SetPCB.Click += new System.EventHandler(this.btn_SetPCB_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "型号:";
            // 
            // cbx_Xinghao
            // 
            this.cbx_Xinghao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Xinghao.Font = new System.Drawing.Font("Arial", 9F);
            this.cbx_Xinghao.FormattingEnabled = true;
            this.cbx_Xinghao.Items.AddRange(new object[] {
            "LORDELOR72U3Y",
            "LORDELOR96U3Y"});
            this.cbx_Xinghao.Location = new System.Drawing.Point(69, 27);
            this.cbx_Xinghao.Name = "cbx_Xinghao";
            this.cbx_Xinghao.Size = new System.Drawing.Size(102, 23);
            this.cbx_Xinghao.TabIndex = 44;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 45;
            this.label4.Text = "模块:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 52;
            this.label6.Text = "单相/三相:";
            this.label6.Visible = false;
            // 
            // cbx_Module
            // 
            this.cbx_Module.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Module.Font = new System.Drawing.Font("Arial", 9F);
            this.cbx_Module.FormattingEnabled = true;
            this.cbx_Module.Items.AddRange(new object[] {
            "无通信",
            "C",
            "CM"});
            this.cbx_Module.Location = new System.Drawing.Point(69, 61);
            this.cbx_Module.Name = "cbx_Module";
            this.cbx_Module.Size = new System.Drawing.Size(102, 23);
            this.cbx_Module.TabIndex = 46;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 51;
            this.label5.Text = "中文:";
            // 
            // cbx_Chinese
            // 
            this.cbx_Chinese.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_Chinese.Font = new System.Drawing.Font("Arial", 9F);
            this.cbx_Chinese.FormattingEnabled = true;
            this.cbx_Chinese.Items.AddRange(new object[] {
            "不显示中文",
            "显示中文"});
            this.cbx_Chinese.Location = new System.Drawing.Point(69, 96);
            this.cbx_Chinese.Name = "cbx_Chinese";
            this.cbx_Chinese.Size = new System.Drawing.Size(102, 23);
            this.cbx_Chinese.TabIndex = 48;
            // 
            // cbx_XieBo
            // 
            this.cbx_XieBo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_XieBo.Font = new System.Drawing.Font("Arial", 9F);
            this.cbx_XieBo.FormattingEnabled = true;
            this.cbx_XieBo.Items.AddRange(new object[] {
            "三相",
            "单相"});
            this.cbx_XieBo.Location = new System.Drawing.Point(69, 134);
            this.cbx_XieBo.Name = "cbx_XieBo";
            this.cbx_XieBo.Size = new System.Drawing.Size(102, 23);
            this.cbx_XieBo.TabIndex = 50;
            this.cbx_XieBo.Visible = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel,
            this.statusLabelVersion,
            this.statusLabelPort,
            this.tssl3,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 679);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1169, 26);
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "122222222";
            // 
            // statusLabel
            // 
            this.statusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(526, 21);
            this.statusLabel.Spring = true;
            this.statusLabel.Text = "状态:";
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusLabelVersion
            // 
            this.statusLabelVersion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusLabelVersion.Name = "statusLabelVersion";
            this.statusLabelVersion.Size = new System.Drawing.Size(212, 21);
            this.statusLabelVersion.Text = "仪表版本：                                   ";
            this.statusLabelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusLabelPort
            // 
            this.statusLabelPort.Name = "statusLabelPort";
            this.statusLabelPort.Size = new System.Drawing.Size(216, 21);
            this.statusLabelPort.Text = "COM2/ 9600bps / n.8.1   通讯状态：";
            this.statusLabelPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tssl3
            // 
            this.tssl3.Name = "tssl3";
            this.tssl3.Size = new System.Drawing.Size(38, 21);
            this.tssl3.Text = "deng";
            this.tssl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(131, 21);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // timer_Refresh
            // 
            this.timer_Refresh.Interval = 1000;
            this.timer_Refresh.Tick += new System.EventHandler(this.timer_Refresh_Tick);
            // 
            // btn_OpenPort
            // 
            this.btn_OpenPort.Location = new System.Drawing.Point(1037, 56);
            this.btn_OpenPort.Name = "btn_OpenPort";
            this.btn_OpenPort.Size = new System.Drawing.Size(120, 30);
            this.btn_OpenPort.TabIndex = 17;
            this.btn_OpenPort.Text = "打开串口";
            this.btn_OpenPort.UseVisualStyleBackColor = true;
            this.btn_OpenPort.Click += new System.EventHandler(this.btn_OpenPort_Click);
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
            this.gbx_Port.Location = new System.Drawing.Point(12, 28);
            this.gbx_Port.Name = "gbx_Port";
            this.gbx_Port.Size = new System.Drawing.Size(1014, 85);
            this.gbx_Port.TabIndex = 18;
            this.gbx_Port.TabStop = false;
            this.gbx_Port.Text = "端口设置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 9F);
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(741, 29);
            this.label1.Name = "label1";
            this.label1.Size = new Size(55, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "仪表地址";
            // 
            // num_Address
            // 
            this.num_Address.Location = new Point(744, 56);
            this.num_Address.Margin = new Padding(3, 2, 3, 2);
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
            this.num_Address.Size = new Size(70, 21);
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
            this.lbl_ReadTimeOut.Font = new Font("Arial", 9F);
            this.lbl_ReadTimeOut.ImeMode = ImeMode.NoControl;
            this.lbl_ReadTimeOut.Location = new Point(618, 25);
            this.lbl_ReadTimeOut.Name = "lbl_ReadTimeOut";
            this.lbl_ReadTimeOut.Size = new Size(43, 15);
            this.lbl_ReadTimeOut.TabIndex = 18;
            this.lbl_ReadTimeOut.Text = "读超时";
            // 
            // nud_ReadTimeOut
            // 
            this.nud_ReadTimeOut.Font = new Font("Arial", 9F);
            this.nud_ReadTimeOut.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_ReadTimeOut.Location = new Point(621, 56);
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
            this.nud_ReadTimeOut.Size = new Size(70, 21);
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
            this.lbl_WriteTimeOut.Font = new Font("Arial", 9F);
            this.lbl_WriteTimeOut.ImeMode = ImeMode.NoControl;
            this.lbl_WriteTimeOut.Location = new Point(477, 25);
            this.lbl_WriteTimeOut.Name = "lbl_WriteTimeOut";
            this.lbl_WriteTimeOut.Size = new Size(43, 15);
            this.lbl_WriteTimeOut.TabIndex = 16;
            this.lbl_WriteTimeOut.Text = "写超时";
            // 
            // nud_WriteTimeOut
            // 
            this.nud_WriteTimeOut.Font = new Font("Arial", 9F);
            this.nud_WriteTimeOut.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_WriteTimeOut.Location = new Point(480, 56);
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
            this.nud_WriteTimeOut.Size = new Size(70, 21);
            this.nud_WriteTimeOut.TabIndex = 15;
            this.nud_WriteTimeOut.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // cbo_DataBits
            // 
            this.cbo_DataBits.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo_DataBits.Font = new Font("Arial", 9F);
            this.cbo_DataBits.FormattingEnabled = true;
            this.cbo_DataBits.Items.AddRange(new object[] {
            "N81",
            "E81",
            "O81",
            "N82"});
            this.cbo_DataBits.Location = new Point(318, 56);
            this.cbo_DataBits.Name = "cbo_DataBits";
            this.cbo_DataBits.Size = new Size(70, 23);
            this.cbo_DataBits.TabIndex = 10;
            // 
            // cbo_BaudRate
            // 
            this.cbo_BaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo_BaudRate.Font = new Font("Arial", 9F);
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
            this.cbo_BaudRate.Location = new Point(169, 56);
            this.cbo_BaudRate.Name = "cbo_BaudRate";
            this.cbo_BaudRate.Size = new Size(70, 23);
            this.cbo_BaudRate.TabIndex = 9;
            // 
            // cbo_PortName
            // 
            this.cbo_PortName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo_PortName.Font = new Font("Arial", 9F);
            this.cbo_PortName.FormattingEnabled = true;
            this.cbo_PortName.Location = new Point(15, 56);
            this.cbo_PortName.Name = "cbo_PortName";
            this.cbo_PortName.Size = new Size(70, 23);
            this.cbo_PortName.TabIndex = 8;
            // 
            // btn_SerachPort
            // 
            this.btn_SerachPort.Location = new Point(861, 29);
            this.btn_SerachPort.Name = "btn_SerachPort";
            this.btn_SerachPort.Size = new Size(130, 30);
            this.btn_SerachPort.TabIndex = 6;
            this.btn_SerachPort.Text = "搜索串口";
            this.btn_SerachPort.UseVisualStyleBackColor = true;
            this.btn_SerachPort.Click += new System.EventHandler(this.btn_SerachPort_Click);
            // 
            // lbl_DataBits
            // 
            this.lbl_DataBits.AutoSize = true;
            this.lbl_DataBits.Location = new Point(316, 28);
            this.lbl_DataBits.Name = "lbl_DataBits";
            this.lbl_DataBits.Size = new Size(59, 12);
            this.lbl_DataBits.TabIndex = 4;
            this.lbl_DataBits.Text = "校验格式:";
            // 
            // lbl_BaudRate
            // 
            this.lbl_BaudRate.AutoSize = true;
            this.lbl_BaudRate.Location = new Point(167, 28);
            this.lbl_BaudRate.Name = "lbl_BaudRate";
            this.lbl_BaudRate.Size = new Size(47, 12);
            this.lbl_BaudRate.TabIndex = 2;
            this.lbl_BaudRate.Text = "波特率:";
            // 
            // lbl_PortName
            // 
            this.lbl_PortName.AutoSize = true;
            this.lbl_PortName.Location = new Point(13, 28);
            this.lbl_PortName.Name = "lbl_PortName";
            this.lbl_PortName.Size = new Size(47, 12);
            this.lbl_PortName.TabIndex = 0;
            this.lbl_PortName.Text = "串口号:";
            // 
            // Frm电压电流
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1169, 705);
            this.Controls.Add(this.btn_OpenPort);
            this.Controls.Add(this.gbx_Port);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.grp_Show);
            this.Controls.Add(this.grp_Select);
            this.Controls.Add(this.Menu);
            this.Name = "Frm电压电流";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Frm电流表";
            this.Load += new System.EventHandler(this.Frm电压电流_Load);
            
            this.Menu.ResumeLayout(false);
            this.Menu.PerformLayout();
            this.grp_Select.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tp_CeLiang.ResumeLayout(false);
            this.tp_Set.ResumeLayout(false);
            this.grp_Show.ResumeLayout(false);
            this.tab_Show.ResumeLayout(false);
            this.电能.ResumeLayout(false);
            this.tab_Celiang.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic_Sheet1)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station_Sheet1)).EndInit();
            this.tabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYiRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYiRead_Sheet1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tc_M.ResumeLayout(false);
            this.tp_Basic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_System)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_System_Sheet1)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_SingalInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_SingalInput_Sheet1)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_AO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_AO_Sheet1)).EndInit();
            this.tp_DO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_DO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DO_Sheet1)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_DI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DI_Sheet1)).EndInit();
            this.tp_Demand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_DemandSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_DemandSet_Sheet1)).EndInit();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Alarm_Sheet1)).EndInit();
            this.tabPage18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_ZiDingYi_Sheet1)).EndInit();
            this.tp_Other.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Other)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Other_Sheet1)).EndInit();
            this.tabPage19.ResumeLayout(false);
            this.grp_Jiaozhun.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.gb_InputSingleCalibration.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.gbx_Port.ResumeLayout(false);
            this.gbx_Port.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadTimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WriteTimeOut)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
