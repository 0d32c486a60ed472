namespace LORDELOR
{
    public partial class Frm多功能表
    {
        /// <summary>
        /// Last designer part: the calibration page, the form's top-level controls and settings,
        /// then the EndInit/ResumeLayout calls matching the BeginInit/SuspendLayout calls of
        /// InitializeComponent.
        /// </summary>
        private void InitializeComponentPart25()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            // 
            // tabPage19
            // 
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(953, 525);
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
            this.groupBox3.Controls.Add(this.btn_DongJieDateClear);
            this.groupBox3.Controls.Add(this.btn_RecordClear);
            this.groupBox3.Controls.Add(this.btn_MaxMinClear);
            this.groupBox3.Controls.Add(this.btn_DemandClear);
            this.groupBox3.Controls.Add(this.btn_EnergyClear);
            this.groupBox3.Controls.Add(this.btn_AllClear);
            this.groupBox3.Location = new System.Drawing.Point(10, 31);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(142, 330);
            this.groupBox3.TabIndex = 95;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "清零";
            // 
            // btn_DIChangeNumClear
            // 
            this.btn_DIChangeNumClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_DIChangeNumClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_DIChangeNumClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_DIChangeNumClear.Location = new System.Drawing.Point(6, 289);
            this.btn_DIChangeNumClear.Name = "btn_DIChangeNumClear";
            this.btn_DIChangeNumClear.Size = new System.Drawing.Size(126, 30);
            this.btn_DIChangeNumClear.TabIndex = 101;
            this.btn_DIChangeNumClear.Text = "清除DI输入变位次数";
            this.btn_DIChangeNumClear.UseVisualStyleBackColor = true;
            this.btn_DIChangeNumClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_MaiChongNumClear
            // 
            this.btn_MaiChongNumClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_MaiChongNumClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_MaiChongNumClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_MaiChongNumClear.Location = new System.Drawing.Point(6, 251);
            this.btn_MaiChongNumClear.Name = "btn_MaiChongNumClear";
            this.btn_MaiChongNumClear.Size = new System.Drawing.Size(126, 30);
            this.btn_MaiChongNumClear.TabIndex = 100;
            this.btn_MaiChongNumClear.Text = "清除脉冲计数";
            this.btn_MaiChongNumClear.UseVisualStyleBackColor = true;
            this.btn_MaiChongNumClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_DongJieDateClear
            // 
            this.btn_DongJieDateClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_DongJieDateClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_DongJieDateClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_DongJieDateClear.Location = new System.Drawing.Point(6, 213);
            this.btn_DongJieDateClear.Name = "btn_DongJieDateClear";
            this.btn_DongJieDateClear.Size = new System.Drawing.Size(126, 30);
            this.btn_DongJieDateClear.TabIndex = 99;
            this.btn_DongJieDateClear.Text = "清除冻结数据";
            this.btn_DongJieDateClear.UseVisualStyleBackColor = true;
            this.btn_DongJieDateClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_RecordClear
            // 
            this.btn_RecordClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_RecordClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_RecordClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_RecordClear.Location = new System.Drawing.Point(6, 175);
            this.btn_RecordClear.Name = "btn_RecordClear";
            this.btn_RecordClear.Size = new System.Drawing.Size(126, 30);
            this.btn_RecordClear.TabIndex = 98;
            this.btn_RecordClear.Text = "清除事件记录";
            this.btn_RecordClear.UseVisualStyleBackColor = true;
            this.btn_RecordClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_MaxMinClear
            // 
            this.btn_MaxMinClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_MaxMinClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_MaxMinClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_MaxMinClear.Location = new System.Drawing.Point(6, 137);
            this.btn_MaxMinClear.Name = "btn_MaxMinClear";
            this.btn_MaxMinClear.Size = new System.Drawing.Size(126, 30);
            this.btn_MaxMinClear.TabIndex = 97;
            this.btn_MaxMinClear.Text = "清除极值";
            this.btn_MaxMinClear.UseVisualStyleBackColor = true;
            this.btn_MaxMinClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_DemandClear
            // 
            this.btn_DemandClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_DemandClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_DemandClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_DemandClear.Location = new System.Drawing.Point(6, 99);
            this.btn_DemandClear.Name = "btn_DemandClear";
            this.btn_DemandClear.Size = new System.Drawing.Size(126, 30);
            this.btn_DemandClear.TabIndex = 96;
            this.btn_DemandClear.Text = "清除需量";
            this.btn_DemandClear.UseVisualStyleBackColor = true;
            this.btn_DemandClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_EnergyClear
            // 
            this.btn_EnergyClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_EnergyClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EnergyClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_EnergyClear.Location = new System.Drawing.Point(6, 61);
            this.btn_EnergyClear.Name = "btn_EnergyClear";
            this.btn_EnergyClear.Size = new System.Drawing.Size(126, 30);
            this.btn_EnergyClear.TabIndex = 95;
            this.btn_EnergyClear.Text = "清除电能";
            this.btn_EnergyClear.UseVisualStyleBackColor = true;
            this.btn_EnergyClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_AllClear
            // 
            this.btn_AllClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_AllClear.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_AllClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_AllClear.Location = new System.Drawing.Point(6, 23);
            this.btn_AllClear.Name = "btn_AllClear";
            this.btn_AllClear.Size = new System.Drawing.Size(126, 30);
            this.btn_AllClear.TabIndex = 94;
            this.btn_AllClear.Text = "清除所有";
            this.btn_AllClear.UseVisualStyleBackColor = true;
            this.btn_AllClear.Click += new System.EventHandler(this.btn_EnergyClear_Click);
            // 
            // btn_EnterOrExit
            // 
            this.btn_EnterOrExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_EnterOrExit.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_EnterOrExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_EnterOrExit.Location = new System.Drawing.Point(475, 324);
            this.btn_EnterOrExit.Name = "btn_EnterOrExit";
            this.btn_EnterOrExit.Size = new System.Drawing.Size(201, 30);
            this.btn_EnterOrExit.TabIndex = 93;
            this.btn_EnterOrExit.Text = "进入校准";
            this.btn_EnterOrExit.UseVisualStyleBackColor = true;
            this.btn_EnterOrExit.Click += new System.EventHandler(this.btn_EnterOrExit_Click);
            // 
            // gb_InputSingleCalibration
            // 
            this.gb_InputSingleCalibration.Controls.Add(this.groupBox4);
            this.gb_InputSingleCalibration.Controls.Add(this.grp_Jiaozhun96);
            this.gb_InputSingleCalibration.Controls.Add(this.grp_Jiaozhun72);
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
            this.btn_Readpwm.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Readpwm.Location = new System.Drawing.Point(17, 146);
            this.btn_Readpwm.Name = "btn_Readpwm";
            this.btn_Readpwm.Size = new System.Drawing.Size(102, 33);
            this.btn_Readpwm.TabIndex = 16;
            this.btn_Readpwm.Text = "读取Pwm";
            this.btn_Readpwm.UseVisualStyleBackColor = true;
            this.btn_Readpwm.Click += new System.EventHandler(this.btn_Readpwm_Click);
            // 
            // btn_save
            // 
            this.btn_save.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_save.Location = new System.Drawing.Point(150, 146);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(102, 33);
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
            this.minus1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.minus2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.minus3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.minus4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.minus5.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.plus1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.plus2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.plus3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.plus4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.plus5.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // grp_Jiaozhun96
            // 
            this.grp_Jiaozhun96.Controls.Add(this.btn_fu96);
            this.grp_Jiaozhun96.Controls.Add(this.btn_UI96);
            this.grp_Jiaozhun96.Controls.Add(this.btn_Xw96);
            this.grp_Jiaozhun96.Controls.Add(this.btn_PQS96);
            this.grp_Jiaozhun96.Controls.Add(this.btn_ACSave96);
            this.grp_Jiaozhun96.Location = new System.Drawing.Point(4, 14);
            this.grp_Jiaozhun96.Name = "grp_Jiaozhun96";
            this.grp_Jiaozhun96.Size = new System.Drawing.Size(220, 247);
            this.grp_Jiaozhun96.TabIndex = 97;
            this.grp_Jiaozhun96.TabStop = false;
            this.grp_Jiaozhun96.Visible = false;
            // 
            // grp_Jiaozhun72
            // 
            this.grp_Jiaozhun72.Controls.Add(this.btn_fu);
            this.grp_Jiaozhun72.Controls.Add(this.btn_UI);
            this.grp_Jiaozhun72.Controls.Add(this.btn_Xw);
            this.grp_Jiaozhun72.Controls.Add(this.btn_Py);
            this.grp_Jiaozhun72.Controls.Add(this.btn_Pw);
            this.grp_Jiaozhun72.Controls.Add(this.btn_ACSave);
            this.grp_Jiaozhun72.Location = new System.Drawing.Point(4, 14);
            this.grp_Jiaozhun72.Name = "grp_Jiaozhun72";
            this.grp_Jiaozhun72.Size = new System.Drawing.Size(220, 247);
            this.grp_Jiaozhun72.TabIndex = 98;
            this.grp_Jiaozhun72.TabStop = false;
            this.grp_Jiaozhun72.Visible = false;
            // 
            // btn_fu
            // 
            this.btn_fu.Location = new System.Drawing.Point(9, 13);
            this.btn_fu.Name = "btn_fu";
            this.btn_fu.Size = new System.Drawing.Size(201, 30);
            this.btn_fu.TabIndex = 6;
            this.btn_fu.Text = "1.复位校准系数";
            this.btn_fu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_fu.UseVisualStyleBackColor = true;
            this.btn_fu.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_UI
            // 
            this.btn_UI.Location = new System.Drawing.Point(9, 50);
            this.btn_UI.Name = "btn_UI";
            this.btn_UI.Size = new System.Drawing.Size(201, 30);
            this.btn_UI.TabIndex = 0;
            this.btn_UI.Text = "2. 校准电压电流（380V/5A  0°）";
            this.btn_UI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_UI.UseVisualStyleBackColor = true;
            this.btn_UI.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_Xw
            // 
            this.btn_Xw.Location = new System.Drawing.Point(9, 161);
            this.btn_Xw.Name = "btn_Xw";
            this.btn_Xw.Size = new System.Drawing.Size(201, 30);
            this.btn_Xw.TabIndex = 3;
            this.btn_Xw.Text = "5. 相位校准（0.5L）";
            this.btn_Xw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Xw.UseVisualStyleBackColor = true;
            this.btn_Xw.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_Py
            // 
            this.btn_Py.Location = new System.Drawing.Point(9, 87);
            this.btn_Py.Name = "btn_Py";
            this.btn_Py.Size = new System.Drawing.Size(201, 30);
            this.btn_Py.TabIndex = 1;
            this.btn_Py.Text = "3. 有功校准";
            this.btn_Py.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Py.UseVisualStyleBackColor = true;
            this.btn_Py.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_Pw
            // 
            this.btn_Pw.Location = new System.Drawing.Point(9, 124);
            this.btn_Pw.Name = "btn_Pw";
            this.btn_Pw.Size = new System.Drawing.Size(201, 30);
            this.btn_Pw.TabIndex = 2;
            this.btn_Pw.Text = "4. 无功校准";
            this.btn_Pw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Pw.UseVisualStyleBackColor = true;
            this.btn_Pw.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_ACSave
            // 
            this.btn_ACSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_ACSave.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ACSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_ACSave.Location = new System.Drawing.Point(9, 205);
            this.btn_ACSave.Name = "btn_ACSave";
            this.btn_ACSave.Size = new System.Drawing.Size(201, 30);
            this.btn_ACSave.TabIndex = 7;
            this.btn_ACSave.Text = "保存";
            this.btn_ACSave.UseVisualStyleBackColor = true;
            this.btn_ACSave.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_fu96
            // 
            this.btn_fu96.Location = new System.Drawing.Point(9, 13);
            this.btn_fu96.Name = "btn_fu96";
            this.btn_fu96.Size = new System.Drawing.Size(201, 30);
            this.btn_fu96.TabIndex = 6;
            this.btn_fu96.Text = "1.复位校准系数";
            this.btn_fu96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_fu96.UseVisualStyleBackColor = true;
            this.btn_fu96.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_UI96
            // 
            this.btn_UI96.Location = new System.Drawing.Point(9, 50);
            this.btn_UI96.Name = "btn_UI96";
            this.btn_UI96.Size = new System.Drawing.Size(201, 30);
            this.btn_UI96.TabIndex = 0;
            this.btn_UI96.Text = "2. 校准电压电流（380V/5A  0°）";
            this.btn_UI96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_UI96.UseVisualStyleBackColor = true;
            this.btn_UI96.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_Xw96
            // 
            this.btn_Xw96.Location = new System.Drawing.Point(9, 124);
            this.btn_Xw96.Name = "btn_Xw96";
            this.btn_Xw96.Size = new System.Drawing.Size(201, 30);
            this.btn_Xw96.TabIndex = 2;
            this.btn_Xw96.Text = "4. 相角校准";
            this.btn_Xw96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Xw96.UseVisualStyleBackColor = true;
            this.btn_Xw96.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_PQS96
            // 
            this.btn_PQS96.Location = new System.Drawing.Point(9, 87);
            this.btn_PQS96.Name = "btn_PQS96";
            this.btn_PQS96.Size = new System.Drawing.Size(201, 30);
            this.btn_PQS96.TabIndex = 1;
            this.btn_PQS96.Text = "3. PQS校准";
            this.btn_PQS96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_PQS96.UseVisualStyleBackColor = true;
            this.btn_PQS96.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // btn_ACSave96
            // 
            this.btn_ACSave96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_ACSave96.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ACSave96.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_ACSave96.Location = new System.Drawing.Point(9, 205);
            this.btn_ACSave96.Name = "btn_ACSave96";
            this.btn_ACSave96.Size = new System.Drawing.Size(201, 30);
            this.btn_ACSave96.TabIndex = 7;
            this.btn_ACSave96.Text = "保存";
            this.btn_ACSave96.UseVisualStyleBackColor = true;
            this.btn_ACSave96.Click += new System.EventHandler(this.btn_fu_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fp_Xinghao);
            this.groupBox1.Controls.Add(this.btn_ReadXH);
            this.groupBox1.Controls.Add(this.fpSpread1);
            this.groupBox1.Controls.Add(this.btn_SetPCB);
            this.groupBox1.Location = new System.Drawing.Point(158, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(176, 383);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置模块";
            // 
            // fp_Xinghao
            // 
            this.fp_Xinghao.AccessibleDescription = "fp_Xinghao, Sheet1, Row 0, Column 0, ";
            this.fp_Xinghao.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_Xinghao.Location = new System.Drawing.Point(6, 20);
            this.fp_Xinghao.Name = "fp_Xinghao";
            this.fp_Xinghao.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Xinghao_Sheet1});
            this.fp_Xinghao.Size = new System.Drawing.Size(164, 108);
            this.fp_Xinghao.TabIndex = 57;
            this.fp_Xinghao.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_Xinghao.ComboSelChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fp_Xinghao_ComboSelChange);
            // 
            // fp_Xinghao_Sheet1
            // 
            this.fp_Xinghao_Sheet1.Reset();
            this.fp_Xinghao_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_Xinghao_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Xinghao_Sheet1.ColumnCount = 1;
            this.fp_Xinghao_Sheet1.RowCount = 5;
            comboBoxCellType1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType1.Items = new string[] {
        "LORDELOR72",
        "LORDELOR96"};
            this.fp_Xinghao_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType1;
            this.fp_Xinghao_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Xinghao_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Xinghao_Sheet1.ColumnHeader.Visible = false;
            this.fp_Xinghao_Sheet1.Columns.Get(0).Width = 80F;
            this.fp_Xinghao_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Xinghao_Sheet1.RowHeader.Columns.Get(0).Width = 70F;
            this.fp_Xinghao_Sheet1.Rows.Get(0).Label = "型号";
            this.fp_Xinghao_Sheet1.Rows.Get(1).Label = "中文";
            this.fp_Xinghao_Sheet1.Rows.Get(2).Label = "模块";
            this.fp_Xinghao_Sheet1.Rows.Get(3).Label = "单相/三相";
            this.fp_Xinghao_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_ReadXH
            // 
            this.btn_ReadXH.Location = new System.Drawing.Point(33, 139);
            this.btn_ReadXH.Name = "btn_ReadXH";
            this.btn_ReadXH.Size = new System.Drawing.Size(90, 30);
            this.btn_ReadXH.TabIndex = 58;
            this.btn_ReadXH.Text = "读取";
            this.btn_ReadXH.UseVisualStyleBackColor = true;
            this.btn_ReadXH.Click += new System.EventHandler(this.btn_ReadXH_Click);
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
            // timer_Refresh
            // 
            this.timer_Refresh.Interval = 1000;
            this.timer_Refresh.Tick += new System.EventHandler(this.timer_Refresh_Tick);
            // 
            // Frm多功能表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1359, 713);
            this.Controls.Add(this.btn_OpenPort);
            this.Controls.Add(this.gbx_Port);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.grp_Show);
            this.Controls.Add(this.grp_Select);
            this.Controls.Add(this.Menu);
            this.MainMenuStrip = this.Menu;
            this.Name = "Frm多功能表";
            this.Text = "Frm多功能表";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.Menu.ResumeLayout(false);
            this.Menu.PerformLayout();
            this.gbx_Port.ResumeLayout(false);
            this.gbx_Port.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_Address)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadTimeOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WriteTimeOut)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tp_CeLiang.ResumeLayout(false);
            this.tp_Set.ResumeLayout(false);
            this.grp_Select.ResumeLayout(false);
            this.grp_Show.ResumeLayout(false);
            this.tab_Show.ResumeLayout(false);
            this.电能.ResumeLayout(false);
            this.tab_Celiang.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Basic_Sheet1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Energy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Energy_Sheet1)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_EnergyRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_EnergyRate_Sheet1)).EndInit();
            this.tabPage20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Int64EnergyRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Int64EnergyRate_Sheet1)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Extreme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Extreme_Sheet1)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Demand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Demand_Sheet1)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_HWD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_HWD_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_THD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_THD1_Sheet1)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Station_Sheet1)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_FreezeData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_FreezeData_Sheet1)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Record)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Record_Sheet1)).EndInit();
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
            this.tabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Dongjie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Dongjie_Sheet1)).EndInit();
            this.tp_Rate.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tp_day.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDay_Sheet1)).EndInit();
            this.tp_dayBeiYong.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDayBeiYong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateDayBeiYong_Sheet1)).EndInit();
            this.tabPage16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateHour_Sheet1)).EndInit();
            this.tp_week.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateWeek_Sheet1)).EndInit();
            this.tp_Guding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateGuding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateGuding_Sheet1)).EndInit();
            this.tp_Change.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateChange_Sheet1)).EndInit();
            this.tp_Time.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_RateSet_Sheet1)).EndInit();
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
            this.grp_Jiaozhun96.ResumeLayout(false);
            this.grp_Jiaozhun72.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fp_Xinghao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fp_Xinghao_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
