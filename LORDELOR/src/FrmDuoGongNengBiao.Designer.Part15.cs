/*
 * Sets the editors, default values and labels for the freeze grid and the rate tab pages.
 */
#region using

using System;
using System.Windows.Forms;

#endregion

namespace LORDELOR
{
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Combo cells store the selected item's index, so a value of -1 leaves them with nothing
        /// selected.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType93 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType94 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType95 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType96 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType97 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType98 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType99 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType100 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType101 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType102 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType103 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType104 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType105 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType106 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType107 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType108 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType109 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType110 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType111 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType112 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType113 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType114 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType115 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType116 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType117 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType118 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType119 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType120 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType121 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType122 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType123 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType124 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType125 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType126 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType127 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType13 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType14 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.NumberCellType numberCellType15 = new FarPoint.Win.Spread.CellType.NumberCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType152 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType153 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType154 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType1 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType155 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.DateTimeCellType dateTimeCellType2 = new FarPoint.Win.Spread.CellType.DateTimeCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType156 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            comboBoxCellType93.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType93.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType93.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(7, 1).CellType = comboBoxCellType93;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType94.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType94.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType94.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(7, 2).CellType = comboBoxCellType94;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(7, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType95.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType95.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType95.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(8, 0).CellType = comboBoxCellType95;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType96.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType96.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType96.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(8, 1).CellType = comboBoxCellType96;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType97.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType97.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType97.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(8, 2).CellType = comboBoxCellType97;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(8, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType98.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType98.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType98.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(9, 0).CellType = comboBoxCellType98;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType99.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType99.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType99.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(9, 1).CellType = comboBoxCellType99;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType100.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType100.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType100.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(9, 2).CellType = comboBoxCellType100;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(9, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType101.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType101.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType101.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(10, 0).CellType = comboBoxCellType101;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType102.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType102.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType102.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(10, 1).CellType = comboBoxCellType102;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType103.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType103.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType103.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(10, 2).CellType = comboBoxCellType103;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(10, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType104.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType104.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType104.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(11, 0).CellType = comboBoxCellType104;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType105.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType105.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType105.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(11, 1).CellType = comboBoxCellType105;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType106.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType106.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType106.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(11, 2).CellType = comboBoxCellType106;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(11, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType107.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType107.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType107.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(12, 0).CellType = comboBoxCellType107;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType108.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType108.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType108.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(12, 1).CellType = comboBoxCellType108;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType109.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType109.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType109.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(12, 2).CellType = comboBoxCellType109;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(12, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType110.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType110.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType110.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(13, 0).CellType = comboBoxCellType110;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType111.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType111.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType111.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(13, 1).CellType = comboBoxCellType111;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType112.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType112.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType112.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(13, 2).CellType = comboBoxCellType112;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(13, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType113.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType113.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType113.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(14, 0).CellType = comboBoxCellType113;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType114.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType114.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType114.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(14, 1).CellType = comboBoxCellType114;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType115.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType115.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType115.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(14, 2).CellType = comboBoxCellType115;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType116.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType116.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType116.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(15, 0).CellType = comboBoxCellType116;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType117.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType117.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType117.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(15, 1).CellType = comboBoxCellType117;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType118.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType118.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType118.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(15, 2).CellType = comboBoxCellType118;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType119.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType119.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType119.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(16, 0).CellType = comboBoxCellType119;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType120.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType120.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType120.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(16, 1).CellType = comboBoxCellType120;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType121.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType121.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType121.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(16, 2).CellType = comboBoxCellType121;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType122.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType122.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType122.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(17, 0).CellType = comboBoxCellType122;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType123.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType123.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType123.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(17, 1).CellType = comboBoxCellType123;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType124.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType124.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType124.Items = new string[] {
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
            this.fp_Dongjie_Sheet1.Cells.Get(17, 2).CellType = comboBoxCellType124;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType125.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType125.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType125.Items = new string[] {
            "定时冻结",
            "通信冻结"};
            this.fp_Dongjie_Sheet1.Cells.Get(18, 0).CellType = comboBoxCellType125;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType126.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType126.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType126.Items = new string[] {
            "定时冻结",
            "通信冻结"};
            this.fp_Dongjie_Sheet1.Cells.Get(18, 1).CellType = comboBoxCellType126;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 1).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType127.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType127.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType127.Items = new string[] {
            "定时冻结",
            "通信冻结"};
            this.fp_Dongjie_Sheet1.Cells.Get(18, 2).CellType = comboBoxCellType127;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 2).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(18, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType13.DecimalPlaces = 0;
            numberCellType13.MaximumValue = 60D;
            numberCellType13.MinimumValue = 1D;
            numberCellType13.SpinButton = true;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 0).CellType = numberCellType13;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType14.DecimalPlaces = 0;
            numberCellType14.MaximumValue = 60D;
            numberCellType14.MinimumValue = 1D;
            numberCellType14.SpinButton = true;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 1).CellType = numberCellType14;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            numberCellType15.DecimalPlaces = 0;
            numberCellType15.MaximumValue = 60D;
            numberCellType15.MinimumValue = 1D;
            numberCellType15.SpinButton = true;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 2).CellType = numberCellType15;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(19, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType152.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType152.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType152.Items = new string[] {
            "不刷新",
            "刷新"};
            this.fp_Dongjie_Sheet1.Cells.Get(20, 0).CellType = comboBoxCellType152;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 0).Value = -1;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType153.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType153.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType153.Items = new string[] {
            "不刷新",
            "刷新"};
            this.fp_Dongjie_Sheet1.Cells.Get(20, 1).CellType = comboBoxCellType153;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 1).Value = 48;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType154.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType154.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType154.Items = new string[] {
            "不刷新",
            "刷新"};
            this.fp_Dongjie_Sheet1.Cells.Get(20, 2).CellType = comboBoxCellType154;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 2).Value = 48;
            this.fp_Dongjie_Sheet1.Cells.Get(20, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "第一组冻结数据";
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "第二组冻结数据";
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "第三组冻结数据";
            this.fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.ColumnHeader.Rows.Get(0).Height = 22F;
            this.fp_Dongjie_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Dongjie_Sheet1.Columns.Get(0).Label = "第一组冻结数据";
            this.fp_Dongjie_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.Columns.Get(0).Width = 190F;
            this.fp_Dongjie_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Dongjie_Sheet1.Columns.Get(1).Label = "第二组冻结数据";
            this.fp_Dongjie_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.Columns.Get(1).Width = 190F;
            this.fp_Dongjie_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Dongjie_Sheet1.Columns.Get(2).Label = "第三组冻结数据";
            this.fp_Dongjie_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fp_Dongjie_Sheet1.Columns.Get(2).Width = 190F;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(0, 0).Value = "冻结数据1";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(1, 0).Value = "冻结数据2";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(2, 0).Value = "冻结数据3";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(3, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(3, 0).Value = "冻结数据4";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(4, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(4, 0).Value = "冻结数据5";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(5, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(5, 0).Value = "冻结数据6";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(6, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(6, 0).Value = "冻结数据7";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(7, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(7, 0).Value = "冻结数据8";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(8, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(8, 0).Value = "冻结数据9";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(9, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(9, 0).Value = "冻结数据10";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(10, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(10, 0).Value = "冻结数据11";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(11, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(11, 0).Value = "冻结数据12";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(12, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(12, 0).Value = "冻结数据13";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(13, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(13, 0).Value = "冻结数据14";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(14, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(14, 0).Value = "冻结数据15";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(15, 0).Value = "冻结数据16";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(16, 0).Value = "冻结数据17";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(17, 0).Value = "冻结数据18";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(18, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(18, 0).Value = "冻结模式";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(19, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(19, 0).Value = "冻结间隔时间（min)";
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(20, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_Dongjie_Sheet1.RowHeader.Cells.Get(20, 0).Value = "冻结刷新";
            this.fp_Dongjie_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Dongjie_Sheet1.RowHeader.Columns.Get(0).Width = 157F;
            this.fp_Dongjie_Sheet1.RowHeader.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_Dongjie_Sheet1.RowHeader.Rows.Default.Resizable = true;
            this.fp_Dongjie_Sheet1.RowHeader.Rows.Default.Visible = true;
            this.fp_Dongjie_Sheet1.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_Dongjie_Sheet1.Rows.Default.Resizable = true;
            this.fp_Dongjie_Sheet1.Rows.Default.Visible = true;
            this.fp_Dongjie_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;

            this.tp_Rate.Controls.Add(this.tabControl2);
            this.tp_Rate.Location = new System.Drawing.Point(4, 22);
            this.tp_Rate.Name = "tp_Rate";
            this.tp_Rate.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Rate.Size = new System.Drawing.Size(879, 470);
            this.tp_Rate.TabIndex = 7;
            this.tp_Rate.Text = "费率设置";
            this.tp_Rate.UseVisualStyleBackColor = true;
            this.tabControl2.Controls.Add(this.tp_day);
            this.tabControl2.Controls.Add(this.tp_dayBeiYong);
            this.tabControl2.Controls.Add(this.tabPage16);
            this.tabControl2.Controls.Add(this.tp_week);
            this.tabControl2.Controls.Add(this.tp_Guding);
            this.tabControl2.Controls.Add(this.tp_Change);
            this.tabControl2.Controls.Add(this.tp_Time);
            this.tabControl2.Location = new System.Drawing.Point(16, 12);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(953, 479);
            this.tabControl2.TabIndex = 11;
            //
            // tp_day
            //
            this.tp_day.Controls.Add(this.fp_RateDay);
            this.tp_day.Location = new System.Drawing.Point(4, 22);
            this.tp_day.Name = "tp_day";
            this.tp_day.Padding = new System.Windows.Forms.Padding(3);
            this.tp_day.Size = new System.Drawing.Size(945, 453);
            this.tp_day.TabIndex = 0;
            this.tp_day.Text = "当前日费率";
            this.tp_day.UseVisualStyleBackColor = true;
            //
            // fp_RateDay
            //
            this.fp_RateDay.AccessibleDescription = "fp_RateDay, Sheet1, Row 0, Column 0, 00:00";
            this.fp_RateDay.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fp_RateDay.Location = new System.Drawing.Point(14, 6);
            this.fp_RateDay.Name = "fp_RateDay";
            this.fp_RateDay.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_RateDay_Sheet1});
            this.fp_RateDay.Size = new System.Drawing.Size(1089, 364);
            this.fp_RateDay.TabIndex = 1;
            this.fp_RateDay.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            //
            // fp_RateDay_Sheet1
            //
            #region fp_RateDay_Sheet1 storage

            this.fp_RateDay_Sheet1.Reset();
            this.fp_RateDay_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.fp_RateDay_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.fp_RateDay_Sheet1.ColumnCount = 12;
            this.fp_RateDay_Sheet1.ColumnHeader.RowCount = 2;
            this.fp_RateDay_Sheet1.RowCount = 14;
            dateTimeCellType1.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType1.Calendar")));
            dateTimeCellType1.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType1.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType1.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType1.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType1.ReadOnly = true;
            dateTimeCellType1.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType1.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(0, 0).CellType = dateTimeCellType1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateDay_Sheet1.Cells.Get(0, 0).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 0).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDay_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType155.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType155.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType155.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType155;
            this.fp_RateDay_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateDay_Sheet1.Cells.Get(0, 1).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 1).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            dateTimeCellType2.Calendar = ((System.Globalization.Calendar)(resources.GetObject("dateTimeCellType2.Calendar")));
            dateTimeCellType2.CalendarSurroundingDaysColor = System.Drawing.SystemColors.GrayText;
            dateTimeCellType2.DateDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType2.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
            dateTimeCellType2.MaximumTime = System.TimeSpan.Parse("23:59:59.9999999");
            dateTimeCellType2.ReadOnly = true;
            dateTimeCellType2.TimeDefault = new System.DateTime(2018, 7, 16, 12, 29, 32, 0);
            dateTimeCellType2.UserDefinedFormat = "HH:mm";
            this.fp_RateDay_Sheet1.Cells.Get(0, 2).CellType = dateTimeCellType2;
            this.fp_RateDay_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateDay_Sheet1.Cells.Get(0, 2).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 2).Value = new System.DateTime(2018, 7, 16, 0, 0, 0, 0);
            this.fp_RateDay_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType156.ButtonAlign = FarPoint.Win.ButtonAlign.Right;
            comboBoxCellType156.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType156.Items = new string[] {
            "尖",
            "峰",
            "平",
            "谷",
            "脊谷",
            "尖谷"};
            this.fp_RateDay_Sheet1.Cells.Get(0, 3).CellType = comboBoxCellType156;
            this.fp_RateDay_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.fp_RateDay_Sheet1.Cells.Get(0, 3).Locked = true;
            this.fp_RateDay_Sheet1.Cells.Get(0, 3).Value = -1;
            this.fp_RateDay_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

            #endregion
        }
    }
}
