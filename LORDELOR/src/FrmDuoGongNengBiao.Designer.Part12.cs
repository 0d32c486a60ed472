namespace LORDELOR
{
    partial class Frm多功能表
    {
        private void InitializeComponentPart12()
        {
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType13 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType14 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType14 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType15 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType16 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType17 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType18 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType19 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType15 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType16 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType20 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType21 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType19 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType20 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType22 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType23 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType9 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType21 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType22 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType24 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType25 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType10 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType26 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType27 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType23 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType28 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType24 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType29 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType25 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType30 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType26 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType31 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType32 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType27 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType33 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType34 = new FarPoint.Win.Spread.CellType.NumberCellType();

            // 
            // fp_System
            // 
            this.fp_System.AccessibleDescription = "fp_System, Sheet1, Row 0, Column 0, ";
            this.fp_System.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_System.Location = new System.Drawing.Point(27, 26);
            this.fp_System.Name = "fp_System";
            this.fp_System.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[]
            {
                this.fp_System_Sheet1
            });
            this.fp_System.Size = new System.Drawing.Size(281, 84);
            this.fp_System.TabIndex = 0;
            this.fp_System.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_System_Sheet1
            // 
            this.fp_System_Sheet1.Reset();
            this.fp_System_Sheet1.SheetName = "Sheet1";
            this.fp_System_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_System_Sheet1.ColumnCount = 2;
            this.fp_System_Sheet1.RowCount = 3;
            numberCellType13.DecimalPlaces = 0;
            numberCellType13.MaximumValue = 247D;
            numberCellType13.MinimumValue = 1D;
            numberCellType13.SpinButton = true;
            this.fp_System_Sheet1.Cells.Get(0, 0).CellType = numberCellType13;
            this.fp_System_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType14.DecimalPlaces = 0;
            numberCellType14.MaximumValue = 247D;
            numberCellType14.MinimumValue = 1D;
            numberCellType14.SpinButton = true;
            this.fp_System_Sheet1.Cells.Get(0, 1).CellType = numberCellType14;
            this.fp_System_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType9.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType9.Items = new string[] {
        "1200",
        "2400",
        "4800",
        "9600",
        "19200",
        "38400",
        "57600",
        "115200"};
            this.fp_System_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType9;
            this.fp_System_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType10.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType10.Items = new string[] {
        "1200",
        "2400",
        "4800",
        "9600",
        "19200",
        "38400",
        "57600",
        "115200"};
            this.fp_System_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType10;
            this.fp_System_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType11.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType11.Items = new string[] {
        "N,8,1",
        "E,8,1",
        "O,8,1",
        "N,8,2"};
            this.fp_System_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType11;
            this.fp_System_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType12.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType12.Items = new string[] {
        "N,8,1",
        "E,8,1",
        "O,8,1",
        "N,8,2"};
            this.fp_System_Sheet1.Cells.Get(2, 1).CellType = comboBoxCellType12;
            this.fp_System_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_System_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "第一路";
            this.fp_System_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "第二路";
            this.fp_System_Sheet1.Columns.Get(0).Label = "第一路";
            this.fp_System_Sheet1.Columns.Get(0).Width = 120F;
            this.fp_System_Sheet1.Columns.Get(1).Label = "第二路";
            this.fp_System_Sheet1.Columns.Get(1).Visible = false;
            this.fp_System_Sheet1.Columns.Get(1).Width = 120F;
            this.fp_System_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.RowHeader.Cells.Get(0, 0).Value = "仪表地址";
            this.fp_System_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.RowHeader.Cells.Get(1, 0).Value = "波特率";
            this.fp_System_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.RowHeader.Cells.Get(2, 0).Value = "数据格式";
            this.fp_System_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_System_Sheet1.RowHeader.Columns.Get(0).Width = 157F;
            this.fp_System_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.fp_SingalInput);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(879, 470);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "信号输入";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // fp_SingalInput
            // 
            this.fp_SingalInput.AccessibleDescription = "fp_SingalInput, Sheet1, Row 0, Column 0, ";
            this.fp_SingalInput.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_SingalInput.Location = new System.Drawing.Point(17, 23);
            this.fp_SingalInput.Name = "fp_SingalInput";
            this.fp_SingalInput.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[]
            {
                this.fp_SingalInput_Sheet1
            });
            this.fp_SingalInput.Size = new System.Drawing.Size(357, 114);
            this.fp_SingalInput.TabIndex = 1;
            this.fp_SingalInput.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_SingalInput_Sheet1
            // 
            this.fp_SingalInput_Sheet1.Reset();
            this.fp_SingalInput_Sheet1.SheetName = "Sheet1";
            this.fp_SingalInput_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_SingalInput_Sheet1.ColumnCount = 1;
            this.fp_SingalInput_Sheet1.RowCount = 6;
            comboBoxCellType13.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType13.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType13.Items = new string[] {
        "3P4W",
        "3P3W"};
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType13;
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType14.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType14.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType14.Items = new string[] {
        "IEC",
        "IEEE"};
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType14;
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType15.DecimalPlaces = 0;
            numberCellType15.MaximumValue = 690D;
            numberCellType15.MinimumValue = 1D;
            numberCellType15.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(2, 0).CellType = numberCellType15;
            this.fp_SingalInput_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType16.DecimalPlaces = 0;
            numberCellType16.MaximumValue = 6D;
            numberCellType16.MinimumValue = 1D;
            numberCellType16.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(3, 0).CellType = numberCellType16;
            this.fp_SingalInput_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType17.DecimalPlaces = 0;
            numberCellType17.MaximumValue = 999999D;
            numberCellType17.MinimumValue = 1D;
            numberCellType17.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(4, 0).CellType = numberCellType17;
            this.fp_SingalInput_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType18.DecimalPlaces = 0;
            numberCellType18.MaximumValue = 999999D;
            numberCellType18.MinimumValue = 1D;
            numberCellType18.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(5, 0).CellType = numberCellType18;
            this.fp_SingalInput_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_SingalInput_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.fp_SingalInput_Sheet1.ColumnHeader.Visible = false;
            this.fp_SingalInput_Sheet1.Columns.Get(0).Label = " ";
            this.fp_SingalInput_Sheet1.Columns.Get(0).Width = 146F;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(0, 0).Value = "接线方式";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(1, 0).Value = "PF计算方式选择";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(2, 0).Value = "PT2(1～690)V";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(3, 0).Value = "CT2(1～6)A";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(4, 0).Value = "PT1(1～999999)V";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(5, 0).Value = "CT(1～999999)A";
            this.fp_SingalInput_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_SingalInput_Sheet1.RowHeader.Columns.Get(0).Width = 207F;
            this.fp_SingalInput_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(0).Label = "接线方式";
            this.fp_SingalInput_Sheet1.Rows.Get(1).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(1).Label = "PF计算方式选择";
            this.fp_SingalInput_Sheet1.Rows.Get(2).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(2).Label = "PT2(1～690)V";
            this.fp_SingalInput_Sheet1.Rows.Get(3).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(3).Label = "CT2(1～6)A";
            this.fp_SingalInput_Sheet1.Rows.Get(3).Visible = false;
            numberCellType19.DecimalPlaces = 0;
            numberCellType19.MaximumValue = 9999999D;
            numberCellType19.MinimumValue = 1D;
            numberCellType19.SpinButton = true;
            this.fp_SingalInput_Sheet1.Rows.Get(4).CellType = numberCellType19;
            this.fp_SingalInput_Sheet1.Rows.Get(4).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(4).Label = "PT1(1～999999)V";
            this.fp_SingalInput_Sheet1.Rows.Get(5).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(5).Label = "CT(1～999999)A";
            this.fp_SingalInput_Sheet1.Rows.Get(5).Locked = true;
            this.fp_SingalInput_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.fp_AO);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(879, 470);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "模拟量";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // fp_AO
            // 
            this.fp_AO.AccessibleDescription = "fp_AO, Sheet1, Row 0, Column 0, ";
            this.fp_AO.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_AO.Location = new System.Drawing.Point(16, 17);
            this.fp_AO.Name = "fp_AO";
            this.fp_AO.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[]
            {
                this.fp_AO_Sheet1
            });
            this.fp_AO.Size = new System.Drawing.Size(546, 56);
            this.fp_AO.TabIndex = 5;
            this.fp_AO.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_AO_Sheet1
            // 
            this.fp_AO_Sheet1.Reset();
            this.fp_AO_Sheet1.SheetName = "Sheet1";
            this.fp_AO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_AO_Sheet1.ColumnCount = 4;
            this.fp_AO_Sheet1.RowCount = 2;
            comboBoxCellType15.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType15.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType15.Items = new string[] {
        "OFF",
        "4～20 mA",
        "0～20 mA",
        "4～12～20 mA"};
            this.fp_AO_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType15;
            this.fp_AO_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType16.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType16.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType16.Items = new string[] {
        "0:Ua",
        "1:Ub",
        "2:Uc",
        "3:Uab",
        "4:Ubc",
        "5:Uca",
        "6:Ia",
        "7:Ib",
        "8:Ic",
        "9:In",
        "10:Pa",
        "11:Pb",
        "12:Pc",
        "13:P",
        "14:Qa",
        "15:Qb",
        "16:Qc",
        "17:Q",
        "18:Sa",
        "19:Sb",
        "20:Sc",
        "21:S",
        "22:PFa",
        "23:PFb",
        "24:PFc",
        "25:PF",
        "26:F"};
            this.fp_AO_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType16;
            this.fp_AO_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(0, 2).CellType = textCellType3;
            this.fp_AO_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(0, 3).CellType = textCellType4;
            this.fp_AO_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType17.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType17.Items = new string[] {
        "OFF",
        "4～20 mA",
        "0～20 mA",
        "4～12～20 mA"};
            this.fp_AO_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType17;
            this.fp_AO_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType18.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType18.Items = new string[] {
        "0:Ua",
        "1:Ub",
        "2:Uc",
        "3:Uab",
        "4:Ubc",
        "5:Uca",
        "6:Ia",
        "7:Ib",
        "8:Ic",
        "9:In",
        "10:Pa",
        "11:Pb",
        "12:Pc",
        "13:P",
        "14:Qa",
        "15:Qb",
        "16:Qc",
        "17:Q",
        "18:Sa",
        "19:Sb",
        "20:Sc",
        "21:S",
        "22:PFa",
        "23:PFb",
        "24:PFc",
        "25:PF",
        "26:F"};
            this.fp_AO_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType18;
            this.fp_AO_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 1).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(1, 2).CellType = textCellType5;
            this.fp_AO_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(1, 3).CellType = textCellType6;
            this.fp_AO_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "输出模式";
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "输出项目";
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "输出下限";
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "输出上限";
            this.fp_AO_Sheet1.ColumnHeader.Rows.Get(0).Height = 32F;
            this.fp_AO_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_AO_Sheet1.Columns.Get(0).Label = "输出模式";
            this.fp_AO_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Columns.Get(0).Width = 91F;
            numberCellType20.MaximumValue = 99.99D;
            numberCellType20.MinimumValue = 0.1D;
            this.fp_AO_Sheet1.Columns.Get(1).CellType = numberCellType20;
            this.fp_AO_Sheet1.Columns.Get(1).Label = "输出项目";
            this.fp_AO_Sheet1.Columns.Get(1).Width = 105F;
            numberCellType21.MaximumValue = 99.99D;
            numberCellType21.MinimumValue = 0.1D;
            this.fp_AO_Sheet1.Columns.Get(2).CellType = numberCellType21;
            this.fp_AO_Sheet1.Columns.Get(2).Label = "输出下限";
            this.fp_AO_Sheet1.Columns.Get(2).Width = 125F;
            this.fp_AO_Sheet1.Columns.Get(3).Label = "输出上限";
            this.fp_AO_Sheet1.Columns.Get(3).Width = 144F;
            this.fp_AO_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.RowHeader.Cells.Get(0, 0).Value = "AO1";
            this.fp_AO_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.RowHeader.Cells.Get(1, 0).Value = "AO2";
            this.fp_AO_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_AO_Sheet1.RowHeader.Columns.Get(0).Width = 77F;
            this.fp_AO_Sheet1.Rows.Get(1).Label = "AO2";
            this.fp_AO_Sheet1.Rows.Get(1).Visible = false;
            this.fp_AO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // tp_DO
            // 
            this.tp_DO.Controls.Add(this.fp_DO);
            this.tp_DO.Location = new System.Drawing.Point(4, 22);
            this.tp_DO.Name = "tp_DO";
            this.tp_DO.Padding = new System.Windows.Forms.Padding(3);
            this.tp_DO.Size = new System.Drawing.Size(879, 470);
            this.tp_DO.TabIndex = 5;
            this.tp_DO.Text = "继电器输出";
            this.tp_DO.UseVisualStyleBackColor = true;
            // 
            // fp_DO
            // 
            this.fp_DO.AccessibleDescription = "fp_DO, Sheet1, Row 0, Column 0, ";
            this.fp_DO.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_DO.Location = new System.Drawing.Point(10, 17);
            this.fp_DO.Name = "fp_DO";
            this.fp_DO.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[]
            {
                this.fp_DO_Sheet1
            });
            this.fp_DO.Size = new System.Drawing.Size(831, 56);
            this.fp_DO.TabIndex = 4;
            this.fp_DO.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_DO.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fp_DO_ButtonClicked);
            // 
            // fp_DO_Sheet1
            // 
            this.fp_DO_Sheet1.Reset();
            this.fp_DO_Sheet1.SheetName = "Sheet1";
            this.fp_DO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_DO_Sheet1.ColumnCount = 7;
            this.fp_DO_Sheet1.RowCount = 2;
            comboBoxCellType19.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType19.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType19.Items = new string[] {
        "关闭",
        "报警 ",
        "遥控"};
            this.fp_DO_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType19;
            this.fp_DO_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_DO_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType20.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType20.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType20.Items = new string[] {
        "0: Ua>(V) ",
        "1: Ua<(V)",
        "2: Ub>(V) ",
        "3: Ub<(V)",
        "4: Uc>(V) ",
        "5: Uc<(V)",
        "6:Ul-n>(V)",
        "7:Ul-n<(V)",
        "8: Uab>(V) ",
        "9: Uab<(V)",
        "10: Ubc>(V) ",
        "11: Ubc<(V)",
        "12: Uca>(V) ",
        "13: Uca<(V)",
        "14：Ul-l>(V)",
        "15：Ul-l<(V)",
        "16: Ia>(A) ",
        "17: Ia<(A)",
        "18: Ib>(A) ",
        "19: Ib<(A)",
        "20: Ic>(A) ",
        "21: Ic<(A)",
        "22:I>(A)",
        "23:I<(A)",
        "24:In>(A) ",
        "25:In<(A)",
        "26:P>(kW)",
        "27:P<(kW)",
        "28:Q>(kvar)",
        "29:Q<(kvar)",
        "30:S>(kVA)",
        "31:S<(kVA)",
        "32:PF>",
        "33:PF<",
        "34:频率超上限(Hz)",
        "35:频率超下限(Hz)",
        "36:THD_U>(%)",
        "37:THD_U<(%)",
        "38:THD_I>(%)",
        "39:THD_I<(%)",
        "40:电量有报警",
        "41:电量无报警",
        "42:DI1_ON",
        "43:DI1_OFF",
        "44:DI2_ON",
        "45:DI2_OFF",
        "46:DI3_ON",
        "47:DI3_OFF",
        "48:DI4_ON",
        "49:DI4_OFF"};
            this.fp_DO_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType20;
            this.fp_DO_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_DO_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType22.DecimalPlaces = 1;
            numberCellType22.MaximumValue = 999.9D;
            numberCellType22.MinimumValue = 0D;
            numberCellType22.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(0, 2).CellType = numberCellType22;
            this.fp_DO_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType23.DecimalPlaces = 1;
            numberCellType23.MaximumValue = 999.9D;
            numberCellType23.MinimumValue = 0D;
            numberCellType23.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(0, 3).CellType = numberCellType23;
            this.fp_DO_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 4).CellType = textCellType7;
            this.fp_DO_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 5).CellType = textCellType8;
            this.fp_DO_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            buttonCellType9.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType9.Text = "ON";
            this.fp_DO_Sheet1.Cells.Get(0, 6).CellType = buttonCellType9;
            comboBoxCellType21.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType21.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType21.Items = new string[] {
        "关闭",
        "报警 ",
        "遥控"};
            this.fp_DO_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType21;
            this.fp_DO_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType22.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType22.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType22.Items = new string[] {
        "0: Ua>(V) ",
        "1: Ua<(V)",
        "2: Ub>(V) ",
        "3: Ub<(V)",
        "4: Uc>(V) ",
        "5: Uc<(V)",
        "6:Ul-n>(V)",
        "7:Ul-n<(V)",
        "8: Uab>(V) ",
        "9: Uab<(V)",
        "10: Ubc>(V) ",
        "11: Ubc<(V)",
        "12: Uca>(V) ",
        "13: Uca<(V)",
        "14：Ul-l>(V)",
        "15：Ul-l<(V)",
        "16: Ia>(A) ",
        "17: Ia<(A)",
        "18: Ib>(A) ",
        "19: Ib<(A)",
        "20: Ic>(A) ",
        "21: Ic<(A)",
        "22:I>(A)",
        "23:I<(A)",
        "24:In>(A) ",
        "25:In<(A)",
        "26:P>(kW)",
        "27:P<(kW)",
        "28:Q>(kvar)",
        "29:Q<(kvar)",
        "30:S>(kVA)",
        "31:S<(kVA)",
        "32:PF>",
        "33:PF<",
        "34:频率超上限(Hz)",
        "35:频率超下限(Hz)",
        "36:THD_U>(%)",
        "37:THD_U<(%)",
        "38:THD_I>(%)",
        "39:THD_I<(%)",
        "40:电量有报警",
        "41:电量无报警",
        "42:DI1_ON",
        "43:DI1_OFF",
        "44:DI2_ON",
        "45:DI2_OFF",
        "46:DI3_ON",
        "47:DI3_OFF",
        "48:DI4_ON",
        "49:DI4_OFF"};
            this.fp_DO_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType22;
            this.fp_DO_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(1, 1).Value = -1;
            this.fp_DO_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType24.DecimalPlaces = 1;
            numberCellType24.MaximumValue = 999.9D;
            numberCellType24.MinimumValue = 0D;
            numberCellType24.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(1, 2).CellType = numberCellType24;
            this.fp_DO_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType25.DecimalPlaces = 1;
            numberCellType25.MaximumValue = 999.9D;
            numberCellType25.MinimumValue = 0D;
            numberCellType25.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(1, 3).CellType = numberCellType25;
            this.fp_DO_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 4).CellType = textCellType9;
            this.fp_DO_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 5).CellType = textCellType10;
            this.fp_DO_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            buttonCellType10.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType10.Text = "ON";
            this.fp_DO_Sheet1.Cells.Get(1, 6).CellType = buttonCellType10;
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "工作模式";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "报警项目";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "脉冲宽度(0-999.9s)";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "延时时间(0-999.9s)";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "报警值";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "回滞量";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "遥控";
            this.fp_DO_Sheet1.ColumnHeader.Rows.Get(0).Height = 32F;
            this.fp_DO_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Columns.Get(0).Label = "工作模式";
            this.fp_DO_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DO_Sheet1.Columns.Get(0).Width = 91F;
            numberCellType26.MaximumValue = 99.99D;
            numberCellType26.MinimumValue = 0.1D;
            this.fp_DO_Sheet1.Columns.Get(1).CellType = numberCellType26;
            this.fp_DO_Sheet1.Columns.Get(1).Label = "报警项目";
            this.fp_DO_Sheet1.Columns.Get(1).Width = 170F;
            numberCellType27.MaximumValue = 99.99D;
            numberCellType27.MinimumValue = 0.1D;
            this.fp_DO_Sheet1.Columns.Get(2).CellType = numberCellType27;
            this.fp_DO_Sheet1.Columns.Get(2).Label = "脉冲宽度(0-999.9s)";
            this.fp_DO_Sheet1.Columns.Get(2).Width = 120F;
            this.fp_DO_Sheet1.Columns.Get(3).Label = "延时时间(0-999.9s)";
            this.fp_DO_Sheet1.Columns.Get(3).Width = 144F;
            this.fp_DO_Sheet1.Columns.Get(4).Label = "报警值";
            this.fp_DO_Sheet1.Columns.Get(4).Width = 91F;
            this.fp_DO_Sheet1.Columns.Get(5).Label = "回滞量";
            this.fp_DO_Sheet1.Columns.Get(5).Width = 91F;
            this.fp_DO_Sheet1.Columns.Get(6).Label = "遥控";
            this.fp_DO_Sheet1.Columns.Get(6).VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.fp_DO_Sheet1.Columns.Get(6).Width = 80F;
            this.fp_DO_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.RowHeader.Cells.Get(0, 0).Value = "DO1";
            this.fp_DO_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.RowHeader.Cells.Get(1, 0).Value = "DO2";
            this.fp_DO_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_DO_Sheet1.RowHeader.Columns.Get(0).Width = 40F;
            this.fp_DO_Sheet1.Rows.Get(1).Label = "DO2";
            this.fp_DO_Sheet1.Rows.Get(1).Visible = false;
            this.fp_DO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.fp_DI);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(879, 470);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "DI消抖";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // fp_DI
            // 
            this.fp_DI.AccessibleDescription = "fp_DI, Sheet1, Row 0, Column 0, ";
            this.fp_DI.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_DI.Location = new System.Drawing.Point(22, 22);
            this.fp_DI.Name = "fp_DI";
            this.fp_DI.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[]
            {
                this.fp_DI_Sheet1
            });
            this.fp_DI.Size = new System.Drawing.Size(391, 76);
            this.fp_DI.TabIndex = 6;
            this.fp_DI.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_DI_Sheet1
            // 
            this.fp_DI_Sheet1.Reset();
            this.fp_DI_Sheet1.SheetName = "Sheet1";
            this.fp_DI_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_DI_Sheet1.ColumnCount = 2;
            this.fp_DI_Sheet1.RowCount = 4;
            comboBoxCellType23.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType23.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType23.Items = new string[] {
        "状态监测",
        "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType23;
            this.fp_DI_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType28.DecimalPlaces = 0;
            numberCellType28.MaximumValue = 200D;
            numberCellType28.MinimumValue = 1D;
            numberCellType28.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(0, 1).CellType = numberCellType28;
            this.fp_DI_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType24.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType24.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType24.Items = new string[] {
        "状态监测",
        "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType24;
            this.fp_DI_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType29.DecimalPlaces = 0;
            numberCellType29.MaximumValue = 200D;
            numberCellType29.MinimumValue = 1D;
            numberCellType29.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(1, 1).CellType = numberCellType29;
            this.fp_DI_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType25.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType25.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType25.Items = new string[] {
        "状态监测",
        "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType25;
            this.fp_DI_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType30.DecimalPlaces = 0;
            numberCellType30.MaximumValue = 200D;
            numberCellType30.MinimumValue = 1D;
            numberCellType30.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(2, 1).CellType = numberCellType30;
            this.fp_DI_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType26.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType26.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType26.Items = new string[] {
        "状态监测",
        "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(3, 0).CellType = comboBoxCellType26;
            this.fp_DI_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(3, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType31.DecimalPlaces = 0;
            numberCellType31.MaximumValue = 200D;
            numberCellType31.MinimumValue = 1D;
            numberCellType31.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(3, 1).CellType = numberCellType31;
            this.fp_DI_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "模式";
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "消抖时间(1-200ms)";
            this.fp_DI_Sheet1.ColumnHeader.Rows.Get(0).Height = 32F;
            this.fp_DI_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Columns.Get(0).Label = "模式";
            this.fp_DI_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DI_Sheet1.Columns.Get(0).Width = 120F;
            numberCellType32.MaximumValue = 99.99D;
            numberCellType32.MinimumValue = 0.1D;
            this.fp_DI_Sheet1.Columns.Get(1).CellType = numberCellType32;
            this.fp_DI_Sheet1.Columns.Get(1).Label = "消抖时间(1-200ms)";
            this.fp_DI_Sheet1.Columns.Get(1).Width = 190F;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(0, 0).Value = "DI1";
            this.fp_DI_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(1, 0).Value = "DI2";
            this.fp_DI_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(2, 0).Value = "DI3";
            this.fp_DI_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(3, 0).Value = "DI4";
            this.fp_DI_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_DI_Sheet1.RowHeader.Columns.Get(0).Width = 77F;
            this.fp_DI_Sheet1.Rows.Get(2).Label = "DI3";
            this.fp_DI_Sheet1.Rows.Get(2).Visible = false;
            this.fp_DI_Sheet1.Rows.Get(3).Label = "DI4";
            this.fp_DI_Sheet1.Rows.Get(3).Visible = false;
            this.fp_DI_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // tp_Demand
            // 
            this.tp_Demand.Controls.Add(this.fp_DemandSet);
            this.tp_Demand.Location = new System.Drawing.Point(4, 22);
            this.tp_Demand.Name = "tp_Demand";
            this.tp_Demand.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Demand.Size = new System.Drawing.Size(879, 470);
            this.tp_Demand.TabIndex = 2;
            this.tp_Demand.Text = "需量";
            this.tp_Demand.UseVisualStyleBackColor = true;
            // 
            // fp_DemandSet
            // 
            this.fp_DemandSet.AccessibleDescription = "fp_DemandSet, Sheet1, Row 0, Column 0, ";
            this.fp_DemandSet.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_DemandSet.Location = new System.Drawing.Point(25, 29);
            this.fp_DemandSet.Name = "fp_DemandSet";
            this.fp_DemandSet.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[]
            {
                this.fp_DemandSet_Sheet1
            });
            this.fp_DemandSet.Size = new System.Drawing.Size(556, 46);
            this.fp_DemandSet.TabIndex = 5;
            this.fp_DemandSet.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_DemandSet_Sheet1
            // 
            this.fp_DemandSet_Sheet1.Reset();
            this.fp_DemandSet_Sheet1.SheetName = "Sheet1";
            this.fp_DemandSet_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_DemandSet_Sheet1.ColumnCount = 4;
            this.fp_DemandSet_Sheet1.RowCount = 1;
            comboBoxCellType27.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType27.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType27.Items = new string[] {
        "I",
        "P",
        "Q",
        "S"};
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType27;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType28.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType28.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType28.Items = new string[] {
        "滑差式区块",
        "固定式区块"};
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType28;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType33.DecimalPlaces = 0;
            numberCellType33.MaximumValue = 60D;
            numberCellType33.MinimumValue = 1D;
            numberCellType33.SpinButton = true;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 2).CellType = numberCellType33;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType34.DecimalPlaces = 0;
            numberCellType34.MaximumValue = 30D;
            numberCellType34.MinimumValue = 1D;
            numberCellType34.SpinButton = true;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 3).CellType = numberCellType34;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "项目";
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "模式";
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "滑差时间（t）(1-60min)";
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "周期系数(1-30)";
            this.fp_DemandSet_Sheet1.Columns.Get(0).Label = "项目";
            this.fp_DemandSet_Sheet1.Columns.Get(0).Width = 110F;
            this.fp_DemandSet_Sheet1.Columns.Get(1).Label = "模式";
            this.fp_DemandSet_Sheet1.Columns.Get(1).Width = 102F;
            this.fp_DemandSet_Sheet1.Columns.Get(2).Label = "滑差时间（t）(1-60min)";
            this.fp_DemandSet_Sheet1.Columns.Get(2).Width = 170F;
            this.fp_DemandSet_Sheet1.Columns.Get(3).Label = "周期系数(1-30)";
            this.fp_DemandSet_Sheet1.Columns.Get(3).Width = 170F;
            this.fp_DemandSet_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DemandSet_Sheet1.RowHeader.Cells.Get(0, 0).Value = "  ";
            this.fp_DemandSet_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_DemandSet_Sheet1.RowHeader.Columns.Get(0).Width = 39F;
            this.fp_DemandSet_Sheet1.RowHeader.Visible = false;
            this.fp_DemandSet_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_DemandSet_Sheet1.Rows.Get(0).Label = "  ";
            this.fp_DemandSet_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.fp_Alarm);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
        }
    }
}
