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
        /// Event combos store the item index, starting at -1; alarm combos store ItemData codes.
        /// </summary>
        private void InitializeComponentPart10()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType fb = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fc = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fd = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fe = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType ff = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fg = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType fh = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fi = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fj = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fk = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fl = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fm = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fn = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fo = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fp = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fq = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fr = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fs = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType ft = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fu = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fv = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fw = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fx = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fy = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType fz = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType ga = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType gb = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType gc = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType gd = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType ge = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType gf = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType gg = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            fp_FreezeData_Sheet1.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fb.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fb.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fb.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(16, 0).CellType = fb;
            fp_FreezeData_Sheet1.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fc.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fc.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fc.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(16, 2).CellType = fc;
            fp_FreezeData_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fd.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fd.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fd.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(16, 4).CellType = fd;
            fp_FreezeData_Sheet1.Cells.Get(16, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(16, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(16, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fe.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fe.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fe.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(17, 0).CellType = fe;
            fp_FreezeData_Sheet1.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            ff.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            ff.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            ff.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(17, 2).CellType = ff;
            fp_FreezeData_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(17, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fg.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fg.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fg.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(17, 4).CellType = fg;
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
            this.fp_Record_Sheet1.Cells.Get(1, 0).CellType = fh;
            this.fp_Record_Sheet1.Cells.Get(1, 0).ColumnSpan = 4;
            this.fp_Record_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fi.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fi.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fi.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(2, 0).CellType = fi;
            this.fp_Record_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fj.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fj.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fj.ItemData = new string[] {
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
            fj.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(2, 1).CellType = fj;
            this.fp_Record_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fk.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fk.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fk.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(3, 0).CellType = fk;
            this.fp_Record_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fl.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fl.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fl.ItemData = new string[] {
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
            fl.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(3, 1).CellType = fl;
            this.fp_Record_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fm.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fm.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fm.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(4, 0).CellType = fm;
            this.fp_Record_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fn.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fn.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fn.ItemData = new string[] {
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
            fn.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(4, 1).CellType = fn;
            this.fp_Record_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fo.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fo.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fo.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(5, 0).CellType = fo;
            this.fp_Record_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fp.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fp.ItemData = new string[] {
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
            fp.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(5, 1).CellType = fp;
            this.fp_Record_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fq.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fq.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fq.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(6, 0).CellType = fq;
            this.fp_Record_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fr.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fr.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fr.ItemData = new string[] {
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
            fr.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(6, 1).CellType = fr;
            this.fp_Record_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fs.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fs.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fs.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(7, 0).CellType = fs;
            this.fp_Record_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            ft.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            ft.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            ft.ItemData = new string[] {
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
            ft.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(7, 1).CellType = ft;
            this.fp_Record_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fu.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fu.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fu.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(8, 0).CellType = fu;
            this.fp_Record_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fv.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fv.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fv.ItemData = new string[] {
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
            fv.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(8, 1).CellType = fv;
            this.fp_Record_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fw.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fw.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fw.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(9, 0).CellType = fw;
            this.fp_Record_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fx.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fx.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fx.ItemData = new string[] {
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
            fx.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(9, 1).CellType = fx;
            this.fp_Record_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fy.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fy.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            fy.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(10, 0).CellType = fy;
            this.fp_Record_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fz.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            fz.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            fz.ItemData = new string[] {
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
            fz.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(10, 1).CellType = fz;
            this.fp_Record_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            ga.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            ga.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            ga.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(11, 0).CellType = ga;
            this.fp_Record_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            gb.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            gb.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            gb.ItemData = new string[] {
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
            gb.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(11, 1).CellType = gb;
            this.fp_Record_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            gc.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            gc.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            gc.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(12, 0).CellType = gc;
            this.fp_Record_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            gd.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            gd.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            gd.ItemData = new string[] {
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
            gd.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(12, 1).CellType = gd;
            this.fp_Record_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            ge.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            ge.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            ge.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(13, 0).CellType = ge;
            this.fp_Record_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            gf.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            gf.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            gf.ItemData = new string[] {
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
            gf.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(13, 1).CellType = gf;
            this.fp_Record_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            gg.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            gg.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            gg.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(14, 0).CellType = gg;
            this.fp_Record_Sheet1.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(14, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

        }
        #endregion
    }
}
