/*
 * Sets locked, centered combo-box and time editors on fp_RateDay_Sheet1 rows 5–9.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
namespace LORDELOR
{
public partial class Frm多功能表 : System.Windows.Forms.Form 
{
        /// <summary>
        /// Odd columns get combo-box cells and even columns get HH:mm time cells.
        /// </summary>
        private void InitializeComponentPart17() 
        {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORDELOR.Frm多功能表));
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType1 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType2 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType3 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType3 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType4 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType4 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType5 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType5 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType6 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType6 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType7 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType7 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType8 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType8 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType9 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType10 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType11 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType12 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType13 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType14 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType14 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType15 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType15 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType16 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType16 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType17 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType18 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType19 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType19 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType20 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType20 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType21 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType21 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType22 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType22 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType23 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType23 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType24 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType24 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType25 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType25 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType26 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType26 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType27 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType27 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType28 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
        FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType29 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
        FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType29 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            this.fp_RateDay_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType1.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType1.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(5, 1).CellType = comboBoxCellType1;
            this.fp_RateDay_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType1.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType32.Calendar")));
            dateTimeCellType1.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType1.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType1.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType1.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType1.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType1.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(5, 2).CellType = dateTimeCellType1;
            this.fp_RateDay_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType2.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType2.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType2.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(5, 3).CellType = comboBoxCellType2;
            this.fp_RateDay_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType2.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType33.Calendar")));
            dateTimeCellType2.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType2.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType2.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType2.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType2.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType2.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(5, 4).CellType = dateTimeCellType2;
            this.fp_RateDay_Sheet1.Cells.Get(5, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType3.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType3.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType3.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(5, 5).CellType = comboBoxCellType3;
            this.fp_RateDay_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType3.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType34.Calendar")));
            dateTimeCellType3.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType3.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType3.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType3.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType3.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType3.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(5, 6).CellType = dateTimeCellType3;
            this.fp_RateDay_Sheet1.Cells.Get(5, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType4.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType4.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType4.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(5, 7).CellType = comboBoxCellType4;
            this.fp_RateDay_Sheet1.Cells.Get(5, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType4.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType35.Calendar")));
            dateTimeCellType4.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType4.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType4.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType4.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType4.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType4.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(5, 8).CellType = dateTimeCellType4;
            this.fp_RateDay_Sheet1.Cells.Get(5, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType5.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType5.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType5.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(5, 9).CellType = comboBoxCellType5;
            this.fp_RateDay_Sheet1.Cells.Get(5, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType5.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType36.Calendar")));
            dateTimeCellType5.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType5.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType5.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType5.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType5.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType5.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(5, 10).CellType = dateTimeCellType5;
            this.fp_RateDay_Sheet1.Cells.Get(5, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType6.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType6.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(5, 11).CellType = comboBoxCellType6;
            this.fp_RateDay_Sheet1.Cells.Get(5, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(5, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(5, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType6.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType37.Calendar")));
            dateTimeCellType6.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType6.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType6.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType6.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType6.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType6.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(6, 0).CellType = dateTimeCellType6;
            this.fp_RateDay_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType7.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType7.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(6, 1).CellType = comboBoxCellType7;
            this.fp_RateDay_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType7.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType38.Calendar")));
            dateTimeCellType7.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType7.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType7.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType7.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType7.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType7.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(6, 2).CellType = dateTimeCellType7;
            this.fp_RateDay_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType8.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType8.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(6, 3).CellType = comboBoxCellType8;
            this.fp_RateDay_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType8.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType39.Calendar")));
            dateTimeCellType8.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType8.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType8.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType8.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType8.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType8.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(6, 4).CellType = dateTimeCellType8;
            this.fp_RateDay_Sheet1.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType9.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType9.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(6, 5).CellType = comboBoxCellType9;
            this.fp_RateDay_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType9.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType40.Calendar")));
            dateTimeCellType9.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType9.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType9.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType9.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType9.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType9.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(6, 6).CellType = dateTimeCellType9;
            this.fp_RateDay_Sheet1.Cells.Get(6, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType10.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType10.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(6, 7).CellType = comboBoxCellType10;
            this.fp_RateDay_Sheet1.Cells.Get(6, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType10.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType41.Calendar")));
            dateTimeCellType10.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType10.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType10.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType10.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType10.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType10.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(6, 8).CellType = dateTimeCellType10;
            this.fp_RateDay_Sheet1.Cells.Get(6, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType11.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType11.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(6, 9).CellType = comboBoxCellType11;
            this.fp_RateDay_Sheet1.Cells.Get(6, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType11.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType42.Calendar")));
            dateTimeCellType11.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType11.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType11.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType11.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType11.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType11.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(6, 10).CellType = dateTimeCellType11;
            this.fp_RateDay_Sheet1.Cells.Get(6, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType12.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType12.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(6, 11).CellType = comboBoxCellType12;
            this.fp_RateDay_Sheet1.Cells.Get(6, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(6, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(6, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType12.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType43.Calendar")));
            dateTimeCellType12.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType12.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType12.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType12.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType12.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType12.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(7, 0).CellType = dateTimeCellType12;
            this.fp_RateDay_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType13.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType13.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType13.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(7, 1).CellType = comboBoxCellType13;
            this.fp_RateDay_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType13.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType44.Calendar")));
            dateTimeCellType13.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType13.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType13.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType13.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType13.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType13.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(7, 2).CellType = dateTimeCellType13;
            this.fp_RateDay_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType14.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType14.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType14.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(7, 3).CellType = comboBoxCellType14;
            this.fp_RateDay_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType14.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType45.Calendar")));
            dateTimeCellType14.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType14.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType14.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType14.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType14.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType14.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(7, 4).CellType = dateTimeCellType14;
            this.fp_RateDay_Sheet1.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType15.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType15.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType15.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(7, 5).CellType = comboBoxCellType15;
            this.fp_RateDay_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType15.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType46.Calendar")));
            dateTimeCellType15.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType15.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType15.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType15.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType15.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType15.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(7, 6).CellType = dateTimeCellType15;
            this.fp_RateDay_Sheet1.Cells.Get(7, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType16.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType16.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType16.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(7, 7).CellType = comboBoxCellType16;
            this.fp_RateDay_Sheet1.Cells.Get(7, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType16.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType47.Calendar")));
            dateTimeCellType16.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType16.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType16.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType16.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType16.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType16.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(7, 8).CellType = dateTimeCellType16;
            this.fp_RateDay_Sheet1.Cells.Get(7, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType17.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType17.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(7, 9).CellType = comboBoxCellType17;
            this.fp_RateDay_Sheet1.Cells.Get(7, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType17.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType48.Calendar")));
            dateTimeCellType17.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType17.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType17.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType17.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType17.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType17.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(7, 10).CellType = dateTimeCellType17;
            this.fp_RateDay_Sheet1.Cells.Get(7, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType18.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType18.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(7, 11).CellType = comboBoxCellType18;
            this.fp_RateDay_Sheet1.Cells.Get(7, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(7, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(7, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType18.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType49.Calendar")));
            dateTimeCellType18.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType18.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType18.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType18.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType18.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType18.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(8, 0).CellType = dateTimeCellType18;
            this.fp_RateDay_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType19.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType19.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType19.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(8, 1).CellType = comboBoxCellType19;
            this.fp_RateDay_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType19.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType50.Calendar")));
            dateTimeCellType19.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType19.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType19.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType19.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType19.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType19.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(8, 2).CellType = dateTimeCellType19;
            this.fp_RateDay_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType20.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType20.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType20.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(8, 3).CellType = comboBoxCellType20;
            this.fp_RateDay_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType20.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType51.Calendar")));
            dateTimeCellType20.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType20.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType20.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType20.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType20.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType20.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(8, 4).CellType = dateTimeCellType20;
            this.fp_RateDay_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType21.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType21.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType21.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(8, 5).CellType = comboBoxCellType21;
            this.fp_RateDay_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType21.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType52.Calendar")));
            dateTimeCellType21.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType21.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType21.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType21.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType21.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType21.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(8, 6).CellType = dateTimeCellType21;
            this.fp_RateDay_Sheet1.Cells.Get(8, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType22.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType22.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType22.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(8, 7).CellType = comboBoxCellType22;
            this.fp_RateDay_Sheet1.Cells.Get(8, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType22.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType53.Calendar")));
            dateTimeCellType22.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType22.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType22.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType22.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType22.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType22.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(8, 8).CellType = dateTimeCellType22;
            this.fp_RateDay_Sheet1.Cells.Get(8, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType23.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType23.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType23.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(8, 9).CellType = comboBoxCellType23;
            this.fp_RateDay_Sheet1.Cells.Get(8, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType23.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType54.Calendar")));
            dateTimeCellType23.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType23.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType23.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType23.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType23.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType23.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(8, 10).CellType = dateTimeCellType23;
            this.fp_RateDay_Sheet1.Cells.Get(8, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType24.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType24.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType24.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(8, 11).CellType = comboBoxCellType24;
            this.fp_RateDay_Sheet1.Cells.Get(8, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(8, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(8, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType24.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType55.Calendar")));
            dateTimeCellType24.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType24.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType24.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType24.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType24.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType24.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(9, 0).CellType = dateTimeCellType24;
            this.fp_RateDay_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType25.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType25.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType25.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(9, 1).CellType = comboBoxCellType25;
            this.fp_RateDay_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType25.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType56.Calendar")));
            dateTimeCellType25.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType25.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType25.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType25.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType25.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType25.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(9, 2).CellType = dateTimeCellType25;
            this.fp_RateDay_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType26.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType26.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType26.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(9, 3).CellType = comboBoxCellType26;
            this.fp_RateDay_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType26.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType57.Calendar")));
            dateTimeCellType26.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType26.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType26.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType26.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType26.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType26.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(9, 4).CellType = dateTimeCellType26;
            this.fp_RateDay_Sheet1.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType27.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType27.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType27.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(9, 5).CellType = comboBoxCellType27;
            this.fp_RateDay_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType27.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType58.Calendar")));
            dateTimeCellType27.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType27.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType27.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType27.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType27.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType27.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(9, 6).CellType = dateTimeCellType27;
            this.fp_RateDay_Sheet1.Cells.Get(9, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType28.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType28.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType28.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(9, 7).CellType = comboBoxCellType28;
            this.fp_RateDay_Sheet1.Cells.Get(9, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType28.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType59.Calendar")));
            dateTimeCellType28.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType28.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType28.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType28.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType28.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType28.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(9, 8).CellType = dateTimeCellType28;
            this.fp_RateDay_Sheet1.Cells.Get(9, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType29.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType29.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType29.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"
    };
            this.fp_RateDay_Sheet1.Cells.Get(9, 9).CellType = comboBoxCellType29;
            this.fp_RateDay_Sheet1.Cells.Get(9, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType29.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType60.Calendar")));
            dateTimeCellType29.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType29.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType29.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.TimeNoSec;
            dateTimeCellType29.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType29.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType29.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(9, 10).CellType = dateTimeCellType29;
            this.fp_RateDay_Sheet1.Cells.Get(9, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 10).Locked = true;

        }
}
}
