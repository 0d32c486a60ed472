/*
 * Gives freeze-data sheet rows 1–15 dropdown cells that store the chosen item's index, starting at
 * -1.
 */
#pragma warning disable CS0108, CS0114
namespace LORDELOR
{
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Columns 0 and 2 list measurements, and column 4 lists energy types.
        /// </summary>
        private void InitializeComponentPart9()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType3 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType4 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType5 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType6 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType7 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType8 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType9 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType10 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType11 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType12 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType13 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType14 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType15 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType16 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType17 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType18 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType19 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType20 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType21 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType22 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType23 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType24 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType25 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType26 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType27 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType28 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType29 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType30 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType31 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType32 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType33 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType34 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType35 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType36 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType37 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType38 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType39 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType40 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType41 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType42 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType43 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();

            comboBoxCellType1.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType1.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(1, 4).CellType = comboBoxCellType1;
            fp_FreezeData_Sheet1.Cells.Get(1, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(1, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(1, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(1, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(1, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType2.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType2.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType2.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType2;
            fp_FreezeData_Sheet1.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType3.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType3.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType3.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(2, 2).CellType = comboBoxCellType3;
            fp_FreezeData_Sheet1.Cells.Get(2, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(2, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType4.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType4.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType4.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(2, 4).CellType = comboBoxCellType4;
            fp_FreezeData_Sheet1.Cells.Get(2, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(2, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(2, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType5.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType5.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType5.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(3, 0).CellType = comboBoxCellType5;
            fp_FreezeData_Sheet1.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(3, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType6.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType6.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType6.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(3, 2).CellType = comboBoxCellType6;
            fp_FreezeData_Sheet1.Cells.Get(3, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(3, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType7.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType7.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType7.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(3, 4).CellType = comboBoxCellType7;
            fp_FreezeData_Sheet1.Cells.Get(3, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(3, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(3, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType8.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType8.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType8.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(4, 0).CellType = comboBoxCellType8;
            fp_FreezeData_Sheet1.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(4, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType9.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType9.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType9.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(4, 2).CellType = comboBoxCellType9;
            fp_FreezeData_Sheet1.Cells.Get(4, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(4, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType10.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType10.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType10.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(4, 4).CellType = comboBoxCellType10;
            fp_FreezeData_Sheet1.Cells.Get(4, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(4, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(4, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType11.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType11.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType11.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(5, 0).CellType = comboBoxCellType11;
            fp_FreezeData_Sheet1.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(5, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType12.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType12.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType12.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(5, 2).CellType = comboBoxCellType12;
            fp_FreezeData_Sheet1.Cells.Get(5, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(5, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType13.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType13.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType13.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(5, 4).CellType = comboBoxCellType13;
            fp_FreezeData_Sheet1.Cells.Get(5, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(5, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(5, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType14.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType14.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType14.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(6, 0).CellType = comboBoxCellType14;
            fp_FreezeData_Sheet1.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(6, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType15.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType15.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType15.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(6, 2).CellType = comboBoxCellType15;
            fp_FreezeData_Sheet1.Cells.Get(6, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(6, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType16.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType16.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType16.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(6, 4).CellType = comboBoxCellType16;
            fp_FreezeData_Sheet1.Cells.Get(6, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(6, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(6, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType17.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType17.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType17.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(7, 0).CellType = comboBoxCellType17;
            fp_FreezeData_Sheet1.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(7, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType18.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType18.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType18.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(7, 2).CellType = comboBoxCellType18;
            fp_FreezeData_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType19.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType19.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType19.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(7, 4).CellType = comboBoxCellType19;
            fp_FreezeData_Sheet1.Cells.Get(7, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(7, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(7, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType20.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType20.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType20.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(8, 0).CellType = comboBoxCellType20;
            fp_FreezeData_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType21.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType21.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType21.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(8, 2).CellType = comboBoxCellType21;
            fp_FreezeData_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType22.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType22.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType22.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(8, 4).CellType = comboBoxCellType22;
            fp_FreezeData_Sheet1.Cells.Get(8, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(8, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(8, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType23.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType23.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType23.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(9, 0).CellType = comboBoxCellType23;
            fp_FreezeData_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType24.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType24.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType24.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(9, 2).CellType = comboBoxCellType24;
            fp_FreezeData_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType25.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType25.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType25.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(9, 4).CellType = comboBoxCellType25;
            fp_FreezeData_Sheet1.Cells.Get(9, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(9, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(9, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType26.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType26.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType26.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(10, 0).CellType = comboBoxCellType26;
            fp_FreezeData_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType27.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType27.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType27.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(10, 2).CellType = comboBoxCellType27;
            fp_FreezeData_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType28.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType28.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType28.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(10, 4).CellType = comboBoxCellType28;
            fp_FreezeData_Sheet1.Cells.Get(10, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(10, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(10, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType29.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType29.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType29.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(11, 0).CellType = comboBoxCellType29;
            fp_FreezeData_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType30.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType30.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType30.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(11, 2).CellType = comboBoxCellType30;
            fp_FreezeData_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType31.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType31.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType31.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(11, 4).CellType = comboBoxCellType31;
            fp_FreezeData_Sheet1.Cells.Get(11, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(11, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(11, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType32.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType32.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType32.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(12, 0).CellType = comboBoxCellType32;
            fp_FreezeData_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType33.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType33.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType33.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(12, 2).CellType = comboBoxCellType33;
            fp_FreezeData_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType34.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType34.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType34.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(12, 4).CellType = comboBoxCellType34;
            fp_FreezeData_Sheet1.Cells.Get(12, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(12, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(12, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType35.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType35.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType35.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(13, 0).CellType = comboBoxCellType35;
            fp_FreezeData_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType36.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType36.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType36.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(13, 2).CellType = comboBoxCellType36;
            fp_FreezeData_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType37.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType37.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType37.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(13, 4).CellType = comboBoxCellType37;
            fp_FreezeData_Sheet1.Cells.Get(13, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(13, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(13, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType38.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType38.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType38.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(14, 0).CellType = comboBoxCellType38;
            fp_FreezeData_Sheet1.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType39.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType39.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType39.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(14, 2).CellType = comboBoxCellType39;
            fp_FreezeData_Sheet1.Cells.Get(14, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType40.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType40.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType40.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(14, 4).CellType = comboBoxCellType40;
            fp_FreezeData_Sheet1.Cells.Get(14, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(14, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(14, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType41.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType41.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType41.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(15, 0).CellType = comboBoxCellType41;
            fp_FreezeData_Sheet1.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 0).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType42.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType42.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType42.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(15, 2).CellType = comboBoxCellType42;
            fp_FreezeData_Sheet1.Cells.Get(15, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 2).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            comboBoxCellType43.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType43.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType43.Items = new string[] {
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
            fp_FreezeData_Sheet1.Cells.Get(15, 4).CellType = comboBoxCellType43;
            fp_FreezeData_Sheet1.Cells.Get(15, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 4).Value = -1;
            fp_FreezeData_Sheet1.Cells.Get(15, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            fp_FreezeData_Sheet1.Cells.Get(15, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
        }
    }
}
