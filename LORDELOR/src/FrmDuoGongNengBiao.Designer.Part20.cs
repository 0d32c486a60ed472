using FarPoint.Win.Spread;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace LORDELOR
{
	public partial class Frm多功能表 : Form
	{
		private void InitializeComponentPart20()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType113 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType118 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType114 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType123 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType115 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType116 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType29 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType117 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType30 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType118 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType31 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType119 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType32 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType120 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType33 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType121 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType34 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType122 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType35 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType123 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType36 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType124 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType37 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType125 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType38 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType126 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType39 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType127 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType40 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType128 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType41 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType129 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType42 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType130 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType43 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType131 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType44 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType132 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType45 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType133 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType46 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType134 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType47 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType135 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType48 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType136 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType49 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType137 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType50 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType138 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType51 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType139 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType52 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType140 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType53 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            
            {
                dateTimeCellType113.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType113.Calendar")));
                dateTimeCellType113.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType113.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType113.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType113.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType113.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType113.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 8).CellType = dateTimeCellType113;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 8).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType118.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType118.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType118.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 9).CellType = comboBoxCellType118;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 9).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType114.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType114.Calendar")));
                dateTimeCellType114.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType114.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType114.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType114.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType114.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType114.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 10).CellType = dateTimeCellType114;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 10).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType123.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType123.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType123.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 11).CellType = comboBoxCellType123;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 11).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType115.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType115.Calendar")));
                dateTimeCellType115.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType115.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType115.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType115.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType115.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType115.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 0).CellType = dateTimeCellType115;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 0).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType28.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType28.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType28.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 1).CellType = comboBoxCellType28;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 1).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType116.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType116.Calendar")));
                dateTimeCellType116.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType116.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType116.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType116.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType116.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType116.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 2).CellType = dateTimeCellType116;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 2).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType29.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType29.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType29.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 3).CellType = comboBoxCellType29;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 3).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType117.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType117.Calendar")));
                dateTimeCellType117.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType117.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType117.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType117.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType117.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType117.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 4).CellType = dateTimeCellType117;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 4).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType30.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType30.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType30.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 5).CellType = comboBoxCellType30;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 5).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType118.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType118.Calendar")));
                dateTimeCellType118.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType118.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType118.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType118.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType118.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType118.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 6).CellType = dateTimeCellType118;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 6).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType31.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType31.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType31.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 7).CellType = comboBoxCellType31;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 7).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType119.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType119.Calendar")));
                dateTimeCellType119.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType119.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType119.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType119.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType119.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType119.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 8).CellType = dateTimeCellType119;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 8).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType32.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType32.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType32.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 9).CellType = comboBoxCellType32;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 9).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType120.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType120.Calendar")));
                dateTimeCellType120.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType120.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType120.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType120.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType120.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType120.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 10).CellType = dateTimeCellType120;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 10).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType33.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType33.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType33.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 11).CellType = comboBoxCellType33;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 11).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(5, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType121.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType121.Calendar")));
                dateTimeCellType121.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType121.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType121.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType121.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType121.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType121.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 0).CellType = dateTimeCellType121;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 0).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType34.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType34.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType34.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 1).CellType = comboBoxCellType34;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 1).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType122.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType122.Calendar")));
                dateTimeCellType122.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType122.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType122.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType122.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType122.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType122.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 2).CellType = dateTimeCellType122;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 2).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType35.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType35.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType35.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 3).CellType = comboBoxCellType35;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 3).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType123.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType123.Calendar")));
                dateTimeCellType123.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType123.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType123.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType123.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType123.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType123.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 4).CellType = dateTimeCellType123;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 4).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType36.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType36.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType36.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 5).CellType = comboBoxCellType36;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 5).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType124.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType124.Calendar")));
                dateTimeCellType124.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType124.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType124.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType124.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType124.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType124.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 6).CellType = dateTimeCellType124;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 6).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType37.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType37.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType37.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 7).CellType = comboBoxCellType37;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 7).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType125.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType125.Calendar")));
                dateTimeCellType125.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType125.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType125.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType125.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType125.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType125.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 8).CellType = dateTimeCellType125;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 8).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType38.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType38.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType38.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 9).CellType = comboBoxCellType38;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 9).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType126.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType126.Calendar")));
                dateTimeCellType126.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType126.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType126.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType126.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType126.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType126.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 10).CellType = dateTimeCellType126;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 10).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType39.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType39.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType39.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 11).CellType = comboBoxCellType39;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 11).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(6, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType127.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType127.Calendar")));
                dateTimeCellType127.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType127.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType127.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType127.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType127.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType127.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 0).CellType = dateTimeCellType127;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 0).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType40.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType40.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType40.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 1).CellType = comboBoxCellType40;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 1).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType128.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType128.Calendar")));
                dateTimeCellType128.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType128.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType128.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType128.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType128.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType128.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 2).CellType = dateTimeCellType128;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 2).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType41.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType41.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType41.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 3).CellType = comboBoxCellType41;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 3).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType129.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType129.Calendar")));
                dateTimeCellType129.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType129.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType129.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType129.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType129.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType129.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 4).CellType = dateTimeCellType129;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 4).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType42.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType42.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType42.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 5).CellType = comboBoxCellType42;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 5).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType130.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType130.Calendar")));
                dateTimeCellType130.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType130.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType130.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType130.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType130.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType130.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 6).CellType = dateTimeCellType130;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 6).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType43.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType43.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType43.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 7).CellType = comboBoxCellType43;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 7).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType131.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType131.Calendar")));
                dateTimeCellType131.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType131.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType131.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType131.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType131.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType131.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 8).CellType = dateTimeCellType131;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 8).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType44.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType44.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType44.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 9).CellType = comboBoxCellType44;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 9).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType132.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType132.Calendar")));
                dateTimeCellType132.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType132.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType132.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType132.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType132.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType132.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 10).CellType = dateTimeCellType132;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 10).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType45.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType45.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType45.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 11).CellType = comboBoxCellType45;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 11).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(7, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType133.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType133.Calendar")));
                dateTimeCellType133.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType133.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType133.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType133.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType133.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType133.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 0).CellType = dateTimeCellType133;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 0).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType46.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType46.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType46.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 1).CellType = comboBoxCellType46;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 1).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType134.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType134.Calendar")));
                dateTimeCellType134.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType134.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType134.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType134.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType134.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType134.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 2).CellType = dateTimeCellType134;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 2).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType47.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType47.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType47.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 3).CellType = comboBoxCellType47;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 3).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType135.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType135.Calendar")));
                dateTimeCellType135.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType135.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType135.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType135.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType135.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType135.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 4).CellType = dateTimeCellType135;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 4).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType48.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType48.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType48.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 5).CellType = comboBoxCellType48;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 5).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType136.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType136.Calendar")));
                dateTimeCellType136.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType136.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType136.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType136.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType136.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType136.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 6).CellType = dateTimeCellType136;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 6).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType49.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType49.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType49.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 7).CellType = comboBoxCellType49;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 7).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType137.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType137.Calendar")));
                dateTimeCellType137.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType137.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType137.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType137.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType137.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType137.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 8).CellType = dateTimeCellType137;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 8).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType50.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType50.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType50.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 9).CellType = comboBoxCellType50;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 9).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType138.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType138.Calendar")));
                dateTimeCellType138.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType138.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType138.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType138.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType138.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType138.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 10).CellType = dateTimeCellType138;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 10).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType51.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType51.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType51.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 11).CellType = comboBoxCellType51;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 11).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(8, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType139.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType139.Calendar")));
                dateTimeCellType139.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType139.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType139.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType139.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType139.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType139.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 0).CellType = dateTimeCellType139;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 0).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType52.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType52.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType52.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 1).CellType = comboBoxCellType52;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 1).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                dateTimeCellType140.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType140.Calendar")));
                dateTimeCellType140.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
                dateTimeCellType140.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType140.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                dateTimeCellType140.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
                dateTimeCellType140.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
                dateTimeCellType140.UserDefinedFormat = "HH:mm";
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 2).CellType = dateTimeCellType140;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 2).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
            
            {
                comboBoxCellType53.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
                comboBoxCellType53.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType53.Items = new string[] {"尖","峰","平","谷","脊谷","尖谷"};
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 3).CellType = comboBoxCellType53;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 3).Locked = false;
                this.fp_RateDayBeiYong_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            }
        }
    }
}
