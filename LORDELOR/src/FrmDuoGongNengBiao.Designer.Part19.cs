/*
 * Builds cell editors for rows 0 to 4 of one sheet, with index-valued six-choice combo boxes in
 * odd columns and HH:mm time cells in even columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using FarPoint.Win.Spread;
using System.ComponentModel.Design;
using LORDELOR;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win;

namespace LORDELOR
{
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The row 0 time cells are read-only, and combo (0, 1) starts at -1, meaning no item is
        /// selected.
        /// </summary>
        private void InitializeComponentPart19()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));
            #region
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType25 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType86 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType26 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType87 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType27 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType88 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType89 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType29 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType90 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType30 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType91 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType31 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType92 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType32 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType93 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType33 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType94 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType34 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType95 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType35 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType96 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType36 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType97 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType37 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType98 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType38 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType99 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType39 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType100 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType40 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType101 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType41 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType102 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType42 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType103 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType43 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType104 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType44 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType105 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType45 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType106 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType46 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType107 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType47 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType108 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType48 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType109 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType49 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType110 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType50 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType111 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType51 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType112 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType52 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            #endregion
            comboBoxCellType25.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType25.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType25.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType25;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType86.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType86.Calendar")));
            dateTimeCellType86.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType86.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType86.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType86.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType86.ReadOnly = true;
            dateTimeCellType86.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType86.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 2).CellType = dateTimeCellType86;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 2).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType26.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType26.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType26.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 3).CellType = comboBoxCellType26;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType87.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType87.Calendar")));
            dateTimeCellType87.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType87.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType87.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType87.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType87.ReadOnly = true;
            dateTimeCellType87.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType87.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 4).CellType = dateTimeCellType87;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 4).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType27.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType27.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType27.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 5).CellType = comboBoxCellType27;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType88.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType88.Calendar")));
            dateTimeCellType88.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType88.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType88.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType88.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType88.ReadOnly = true;
            dateTimeCellType88.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType88.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 6).CellType = dateTimeCellType88;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 6).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType28.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType28.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType28.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 7).CellType = comboBoxCellType28;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType89.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType89.Calendar")));
            dateTimeCellType89.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType89.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType89.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType89.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType89.ReadOnly = true;
            dateTimeCellType89.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType89.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 8).CellType = dateTimeCellType89;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 8).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType29.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType29.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType29.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 9).CellType = comboBoxCellType29;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType90.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType90.Calendar")));
            dateTimeCellType90.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType90.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType90.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType90.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType90.ReadOnly = true;
            dateTimeCellType90.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType90.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 10).CellType = dateTimeCellType90;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 10).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType30.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType30.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType30.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 11).CellType = comboBoxCellType30;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType91.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType91.Calendar")));
            dateTimeCellType91.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType91.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType91.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType91.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType91.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType91.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 0).CellType = dateTimeCellType91;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType31.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType31.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType31.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType31;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType92.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType92.Calendar")));
            dateTimeCellType92.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType92.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType92.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType92.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType92.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType92.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 2).CellType = dateTimeCellType92;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType32.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType32.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType32.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 3).CellType = comboBoxCellType32;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType93.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType93.Calendar")));
            dateTimeCellType93.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType93.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType93.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType93.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType93.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType93.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 4).CellType = dateTimeCellType93;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType33.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType33.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType33.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 5).CellType = comboBoxCellType33;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType94.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType94.Calendar")));
            dateTimeCellType94.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType94.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType94.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType94.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType94.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType94.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 6).CellType = dateTimeCellType94;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType34.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType34.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType34.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 7).CellType = comboBoxCellType34;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType95.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType95.Calendar")));
            dateTimeCellType95.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType95.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType95.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType95.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType95.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType95.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 8).CellType = dateTimeCellType95;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType35.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType35.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType35.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 9).CellType = comboBoxCellType35;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType96.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType96.Calendar")));
            dateTimeCellType96.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType96.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType96.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType96.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType96.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType96.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 10).CellType = dateTimeCellType96;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType36.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType36.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType36.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 11).CellType = comboBoxCellType36;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(1, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType97.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType97.Calendar")));
            dateTimeCellType97.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType97.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType97.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType97.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType97.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType97.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 0).CellType = dateTimeCellType97;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType37.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType37.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType37.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 1).CellType = comboBoxCellType37;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType98.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType98.Calendar")));
            dateTimeCellType98.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType98.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType98.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType98.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType98.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType98.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 2).CellType = dateTimeCellType98;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType38.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType38.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType38.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 3).CellType = comboBoxCellType38;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType99.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType99.Calendar")));
            dateTimeCellType99.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType99.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType99.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType99.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType99.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType99.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 4).CellType = dateTimeCellType99;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType39.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType39.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType39.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 5).CellType = comboBoxCellType39;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType100.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType100.Calendar")));
            dateTimeCellType100.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType100.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType100.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType100.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType100.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType100.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 6).CellType = dateTimeCellType100;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType40.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType40.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType40.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 7).CellType = comboBoxCellType40;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType101.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType101.Calendar")));
            dateTimeCellType101.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType101.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType101.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType101.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType101.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType101.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 8).CellType = dateTimeCellType101;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType41.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType41.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType41.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 9).CellType = comboBoxCellType41;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType102.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType102.Calendar")));
            dateTimeCellType102.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType102.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType102.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType102.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType102.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType102.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 10).CellType = dateTimeCellType102;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType42.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType42.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType42.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 11).CellType = comboBoxCellType42;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(2, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType103.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType103.Calendar")));
            dateTimeCellType103.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType103.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType103.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType103.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType103.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType103.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 0).CellType = dateTimeCellType103;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType43.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType43.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType43.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 1).CellType = comboBoxCellType43;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType104.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType104.Calendar")));
            dateTimeCellType104.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType104.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType104.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType104.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType104.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType104.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 2).CellType = dateTimeCellType104;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType44.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType44.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType44.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 3).CellType = comboBoxCellType44;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType105.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType105.Calendar")));
            dateTimeCellType105.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType105.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType105.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType105.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType105.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType105.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 4).CellType = dateTimeCellType105;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType45.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType45.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType45.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 5).CellType = comboBoxCellType45;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType106.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType106.Calendar")));
            dateTimeCellType106.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType106.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType106.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType106.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType106.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType106.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 6).CellType = dateTimeCellType106;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType46.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType46.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType46.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 7).CellType = comboBoxCellType46;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType107.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType107.Calendar")));
            dateTimeCellType107.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType107.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType107.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType107.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType107.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType107.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 8).CellType = dateTimeCellType107;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 8).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType47.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType47.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType47.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 9).CellType = comboBoxCellType47;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 9).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType108.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType108.Calendar")));
            dateTimeCellType108.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType108.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType108.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType108.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType108.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType108.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 10).CellType = dateTimeCellType108;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 10).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType48.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType48.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType48.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 11).CellType = comboBoxCellType48;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 11).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(3, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType109.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType109.Calendar")));
            dateTimeCellType109.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType109.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType109.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType109.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType109.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType109.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 0).CellType = dateTimeCellType109;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType49.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType49.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType49.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 1).CellType = comboBoxCellType49;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 1).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType110.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType110.Calendar")));
            dateTimeCellType110.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType110.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType110.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType110.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType110.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType110.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 2).CellType = dateTimeCellType110;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 2).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType50.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType50.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType50.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 3).CellType = comboBoxCellType50;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 3).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType111.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType111.Calendar")));
            dateTimeCellType111.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType111.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType111.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType111.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType111.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType111.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 4).CellType = dateTimeCellType111;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 4).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType51.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType51.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType51.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 5).CellType = comboBoxCellType51;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 5).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            dateTimeCellType112.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType112.Calendar")));
            dateTimeCellType112.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType112.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType112.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType112.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType112.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType112.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 6).CellType = dateTimeCellType112;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 6).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType52.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType52.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType52.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 7).CellType = comboBoxCellType52;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 7).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(4, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
        }
    }
}
