using System.Resources;

namespace LORDELOR 
{
    partial class Frm多功能表 
    {
        private void InitializeComponentPart14()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType700 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType826 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType827 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType828 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType701 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType829 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType830 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType831 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType702 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType832 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType833 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType834 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType703 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType835 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType836 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType837 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType704 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType838 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType839 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType840 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType705 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType841 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType842 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType843 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType706 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType844 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType846 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType847 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType707 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType848 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType849 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType850 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType708 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType851 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType852 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType853 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType709 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType845 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType241 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType242 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType243 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType244 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType245 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType246 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType247 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType248 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType249 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType250 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType251 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType252 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType253 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType254 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType255 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType256 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType257 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType258 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType259 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType260 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType261 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType262 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();

            // fp_Alarm_Sheet1
            this.fp_Alarm_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(11, 3).CellType = checkBoxCellType700;
            this.fp_Alarm_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(11, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType826.DecimalPlaces = 1;
            numberCellType826.MaximumValue = 140D;
            numberCellType826.MinimumValue = -20D;
            numberCellType826.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(11, 4).CellType = numberCellType826;
            this.fp_Alarm_Sheet1.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType827.DecimalPlaces = 1;
            numberCellType827.MaximumValue = 140D;
            numberCellType827.MinimumValue = 0D;
            numberCellType827.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(11, 5).CellType = numberCellType827;
            this.fp_Alarm_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType828.DecimalPlaces = 0;
            numberCellType828.MaximumValue = 9999D;
            numberCellType828.MinimumValue = 0D;
            numberCellType828.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(11, 6).CellType = numberCellType828;
            this.fp_Alarm_Sheet1.Cells.Get(11, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(11, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(11, 7).CellType = checkBoxCellType701;
            this.fp_Alarm_Sheet1.Cells.Get(11, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(11, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(11, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType829.DecimalPlaces = 1;
            numberCellType829.MaximumValue = 140D;
            numberCellType829.MinimumValue = -20D;
            numberCellType829.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(12, 0).CellType = numberCellType829;
            this.fp_Alarm_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType830.DecimalPlaces = 1;
            numberCellType830.MaximumValue = 140D;
            numberCellType830.MinimumValue = 0D;
            numberCellType830.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(12, 1).CellType = numberCellType830;
            this.fp_Alarm_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType831.DecimalPlaces = 0;
            numberCellType831.MaximumValue = 9999D;
            numberCellType831.MinimumValue = 0D;
            numberCellType831.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(12, 2).CellType = numberCellType831;
            this.fp_Alarm_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(12, 3).CellType = checkBoxCellType702;
            this.fp_Alarm_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(12, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType832.DecimalPlaces = 1;
            numberCellType832.MaximumValue = 140D;
            numberCellType832.MinimumValue = -20D;
            numberCellType832.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(12, 4).CellType = numberCellType832;
            this.fp_Alarm_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType833.DecimalPlaces = 1;
            numberCellType833.MaximumValue = 140D;
            numberCellType833.MinimumValue = 0D;
            numberCellType833.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(12, 5).CellType = numberCellType833;
            this.fp_Alarm_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType834.DecimalPlaces = 0;
            numberCellType834.MaximumValue = 9999D;
            numberCellType834.MinimumValue = 0D;
            numberCellType834.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(12, 6).CellType = numberCellType834;
            this.fp_Alarm_Sheet1.Cells.Get(12, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(12, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(12, 7).CellType = checkBoxCellType703;
            this.fp_Alarm_Sheet1.Cells.Get(12, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(12, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(12, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType835.DecimalPlaces = 1;
            numberCellType835.MaximumValue = 140D;
            numberCellType835.MinimumValue = -20D;
            numberCellType835.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(13, 0).CellType = numberCellType835;
            this.fp_Alarm_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType836.DecimalPlaces = 1;
            numberCellType836.MaximumValue = 140D;
            numberCellType836.MinimumValue = 0D;
            numberCellType836.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(13, 1).CellType = numberCellType836;
            this.fp_Alarm_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType837.DecimalPlaces = 0;
            numberCellType837.MaximumValue = 9999D;
            numberCellType837.MinimumValue = 0D;
            numberCellType837.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(13, 2).CellType = numberCellType837;
            this.fp_Alarm_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(13, 3).CellType = checkBoxCellType704;
            this.fp_Alarm_Sheet1.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(13, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType838.DecimalPlaces = 1;
            numberCellType838.MaximumValue = 140D;
            numberCellType838.MinimumValue = -20D;
            numberCellType838.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(13, 4).CellType = numberCellType838;
            this.fp_Alarm_Sheet1.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType839.DecimalPlaces = 1;
            numberCellType839.MaximumValue = 140D;
            numberCellType839.MinimumValue = 0D;
            numberCellType839.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(13, 5).CellType = numberCellType839;
            this.fp_Alarm_Sheet1.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType840.DecimalPlaces = 0;
            numberCellType840.MaximumValue = 9999D;
            numberCellType840.MinimumValue = 0D;
            numberCellType840.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(13, 6).CellType = numberCellType840;
            this.fp_Alarm_Sheet1.Cells.Get(13, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(13, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(13, 7).CellType = checkBoxCellType705;
            this.fp_Alarm_Sheet1.Cells.Get(13, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(13, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(13, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType841.DecimalPlaces = 1;
            numberCellType841.MaximumValue = 140D;
            numberCellType841.MinimumValue = -20D;
            numberCellType841.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(14, 0).CellType = numberCellType841;
            this.fp_Alarm_Sheet1.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType842.DecimalPlaces = 1;
            numberCellType842.MaximumValue = 140D;
            numberCellType842.MinimumValue = 0D;
            numberCellType842.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(14, 1).CellType = numberCellType842;
            this.fp_Alarm_Sheet1.Cells.Get(14, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(14, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType843.DecimalPlaces = 0;
            numberCellType843.MaximumValue = 9999D;
            numberCellType843.MinimumValue = 0D;
            numberCellType843.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(14, 2).CellType = numberCellType843;
            this.fp_Alarm_Sheet1.Cells.Get(14, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(14, 3).CellType = checkBoxCellType706;
            this.fp_Alarm_Sheet1.Cells.Get(14, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(14, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(14, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType844.DecimalPlaces = 1;
            numberCellType844.MaximumValue = 140D;
            numberCellType844.MinimumValue = -20D;
            numberCellType844.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(14, 4).CellType = numberCellType844;
            this.fp_Alarm_Sheet1.Cells.Get(14, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(14, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType846.DecimalPlaces = 1;
            numberCellType846.MaximumValue = 140D;
            numberCellType846.MinimumValue = 0D;
            numberCellType846.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(14, 5).CellType = numberCellType846;
            this.fp_Alarm_Sheet1.Cells.Get(14, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(14, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType847.DecimalPlaces = 0;
            numberCellType847.MaximumValue = 9999D;
            numberCellType847.MinimumValue = 0D;
            numberCellType847.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(14, 6).CellType = numberCellType847;
            this.fp_Alarm_Sheet1.Cells.Get(14, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(14, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(14, 7).CellType = checkBoxCellType707;
            this.fp_Alarm_Sheet1.Cells.Get(14, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(14, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(14, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType848.DecimalPlaces = 1;
            numberCellType848.MaximumValue = 140D;
            numberCellType848.MinimumValue = -20D;
            numberCellType848.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(15, 0).CellType = numberCellType848;
            this.fp_Alarm_Sheet1.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType849.DecimalPlaces = 1;
            numberCellType849.MaximumValue = 140D;
            numberCellType849.MinimumValue = 0D;
            numberCellType849.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(15, 1).CellType = numberCellType849;
            this.fp_Alarm_Sheet1.Cells.Get(15, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(15, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType850.DecimalPlaces = 0;
            numberCellType850.MaximumValue = 9999D;
            numberCellType850.MinimumValue = 0D;
            numberCellType850.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(15, 2).CellType = numberCellType850;
            this.fp_Alarm_Sheet1.Cells.Get(15, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(15, 3).CellType = checkBoxCellType708;
            this.fp_Alarm_Sheet1.Cells.Get(15, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(15, 3).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(15, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType851.DecimalPlaces = 1;
            numberCellType851.MaximumValue = 140D;
            numberCellType851.MinimumValue = -20D;
            numberCellType851.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(15, 4).CellType = numberCellType851;
            this.fp_Alarm_Sheet1.Cells.Get(15, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(15, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType852.DecimalPlaces = 1;
            numberCellType852.MaximumValue = 140D;
            numberCellType852.MinimumValue = 0D;
            numberCellType852.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(15, 5).CellType = numberCellType852;
            this.fp_Alarm_Sheet1.Cells.Get(15, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(15, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType853.DecimalPlaces = 0;
            numberCellType853.MaximumValue = 9999D;
            numberCellType853.MinimumValue = 0D;
            numberCellType853.SpinButton = true;
            this.fp_Alarm_Sheet1.Cells.Get(15, 6).CellType = numberCellType853;
            this.fp_Alarm_Sheet1.Cells.Get(15, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.Cells.Get(15, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(15, 7).CellType = checkBoxCellType709;
            this.fp_Alarm_Sheet1.Cells.Get(15, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Alarm_Sheet1.Cells.Get(15, 7).Value = false;
            this.fp_Alarm_Sheet1.Cells.Get(15, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 4;
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "高报警";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "报警回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "报警延时(s)";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "报警使能";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 4;
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "低报警";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "报警回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "报警延时(s)";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "报警使能";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "报警值";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "延时时间";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "使能";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "报警值";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "回滞量";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "延时时间";
            this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "使能";
            this.fp_Alarm_Sheet1.Columns.Get(0).Label = "报警值";
            this.fp_Alarm_Sheet1.Columns.Get(0).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(1).Label = "回滞量";
            this.fp_Alarm_Sheet1.Columns.Get(1).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(2).Label = "延时时间";
            this.fp_Alarm_Sheet1.Columns.Get(2).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(4).Label = "报警值";
            this.fp_Alarm_Sheet1.Columns.Get(4).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(5).Label = "回滞量";
            this.fp_Alarm_Sheet1.Columns.Get(5).Width = 100F;
            this.fp_Alarm_Sheet1.Columns.Get(6).Label = "延时时间";
            this.fp_Alarm_Sheet1.Columns.Get(6).Width = 100F;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(0, 0).Value = "Ul-n";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(1, 0).Value = "Ul-l";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(2, 0).Value = "I";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(3, 0).Value = "P";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(4, 0).Value = "Q";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(5, 0).Value = "S";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(6, 0).Value = "F";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(7, 0).Value = "PF";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(8, 0).Value = "缺相";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(9, 0).Value = "电压相序";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(10, 0).Value = "T1";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(11, 0).Value = "T2";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(12, 0).Value = "T3";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(13, 0).Value = "T4";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(14, 0).Value = "T5";
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Alarm_Sheet1.RowHeader.Cells.Get(15, 0).Value = "T6";
            this.fp_Alarm_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Alarm_Sheet1.RowHeader.Columns.Get(0).Width = 168F;
            this.fp_Alarm_Sheet1.Rows.Get(0).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(0).Label = "Ul-n";
            this.fp_Alarm_Sheet1.Rows.Get(1).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(1).Label = "Ul-l";
            this.fp_Alarm_Sheet1.Rows.Get(2).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(2).Label = "I";
            this.fp_Alarm_Sheet1.Rows.Get(3).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(3).Label = "P";
            numberCellType845.DecimalPlaces = 0;
            numberCellType845.MaximumValue = 9999999D;
            numberCellType845.MinimumValue = 1D;
            numberCellType845.SpinButton = true;
            this.fp_Alarm_Sheet1.Rows.Get(4).CellType = numberCellType845;
            this.fp_Alarm_Sheet1.Rows.Get(4).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(4).Label = "Q";
            this.fp_Alarm_Sheet1.Rows.Get(5).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(5).Label = "S";
            this.fp_Alarm_Sheet1.Rows.Get(6).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(6).Label = "F";
            this.fp_Alarm_Sheet1.Rows.Get(7).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(7).Label = "PF";
            this.fp_Alarm_Sheet1.Rows.Get(8).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(8).Label = "缺相";
            this.fp_Alarm_Sheet1.Rows.Get(9).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(9).Label = "电压相序";
            this.fp_Alarm_Sheet1.Rows.Get(10).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(10).Label = "T1";
            this.fp_Alarm_Sheet1.Rows.Get(11).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(11).Label = "T2";
            this.fp_Alarm_Sheet1.Rows.Get(12).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(12).Label = "T3";
            this.fp_Alarm_Sheet1.Rows.Get(13).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(13).Label = "T4";
            this.fp_Alarm_Sheet1.Rows.Get(14).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(14).Label = "T5";
            this.fp_Alarm_Sheet1.Rows.Get(15).Height = 22F;
            this.fp_Alarm_Sheet1.Rows.Get(15).Label = "T6";
            this.fp_Alarm_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            
            // tabPage15
            this.tabPage15.Controls.Add(this.fp_Dongjie);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(879, 470);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "冻结数据";
            this.tabPage15.UseVisualStyleBackColor = true;
            
            // fp_Dongjie
            this.fp_Dongjie.AccessibleDescription = "fp_Dongjie, Sheet1, Row 0, Column 0, ";
            this.fp_Dongjie.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_Dongjie.Location = new System.Drawing.Point(34, 16);
            this.fp_Dongjie.Name = "fp_Dongjie";
            this.fp_Dongjie.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_Dongjie_Sheet1});
            this.fp_Dongjie.Size = new System.Drawing.Size(731, 446);
            this.fp_Dongjie.TabIndex = 7;
            this.fp_Dongjie.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;

            // fp_Dongjie_Sheet1
            this.fp_Dongjie_Sheet1.Reset();
            this.fp_Dongjie_Sheet1.SheetName = "Sheet1";
            this.fp_Dongjie_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_Dongjie_Sheet1.ColumnCount = 3;
            this.fp_Dongjie_Sheet1.RowCount = 21;
            comboBoxCellType241.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType241.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType241.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType241;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType242.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType242.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType242.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType242;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType243.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType243.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType243.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(0, 2).CellType = comboBoxCellType243;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType244.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType244.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType244.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType244;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType245.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType245.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType245.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType245;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType246.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType246.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType246.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(1, 2).CellType = comboBoxCellType246;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(1, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType247.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType247.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType247.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType247;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType248.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType248.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType248.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(2, 1).CellType = comboBoxCellType248;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType249.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType249.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType249.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(2, 2).CellType = comboBoxCellType249;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType250.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType250.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType250.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(3, 0).CellType = comboBoxCellType250;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType251.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType251.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType251.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(3, 1).CellType = comboBoxCellType251;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType252.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType252.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType252.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(3, 2).CellType = comboBoxCellType252;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType253.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType253.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType253.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(4, 0).CellType = comboBoxCellType253;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType254.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType254.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType254.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(4, 1).CellType = comboBoxCellType254;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType255.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType255.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType255.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(4, 2).CellType = comboBoxCellType255;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType256.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType256.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType256.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(5, 0).CellType = comboBoxCellType256;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType257.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType257.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType257.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(5, 1).CellType = comboBoxCellType257;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType258.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType258.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType258.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(5, 2).CellType = comboBoxCellType258;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType259.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType259.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType259.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(6, 0).CellType = comboBoxCellType259;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType260.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType260.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType260.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(6, 1).CellType = comboBoxCellType260;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType261.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType261.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType261.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(6, 2).CellType = comboBoxCellType261;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType262.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType262.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType262.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(7, 0).CellType = comboBoxCellType262;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
        }
    }
}
