namespace LORDELOR
{
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Frm电压电流 : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm电压电流));

            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType65 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType89 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType90 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType61 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType62 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType43 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType66 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType67 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType91 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType92 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType63 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType64 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType44 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType93 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType94 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType68 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType95 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType69 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType96 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType70 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType97 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType71 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType98 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType99 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType72 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType73 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType100 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType101 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType102 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType103 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType104 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType15 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType105 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType106 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType107 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType16 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType108 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType109 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType110 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType17 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType111 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType112 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType113 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType18 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType114 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType115 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType116 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType19 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType117 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType118 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType119 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType20 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();

            comboBoxCellType65.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType65.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType65.Items = new string[] {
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
                    "16:频率超上限(Hz)",
                    "17:频率超下限(Hz)",
                    "18:电量有报警",
                    "19:电量无报警",
                    "20:DI1_ON",
                    "21:DI1_OFF",
                    "22:DI2_ON",
                    "23:DI2_OFF",
                    "24:DI3_ON",
                    "25:DI3_OFF",
                    "26:DI4_ON",
                    "27:DI4_OFF",
                    "",
                    ""};
            this.fp_DO_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType65;
            this.fp_DO_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 1).Value = 28;
            this.fp_DO_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType89.DecimalPlaces = 1;
            numberCellType89.MaximumValue = 999.9D;
            numberCellType89.MinimumValue = 0D;
            numberCellType89.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(0, 2).CellType = numberCellType89;
            this.fp_DO_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType90.DecimalPlaces = 1;
            numberCellType90.MaximumValue = 999.9D;
            numberCellType90.MinimumValue = 0D;
            numberCellType90.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(0, 3).CellType = numberCellType90;
            this.fp_DO_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_DO_Sheet1.Cells.Get(0, 4).CellType = textCellType61;
            this.fp_DO_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_DO_Sheet1.Cells.Get(0, 5).CellType = textCellType62;
            this.fp_DO_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            buttonCellType43.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType43.Text = "ON";
            this.fp_DO_Sheet1.Cells.Get(0, 6).CellType = buttonCellType43;

            comboBoxCellType66.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType66.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType66.Items = new string[] {
                    "关闭",
                    "报警 ",
                    "遥控"};
            this.fp_DO_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType66;
            this.fp_DO_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            comboBoxCellType67.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType67.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType67.Items = new string[] {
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
                    "16:频率超上限(Hz)",
                    "17:频率超下限(Hz)",
                    "18:电量有报警",
                    "19:电量无报警",
                    "20:DI1_ON",
                    "21:DI1_OFF",
                    "22:DI2_ON",
                    "23:DI2_OFF",
                    "24:DI3_ON",
                    "25:DI3_OFF",
                    "26:DI4_ON",
                    "27:DI4_OFF",
                    "",
                    ""};
            this.fp_DO_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType67;
            this.fp_DO_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 1).Value = -1;
            this.fp_DO_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType91.DecimalPlaces = 1;
            numberCellType91.MaximumValue = 999.9D;
            numberCellType91.MinimumValue = 0D;
            numberCellType91.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(1, 2).CellType = numberCellType91;
            this.fp_DO_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType92.DecimalPlaces = 1;
            numberCellType92.MaximumValue = 999.9D;
            numberCellType92.MinimumValue = 0D;
            numberCellType92.SpinButton = true;
            this.fp_DO_Sheet1.Cells.Get(1, 3).CellType = numberCellType92;
            this.fp_DO_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_DO_Sheet1.Cells.Get(1, 4).CellType = textCellType63;
            this.fp_DO_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_DO_Sheet1.Cells.Get(1, 5).CellType = textCellType64;
            this.fp_DO_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            buttonCellType44.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType44.Text = "ON";
            this.fp_DO_Sheet1.Cells.Get(1, 6).CellType = buttonCellType44;

            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "工作模式";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "报警项目";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "脉冲宽度(0-999.9s)";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "报警延时时间(0-999.9s)";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "报警值";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "回滞量";
            this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = " ";
            this.fp_DO_Sheet1.ColumnHeader.Rows.Get(0).Height = 32F;
            this.fp_DO_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_DO_Sheet1.Columns.Get(0).Label = "工作模式";
            this.fp_DO_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_DO_Sheet1.Columns.Get(0).Width = 91F;
            numberCellType93.MaximumValue = 99.99D;
            numberCellType93.MinimumValue = 0.1D;
            this.fp_DO_Sheet1.Columns.Get(1).CellType = numberCellType93;
            this.fp_DO_Sheet1.Columns.Get(1).Label = "报警项目";
            this.fp_DO_Sheet1.Columns.Get(1).Width = 250F;

            numberCellType94.MaximumValue = 99.99D;
            numberCellType94.MinimumValue = 0.1D;
            this.fp_DO_Sheet1.Columns.Get(2).CellType = numberCellType94;
            this.fp_DO_Sheet1.Columns.Get(2).Label = "脉冲宽度(0-999.9s)";
            this.fp_DO_Sheet1.Columns.Get(2).Width = 125F;
            this.fp_DO_Sheet1.Columns.Get(3).Label = "报警延时时间(0-999.9s)";
            this.fp_DO_Sheet1.Columns.Get(3).Width = 144F;
            this.fp_DO_Sheet1.Columns.Get(4).Label = "报警值";
            this.fp_DO_Sheet1.Columns.Get(4).Width = 70F;
            this.fp_DO_Sheet1.Columns.Get(5).Label = "回滞量";
            this.fp_DO_Sheet1.Columns.Get(5).Width = 70F;
            this.fp_DO_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.RowHeader.Cells.Get(0, 0).Value = "DO1";
            this.fp_DO_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DO_Sheet1.RowHeader.Cells.Get(1, 0).Value = "DO2";
            this.fp_DO_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_DO_Sheet1.RowHeader.Columns.Get(0).Width = 40F;
            this.fp_DO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.fp_DI);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(770, 412);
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
            this.fp_DI.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_DI_Sheet1});
            this.fp_DI.Size = new System.Drawing.Size(306, 116);
            this.fp_DI.TabIndex = 6;
            this.fp_DI.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_DI_Sheet1
            // 
            this.fp_DI_Sheet1.Reset();
            this.fp_DI_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_DI_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_DI_Sheet1.ColumnCount = 2;
            this.fp_DI_Sheet1.RowCount = 4;
            comboBoxCellType68.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType68.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType68.Items = new string[] {
                    "状态监测",
                    "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType68;
            this.fp_DI_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType95.DecimalPlaces = 0;
            numberCellType95.MaximumValue = 100D;
            numberCellType95.MinimumValue = 0D;
            numberCellType95.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(0, 1).CellType = numberCellType95;
            this.fp_DI_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            comboBoxCellType69.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType69.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType69.Items = new string[] {
                    "状态监测",
                    "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType69;
            this.fp_DI_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType96.DecimalPlaces = 0;
            numberCellType96.MaximumValue = 100D;
            numberCellType96.MinimumValue = 0D;
            numberCellType96.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(1, 1).CellType = numberCellType96;
            this.fp_DI_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            comboBoxCellType70.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType70.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType70.Items = new string[] {
                    "状态监测",
                    "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType70;
            this.fp_DI_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType97.DecimalPlaces = 0;
            numberCellType97.MaximumValue = 100D;
            numberCellType97.MinimumValue = 0D;
            numberCellType97.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(2, 1).CellType = numberCellType97;
            this.fp_DI_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            comboBoxCellType71.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType71.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType71.Items = new string[] {
                    "状态监测",
                    "脉冲计数"};
            this.fp_DI_Sheet1.Cells.Get(3, 0).CellType = comboBoxCellType71;
            this.fp_DI_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(3, 0).Value = -1;
            this.fp_DI_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType98.DecimalPlaces = 0;
            numberCellType98.MaximumValue = 100D;
            numberCellType98.MinimumValue = 0D;
            numberCellType98.SpinButton = true;
            this.fp_DI_Sheet1.Cells.Get(3, 1).CellType = numberCellType98;
            this.fp_DI_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "模式";
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "消抖时间(0-100s)";
            this.fp_DI_Sheet1.ColumnHeader.Rows.Get(0).Height = 32F;
            this.fp_DI_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_DI_Sheet1.Columns.Get(0).Label = "模式";
            this.fp_DI_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_DI_Sheet1.Columns.Get(0).Width = 120F;
            numberCellType99.MaximumValue = 99.99D;
            numberCellType99.MinimumValue = 0.1D;
            this.fp_DI_Sheet1.Columns.Get(1).CellType = numberCellType99;
            this.fp_DI_Sheet1.Columns.Get(1).Label = "消抖时间(0-100s)";
            this.fp_DI_Sheet1.Columns.Get(1).Width = 105F;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(0, 0).Value = "DI1";
            this.fp_DI_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(1, 0).Value = "DI2";
            this.fp_DI_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(2, 0).Value = "DI3";
            this.fp_DI_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DI_Sheet1.RowHeader.Cells.Get(3, 0).Value = "DI4";
            this.fp_DI_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_DI_Sheet1.RowHeader.Columns.Get(0).Width = 77F;
            this.fp_DI_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tp_Demand
            // 
            this.tp_Demand.Controls.Add(this.fp_DemandSet);
            this.tp_Demand.Location = new System.Drawing.Point(4, 22);
            this.tp_Demand.Name = "tp_Demand";
            this.tp_Demand.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Demand.Size = new System.Drawing.Size(770, 412);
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
            this.fp_DemandSet.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_DemandSet_Sheet1});
            this.fp_DemandSet.Size = new System.Drawing.Size(481, 46);
            this.fp_DemandSet.TabIndex = 5;
            this.fp_DemandSet.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_DemandSet_Sheet1
            // 
            this.fp_DemandSet_Sheet1.Reset();
            this.fp_DemandSet_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_DemandSet_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_DemandSet_Sheet1.ColumnCount = 4;
            this.fp_DemandSet_Sheet1.RowCount = 1;
            comboBoxCellType72.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType72.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType72.Items = new string[] {
                    "I",
                    "P",
                    "Q",
                    "S"};
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType72;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            comboBoxCellType73.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType73.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType73.Items = new string[] {
                    "滑差式区块",
                    "固定式区块"};
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType73;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType100.DecimalPlaces = 0;
            numberCellType100.MaximumValue = 9999D;
            numberCellType100.MinimumValue = 1D;
            numberCellType100.SpinButton = true;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 2).CellType = numberCellType100;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType101.DecimalPlaces = 0;
            numberCellType101.MaximumValue = 30D;
            numberCellType101.MinimumValue = 1D;
            numberCellType101.SpinButton = true;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 3).CellType = numberCellType101;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_DemandSet_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "项目";
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "模式";
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "滑差时间（t）(1-9999s)";
            this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "周期系数(1-30)";
            this.fp_DemandSet_Sheet1.Columns.Get(0).Label = "项目";
            this.fp_DemandSet_Sheet1.Columns.Get(0).Width = 110F;
            this.fp_DemandSet_Sheet1.Columns.Get(1).Label = "模式";
            this.fp_DemandSet_Sheet1.Columns.Get(1).Width = 102F;
            this.fp_DemandSet_Sheet1.Columns.Get(2).Label = "滑差时间（t）(1-9999s)";
            this.fp_DemandSet_Sheet1.Columns.Get(2).Width = 159F;
            this.fp_DemandSet_Sheet1.Columns.Get(3).Label = "周期系数(1-30)";
            this.fp_DemandSet_Sheet1.Columns.Get(3).Width = 106F;
            this.fp_DemandSet_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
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
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(770, 412);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "报警";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // fp_Alarm
            // 
            this.fp_Alarm.AccessibleDescription = "fp_Alarm, Sheet1, Row 0, Column 0, ";
            this.fp_Alarm.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_Alarm.Location = new System.Drawing.Point(9, 15);
            this.fp_Alarm.Name = "fp_Alarm";
            this.fp_Alarm.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Alarm_Sheet1});
            this.fp_Alarm.Size = new System.Drawing.Size(841, 132);
            this.fp_Alarm.TabIndex = 2;
            this.fp_Alarm.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_Alarm_Sheet1
            // 
            this.fp_Alarm_Sheet1.Reset();
            this.fp_Alarm_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_Alarm_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Alarm_Sheet1.ColumnCount = 8;
            this.fp_Alarm_Sheet1.ColumnHeader.RowCount = 2;
            this.fp_Alarm_Sheet1.RowCount = 5;
            numberCellType102.DecimalPlaces = 1;
            numberCellType102.MaximumValue = 9999999D;
            numberCellType102.MinimumValue = 0D;
            numberCellType102.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(0, 0).CellType = numberCellType102;
            this.fp_Alarm_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType103.DecimalPlaces = 1;
            numberCellType103.MaximumValue = 9999999D;
            numberCellType103.MinimumValue = 0D;
            numberCellType103.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(0, 1).CellType = numberCellType103;
            this.fp_Alarm_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType104.DecimalPlaces = 0;
            numberCellType104.MaximumValue = 9999D;
            numberCellType104.MinimumValue = 0D;
            numberCellType104.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(0, 2).CellType = numberCellType104;
            this.fp_Alarm_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(0, 3).CellType = checkBoxCellType15;
            this.fp_Alarm_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(0, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType105.DecimalPlaces = 1;
            numberCellType105.MaximumValue = 9999999D;
            numberCellType105.MinimumValue = 0D;
            numberCellType105.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(0, 4).CellType = numberCellType105;
            this.fp_Alarm_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType106.DecimalPlaces = 1;
            numberCellType106.MaximumValue = 9999999D;
            numberCellType106.MinimumValue = 0D;
            numberCellType106.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(0, 5).CellType = numberCellType106;
            this.fp_Alarm_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType107.DecimalPlaces = 0;
            numberCellType107.MaximumValue = 9999D;
            numberCellType107.MinimumValue = 0D;
            numberCellType107.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(0, 6).CellType = numberCellType107;
            this.fp_Alarm_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(0, 7).CellType = checkBoxCellType16;
            this.fp_Alarm_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(0, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType108.DecimalPlaces = 1;
            numberCellType108.MaximumValue = 9999999D;
            numberCellType108.MinimumValue = 0D;
            numberCellType108.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(1, 0).CellType = numberCellType108;
            this.fp_Alarm_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType109.DecimalPlaces = 1;
            numberCellType109.MaximumValue = 9999999D;
            numberCellType109.MinimumValue = 0D;
            numberCellType109.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(1, 1).CellType = numberCellType109;
            this.fp_Alarm_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType110.DecimalPlaces = 0;
            numberCellType110.MaximumValue = 9999D;
            numberCellType110.MinimumValue = 0D;
            numberCellType110.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(1, 2).CellType = numberCellType110;
            this.fp_Alarm_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(1, 3).CellType = checkBoxCellType17;
            this.fp_Alarm_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(1, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType111.DecimalPlaces = 1;
            numberCellType111.MaximumValue = 9999999D;
            numberCellType111.MinimumValue = 0D;
            numberCellType111.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(1, 4).CellType = numberCellType111;
            this.fp_Alarm_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType112.DecimalPlaces = 1;
            numberCellType112.MaximumValue = 9999999D;
            numberCellType112.MinimumValue = 0D;
            numberCellType112.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(1, 5).CellType = numberCellType112;
            this.fp_Alarm_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType113.DecimalPlaces = 0;
            numberCellType113.MaximumValue = 9999D;
            numberCellType113.MinimumValue = 0D;
            numberCellType113.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(1, 6).CellType = numberCellType113;
            this.fp_Alarm_Sheet1.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(1, 7).CellType = checkBoxCellType18;
            this.fp_Alarm_Sheet1.Cells.Get(1, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(1, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(1, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType114.DecimalPlaces = 3;
            numberCellType114.MaximumValue = 9999999D;
            numberCellType114.MinimumValue = 0D;
            numberCellType114.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(2, 0).CellType = numberCellType114;
            this.fp_Alarm_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType115.DecimalPlaces = 3;
            numberCellType115.MaximumValue = 9999999D;
            numberCellType115.MinimumValue = 0D;
            numberCellType115.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(2, 1).CellType = numberCellType115;
            this.fp_Alarm_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType116.DecimalPlaces = 0;
            numberCellType116.MaximumValue = 9999D;
            numberCellType116.MinimumValue = 0D;
            numberCellType116.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(2, 2).CellType = numberCellType116;
            this.fp_Alarm_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(2, 3).CellType = checkBoxCellType19;
            this.fp_Alarm_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(2, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType117.DecimalPlaces = 3;
            numberCellType117.MaximumValue = 9999999D;
            numberCellType117.MinimumValue = 0D;
            numberCellType117.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(2, 4).CellType = numberCellType117;
            this.fp_Alarm_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType118.DecimalPlaces = 3;
            numberCellType118.MaximumValue = 9999999D;
            numberCellType118.MinimumValue = 0D;
            numberCellType118.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(2, 5).CellType = numberCellType118;
            this.fp_Alarm_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType119.DecimalPlaces = 0;
            numberCellType119.MaximumValue = 9999D;
            numberCellType119.MinimumValue = 0D;
            numberCellType119.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(2, 6).CellType = numberCellType119;
            this.fp_Alarm_Sheet1.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(2, 7).CellType = checkBoxCellType20;
            this.fp_Alarm_Sheet1.Cells.Get(2, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(2, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(2, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            FarPoint.Win.Spread.CellType.NumberCellType numberCellType120 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType121 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType122 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType21 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType123 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType124 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType125 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType126 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType127 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType22 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType128 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType129 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType130 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType23 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();

            numberCellType120.DecimalPlaces = 2;
            numberCellType120.MaximumValue = 9999999D;
            numberCellType120.MinimumValue = 0D;
            numberCellType120.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(3, 0).CellType = numberCellType120;
            this.fp_Alarm_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType121.DecimalPlaces = 2;
            numberCellType121.MaximumValue = 9999999D;
            numberCellType121.MinimumValue = 0D;
            numberCellType121.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(3, 1).CellType = numberCellType121;
            this.fp_Alarm_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType122.DecimalPlaces = 0;
            numberCellType122.MaximumValue = 9999D;
            numberCellType122.MinimumValue = 0D;
            numberCellType122.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(3, 2).CellType = numberCellType122;
            this.fp_Alarm_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(3, 3).CellType = checkBoxCellType21;
            this.fp_Alarm_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(3, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType123.DecimalPlaces = 2;
            numberCellType123.MaximumValue = 9999999D;
            numberCellType123.MinimumValue = 0D;
            numberCellType123.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(3, 4).CellType = numberCellType123;
            this.fp_Alarm_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType124.DecimalPlaces = 2;
            numberCellType124.MaximumValue = 9999999D;
            numberCellType124.MinimumValue = 0D;
            numberCellType124.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(3, 5).CellType = numberCellType124;
            this.fp_Alarm_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType125.DecimalPlaces = 0;
            numberCellType125.MaximumValue = 9999D;
            numberCellType125.MinimumValue = 0D;
            numberCellType125.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(3, 6).CellType = numberCellType125;
            this.fp_Alarm_Sheet1.Cells.Get(3, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(3, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(3, 7).CellType = checkBoxCellType22;
            this.fp_Alarm_Sheet1.Cells.Get(3, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(3, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(3, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(4, 0).ColumnSpan = 4;
            this.fp_Alarm_Sheet1.Cells.Get(4, 0).Locked = true;
            this.fp_Alarm_Sheet1.Cells.Get(4, 0).Value = "--";
            numberCellType126.DecimalPlaces = 2;
            numberCellType126.MaximumValue = 9999D;
            numberCellType126.MinimumValue = 0D;
            numberCellType126.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(4, 1).CellType = numberCellType126;
            this.fp_Alarm_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType127.DecimalPlaces = 0;
            numberCellType127.MaximumValue = 9999D;
            numberCellType127.MinimumValue = 0D;
            numberCellType127.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(4, 2).CellType = numberCellType127;
            this.fp_Alarm_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(4, 3).CellType = checkBoxCellType23;
            this.fp_Alarm_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(4, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType24 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();

            numberCellType128.DecimalPlaces = 1;
            numberCellType128.MaximumValue = 9999999D;
            numberCellType128.MinimumValue = 0D;
            numberCellType128.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(4, 4).CellType = numberCellType128;
            this.fp_Alarm_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType129.DecimalPlaces = 1;
            numberCellType129.MaximumValue = 9999999D;
            numberCellType129.MinimumValue = 0D;
            numberCellType129.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(4, 5).CellType = numberCellType129;
            this.fp_Alarm_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            numberCellType130.DecimalPlaces = 0;
            numberCellType130.MaximumValue = 9999D;
            numberCellType130.MinimumValue = 0D;
            numberCellType130.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(4, 6).CellType = numberCellType130;
            this.fp_Alarm_Sheet1.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.Cells.Get(4, 7).CellType = checkBoxCellType24;
            this.fp_Alarm_Sheet1.Cells.Get(4, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.fp_Alarm_Sheet1.Cells.Get(4, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(4, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;

            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 4;
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "高报警";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "报警回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "报警延时(s)";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "报警使能";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 4;
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "低报警";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "报警回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "报警延时(s)";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "报警使能";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "报警值";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "延时";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "使能";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "报警值";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "延时";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "使能";
            this.fp_Alarm_Sheet1.Columns.Get(0).Label = "报警值";
            this.fp_Alarm_Sheet1.Columns.Get(0).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(1).Label = "回滞量";
            this.fp_Alarm_Sheet1.Columns.Get(1).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(2).Label = "延时";
            this.fp_Alarm_Sheet1.Columns.Get(2).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(4).Label = "报警值";
            this.fp_Alarm_Sheet1.Columns.Get(4).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(5).Label = "回滞量";
            this.fp_Alarm_Sheet1.Columns.Get(5).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(6).Label = "延时";
            this.fp_Alarm_Sheet1.Columns.Get(6).Width = 100F;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(0, 0).Value = "Ul-n";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(1, 0).Value = "Ul-l";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(2, 0).Value = "I";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(3, 0).Value = "F";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(4, 0).Value = "缺相";
            this.fp_Alarm_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Alarm_Sheet1.RowHeader.Columns.Get(0).Width = 117F;
            this.fp_Alarm_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(0).Label = "Ul-n";
            this.fp_Alarm_Sheet1.Rows.Get(1).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(1).Label = "Ul-l";
            this.fp_Alarm_Sheet1.Rows.Get(2).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(2).Label = "I";
            this.fp_Alarm_Sheet1.Rows.Get(2).Visible = false;
            this.fp_Alarm_Sheet1.Rows.Get(3).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(3).Label = "F";
            this.fp_Alarm_Sheet1.Rows.Get(4).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(4).Label = "缺相";
            this.fp_Alarm_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.fp_ZiDingYi);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(770, 412);
            this.tabPage18.TabIndex = 15;
            this.tabPage18.Text = "自定义数据";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // fp_ZiDingYi
            // 
            this.fp_ZiDingYi.AccessibleDescription = "fp_ZiDingYi, Sheet1, Row 0, Column 0, ";
            this.fp_ZiDingYi.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_ZiDingYi.Location = new System.Drawing.Point(24, 11);
            this.fp_ZiDingYi.Name = "fp_ZiDingYi";
            this.fp_ZiDingYi.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_ZiDingYi_Sheet1});
            this.fp_ZiDingYi.Size = new System.Drawing.Size(474, 484);
            this.fp_ZiDingYi.TabIndex = 1;
            this.fp_ZiDingYi.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_ZiDingYi.Visible = false;
            // 
            // fp_ZiDingYi_Sheet1
            // 
            this.fp_ZiDingYi_Sheet1.Reset();
            this.fp_ZiDingYi_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_ZiDingYi_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_ZiDingYi_Sheet1.ColumnCount = 4;
            this.fp_ZiDingYi_Sheet1.RowCount = 30;
            this.fp_ZiDingYi_Sheet1.Models = ((FarPoint.Win.Spread.SheetView.DocumentModels)(resources.GetObject("fp_ZiDingYi_Sheet1.Models")));
            this.fp_ZiDingYi_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tp_Other
            // 
            this.tp_Other.Controls.Add(this.fp_Other);
            this.tp_Other.Location = new System.Drawing.Point(4, 22);
            this.tp_Other.Name = "tp_Other";
            this.tp_Other.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Other.Size = new System.Drawing.Size(770, 412);
            this.tp_Other.TabIndex = 8;
            this.tp_Other.Text = "其他参数";
            this.tp_Other.UseVisualStyleBackColor = true;
            // 
            // fp_Other
            // 
            this.fp_Other.AccessibleDescription = "fp_Other, Sheet1, Row 0, Column 0, ";
            this.fp_Other.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_Other.Location = new System.Drawing.Point(26, 28);
            this.fp_Other.Name = "fp_Other";
        }
    }
}
