/*
 * Finishes the three-group freeze-data grid's layout, then builds the record grid on the "数据记录"
 * tab.
 */
#region usingL
using BaseData;
using Language;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
#endregion

namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        #region 生成
        /// <summary>
        /// Combo cells start at -1 so none is selected; code combos store the ItemData string, not
        /// the index.
        /// </summary>
        private void InitializeComponentPart10()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType freezeGroup1Item17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType freezeGroup2Item17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType freezeGroup3Item17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType freezeGroup1Item18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType freezeGroup2Item18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType freezeGroup3Item18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType readableRecordsText = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType3 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode3 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType4 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode4 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType5 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode5 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType6 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode6 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType7 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode7 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType8 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode8 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordCode12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType recordType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            fp_FreezeData_Sheet1.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            freezeGroup1Item17.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            freezeGroup1Item17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            freezeGroup1Item17.Items = new string[] {
        "0:Va",
        "1:Vb",
        "2:Vc",
        "3:Vab",
        "4:Vbc",
        "5:Vca",
        "6:Ia",
        "7:Ib",
        "8:Ic",
        "9:Pa",
        "10:Pb",
        "11:Pc",
        "12:P",
        "13:Qa",
        "14:Qb",
        "15:Qc",
        "16:Q",
        "17:Sa",
        "18:Sb",
        "19:Sc",
        "20:S",
        "21:PFa",
        "22:PFb",
        "23:PFc",
        "24:PF",
        "25:F",
        "26:In"};
            fp_FreezeData_Sheet1.Cells.Get(16, 0).CellType = freezeGroup1Item17;
            fp_FreezeData_Sheet1.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            freezeGroup2Item17.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            freezeGroup2Item17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            freezeGroup2Item17.Items = new string[] {
        "0:Va",
        "1:Vb",
        "2:Vc",
        "3:Vab",
        "4:Vbc",
        "5:Vca",
        "6:Ia",
        "7:Ib",
        "8:Ic",
        "9:Pa",
        "10:Pb",
        "11:Pc",
        "12:P",
        "13:Qa",
        "14:Qb",
        "15:Qc",
        "16:Q",
        "17:Sa",
        "18:Sb",
        "19:Sc",
        "20:S",
        "21:PFa",
        "22:PFb",
        "23:PFc",
        "24:PF",
        "25:F",
        "26:In"};
            fp_FreezeData_Sheet1.Cells.Get(16, 2).CellType = freezeGroup2Item17;
            fp_FreezeData_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            freezeGroup3Item17.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            freezeGroup3Item17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            freezeGroup3Item17.Items = new string[] {
        "0:正向有功电能-Ep+",
        "1:反向有功电能-Ep-",
        "2:正向无功电能-Eq+",
        "3:反向无功电能-Eq-",
        "4:视在电能-Es",
        "5:第一象限无功电能",
        "6:第二象限无功电能",
        "7:第三象限无功电能",
        "8:第四象限无功电能",
        "9:L1正向有功电能",
        "10:L2正向有功电能",
        "11:L3正向有功电能",
        "12:L1反向有功电能",
        "13:L2反向有功电能",
        "14:L3反向有功电能",
        "15:L1正向无功电能",
        "16:L2正向无功电能",
        "17:L3正向无功电能",
        "18:L1反向无功电能",
        "19:L2反向无功电能",
        "20:L3反向无功电能"};
            fp_FreezeData_Sheet1.Cells.Get(16, 4).CellType = freezeGroup3Item17;
            fp_FreezeData_Sheet1.Cells.Get(16, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(16, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            freezeGroup1Item18.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            freezeGroup1Item18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            freezeGroup1Item18.Items = new string[] {
        "0:Va",
        "1:Vb",
        "2:Vc",
        "3:Vab",
        "4:Vbc",
        "5:Vca",
        "6:Ia",
        "7:Ib",
        "8:Ic",
        "9:Pa",
        "10:Pb",
        "11:Pc",
        "12:P",
        "13:Qa",
        "14:Qb",
        "15:Qc",
        "16:Q",
        "17:Sa",
        "18:Sb",
        "19:Sc",
        "20:S",
        "21:PFa",
        "22:PFb",
        "23:PFc",
        "24:PF",
        "25:F",
        "26:In"};
            fp_FreezeData_Sheet1.Cells.Get(17, 0).CellType = freezeGroup1Item18;
            fp_FreezeData_Sheet1.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            freezeGroup2Item18.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            freezeGroup2Item18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            freezeGroup2Item18.Items = new string[] {
        "0:Va",
        "1:Vb",
        "2:Vc",
        "3:Vab",
        "4:Vbc",
        "5:Vca",
        "6:Ia",
        "7:Ib",
        "8:Ic",
        "9:Pa",
        "10:Pb",
        "11:Pc",
        "12:P",
        "13:Qa",
        "14:Qb",
        "15:Qc",
        "16:Q",
        "17:Sa",
        "18:Sb",
        "19:Sc",
        "20:S",
        "21:PFa",
        "22:PFb",
        "23:PFc",
        "24:PF",
        "25:F",
        "26:In"};
            fp_FreezeData_Sheet1.Cells.Get(17, 2).CellType = freezeGroup2Item18;
            fp_FreezeData_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            freezeGroup3Item18.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            freezeGroup3Item18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            freezeGroup3Item18.Items = new string[] {
        "0:正向有功电能-Ep+",
        "1:反向有功电能-Ep-",
        "2:正向无功电能-Eq+",
        "3:反向无功电能-Eq-",
        "4:视在电能-Es",
        "5:第一象限无功电能",
        "6:第二象限无功电能",
        "7:第三象限无功电能",
        "8:第四象限无功电能",
        "9:L1正向有功电能",
        "10:L2正向有功电能",
        "11:L3正向有功电能",
        "12:L1反向有功电能",
        "13:L2反向有功电能",
        "14:L3反向有功电能",
        "15:L1正向无功电能",
        "16:L2正向无功电能",
        "17:L3正向无功电能",
        "18:L1反向无功电能",
        "19:L2反向无功电能",
        "20:L3反向无功电能"};
            fp_FreezeData_Sheet1.Cells.Get(17, 4).CellType = freezeGroup3Item18;
            fp_FreezeData_Sheet1.Cells.Get(17, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(17, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 0).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            fp_FreezeData_Sheet1.Cells.Get(18, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 0).Value = "冻结数据时间";
            fp_FreezeData_Sheet1.Cells.Get(18, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            fp_FreezeData_Sheet1.Cells.Get(18, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 2).Value = "冻结数据时间";
            fp_FreezeData_Sheet1.Cells.Get(18, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            fp_FreezeData_Sheet1.Cells.Get(18, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 4).Value = "冻结数据时间";
            fp_FreezeData_Sheet1.Cells.Get(18, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(18, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "第一组冻结数据";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "第二组冻结数据";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 2;
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "第三组冻结数据";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "项目";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "数值";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "项目";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "数值";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "项目";
            fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "数值";
            fp_FreezeData_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(0).Label = "项目";
            fp_FreezeData_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(0).Width = 135F;
            fp_FreezeData_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(1).Label = "数值";
            fp_FreezeData_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(1).Width = 130F;
            fp_FreezeData_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(2).Label = "项目";
            fp_FreezeData_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(2).Width = 135F;
            fp_FreezeData_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(3).Label = "数值";
            fp_FreezeData_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(3).Width = 130F;
            fp_FreezeData_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(4).Label = "项目";
            fp_FreezeData_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(4).Width = 160F;
            fp_FreezeData_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(5).Label = "数值";
            fp_FreezeData_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Columns.Get(5).Width = 130F;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(0, 0).Value = "冻结数据1";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(1, 0).Value = "冻结数据2";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(2, 0).Value = "冻结数据3";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(3, 0).Value = "冻结数据4";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(4, 0).Value = "冻结数据5";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(5, 0).Value = "冻结数据6";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(6, 0).Value = "冻结数据7";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(7, 0).Value = "冻结数据8";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(8, 0).Value = "冻结数据9";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(9, 0).Value = "冻结数据10";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(10, 0).Value = "冻结数据11";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(11, 0).Value = "冻结数据12";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(12, 0).Value = "冻结数据13";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(13, 0).Value = "冻结数据14";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(14, 0).Value = "冻结数据15";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(15, 0).Value = "冻结数据16";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(16, 0).Value = "冻结数据17";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(17, 0).Value = "冻结数据18";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(18, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(18, 0).Value = "冻结数据时间";
            fp_FreezeData_Sheet1.RowHeader.Cells.Get(18, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_FreezeData_Sheet1.RowHeader.Columns.Default.Resizable = false;
            fp_FreezeData_Sheet1.RowHeader.Columns.Get(0).Width = 85F;
            this.fp_FreezeData_Sheet1.RowHeader.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_FreezeData_Sheet1.RowHeader.Rows.Default.Resizable = true;
            this.fp_FreezeData_Sheet1.RowHeader.Rows.Default.Visible = true;
            this.fp_FreezeData_Sheet1.RowHeader.Visible = false;
            this.fp_FreezeData_Sheet1.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_FreezeData_Sheet1.Rows.Default.Resizable = true;
            this.fp_FreezeData_Sheet1.Rows.Default.Visible = true;
            this.fp_FreezeData_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.tabPage10.Controls.Add(this.fp_Record);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(786, 484);
            this.tabPage10.TabIndex = 8;
            this.tabPage10.Text = "数据记录";
            this.tabPage10.UseVisualStyleBackColor = true;
            this.fp_Record.AccessibleDescription = "fp_Record, Sheet1, Row 0, Column 0, ";
            this.fp_Record.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_Record.Location = new System.Drawing.Point(16, 18);
            this.fp_Record.Name = "fp_Record";
            this.fp_Record.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Record_Sheet1});
            this.fp_Record.Size = new System.Drawing.Size(704, 424);
            this.fp_Record.TabIndex = 4;
            this.fp_Record.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_Record.Visible = false;
            this.fp_Record_Sheet1.Reset();
            this.fp_Record_Sheet1.SheetName = "Sheet1";
            this.fp_Record_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Record_Sheet1.ColumnCount = 4;
            this.fp_Record_Sheet1.RowCount = 34;
            this.fp_Record_Sheet1.Cells.Get(0, 0).ColumnSpan = 4;
            this.fp_Record_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 0).CellType = readableRecordsText;
            this.fp_Record_Sheet1.Cells.Get(1, 0).ColumnSpan = 4;
            this.fp_Record_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType1.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(2, 0).CellType = recordType1;
            this.fp_Record_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode1.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode1.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(2, 1).CellType = recordCode1;
            this.fp_Record_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType2.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType2.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType2.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(3, 0).CellType = recordType2;
            this.fp_Record_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode2.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode2.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode2.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode2.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(3, 1).CellType = recordCode2;
            this.fp_Record_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType3.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType3.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType3.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(4, 0).CellType = recordType3;
            this.fp_Record_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode3.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode3.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode3.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode3.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(4, 1).CellType = recordCode3;
            this.fp_Record_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType4.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType4.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType4.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(5, 0).CellType = recordType4;
            this.fp_Record_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode4.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode4.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode4.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode4.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(5, 1).CellType = recordCode4;
            this.fp_Record_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType5.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType5.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType5.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(6, 0).CellType = recordType5;
            this.fp_Record_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode5.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode5.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode5.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode5.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(6, 1).CellType = recordCode5;
            this.fp_Record_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType6.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType6.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(7, 0).CellType = recordType6;
            this.fp_Record_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode6.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode6.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode6.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(7, 1).CellType = recordCode6;
            this.fp_Record_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType7.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType7.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(8, 0).CellType = recordType7;
            this.fp_Record_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode7.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode7.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode7.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(8, 1).CellType = recordCode7;
            this.fp_Record_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType8.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType8.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(9, 0).CellType = recordType8;
            this.fp_Record_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode8.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode8.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode8.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(9, 1).CellType = recordCode8;
            this.fp_Record_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType9.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType9.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(10, 0).CellType = recordType9;
            this.fp_Record_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode9.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode9.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode9.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(10, 1).CellType = recordCode9;
            this.fp_Record_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType10.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType10.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(11, 0).CellType = recordType10;
            this.fp_Record_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode10.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode10.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode10.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(11, 1).CellType = recordCode10;
            this.fp_Record_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType11.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType11.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(12, 0).CellType = recordType11;
            this.fp_Record_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode11.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode11.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode11.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(12, 1).CellType = recordCode11;
            this.fp_Record_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType12.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType12.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(13, 0).CellType = recordType12;
            this.fp_Record_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordCode12.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordCode12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            recordCode12.ItemData = new string[] {
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "0A",
        "0B",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "20",
        "21",
        "22",
        "23",
        "24",
        "25",
        "40",
        "41",
        "42",
        "43",
        "44"};
            recordCode12.Items = new string[] {
        "UaH",
        "UaL",
        "UbH",
        "UbL",
        "UcH",
        "UcL",
        "UabH",
        "UabL",
        "UbcH",
        "UbcL",
        "UcaH",
        "UcaL",
        "IaH",
        "IaL",
        "IbH",
        "IbL",
        "IcH",
        "IcL",
        "PH",
        "PL",
        "QH",
        "QL",
        "SH",
        "SL",
        "FH",
        "FL",
        "PFL",
        "缺相",
        "电压相序"};
            this.fp_Record_Sheet1.Cells.Get(13, 1).CellType = recordCode12;
            this.fp_Record_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            recordType13.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            recordType13.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            recordType13.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(14, 0).CellType = recordType13;
            this.fp_Record_Sheet1.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(14, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

        }
        #endregion
    }
}
