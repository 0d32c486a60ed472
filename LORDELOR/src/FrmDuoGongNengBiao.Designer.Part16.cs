namespace LORDELOR
{
    using System.Windows.Forms;
    public partial class Frm多功能表: Form
    {
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORDELOR.Frm多功能表));
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType3 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType3 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType4 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType4 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType5 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType5 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType6 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType6 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType7 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType7 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType8 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType8 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType9 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType10 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType11 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType12 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType13 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType14 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType14 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType15 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType15 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType16 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType16 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType17 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType18 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType19 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType19 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType20 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType20 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType21 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType21 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType22 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType22 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType23 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType23 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType24 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType24 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType25 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType25 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType26 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType26 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType27 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType27 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType28 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType29 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType29 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType30 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType30 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType31 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            dateTimeCellType3.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType3.Calendar")));
            dateTimeCellType3.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType3.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType3.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType3.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType3.ReadOnly = true;
            dateTimeCellType3.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType3.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(0, 4).CellType = dateTimeCellType3;
            this.fp_RateDay_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 4).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDay_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType3.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType3.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType3.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(0, 5).CellType = comboBoxCellType3;
            this.fp_RateDay_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 5).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType4.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType4.Calendar")));
            dateTimeCellType4.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType4.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType4.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType4.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType4.ReadOnly = true;
            dateTimeCellType4.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType4.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(0, 6).CellType = dateTimeCellType4;
            this.fp_RateDay_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 6).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDay_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType4.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType4.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType4.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(0, 7).CellType = comboBoxCellType4;
            this.fp_RateDay_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 7).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType5.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType5.Calendar")));
            dateTimeCellType5.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType5.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType5.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType5.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType5.ReadOnly = true;
            dateTimeCellType5.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType5.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(0, 8).CellType = dateTimeCellType5;
            this.fp_RateDay_Sheet1.Cells.Get(0, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 8).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDay_Sheet1.Cells.Get(0, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType5.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType5.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType5.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(0, 9).CellType = comboBoxCellType5;
            this.fp_RateDay_Sheet1.Cells.Get(0, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 9).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType6.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType6.Calendar")));
            dateTimeCellType6.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType6.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType6.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType6.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType6.ReadOnly = true;
            dateTimeCellType6.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType6.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(0, 10).CellType = dateTimeCellType6;
            this.fp_RateDay_Sheet1.Cells.Get(0, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 10).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDay_Sheet1.Cells.Get(0, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType6.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType6.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(0, 11).CellType = comboBoxCellType6;
            this.fp_RateDay_Sheet1.Cells.Get(0, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(0, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 11).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType7.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType7.Calendar")));
            dateTimeCellType7.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType7.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType7.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType7.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType7.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType7.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(1, 0).CellType = dateTimeCellType7;
            this.fp_RateDay_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType7.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType7.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType7;
            this.fp_RateDay_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType8.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType8.Calendar")));
            dateTimeCellType8.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType8.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType8.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType8.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType8.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType8.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(1, 2).CellType = dateTimeCellType8;
            this.fp_RateDay_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType8.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType8.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(1, 3).CellType = comboBoxCellType8;
            this.fp_RateDay_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType9.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType9.Calendar")));
            dateTimeCellType9.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType9.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType9.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType9.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType9.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType9.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(1, 4).CellType = dateTimeCellType9;
            this.fp_RateDay_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType9.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType9.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(1, 5).CellType = comboBoxCellType9;
            this.fp_RateDay_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType10.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType10.Calendar")));
            dateTimeCellType10.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType10.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType10.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType10.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType10.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType10.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(1, 6).CellType = dateTimeCellType10;
            this.fp_RateDay_Sheet1.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType10.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType10.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(1, 7).CellType = comboBoxCellType10;
            this.fp_RateDay_Sheet1.Cells.Get(1, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType11.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType11.Calendar")));
            dateTimeCellType11.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType11.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType11.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType11.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType11.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType11.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(1, 8).CellType = dateTimeCellType11;
            this.fp_RateDay_Sheet1.Cells.Get(1, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType11.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType11.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(1, 9).CellType = comboBoxCellType11;
            this.fp_RateDay_Sheet1.Cells.Get(1, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType12.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType12.Calendar")));
            dateTimeCellType12.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType12.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType12.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType12.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType12.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType12.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(1, 10).CellType = dateTimeCellType12;
            this.fp_RateDay_Sheet1.Cells.Get(1, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType12.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType12.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(1, 11).CellType = comboBoxCellType12;
            this.fp_RateDay_Sheet1.Cells.Get(1, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(1, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(1, 11).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(1, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType13.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType13.Calendar")));
            dateTimeCellType13.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType13.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType13.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType13.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType13.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType13.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(2, 0).CellType = dateTimeCellType13;
            this.fp_RateDay_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType13.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType13.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType13.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(2, 1).CellType = comboBoxCellType13;
            this.fp_RateDay_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType14.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType14.Calendar")));
            dateTimeCellType14.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType14.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType14.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType14.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType14.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType14.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(2, 2).CellType = dateTimeCellType14;
            this.fp_RateDay_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType14.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType14.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType14.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(2, 3).CellType = comboBoxCellType14;
            this.fp_RateDay_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType15.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType15.Calendar")));
            dateTimeCellType15.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType15.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType15.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType15.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType15.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType15.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(2, 4).CellType = dateTimeCellType15;
            this.fp_RateDay_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType15.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType15.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType15.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(2, 5).CellType = comboBoxCellType15;
            this.fp_RateDay_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType16.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType16.Calendar")));
            dateTimeCellType16.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType16.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType16.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType16.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType16.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType16.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(2, 6).CellType = dateTimeCellType16;
            this.fp_RateDay_Sheet1.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType16.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType16.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType16.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(2, 7).CellType = comboBoxCellType16;
            this.fp_RateDay_Sheet1.Cells.Get(2, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType17.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType17.Calendar")));
            dateTimeCellType17.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType17.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType17.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType17.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType17.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType17.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(2, 8).CellType = dateTimeCellType17;
            this.fp_RateDay_Sheet1.Cells.Get(2, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType17.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType17.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(2, 9).CellType = comboBoxCellType17;
            this.fp_RateDay_Sheet1.Cells.Get(2, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType18.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType18.Calendar")));
            dateTimeCellType18.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType18.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType18.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType18.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType18.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType18.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(2, 10).CellType = dateTimeCellType18;
            this.fp_RateDay_Sheet1.Cells.Get(2, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType18.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType18.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(2, 11).CellType = comboBoxCellType18;
            this.fp_RateDay_Sheet1.Cells.Get(2, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(2, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(2, 11).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(2, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType19.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType19.Calendar")));
            dateTimeCellType19.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType19.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType19.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType19.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType19.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType19.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(3, 0).CellType = dateTimeCellType19;
            this.fp_RateDay_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType19.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType19.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType19.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(3, 1).CellType = comboBoxCellType19;
            this.fp_RateDay_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType20.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType20.Calendar")));
            dateTimeCellType20.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType20.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType20.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType20.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType20.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType20.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(3, 2).CellType = dateTimeCellType20;
            this.fp_RateDay_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType20.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType20.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType20.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(3, 3).CellType = comboBoxCellType20;
            this.fp_RateDay_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType21.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType21.Calendar")));
            dateTimeCellType21.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType21.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType21.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType21.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType21.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType21.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(3, 4).CellType = dateTimeCellType21;
            this.fp_RateDay_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType21.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType21.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType21.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(3, 5).CellType = comboBoxCellType21;
            this.fp_RateDay_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType22.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType22.Calendar")));
            dateTimeCellType22.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType22.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType22.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType22.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType22.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType22.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(3, 6).CellType = dateTimeCellType22;
            this.fp_RateDay_Sheet1.Cells.Get(3, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType22.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType22.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType22.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(3, 7).CellType = comboBoxCellType22;
            this.fp_RateDay_Sheet1.Cells.Get(3, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType23.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType23.Calendar")));
            dateTimeCellType23.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType23.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType23.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType23.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType23.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType23.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(3, 8).CellType = dateTimeCellType23;
            this.fp_RateDay_Sheet1.Cells.Get(3, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType23.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType23.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType23.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(3, 9).CellType = comboBoxCellType23;
            this.fp_RateDay_Sheet1.Cells.Get(3, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType24.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType24.Calendar")));
            dateTimeCellType24.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType24.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType24.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType24.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType24.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType24.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(3, 10).CellType = dateTimeCellType24;
            this.fp_RateDay_Sheet1.Cells.Get(3, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType24.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType24.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType24.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(3, 11).CellType = comboBoxCellType24;
            this.fp_RateDay_Sheet1.Cells.Get(3, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(3, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(3, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType25.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType25.Calendar")));
            dateTimeCellType25.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType25.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType25.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType25.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType25.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType25.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(4, 0).CellType = dateTimeCellType25;
            this.fp_RateDay_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType25.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType25.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType25.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(4, 1).CellType = comboBoxCellType25;
            this.fp_RateDay_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType26.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType26.Calendar")));
            dateTimeCellType26.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType26.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType26.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType26.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType26.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType26.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(4, 2).CellType = dateTimeCellType26;
            this.fp_RateDay_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType26.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType26.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType26.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(4, 3).CellType = comboBoxCellType26;
            this.fp_RateDay_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType27.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType27.Calendar")));
            dateTimeCellType27.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType27.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType27.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType27.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType27.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType27.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(4, 4).CellType = dateTimeCellType27;
            this.fp_RateDay_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType27.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType27.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType27.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(4, 5).CellType = comboBoxCellType27;
            this.fp_RateDay_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType28.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType28.Calendar")));
            dateTimeCellType28.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType28.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType28.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType28.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType28.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType28.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(4, 6).CellType = dateTimeCellType28;
            this.fp_RateDay_Sheet1.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType28.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType28.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType28.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(4, 7).CellType = comboBoxCellType28;
            this.fp_RateDay_Sheet1.Cells.Get(4, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType29.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType29.Calendar")));
            dateTimeCellType29.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType29.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType29.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType29.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType29.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType29.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(4, 8).CellType = dateTimeCellType29;
            this.fp_RateDay_Sheet1.Cells.Get(4, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType29.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType29.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType29.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(4, 9).CellType = comboBoxCellType29;
            this.fp_RateDay_Sheet1.Cells.Get(4, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType30.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType30.Calendar")));
            dateTimeCellType30.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType30.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType30.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType30.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType30.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType30.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(4, 10).CellType = dateTimeCellType30;
            this.fp_RateDay_Sheet1.Cells.Get(4, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType30.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType30.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.String;
            comboBoxCellType30.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(4, 11).CellType = comboBoxCellType30;
            this.fp_RateDay_Sheet1.Cells.Get(4, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(4, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(4, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType31.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType31.Calendar")));
            dateTimeCellType31.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType31.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType31.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType31.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType31.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType31.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(5, 0).CellType = dateTimeCellType31;
        }
    }
}
