using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        #region 初始化界面
        /// <summary>
        /// Rate-scheme drop-downs store their ItemData codes; other drop-downs store item indexes.
        /// </summary>
        private void InitializeComponentPart24()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));

            #region 变动节假日
            FarPoint.Win.Spread.CellType.TextCellType textCellType29 = new FarPoint.Win.Spread.CellType.TextCellType();
            textCellType29.MaxLength = 10;
            this.fp_RateChange_Sheet1.Cells.Get(57, 0).CellType = textCellType29;
            this.fp_RateChange_Sheet1.Cells.Get(57, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.Cells.Get(57, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.TextCellType textCellType30 = new FarPoint.Win.Spread.CellType.TextCellType();
            textCellType30.MaxLength = 10;
            this.fp_RateChange_Sheet1.Cells.Get(58, 0).CellType = textCellType30;
            this.fp_RateChange_Sheet1.Cells.Get(58, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.Cells.Get(58, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.TextCellType textCellType31 = new FarPoint.Win.Spread.CellType.TextCellType();
            textCellType31.MaxLength = 10;
            this.fp_RateChange_Sheet1.Cells.Get(59, 0).CellType = textCellType31;
            this.fp_RateChange_Sheet1.Cells.Get(59, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.Cells.Get(59, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "变动节假日(年-月-日)";
            this.fp_RateChange_Sheet1.ColumnHeader.Rows.Get(0).Height = 22F;
            this.fp_RateChange_Sheet1.Columns.Get(0).Label = "变动节假日(年-月-日)";
            this.fp_RateChange_Sheet1.Columns.Get(0).Width = 210F;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(18, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(18, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(19, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(19, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(20, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(20, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(21, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(21, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(22, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(22, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(23, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(23, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(24, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(24, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(25, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(25, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(26, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(26, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(27, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(27, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(28, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(28, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(29, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(29, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(30, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(30, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(31, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(31, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(32, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(32, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(33, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(33, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(34, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(34, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(35, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(35, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(36, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(36, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(37, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(37, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(38, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(38, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(39, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(39, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(40, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(40, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(41, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(41, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(42, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(42, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(43, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(43, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(44, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(44, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(45, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(45, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(46, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(46, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(47, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(47, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(48, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(48, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(49, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(49, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(50, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(50, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(51, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(51, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(52, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(52, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(53, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(53, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(54, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(54, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(55, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(55, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(56, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(56, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(57, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(57, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(58, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(58, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(59, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateChange_Sheet1.RowHeader.Cells.Get(59, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateChange_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_RateChange_Sheet1.RowHeader.Columns.Get(0).Width = 62F;
            this.fp_RateChange_Sheet1.RowHeader.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_RateChange_Sheet1.RowHeader.Rows.Default.Resizable = true;
            this.fp_RateChange_Sheet1.RowHeader.Rows.Default.Visible = true;
            this.fp_RateChange_Sheet1.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_RateChange_Sheet1.Rows.Default.Resizable = true;
            this.fp_RateChange_Sheet1.Rows.Default.Visible = true;
            this.fp_RateChange_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            #endregion

            #region 费率和抄表日
            tp_Time.Controls.Add(fp_RateSet);
            tp_Time.Location = new System.Drawing.Point(4, 22);
            tp_Time.Name = "tp_Time";
            tp_Time.Padding = new System.Windows.Forms.Padding(3);
            tp_Time.Size = new System.Drawing.Size(945, 453);
            tp_Time.TabIndex = 6;
            tp_Time.Text = "抄表日";
            tp_Time.UseVisualStyleBackColor = true;
            // fp_RateSet
            fp_RateSet.AccessibleDescription = "fp_RateSet, Sheet1, Row 0, Column 0, ";
            fp_RateSet.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            fp_RateSet.Location = new System.Drawing.Point(18, 16);
            fp_RateSet.Name = "fp_RateSet";
            fp_RateSet.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            fp_RateSet_Sheet1});
            fp_RateSet.Size = new System.Drawing.Size(601, 224);
            fp_RateSet.TabIndex = 11;
            fp_RateSet.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            fp_RateSet.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fp_RateSet_ButtonClicked);
            // fp_RateSet_Sheet1
            this.fp_RateSet_Sheet1.Reset();
            this.fp_RateSet_Sheet1.SheetName = "Sheet1";
            this.fp_RateSet_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;

            // 创建自定义数字格式验证器
            FarPoint.Win.Spread.CellType.NumberCellType numberCT_Day = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCT_Day.DecimalPlaces = 0;
            numberCT_Day.MaximumValue = 31D;
            numberCT_Day.MinimumValue = 1D;
            numberCT_Day.NullDisplay = "1~31";
            numberCT_Day.SpinButton = true;

            this.fp_RateSet_Sheet1.ColumnCount = 8;
            this.fp_RateSet_Sheet1.RowCount = 5;
            this.fp_RateSet_Sheet1.Cells.Get(0, 0).CellType = numberCT_Day;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_RateSet_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(0, 1).Value = "日";
            this.fp_RateSet_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            FarPoint.Win.Spread.CellType.NumberCellType numberCT_Hour = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCT_Hour.DecimalPlaces = 0;
            numberCT_Hour.MaximumValue = 23D;
            numberCT_Hour.MinimumValue = 0D;
            numberCT_Hour.NullDisplay = "0~23";
            numberCT_Hour.SpinButton = true;

            this.fp_RateSet_Sheet1.Cells.Get(0, 2).CellType = numberCT_Hour;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_RateSet_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(0, 3).Value = "时";
            this.fp_RateSet_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.NumberCellType numberCT_BackupDay = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCT_BackupDay.DecimalPlaces = 0;
            numberCT_BackupDay.MaximumValue = 31D;
            numberCT_BackupDay.MinimumValue = 1D;
            numberCT_BackupDay.NullDisplay = "1~31";
            numberCT_BackupDay.SpinButton = true;
            this.fp_RateSet_Sheet1.Cells.Get(0, 4).CellType = numberCT_BackupDay;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_RateSet_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 5).Value = "日";
            this.fp_RateSet_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.NumberCellType numberCT_BackupHour = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCT_BackupHour.DecimalPlaces = 0;
            numberCT_BackupHour.MaximumValue = 23D;
            numberCT_BackupHour.MinimumValue = 0D;
            numberCT_BackupHour.NullDisplay = "0~23";
            numberCT_BackupHour.SpinButton = true;
            this.fp_RateSet_Sheet1.Cells.Get(0, 6).CellType = numberCT_BackupHour;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_RateSet_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(0, 7).Value = "时";
            this.fp_RateSet_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_RateScheme = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_RateScheme.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_RateScheme.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCT_RateScheme.ItemData = new string[] {
        "00",
        "01",
        "10",
        "11"};
            comboBoxCT_RateScheme.Items = new string[] {
        "普通月费率",
        "普通周费率",
        "带节假日月费率",
        "带节假日周费率"};

            this.fp_RateSet_Sheet1.Cells.Get(1, 0).CellType = comboBoxCT_RateScheme;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(1, 0).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(1, 0).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_RateSet_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(1, 1).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(1, 2).Locked = true;
            this.fp_RateSet_Sheet1.Cells.Get(1, 3).Locked = true;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_BackupRateScheme = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_BackupRateScheme.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_BackupRateScheme.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCT_BackupRateScheme.ItemData = new string[] {
        "00",
        "01",
        "10",
        "11"};
            comboBoxCT_BackupRateScheme.Items = new string[] {
        "普通月费率",
        "普通周费率",
        "带节假日月费率",
        "带节假日周费率"};
            this.fp_RateSet_Sheet1.Cells.Get(1, 4).CellType = comboBoxCT_BackupRateScheme;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(1, 4).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(1, 4).Value = -1;
            this.fp_RateSet_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.TextCellType textCellType23 = new FarPoint.Win.Spread.CellType.TextCellType();
            textCellType23.MaxLength = 16;
            this.fp_RateSet_Sheet1.Cells.Get(2, 0).CellType = textCellType23;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(2, 0).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType1 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType1.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType1.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(2, 4).CellType = buttonCellType1;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(2, 4).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(2, 4).Value = -1;
            this.fp_RateSet_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType2 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType2.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType2.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(2, 5).CellType = buttonCellType2;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType3 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType3.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType3.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(2, 6).CellType = buttonCellType3;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType4 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType4.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType4.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(2, 7).CellType = buttonCellType4;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.TextCellType textCellType24 = new FarPoint.Win.Spread.CellType.TextCellType();
            textCellType24.MaxLength = 16;
            this.fp_RateSet_Sheet1.Cells.Get(3, 0).CellType = textCellType24;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(3, 0).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType5 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType5.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType5.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(3, 4).CellType = buttonCellType5;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(3, 4).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(3, 4).Value = -1;
            this.fp_RateSet_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType6 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType6.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType6.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(3, 5).CellType = buttonCellType6;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType7 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType7.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType7.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(3, 6).CellType = buttonCellType7;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType8 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType8.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType8.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(3, 7).CellType = buttonCellType8;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.TextCellType textCellType25 = new FarPoint.Win.Spread.CellType.TextCellType();
            textCellType25.MaxLength = 16;
            this.fp_RateSet_Sheet1.Cells.Get(4, 0).CellType = textCellType25;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(4, 0).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType9 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType9.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType9.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(4, 4).CellType = buttonCellType9;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.Cells.Get(4, 4).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_RateSet_Sheet1.Cells.Get(4, 4).Value = -1;
            this.fp_RateSet_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType10 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType10.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType10.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(4, 5).CellType = buttonCellType10;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType11 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType11.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType11.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(4, 6).CellType = buttonCellType11;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType12 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType12.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType12.Text = "立即切换";
            this.fp_RateSet_Sheet1.Cells.Get(4, 7).CellType = buttonCellType12;  // 指定自定义CellType
            this.fp_RateSet_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "当前费率";
            this.fp_RateSet_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 4;
            this.fp_RateSet_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "备用费率";
            this.fp_RateSet_Sheet1.Columns.Get(0).Label = "当前费率";
            this.fp_RateSet_Sheet1.Columns.Get(0).Width = 64F;
            this.fp_RateSet_Sheet1.Columns.Get(1).Width = 43F;
            this.fp_RateSet_Sheet1.Columns.Get(2).Width = 59F;
            this.fp_RateSet_Sheet1.Columns.Get(3).Width = 46F;
            this.fp_RateSet_Sheet1.Columns.Get(4).Label = "备用费率";
            this.fp_RateSet_Sheet1.Columns.Get(4).Width = 64F;
            this.fp_RateSet_Sheet1.Columns.Get(5).Width = 46F;
            this.fp_RateSet_Sheet1.Columns.Get(6).Width = 59F;
            this.fp_RateSet_Sheet1.Columns.Get(7).Width = 45F;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(0, 0).Value = "抄表日时间(日 时）";
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(1, 0).Value = "费率选取方案";
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(2, 0).Value = "费率方案和抄表时间切换时间";
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(3, 0).Value = "日时段费率表切换时间";
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateSet_Sheet1.RowHeader.Cells.Get(4, 0).Value = "时区和周费率表切换时间";
            this.fp_RateSet_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_RateSet_Sheet1.RowHeader.Columns.Get(0).Width = 171F;
            this.fp_RateSet_Sheet1.Rows.Get(0).Height = 40F;
            this.fp_RateSet_Sheet1.Rows.Get(0).Label = "抄表日时间(日 时）";
            this.fp_RateSet_Sheet1.Rows.Get(1).Height = 40F;
            this.fp_RateSet_Sheet1.Rows.Get(1).Label = "费率选取方案";
            this.fp_RateSet_Sheet1.Rows.Get(2).Height = 40F;
            this.fp_RateSet_Sheet1.Rows.Get(2).Label = "费率方案和抄表时间切换时间";
            this.fp_RateSet_Sheet1.Rows.Get(3).Height = 40F;
            this.fp_RateSet_Sheet1.Rows.Get(3).Label = "日时段费率表切换时间";
            this.fp_RateSet_Sheet1.Rows.Get(4).Height = 40F;
            this.fp_RateSet_Sheet1.Rows.Get(4).Label = "时区和周费率表切换时间";
            this.fp_RateSet_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            #endregion

            #region 自定义

            tabPage18.Controls.Add(fp_ZiDingYi);
            tabPage18.Location = new System.Drawing.Point(4, 22);
            tabPage18.Name = "tabPage18";
            tabPage18.Padding = new System.Windows.Forms.Padding(3);
            tabPage18.Size = new System.Drawing.Size(879, 470);
            tabPage18.TabIndex = 15;
            tabPage18.Text = "自定义数据";
            tabPage18.UseVisualStyleBackColor = true;
            // fp_ZiDingYi
            fp_ZiDingYi.AccessibleDescription = "fp_ZiDingYi, Sheet1, Row 0, Column 0, ";
            fp_ZiDingYi.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            fp_ZiDingYi.Location = new System.Drawing.Point(24, 11);
            fp_ZiDingYi.Name = "fp_ZiDingYi";
            fp_ZiDingYi.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            fp_ZiDingYi_Sheet1});
            fp_ZiDingYi.Size = new System.Drawing.Size(474, 484);
            fp_ZiDingYi.TabIndex = 1;
            fp_ZiDingYi.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            fp_ZiDingYi.Visible = false;

            this.fp_ZiDingYi_Sheet1.Reset();
            this.fp_ZiDingYi_Sheet1.SheetName = "Sheet1";
            this.fp_ZiDingYi_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_ZiDingYi_Sheet1.ColumnCount = 4;
            this.fp_ZiDingYi_Sheet1.RowCount = 30;
            this.fp_ZiDingYi_Sheet1.Models = ((FarPoint.Win.Spread.SheetView.DocumentModels)(resources.GetObject("fp_ZiDingYi_Sheet1.Models")));
            this.fp_ZiDingYi_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            #endregion

            #region 其他参数
            tp_Other.Controls.Add(fp_Other);
            tp_Other.Location = new System.Drawing.Point(4, 22);
            tp_Other.Name = "tp_Other";
            tp_Other.Padding = new System.Windows.Forms.Padding(3);
            tp_Other.Size = new System.Drawing.Size(879, 470);
            tp_Other.TabIndex = 8;
            tp_Other.Text = "其他参数";
            tp_Other.UseVisualStyleBackColor = true;
            // fp_Other
            fp_Other.AccessibleDescription = "fp_Other, Sheet1, Row 0, Column 0, ";
            fp_Other.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            fp_Other.Location = new System.Drawing.Point(26, 28);
            fp_Other.Name = "fp_Other";
            fp_Other.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
                fp_Other_Sheet1});
            fp_Other.Size = new System.Drawing.Size(484, 214);
            fp_Other.TabIndex = 2;
            fp_Other.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            fp_Other.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(fp_Other_ButtonClicked);
            // fp_Other_Sheet1
            this.fp_Other_Sheet1.Reset();
            this.fp_Other_Sheet1.SheetName = "Sheet1";
            this.fp_Other_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Other_Sheet1.ColumnCount = 2;
            this.fp_Other_Sheet1.RowCount = 10;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_EnergyPulse = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_EnergyPulse.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_EnergyPulse.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_EnergyPulse.Items = new string[] {
        "有功电能脉冲",
        "无功电能脉冲"};
            this.fp_Other_Sheet1.Cells.Get(0, 0).CellType = comboBoxCT_EnergyPulse;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(0, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(0, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_CurrentDirection = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_CurrentDirection.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_CurrentDirection.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_CurrentDirection.Items = new string[] {
        "正向",
        "反向"};

            this.fp_Other_Sheet1.Cells.Get(1, 0).CellType = comboBoxCT_CurrentDirection;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(1, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(1, 0).Locked = false;
            this.fp_Other_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_CyclicDisplay = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_CyclicDisplay.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_CyclicDisplay.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_CyclicDisplay.Items = new string[] {
        "不循环显示",
        "循环显示"};

            this.fp_Other_Sheet1.Cells.Get(2, 0).CellType = comboBoxCT_CyclicDisplay;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(2, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_AlarmFlash = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_AlarmFlash.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_AlarmFlash.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_AlarmFlash.Items = new string[] {
        "OFF",
        "ON"};

            this.fp_Other_Sheet1.Cells.Get(3, 0).CellType = comboBoxCT_AlarmFlash;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(3, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_StartupScreen = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_StartupScreen.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_StartupScreen.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_StartupScreen.Items = new string[] {
        "0:U ",
        "1:I ",
        "2:P ",
        "3:Q",
        "4:S ",
        "5:PF ",
        "6:F ",
        "7:EP"};

            this.fp_Other_Sheet1.Cells.Get(4, 0).CellType = comboBoxCT_StartupScreen;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(4, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(4, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            FarPoint.Win.Spread.CellType.NumberCellType numberCT_Backlight = new FarPoint.Win.Spread.CellType.NumberCellType();
            numberCT_Backlight.DecimalPlaces = 0;
            numberCT_Backlight.MaximumValue = 240D;
            numberCT_Backlight.MinimumValue = 0D;
            numberCT_Backlight.SpinButton = true;

            this.fp_Other_Sheet1.Cells.Get(5, 0).CellType = numberCT_Backlight;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(5, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_DemandPeriod = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_DemandPeriod.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_DemandPeriod.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_DemandPeriod.Items = new string[] {
        "0:历史极值 ",
        "1:1min ",
        "2:5min ",
        "3:15min",
        "4:30min ",
        "5:60min ",
        "6:1440min"};

            this.fp_Other_Sheet1.Cells.Get(6, 0).CellType = comboBoxCT_DemandPeriod;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(6, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(6, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_ExtremePeriod = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_ExtremePeriod.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_ExtremePeriod.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_ExtremePeriod.Items = new string[] {
        "0:历史极值 ",
        "1:1min ",
        "2:5min ",
        "3:15min",
        "4:30min ",
        "5:60min ",
        "6:1440min"};

            this.fp_Other_Sheet1.Cells.Get(7, 0).CellType = comboBoxCT_ExtremePeriod;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(7, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(7, 0).Value = -1;
            this.fp_Other_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCT_Clock = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            dateTimeCT_Clock.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType169.Calendar")));
            dateTimeCT_Clock.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCT_Clock.DateDefault = new System.DateTime(2023, 1, 19, 10, 25, 44, 0);
            dateTimeCT_Clock.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCT_Clock.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCT_Clock.TimeDefault = new System.DateTime(2023, 1, 19, 10, 25, 44, 0);
            dateTimeCT_Clock.UserDefinedFormat = "yyyy-MM-dd\u00A0HH:mm:ss";

            this.fp_Other_Sheet1.Cells.Get(8, 0).CellType = dateTimeCT_Clock;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType13 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType13.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType13.Text = "校时";
            this.fp_Other_Sheet1.Cells.Get(8, 1).CellType = buttonCellType13;  // 指定自定义CellType
            FarPoint.Win.Spread.CellType.ButtonCellType buttonCellType14 = new FarPoint.Win.Spread.CellType.ButtonCellType();
            buttonCellType14.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
            buttonCellType14.Text = "与PC时间同步";
            this.fp_Other_Sheet1.Cells.Get(9, 0).CellType = buttonCellType14;  // 指定自定义CellType
            this.fp_Other_Sheet1.Cells.Get(9, 0).ColumnSpan = 2;
            this.fp_Other_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.fp_Other_Sheet1.ColumnHeader.Visible = false;
            this.fp_Other_Sheet1.Columns.Get(0).Label = " ";
            this.fp_Other_Sheet1.Columns.Get(0).Width = 146F;
            this.fp_Other_Sheet1.Columns.Get(1).Width = 100F;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(0, 0).Value = "电能脉冲选择";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(1, 0).Value = "电流方向";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(2, 0).Value = "循环显示";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(3, 0).Value = "报警闪烁";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(4, 0).Value = "开机显示界面";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(5, 0).Value = "背光时间(0-240s)";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(6, 0).Value = "需量区间时间";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(7, 0).Value = "极值区间时间";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Other_Sheet1.RowHeader.Cells.Get(8, 0).Value = "时间";
            this.fp_Other_Sheet1.RowHeader.Cells.Get(9, 0).Value = " ";
            this.fp_Other_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Other_Sheet1.RowHeader.Columns.Get(0).Width = 234F;
            this.fp_Other_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(0).Label = "电能脉冲选择";
            this.fp_Other_Sheet1.Rows.Get(1).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(1).Label = "电流方向";
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_CurrentRangeRow = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_CurrentRangeRow.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_CurrentRangeRow.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_CurrentRangeRow.Items = new string[] {
        "100.0A以下",
        "100A及以上"};

            this.fp_Other_Sheet1.Rows.Get(2).CellType = comboBoxCT_CurrentRangeRow;  // 指定自定义CellType
            this.fp_Other_Sheet1.Rows.Get(2).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(2).Label = "循环显示";
            this.fp_Other_Sheet1.Rows.Get(3).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(3).Label = "报警闪烁";
            this.fp_Other_Sheet1.Rows.Get(4).Height = 22F;
            this.fp_Other_Sheet1.Rows.Get(4).Label = "开机显示界面";
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_DemandPeriodRow = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_DemandPeriodRow.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_DemandPeriodRow.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_DemandPeriodRow.Items = new string[] {
        "0:历史极值",
        "1:1min ",
        "2:5min ",
        "3:15min",
        "4:30min ",
        "5:60min ",
        "6:1440min"};
            this.fp_Other_Sheet1.Rows.Get(6).CellType = comboBoxCT_DemandPeriodRow;  // 指定自定义CellType
            this.fp_Other_Sheet1.Rows.Get(6).Label = "需量区间时间";
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCT_ExtremePeriodRow = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCT_ExtremePeriodRow.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCT_ExtremePeriodRow.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCT_ExtremePeriodRow.Items = new string[] {
        "0:历史极值",
        "1:1min ",
        "2:5min ",
        "3:15min",
        "4:30min ",
        "5:60min ",
        "6:1440min"};
            this.fp_Other_Sheet1.Rows.Get(7).CellType = comboBoxCT_ExtremePeriodRow;  // 指定自定义CellType
            this.fp_Other_Sheet1.Rows.Get(7).Label = "极值区间时间";
            this.fp_Other_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            #endregion

            #region 校准

            tabPage19.Controls.Add(grp_Jiaozhun);
            tabPage19.Location = new System.Drawing.Point(4, 22);
            #endregion
        }
        #endregion
    }
}
