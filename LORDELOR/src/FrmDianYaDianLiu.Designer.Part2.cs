using System.Globalization;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDELOR
{
    partial class Frm电压电流
    {
        private void InitializeComponentPart2()
        {
            CultureInfo currentCulture = new CultureInfo("zh-CN", false);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm电压电流));
            NumberCellType celltype1 = new NumberCellType();
            ComboBoxCellType comboboxcelltype1 = new ComboBoxCellType();
            ComboBoxCellType comboboxcelltype2 = new ComboBoxCellType();
            ComboBoxCellType comboboxcelltype3 = new ComboBoxCellType();
            NumberCellType celltype2 = new NumberCellType();
            NumberCellType celltype3 = new NumberCellType();
            NumberCellType celltype4 = new NumberCellType();
            NumberCellType celltype5 = new NumberCellType();
            NumberCellType celltype6 = new NumberCellType();
            ComboBoxCellType comboboxcelltype4 = new ComboBoxCellType();
            ComboBoxCellType comboboxcelltype5 = new ComboBoxCellType();
            TextCellType celltype7 = new TextCellType();
            TextCellType celltype8 = new TextCellType();
            ComboBoxCellType comboboxcelltype6 = new ComboBoxCellType();
            ComboBoxCellType comboboxcelltype7 = new ComboBoxCellType();
            TextCellType celltype9 = new TextCellType();
            TextCellType celltype10 = new TextCellType();
            NumberCellType celltype11 = new NumberCellType();
            NumberCellType celltype12 = new NumberCellType();
            ComboBoxCellType comboboxcelltype8 = new ComboBoxCellType();
            this.fp_Station_Sheet1.Cells.Get(5, 0).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(5, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(5, 0).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(5, 0).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(5, 0).Value = 1;
            this.fp_Station_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(5, 1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(5, 1).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(5, 1).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(5, 1).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(5, 1).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(5, 1).Value = 2;
            this.fp_Station_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(5, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(5, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(6, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(6, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 0).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 0).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 0).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(7, 0).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(7, 0).Value = 1;
            this.fp_Station_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 1).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 1).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 1).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(7, 1).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(7, 1).Value = 2;
            this.fp_Station_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 2).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 2).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(7, 2).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(7, 2).Value = 3;
            this.fp_Station_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 3).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 3).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(7, 3).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(7, 3).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(7, 3).Value = 4;
            this.fp_Station_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(7, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(7, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(8, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(8, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 0).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 0).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 0).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(9, 0).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(9, 0).Value = 1;
            this.fp_Station_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 1).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 1).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 1).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(9, 1).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(9, 1).Value = 2;
            this.fp_Station_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 2).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 2).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(9, 2).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(9, 2).Value = 3;
            this.fp_Station_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 3).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 3).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(9, 3).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(9, 3).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(9, 3).Value = 4;
            this.fp_Station_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(9, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(9, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(10, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(10, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 0).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 0).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 0).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(11, 0).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(11, 0).Value = 1;
            this.fp_Station_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 1).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 1).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 1).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 1).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(11, 1).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(11, 1).Value = 2;
            this.fp_Station_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 2).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 2).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 2).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(11, 2).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(11, 2).Value = 3;
            this.fp_Station_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 3).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 3).ParseFormatInfo = ((System.IFormatProvider)(currentCulture.NumberFormat.Clone()));
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 3).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((NumberFormatInfo)(this.fp_Station_Sheet1.Cells.Get(11, 3).ParseFormatInfo)).NumberGroupSizes = new int[] {
        0};
            this.fp_Station_Sheet1.Cells.Get(11, 3).ParseFormatString = "n";
            this.fp_Station_Sheet1.Cells.Get(11, 3).Value = 4;
            this.fp_Station_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(11, 4).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 5).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 6).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(11, 7).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.fp_Station_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 4;
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "高报警状态";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "B";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "C";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "总";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 4;
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "低报警状态";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "B";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "C";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "总";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "总";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "A";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "B";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "C";
            this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "总";
            this.fp_Station_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(3).Label = "总";
            this.fp_Station_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(4).Label = "A";
            this.fp_Station_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(5).Label = "B";
            this.fp_Station_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(6).Label = "C";
            this.fp_Station_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.Columns.Get(7).Label = "总";
            this.fp_Station_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(0, 0).Value = "U";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(1, 0).Value = "Ul";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(2, 0).Value = "I";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(3, 0).Value = "F";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(4, 0).Value = "缺相";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(5, 0).Value = "  ";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(6, 0).Value = "DO";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(7, 0).Value = " ";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(8, 0).Value = "DI";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(9, 0).Value = " ";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(10, 0).Value = "DI脉冲计数";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(11, 0).Value = " ";
            this.fp_Station_Sheet1.RowHeader.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Station_Sheet1.RowHeader.Cells.Get(12, 0).Value = "DI变位计数";
            this.fp_Station_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Station_Sheet1.RowHeader.Columns.Get(0).Width = 145F;
            this.fp_Station_Sheet1.Rows.Get(2).Label = "I";
            this.fp_Station_Sheet1.Rows.Get(2).Visible = false;
            this.fp_Station_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.tabPage17.Controls.Add(this.fp_ZiDingYiRead);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(786, 407);
            this.tabPage17.TabIndex = 9;
            this.tabPage17.Text = "自定义数据";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // fp_ZiDingYiRead
            // 
            this.fp_ZiDingYiRead.AccessibleDescription = "fp_ZiDingYiRead, Sheet1, Row 0, Column 0, ";
            this.fp_ZiDingYiRead.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_ZiDingYiRead.Location = new System.Drawing.Point(12, 16);
            this.fp_ZiDingYiRead.Name = "fp_ZiDingYiRead";
            this.fp_ZiDingYiRead.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_ZiDingYiRead_Sheet1});
            this.fp_ZiDingYiRead.Size = new System.Drawing.Size(516, 484);
            this.fp_ZiDingYiRead.TabIndex = 2;
            this.fp_ZiDingYiRead.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_ZiDingYiRead.Visible = false;
            // 
            // fp_ZiDingYiRead_Sheet1
            // 
            this.fp_ZiDingYiRead_Sheet1.Reset();
            this.fp_ZiDingYiRead_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style  
            this.fp_ZiDingYiRead_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_ZiDingYiRead_Sheet1.ColumnCount = 4;
            this.fp_ZiDingYiRead_Sheet1.RowCount = 30;
            this.fp_ZiDingYiRead_Sheet1.Models = ((FarPoint.Win.Spread.SheetView.DocumentModels)(resources.GetObject("fp_ZiDingYiRead_Sheet1.Models")));
            this.fp_ZiDingYiRead_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tc_M);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(868, 450);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tc_M
            // 
            this.tc_M.Controls.Add(this.tp_Basic);
            this.tc_M.Controls.Add(this.tabPage11);
            this.tc_M.Controls.Add(this.tabPage12);
            this.tc_M.Controls.Add(this.tp_DO);
            this.tc_M.Controls.Add(this.tabPage13);
            this.tc_M.Controls.Add(this.tp_Demand);
            this.tc_M.Controls.Add(this.tabPage14);
            this.tc_M.Controls.Add(this.tabPage18);
            this.tc_M.Controls.Add(this.tp_Other);
            this.tc_M.Location = new System.Drawing.Point(6, 6);
            this.tc_M.Name = "tc_M";
            this.tc_M.SelectedIndex = 0;
            this.tc_M.Size = new System.Drawing.Size(778, 438);
            this.tc_M.TabIndex = 92;
            // 
            // tp_Basic
            // 
            this.tp_Basic.Controls.Add(this.fp_System);
            this.tp_Basic.Location = new System.Drawing.Point(4, 22);
            this.tp_Basic.Name = "tp_Basic";
            this.tp_Basic.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Basic.Size = new System.Drawing.Size(770, 412);
            this.tp_Basic.TabIndex = 0;
            this.tp_Basic.Text = "通信参数";
            this.tp_Basic.UseVisualStyleBackColor = true;
            // 
            // fp_System
            // 
            this.fp_System.AccessibleDescription = "fp_System, Sheet1, Row 0, Column 0, ";
            this.fp_System.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.fp_System.Location = new System.Drawing.Point(27, 26);
            this.fp_System.Name = "fp_System";
            this.fp_System.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_System_Sheet1});
            this.fp_System.Size = new System.Drawing.Size(214, 64);
            this.fp_System.TabIndex = 0;
            this.fp_System.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            // 
            // fp_System_Sheet1
            // 
            this.fp_System_Sheet1.Reset();
            this.fp_System_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style  
            this.fp_System_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_System_Sheet1.ColumnCount = 1;
            this.fp_System_Sheet1.RowCount = 3;
            celltype1.DecimalPlaces = 0;
            celltype1.MaximumValue = 247;
            celltype1.MinimumValue = 1;
            celltype1.SpinButton = true;
            this.fp_System_Sheet1.Cells.Get(0, 0).CellType = celltype1;
            this.fp_System_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboboxcelltype1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype1.Items = new string[] {
        "1200",
        "2400",
        "4800",
        "9600",
        "19200",
        "38400",
        "57600",
        "115200"};
            this.fp_System_Sheet1.Cells.Get(1, 0).CellType = comboboxcelltype1;
            this.fp_System_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboboxcelltype2.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype2.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype2.Items = new string[] {
        "N,8,1",
        "E,8,1",
        "O,8,1",
        "N,8,2"};
            this.fp_System_Sheet1.Cells.Get(2, 0).CellType = comboboxcelltype2;
            this.fp_System_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_System_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "第一路";
            this.fp_System_Sheet1.ColumnHeader.Visible = false;
            this.fp_System_Sheet1.Columns.Get(0).Label = "第一路";
            this.fp_System_Sheet1.Columns.Get(0).Width = 120F;
            this.fp_System_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.RowHeader.Cells.Get(0, 0).Value = "仪表地址";
            this.fp_System_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.RowHeader.Cells.Get(1, 0).Value = "波特率";
            this.fp_System_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_System_Sheet1.RowHeader.Cells.Get(2, 0).Value = "校验格式";
            this.fp_System_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_System_Sheet1.RowHeader.Columns.Get(0).Width = 90F;
            this.fp_System_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.fp_SingalInput);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(770, 412);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "信号输入";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // fp_SingalInput
            // 
            this.fp_SingalInput.AccessibleDescription = "fp_SingalInput, Sheet1, Row 0, Column 0, ";
            this.fp_SingalInput.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.fp_SingalInput.Location = new System.Drawing.Point(17, 23);
            this.fp_SingalInput.Name = "fp_SingalInput";
            this.fp_SingalInput.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_SingalInput_Sheet1});
            this.fp_SingalInput.Size = new System.Drawing.Size(357, 70);
            this.fp_SingalInput.TabIndex = 1;
            this.fp_SingalInput.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            // 
            // fp_SingalInput_Sheet1
            // 
            this.fp_SingalInput_Sheet1.Reset();
            this.fp_SingalInput_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style  
            this.fp_SingalInput_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_SingalInput_Sheet1.ColumnCount = 1;
            this.fp_SingalInput_Sheet1.RowCount = 5;
            comboboxcelltype3.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype3.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype3.Items = new string[] {
        "3P4W",
        "3P3W",
        "1P2W"};
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).CellType = comboboxcelltype3;
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            celltype2.DecimalPlaces = 0;
            celltype2.MaximumValue = 690;
            celltype2.MinimumValue = 1;
            celltype2.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).CellType = celltype2;
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            celltype3.DecimalPlaces = 0;
            celltype3.MaximumValue = 6;
            celltype3.MinimumValue = 1;
            celltype3.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(2, 0).CellType = celltype3;
            this.fp_SingalInput_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            celltype4.DecimalPlaces = 0;
            celltype4.MaximumValue = 999999;
            celltype4.MinimumValue = 1;
            celltype4.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(3, 0).CellType = celltype4;
            this.fp_SingalInput_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            celltype5.DecimalPlaces = 0;
            celltype5.MaximumValue = 999999;
            celltype5.MinimumValue = 1;
            celltype5.SpinButton = true;
            this.fp_SingalInput_Sheet1.Cells.Get(4, 0).CellType = celltype5;
            this.fp_SingalInput_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_SingalInput_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = " ";
            this.fp_SingalInput_Sheet1.ColumnHeader.Visible = false;
            this.fp_SingalInput_Sheet1.Columns.Get(0).Label = " ";
            this.fp_SingalInput_Sheet1.Columns.Get(0).Width = 146F;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(0, 0).Value = "接线方式";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(1, 0).Value = "PT2(1～690)V";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(2, 0).Value = "CT2(1～6)A";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(3, 0).Value = "PT1(1～999999)V";
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(4, 0).Value = "CT1(1～999999)A";
            this.fp_SingalInput_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_SingalInput_Sheet1.RowHeader.Columns.Get(0).Width = 207F;
            this.fp_SingalInput_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(0).Label = "接线方式";
            this.fp_SingalInput_Sheet1.Rows.Get(1).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(1).Label = "PT2(1～690)V";
            this.fp_SingalInput_Sheet1.Rows.Get(2).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(2).Label = "CT2(1～6)A";
            this.fp_SingalInput_Sheet1.Rows.Get(2).Visible = false;
            celltype6.DecimalPlaces = 0;
            celltype6.MaximumValue = 9999999;
            celltype6.MinimumValue = 1;
            celltype6.SpinButton = true;
            this.fp_SingalInput_Sheet1.Rows.Get(3).CellType = celltype6;
            this.fp_SingalInput_Sheet1.Rows.Get(3).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(3).Label = "PT1(1～999999)V";
            this.fp_SingalInput_Sheet1.Rows.Get(4).Height = 22F;
            this.fp_SingalInput_Sheet1.Rows.Get(4).Label = "CT1(1～999999)A";
            this.fp_SingalInput_Sheet1.Rows.Get(4).Visible = false;
            this.fp_SingalInput_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.fp_AO);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(770, 412);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "模拟量";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // fp_AO
            // 
            this.fp_AO.AccessibleDescription = "fp_AO, Sheet1, Row 0, Column 0, ";
            this.fp_AO.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.fp_AO.Location = new System.Drawing.Point(16, 17);
            this.fp_AO.Name = "fp_AO";
            this.fp_AO.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_AO_Sheet1});
            this.fp_AO.Size = new System.Drawing.Size(546, 56);
            this.fp_AO.TabIndex = 5;
            this.fp_AO.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            // 
            // fp_AO_Sheet1
            // 
            this.fp_AO_Sheet1.Reset();
            this.fp_AO_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style  
            this.fp_AO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_AO_Sheet1.ColumnCount = 4;
            this.fp_AO_Sheet1.RowCount = 2;
            comboboxcelltype4.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype4.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype4.Items = new string[] {
        "OFF",
        "4～20 mA",
        "0～20 mA",
        "4～12～20 mA"};
            this.fp_AO_Sheet1.Cells.Get(0, 0).CellType = comboboxcelltype4;
            this.fp_AO_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboboxcelltype5.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype5.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype5.Items = new string[] {
        "0:Ua",
        "1:Ub",
        "2:Uc",
        "3:Uab",
        "4:Ubc",
        "5:Uca",
        "6:F"};
            this.fp_AO_Sheet1.Cells.Get(0, 1).CellType = comboboxcelltype5;
            this.fp_AO_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(0, 2).CellType = celltype7;
            this.fp_AO_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(0, 3).CellType = celltype8;
            this.fp_AO_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboboxcelltype6.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype6.Items = new string[] {
        "关闭",
        "4～20 mA",
        "0～20 mA",
        "4～12～20 mA"};
            this.fp_AO_Sheet1.Cells.Get(1, 0).CellType = comboboxcelltype6;
            this.fp_AO_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboboxcelltype7.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype7.Items = new string[] {
        "0:Ua",
        "1:Ub",
        "2:Uc",
        "3:Uab",
        "4:Ubc",
        "5:Uca",
        "6:F"};
            this.fp_AO_Sheet1.Cells.Get(1, 1).CellType = comboboxcelltype7;
            this.fp_AO_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 1).Value = -1;
            this.fp_AO_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(1, 2).CellType = celltype9;
            this.fp_AO_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Cells.Get(1, 3).CellType = celltype10;
            this.fp_AO_Sheet1.Cells.Get(1, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.Cells.Get(1, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "输出模式";
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "输出项目";
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "输出下限";
            this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "输出上限";
            this.fp_AO_Sheet1.ColumnHeader.Rows.Get(0).Height = 32F;
            this.fp_AO_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_AO_Sheet1.Columns.Get(0).Label = "输出模式";
            this.fp_AO_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_AO_Sheet1.Columns.Get(0).Width = 91F;
            celltype11.MaximumValue = 99.99D;
            celltype11.MinimumValue = 0.1D;
            this.fp_AO_Sheet1.Columns.Get(1).CellType = celltype11;
            this.fp_AO_Sheet1.Columns.Get(1).Label = "输出项目";
            this.fp_AO_Sheet1.Columns.Get(1).Width = 105F;
            celltype12.MaximumValue = 99.99D;
            celltype12.MinimumValue = 0.1D;
            this.fp_AO_Sheet1.Columns.Get(2).CellType = celltype12;
            this.fp_AO_Sheet1.Columns.Get(2).Label = "输出下限";
            this.fp_AO_Sheet1.Columns.Get(2).Width = 125F;
            this.fp_AO_Sheet1.Columns.Get(3).Label = "输出上限";
            this.fp_AO_Sheet1.Columns.Get(3).Width = 144F;
            this.fp_AO_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.RowHeader.Cells.Get(0, 0).Value = "AO1";
            this.fp_AO_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_AO_Sheet1.RowHeader.Cells.Get(1, 0).Value = "AO2";
            this.fp_AO_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_AO_Sheet1.RowHeader.Columns.Get(0).Width = 77F;
            this.fp_AO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tp_DO
            // 
            this.tp_DO.Controls.Add(this.fp_DO);
            this.tp_DO.Location = new System.Drawing.Point(4, 22);
            this.tp_DO.Name = "tp_DO";
            this.tp_DO.Padding = new System.Windows.Forms.Padding(3);
            this.tp_DO.Size = new System.Drawing.Size(770, 412);
            this.tp_DO.TabIndex = 5;
            this.tp_DO.Text = "继电器输出";
            this.tp_DO.UseVisualStyleBackColor = true;
            // 
            // fp_DO
            // 
            this.fp_DO.AccessibleDescription = "fp_DO, Sheet1, Row 0, Column 0, ";
            this.fp_DO.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.fp_DO.Location = new System.Drawing.Point(8, 17);
            this.fp_DO.Name = "fp_DO";
            this.fp_DO.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_DO_Sheet1});
            this.fp_DO.Size = new System.Drawing.Size(854, 76);
            this.fp_DO.TabIndex = 4;
            this.fp_DO.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Always;
            this.fp_DO.ButtonClicked += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fp_DO_ButtonClicked);
            // 
            // fp_DO_Sheet1
            // 
            this.fp_DO_Sheet1.Reset();
            this.fp_DO_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style  
            this.fp_DO_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_DO_Sheet1.ColumnCount = 7;
            this.fp_DO_Sheet1.RowCount = 2;
            comboboxcelltype8.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboboxcelltype8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboboxcelltype8.Items = new string[] {
        "关闭",
        "报警 ",
        "遥控"};
            this.fp_DO_Sheet1.Cells.Get(0, 0).CellType = comboboxcelltype8;
            this.fp_DO_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_DO_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_DO_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
