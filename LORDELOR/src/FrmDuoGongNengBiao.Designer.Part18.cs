/*
 * Lays out the daily rate grid as six column pairs, each an HH:mm time cell then a period
 * drop-down whose value is the item index, then builds the backup-rate tab and its grid.
 */
using System;
using System.Data.Odbc;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Configuration;                //　讀取Web.Config檔
using System.Text.RegularExpressions;             //　讀取表示式判斷
using System.Xml;                    //　XML檔  
using System.Text;                    //　轉換文字

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using FarPoint.Win;
using FarPoint.Win.Spread.Design;

using BaseData;
using Language;


namespace LORDELOR
{
    /// <summary>
    /// Frm多功能表 的摘要描述。
    /// </summary>
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every cell set here is locked except the backup grid's first cell, which stays editable
        /// and starts at midnight.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType61 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType61 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType62 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType62 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType63 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType63 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType64 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType64 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType65 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType65 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType66 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType66 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType67 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType67 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType68 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType68 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType69 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType69 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType70 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType70 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType71 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType71 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType72 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType72 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType73 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType73 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType74 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType74 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType75 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType75 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType76 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType76 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType77 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType77 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType78 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType78 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType79 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType79 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType80 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType80 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType81 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType81 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType82 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType82 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType83 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType83 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType84 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType84 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType85 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType85 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            this.fp_RateDay_Sheet1.Cells.Get(9, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType61.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType61.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType61.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(9, 11).CellType = comboBoxCellType61;
            this.fp_RateDay_Sheet1.Cells.Get(9, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(9, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(9, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType61.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType61.Calendar")));
            dateTimeCellType61.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType61.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType61.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType61.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType61.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType61.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(10, 0).CellType = dateTimeCellType61;
            this.fp_RateDay_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType62.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType62.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType62.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(10, 1).CellType = comboBoxCellType62;
            this.fp_RateDay_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType62.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType62.Calendar")));
            dateTimeCellType62.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType62.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType62.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType62.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType62.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType62.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(10, 2).CellType = dateTimeCellType62;
            this.fp_RateDay_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType63.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType63.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType63.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(10, 3).CellType = comboBoxCellType63;
            this.fp_RateDay_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType63.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType63.Calendar")));
            dateTimeCellType63.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType63.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType63.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType63.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType63.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType63.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(10, 4).CellType = dateTimeCellType63;
            this.fp_RateDay_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType64.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType64.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType64.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(10, 5).CellType = comboBoxCellType64;
            this.fp_RateDay_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType64.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType64.Calendar")));
            dateTimeCellType64.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType64.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType64.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType64.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType64.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType64.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(10, 6).CellType = dateTimeCellType64;
            this.fp_RateDay_Sheet1.Cells.Get(10, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType65.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType65.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType65.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(10, 7).CellType = comboBoxCellType65;
            this.fp_RateDay_Sheet1.Cells.Get(10, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType65.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType65.Calendar")));
            dateTimeCellType65.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType65.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType65.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType65.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType65.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType65.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(10, 8).CellType = dateTimeCellType65;
            this.fp_RateDay_Sheet1.Cells.Get(10, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType66.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType66.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType66.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(10, 9).CellType = comboBoxCellType66;
            this.fp_RateDay_Sheet1.Cells.Get(10, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType66.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType66.Calendar")));
            dateTimeCellType66.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType66.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType66.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType66.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType66.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType66.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(10, 10).CellType = dateTimeCellType66;
            this.fp_RateDay_Sheet1.Cells.Get(10, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType67.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType67.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType67.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(10, 11).CellType = comboBoxCellType67;
            this.fp_RateDay_Sheet1.Cells.Get(10, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(10, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(10, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType67.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType67.Calendar")));
            dateTimeCellType67.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType67.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType67.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType67.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType67.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType67.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(11, 0).CellType = dateTimeCellType67;
            this.fp_RateDay_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType68.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType68.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType68.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(11, 1).CellType = comboBoxCellType68;
            this.fp_RateDay_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType68.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType68.Calendar")));
            dateTimeCellType68.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType68.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType68.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType68.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType68.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType68.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(11, 2).CellType = dateTimeCellType68;
            this.fp_RateDay_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType69.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType69.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType69.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(11, 3).CellType = comboBoxCellType69;
            this.fp_RateDay_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 3).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType69.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType69.Calendar")));
            dateTimeCellType69.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType69.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType69.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType69.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType69.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType69.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(11, 4).CellType = dateTimeCellType69;
            this.fp_RateDay_Sheet1.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType70.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType70.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType70.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(11, 5).CellType = comboBoxCellType70;
            this.fp_RateDay_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType70.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType70.Calendar")));
            dateTimeCellType70.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType70.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType70.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType70.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType70.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType70.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(11, 6).CellType = dateTimeCellType70;
            this.fp_RateDay_Sheet1.Cells.Get(11, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType71.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType71.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType71.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(11, 7).CellType = comboBoxCellType71;
            this.fp_RateDay_Sheet1.Cells.Get(11, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType71.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType71.Calendar")));
            dateTimeCellType71.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType71.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType71.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType71.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType71.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType71.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(11, 8).CellType = dateTimeCellType71;
            this.fp_RateDay_Sheet1.Cells.Get(11, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType72.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType72.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType72.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(11, 9).CellType = comboBoxCellType72;
            this.fp_RateDay_Sheet1.Cells.Get(11, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType72.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType72.Calendar")));
            dateTimeCellType72.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType72.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType72.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType72.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType72.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType72.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(11, 10).CellType = dateTimeCellType72;
            this.fp_RateDay_Sheet1.Cells.Get(11, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType73.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType73.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType73.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(11, 11).CellType = comboBoxCellType73;
            this.fp_RateDay_Sheet1.Cells.Get(11, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(11, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(11, 11).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(11, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType73.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType73.Calendar")));
            dateTimeCellType73.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType73.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType73.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType73.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType73.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType73.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(12, 0).CellType = dateTimeCellType73;
            this.fp_RateDay_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType74.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType74.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType74.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(12, 1).CellType = comboBoxCellType74;
            this.fp_RateDay_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType74.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType74.Calendar")));
            dateTimeCellType74.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType74.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType74.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType74.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType74.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType74.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(12, 2).CellType = dateTimeCellType74;
            this.fp_RateDay_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType75.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType75.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType75.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(12, 3).CellType = comboBoxCellType75;
            this.fp_RateDay_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 3).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType75.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType75.Calendar")));
            dateTimeCellType75.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType75.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType75.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType75.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType75.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType75.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(12, 4).CellType = dateTimeCellType75;
            this.fp_RateDay_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType76.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType76.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType76.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(12, 5).CellType = comboBoxCellType76;
            this.fp_RateDay_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType76.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType76.Calendar")));
            dateTimeCellType76.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType76.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType76.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType76.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType76.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType76.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(12, 6).CellType = dateTimeCellType76;
            this.fp_RateDay_Sheet1.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType77.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType77.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType77.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(12, 7).CellType = comboBoxCellType77;
            this.fp_RateDay_Sheet1.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType77.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType77.Calendar")));
            dateTimeCellType77.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType77.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType77.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType77.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType77.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType77.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(12, 8).CellType = dateTimeCellType77;
            this.fp_RateDay_Sheet1.Cells.Get(12, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType78.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType78.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType78.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(12, 9).CellType = comboBoxCellType78;
            this.fp_RateDay_Sheet1.Cells.Get(12, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType78.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType78.Calendar")));
            dateTimeCellType78.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType78.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType78.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType78.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType78.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType78.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(12, 10).CellType = dateTimeCellType78;
            this.fp_RateDay_Sheet1.Cells.Get(12, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType79.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType79.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType79.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(12, 11).CellType = comboBoxCellType79;
            this.fp_RateDay_Sheet1.Cells.Get(12, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(12, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(12, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType79.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType79.Calendar")));
            dateTimeCellType79.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType79.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType79.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType79.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType79.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType79.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(13, 0).CellType = dateTimeCellType79;
            this.fp_RateDay_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType80.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType80.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType80.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(13, 1).CellType = comboBoxCellType80;
            this.fp_RateDay_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType80.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType80.Calendar")));
            dateTimeCellType80.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType80.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType80.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType80.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType80.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType80.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(13, 2).CellType = dateTimeCellType80;
            this.fp_RateDay_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType81.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType81.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType81.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(13, 3).CellType = comboBoxCellType81;
            this.fp_RateDay_Sheet1.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 3).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType81.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType81.Calendar")));
            dateTimeCellType81.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType81.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType81.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType81.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType81.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType81.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(13, 4).CellType = dateTimeCellType81;
            this.fp_RateDay_Sheet1.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 4).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType82.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType82.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType82.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(13, 5).CellType = comboBoxCellType82;
            this.fp_RateDay_Sheet1.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 5).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType82.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType82.Calendar")));
            dateTimeCellType82.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType82.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType82.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType82.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType82.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType82.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(13, 6).CellType = dateTimeCellType82;
            this.fp_RateDay_Sheet1.Cells.Get(13, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 6).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType83.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType83.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType83.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(13, 7).CellType = comboBoxCellType83;
            this.fp_RateDay_Sheet1.Cells.Get(13, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 7).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType83.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType83.Calendar")));
            dateTimeCellType83.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType83.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType83.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType83.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType83.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType83.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(13, 8).CellType = dateTimeCellType83;
            this.fp_RateDay_Sheet1.Cells.Get(13, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 8).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType84.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType84.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType84.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(13, 9).CellType = comboBoxCellType84;
            this.fp_RateDay_Sheet1.Cells.Get(13, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 9).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType84.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType84.Calendar")));
            dateTimeCellType84.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType84.DateDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType84.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType84.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType84.TimeDefault = new System.DateTime(2018, 7, 16, 12, 28, 33, 0);
            dateTimeCellType84.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(13, 10).CellType = dateTimeCellType84;
            this.fp_RateDay_Sheet1.Cells.Get(13, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 10).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType85.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType85.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType85.Items = new string[] {
        "尖",
        "峰",
        "平",
        "谷",
        "脊谷",
        "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(13, 11).CellType = comboBoxCellType85;
            this.fp_RateDay_Sheet1.Cells.Get(13, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDay_Sheet1.Cells.Get(13, 11).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(13, 11).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(13, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "第一套日费率表";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "第二套日费率表";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 2;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "第三套日费率表";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 6).ColumnSpan = 2;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "第四套日费率表";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 8).ColumnSpan = 2;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "第五套日费率表";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 10).ColumnSpan = 2;
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "第六套日费率表";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "时段-时:分";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "费率";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "时段-时:分";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "费率";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "时段-时:分";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "费率";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "时段-时:分";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "费率";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 8).Value = "时段-时:分";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 9).Value = "费率";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 10).Value = "时段-时:分";
            this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, 11).Value = "费率";
            this.fp_RateDay_Sheet1.ColumnHeader.Rows.Get(0).Height = 40F;
            this.fp_RateDay_Sheet1.ColumnHeader.Rows.Get(1).Height = 40F;
            this.fp_RateDay_Sheet1.Columns.Get(0).Label = "时段-时:分";
            this.fp_RateDay_Sheet1.Columns.Get(0).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(0).Width = 70F;
            this.fp_RateDay_Sheet1.Columns.Get(1).Label = "费率";
            this.fp_RateDay_Sheet1.Columns.Get(1).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(1).Width = 105F;
            this.fp_RateDay_Sheet1.Columns.Get(2).Label = "时段-时:分";
            this.fp_RateDay_Sheet1.Columns.Get(2).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(2).Width = 70F;
            this.fp_RateDay_Sheet1.Columns.Get(3).Label = "费率";
            this.fp_RateDay_Sheet1.Columns.Get(3).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(3).Width = 105F;
            this.fp_RateDay_Sheet1.Columns.Get(4).Label = "时段-时:分";
            this.fp_RateDay_Sheet1.Columns.Get(4).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(4).Width = 70F;
            this.fp_RateDay_Sheet1.Columns.Get(5).Label = "费率";
            this.fp_RateDay_Sheet1.Columns.Get(5).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(5).Width = 105F;
            this.fp_RateDay_Sheet1.Columns.Get(6).Label = "时段-时:分";
            this.fp_RateDay_Sheet1.Columns.Get(6).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(6).Width = 70F;
            this.fp_RateDay_Sheet1.Columns.Get(7).Label = "费率";
            this.fp_RateDay_Sheet1.Columns.Get(7).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(7).Width = 105F;
            this.fp_RateDay_Sheet1.Columns.Get(8).Label = "时段-时:分";
            this.fp_RateDay_Sheet1.Columns.Get(8).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(8).Width = 70F;
            this.fp_RateDay_Sheet1.Columns.Get(9).Label = "费率";
            this.fp_RateDay_Sheet1.Columns.Get(9).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(9).Width = 105F;
            this.fp_RateDay_Sheet1.Columns.Get(10).Label = "时段-时:分";
            this.fp_RateDay_Sheet1.Columns.Get(10).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(10).Width = 70F;
            this.fp_RateDay_Sheet1.Columns.Get(11).Label = "费率";
            this.fp_RateDay_Sheet1.Columns.Get(11).Locked = true;
            this.fp_RateDay_Sheet1.Columns.Get(11).Width = 105F;
            this.fp_RateDay_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_RateDay_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.tp_dayBeiYong.Controls.Add(this.fp_RateDayBeiYong);
            this.tp_dayBeiYong.Location = new System.Drawing.Point(4, 22);
            this.tp_dayBeiYong.Name = "tp_dayBeiYong";
            this.tp_dayBeiYong.Padding = new System.Windows.Forms.Padding(3);
            this.tp_dayBeiYong.Size = new System.Drawing.Size(945, 453);
            this.tp_dayBeiYong.TabIndex = 8;
            this.tp_dayBeiYong.Text = "备用日费率";
            this.tp_dayBeiYong.UseVisualStyleBackColor = true;
            this.fp_RateDayBeiYong.AccessibleDescription = "fp_RateDayBeiYong, Sheet1, Row 0, Column 0, 00:00";
            this.fp_RateDayBeiYong.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_RateDayBeiYong.Location = new System.Drawing.Point(14, 12);
            this.fp_RateDayBeiYong.Name = "fp_RateDayBeiYong";
            this.fp_RateDayBeiYong.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_RateDayBeiYong_Sheet1});
            this.fp_RateDayBeiYong.Size = new System.Drawing.Size(1089, 364);
            this.fp_RateDayBeiYong.TabIndex = 2;
            this.fp_RateDayBeiYong.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // fp_RateDayBeiYong_Sheet1
            // 
            this.fp_RateDayBeiYong_Sheet1.Reset();
            this.fp_RateDayBeiYong_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_RateDayBeiYong_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_RateDayBeiYong_Sheet1.ColumnCount = 12;
            this.fp_RateDayBeiYong_Sheet1.ColumnHeader.RowCount = 2;
            this.fp_RateDayBeiYong_Sheet1.RowCount = 14;
            dateTimeCellType85.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType85.Calendar")));
            dateTimeCellType85.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType85.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType85.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.ShortTime;
            dateTimeCellType85.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType85.ReadOnly = true;
            dateTimeCellType85.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType85.UserDefinedFormat = "HH:mm";
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 0).CellType = dateTimeCellType85;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 0).Locked = false;
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 0).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDayBeiYong_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
