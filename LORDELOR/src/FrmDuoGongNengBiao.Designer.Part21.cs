namespace LORDELOR
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType141 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType141 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType142 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType142 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType143 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType143 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType144 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType144 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType145 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType145 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType146 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType146 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType147 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType147 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType148 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType148 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType149 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType149 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType150 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType150 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType151 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType151 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType152 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType152 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType153 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType153 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType154 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType154 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType155 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType155 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType156 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType156 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType157 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType157 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType158 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType158 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType159 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType159 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType160 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType160 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType161 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType161 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType162 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType162 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType163 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType163 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType164 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType164 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType165 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType165 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType166 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType166 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType167 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType167 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType168 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            dateTimeCellType141.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType141.Calendar")));
            dateTimeCellType141.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType141.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType141.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType141.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType141.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType141.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 4).CellType = dateTimeCellType141;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType141.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType141.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType141.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 5).CellType = comboBoxCellType141;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType142.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType142.Calendar")));
            dateTimeCellType142.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType142.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType142.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType142.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType142.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType142.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 6).CellType = dateTimeCellType142;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType142.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType142.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType142.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 7).CellType = comboBoxCellType142;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType143.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType143.Calendar")));
            dateTimeCellType143.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType143.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType143.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType143.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType143.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType143.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 8).CellType = dateTimeCellType143;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType143.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType143.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType143.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 9).CellType = comboBoxCellType143;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType144.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType144.Calendar")));
            dateTimeCellType144.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType144.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType144.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType144.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType144.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType144.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 10).CellType = dateTimeCellType144;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType144.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType144.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType144.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 11).CellType = comboBoxCellType144;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType145.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType145.Calendar")));
            dateTimeCellType145.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType145.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType145.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType145.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType145.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType145.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 0).CellType = dateTimeCellType145;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType145.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType145.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType145.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 1).CellType = comboBoxCellType145;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType146.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType146.Calendar")));
            dateTimeCellType146.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType146.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType146.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType146.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType146.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType146.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 2).CellType = dateTimeCellType146;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType146.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType146.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType146.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 3).CellType = comboBoxCellType146;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType147.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType147.Calendar")));
            dateTimeCellType147.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType147.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType147.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType147.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType147.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType147.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 4).CellType = dateTimeCellType147;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType147.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType147.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType147.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 5).CellType = comboBoxCellType147;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType148.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType148.Calendar")));
            dateTimeCellType148.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType148.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType148.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType148.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType148.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType148.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 6).CellType = dateTimeCellType148;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType148.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType148.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType148.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 7).CellType = comboBoxCellType148;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType149.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType149.Calendar")));
            dateTimeCellType149.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType149.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType149.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType149.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType149.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType149.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 8).CellType = dateTimeCellType149;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType149.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType149.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType149.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 9).CellType = comboBoxCellType149;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType150.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType150.Calendar")));
            dateTimeCellType150.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType150.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType150.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType150.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType150.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType150.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 10).CellType = dateTimeCellType150;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType150.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType150.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType150.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 11).CellType = comboBoxCellType150;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(10, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType151.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType151.Calendar")));
            dateTimeCellType151.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType151.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType151.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType151.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType151.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType151.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 0).CellType = dateTimeCellType151;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType151.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType151.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType151.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 1).CellType = comboBoxCellType151;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType152.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType152.Calendar")));
            dateTimeCellType152.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType152.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType152.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType152.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType152.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType152.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 2).CellType = dateTimeCellType152;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType152.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType152.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType152.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 3).CellType = comboBoxCellType152;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 3).Value = -1;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType153.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType153.Calendar")));
            dateTimeCellType153.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType153.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType153.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType153.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType153.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType153.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 4).CellType = dateTimeCellType153;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType153.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType153.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType153.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 5).CellType = comboBoxCellType153;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType154.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType154.Calendar")));
            dateTimeCellType154.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType154.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType154.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType154.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType154.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType154.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 6).CellType = dateTimeCellType154;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType154.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType154.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType154.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 7).CellType = comboBoxCellType154;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType155.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType155.Calendar")));
            dateTimeCellType155.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType155.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType155.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType155.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType155.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType155.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 8).CellType = dateTimeCellType155;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType155.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType155.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType155.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 9).CellType = comboBoxCellType155;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType156.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType156.Calendar")));
            dateTimeCellType156.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType156.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType156.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType156.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType156.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType156.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 10).CellType = dateTimeCellType156;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType156.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType156.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType156.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 11).CellType = comboBoxCellType156;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 11).Value = -1;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(11, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType157.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType157.Calendar")));
            dateTimeCellType157.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType157.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType157.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType157.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType157.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType157.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 0).CellType = dateTimeCellType157;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType157.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType157.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType157.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 1).CellType = comboBoxCellType157;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType158.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType158.Calendar")));
            dateTimeCellType158.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType158.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType158.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType158.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType158.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType158.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 2).CellType = dateTimeCellType158;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType158.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType158.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType158.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 3).CellType = comboBoxCellType158;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 3).Value = -1;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType159.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType159.Calendar")));
            dateTimeCellType159.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType159.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType159.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType159.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType159.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType159.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 4).CellType = dateTimeCellType159;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType159.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType159.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType159.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 5).CellType = comboBoxCellType159;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType160.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType160.Calendar")));
            dateTimeCellType160.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType160.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType160.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType160.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType160.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType160.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 6).CellType = dateTimeCellType160;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType160.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType160.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType160.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 7).CellType = comboBoxCellType160;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType161.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType161.Calendar")));
            dateTimeCellType161.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType161.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType161.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType161.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType161.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType161.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 8).CellType = dateTimeCellType161;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType161.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType161.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType161.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 9).CellType = comboBoxCellType161;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType162.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType162.Calendar")));
            dateTimeCellType162.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType162.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType162.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType162.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType162.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType162.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 10).CellType = dateTimeCellType162;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType162.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType162.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType162.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 11).CellType = comboBoxCellType162;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(12, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType163.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType163.Calendar")));
            dateTimeCellType163.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType163.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType163.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType163.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType163.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType163.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 0).CellType = dateTimeCellType163;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType163.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType163.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType163.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 1).CellType = comboBoxCellType163;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType164.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType164.Calendar")));
            dateTimeCellType164.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType164.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType164.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType164.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType164.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType164.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 2).CellType = dateTimeCellType164;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType164.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType164.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType164.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 3).CellType = comboBoxCellType164;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 3).Value = -1;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType165.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType165.Calendar")));
            dateTimeCellType165.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType165.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType165.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType165.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType165.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType165.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 4).CellType = dateTimeCellType165;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType165.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType165.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType165.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 5).CellType = comboBoxCellType165;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType166.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType166.Calendar")));
            dateTimeCellType166.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType166.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType166.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType166.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType166.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType166.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 6).CellType = dateTimeCellType166;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType166.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType166.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType166.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 7).CellType = comboBoxCellType166;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType167.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType167.Calendar")));
            dateTimeCellType167.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType167.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType167.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType167.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType167.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType167.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 8).CellType = dateTimeCellType167;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType167.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType167.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType167.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 9).CellType = comboBoxCellType167;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType168.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType168.Calendar")));
            dateTimeCellType168.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType168.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType168.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeFormat;
            dateTimeCellType168.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType168.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType168.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 10).CellType = dateTimeCellType168;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(13, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
