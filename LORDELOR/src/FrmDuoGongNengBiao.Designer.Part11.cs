namespace LORDELOR
{
    public partial class Frm多功能表 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType119 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType120 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType121 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType122 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType123 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType124 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType125 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType126 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType127 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType128 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType129 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType130 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType131 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType132 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType133 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType134 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType135 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType136 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType137 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType138 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType139 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType140 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType141 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType142 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType143 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType144 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType145 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType146 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType147 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType148 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType149 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType150 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType151 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType152 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType153 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType154 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType155 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType156 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType157 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm多功能表));
            comboBoxCellType119.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType119.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType119.ItemData = new string[] {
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
            comboBoxCellType119.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(14, 1).CellType = comboBoxCellType119;
            this.fp_Record_Sheet1.Cells.Get(14, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(14, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(14, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(14, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(14, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(14, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType120.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType120.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType120.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(15, 0).CellType = comboBoxCellType120;
            this.fp_Record_Sheet1.Cells.Get(15, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(15, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(15, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType121.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType121.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType121.ItemData = new string[] {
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
            comboBoxCellType121.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(15, 1).CellType = comboBoxCellType121;
            this.fp_Record_Sheet1.Cells.Get(15, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(15, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(15, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(15, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(15, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(15, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType122.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType122.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType122.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(16, 0).CellType = comboBoxCellType122;
            this.fp_Record_Sheet1.Cells.Get(16, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(16, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(16, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType123.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType123.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType123.ItemData = new string[] {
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
            comboBoxCellType123.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(16, 1).CellType = comboBoxCellType123;
            this.fp_Record_Sheet1.Cells.Get(16, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(16, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(16, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(16, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(16, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(16, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType124.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType124.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType124.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(17, 0).CellType = comboBoxCellType124;
            this.fp_Record_Sheet1.Cells.Get(17, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(17, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(17, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType125.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType125.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType125.ItemData = new string[] {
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
            comboBoxCellType125.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(17, 1).CellType = comboBoxCellType125;
            this.fp_Record_Sheet1.Cells.Get(17, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(17, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(17, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(17, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(17, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(17, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType126.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType126.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType126.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(18, 0).CellType = comboBoxCellType126;
            this.fp_Record_Sheet1.Cells.Get(18, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(18, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(18, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType127.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType127.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType127.ItemData = new string[] {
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
            comboBoxCellType127.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(18, 1).CellType = comboBoxCellType127;
            this.fp_Record_Sheet1.Cells.Get(18, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(18, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(18, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(18, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(18, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(18, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType128.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType128.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType128.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(19, 0).CellType = comboBoxCellType128;
            this.fp_Record_Sheet1.Cells.Get(19, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(19, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(19, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType129.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType129.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType129.ItemData = new string[] {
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
            comboBoxCellType129.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(19, 1).CellType = comboBoxCellType129;
            this.fp_Record_Sheet1.Cells.Get(19, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(19, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(19, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(19, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(19, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(19, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType130.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType130.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType130.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(20, 0).CellType = comboBoxCellType130;
            this.fp_Record_Sheet1.Cells.Get(20, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(20, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(20, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType131.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType131.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType131.ItemData = new string[] {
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
            comboBoxCellType131.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(20, 1).CellType = comboBoxCellType131;
            this.fp_Record_Sheet1.Cells.Get(20, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(20, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(20, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(20, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(20, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(20, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType132.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType132.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType132.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(21, 0).CellType = comboBoxCellType132;
            this.fp_Record_Sheet1.Cells.Get(21, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(21, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(21, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType133.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType133.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType133.ItemData = new string[] {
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
            comboBoxCellType133.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(21, 1).CellType = comboBoxCellType133;
            this.fp_Record_Sheet1.Cells.Get(21, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(21, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(21, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(21, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(21, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(21, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType134.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType134.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType134.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(22, 0).CellType = comboBoxCellType134;
            this.fp_Record_Sheet1.Cells.Get(22, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(22, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(22, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType135.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType135.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType135.ItemData = new string[] {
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
            comboBoxCellType135.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(22, 1).CellType = comboBoxCellType135;
            this.fp_Record_Sheet1.Cells.Get(22, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(22, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(22, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(22, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(22, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(22, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType136.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType136.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType136.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(23, 0).CellType = comboBoxCellType136;
            this.fp_Record_Sheet1.Cells.Get(23, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(23, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(23, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType137.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType137.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType137.ItemData = new string[] {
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
            comboBoxCellType137.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(23, 1).CellType = comboBoxCellType137;
            this.fp_Record_Sheet1.Cells.Get(23, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(23, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(23, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(23, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(23, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(23, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType138.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType138.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType138.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(24, 0).CellType = comboBoxCellType138;
            this.fp_Record_Sheet1.Cells.Get(24, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(24, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(24, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType139.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType139.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType139.ItemData = new string[] {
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
            comboBoxCellType139.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(24, 1).CellType = comboBoxCellType139;
            this.fp_Record_Sheet1.Cells.Get(24, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(24, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(24, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(24, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(24, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(24, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType140.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType140.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType140.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(25, 0).CellType = comboBoxCellType140;
            this.fp_Record_Sheet1.Cells.Get(25, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(25, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(25, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType141.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType141.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType141.ItemData = new string[] {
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
            comboBoxCellType141.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(25, 1).CellType = comboBoxCellType141;
            this.fp_Record_Sheet1.Cells.Get(25, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(25, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(25, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(25, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(25, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(25, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType142.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType142.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType142.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(26, 0).CellType = comboBoxCellType142;
            this.fp_Record_Sheet1.Cells.Get(26, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(26, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(26, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType143.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType143.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType143.ItemData = new string[] {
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
            comboBoxCellType143.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(26, 1).CellType = comboBoxCellType143;
            this.fp_Record_Sheet1.Cells.Get(26, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(26, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(26, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(26, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(26, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(26, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType144.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType144.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType144.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(27, 0).CellType = comboBoxCellType144;
            this.fp_Record_Sheet1.Cells.Get(27, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(27, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(27, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType145.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType145.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType145.ItemData = new string[] {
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
            comboBoxCellType145.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(27, 1).CellType = comboBoxCellType145;
            this.fp_Record_Sheet1.Cells.Get(27, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(27, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(27, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(27, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(27, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(27, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType146.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType146.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType146.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(28, 0).CellType = comboBoxCellType146;
            this.fp_Record_Sheet1.Cells.Get(28, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(28, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(28, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType147.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType147.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType147.ItemData = new string[] {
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
            comboBoxCellType147.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(28, 1).CellType = comboBoxCellType147;
            this.fp_Record_Sheet1.Cells.Get(28, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(28, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(28, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(28, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(28, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(28, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType148.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType148.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType148.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(29, 0).CellType = comboBoxCellType148;
            this.fp_Record_Sheet1.Cells.Get(29, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(29, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(29, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType149.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType149.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType149.ItemData = new string[] {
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
            comboBoxCellType149.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(29, 1).CellType = comboBoxCellType149;
            this.fp_Record_Sheet1.Cells.Get(29, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(29, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(29, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(29, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(29, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(29, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType150.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType150.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType150.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(30, 0).CellType = comboBoxCellType150;
            this.fp_Record_Sheet1.Cells.Get(30, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(30, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(30, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType151.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType151.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType151.ItemData = new string[] {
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
            comboBoxCellType151.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(30, 1).CellType = comboBoxCellType151;
            this.fp_Record_Sheet1.Cells.Get(30, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(30, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(30, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(30, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(30, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(30, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType152.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType152.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType152.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(31, 0).CellType = comboBoxCellType152;
            this.fp_Record_Sheet1.Cells.Get(31, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(31, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(31, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType153.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType153.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType153.ItemData = new string[] {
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
            comboBoxCellType153.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(31, 1).CellType = comboBoxCellType153;
            this.fp_Record_Sheet1.Cells.Get(31, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(31, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(31, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(31, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(31, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(31, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType154.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType154.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType154.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(32, 0).CellType = comboBoxCellType154;
            this.fp_Record_Sheet1.Cells.Get(32, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(32, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(32, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType155.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType155.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType155.ItemData = new string[] {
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
            comboBoxCellType155.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(32, 1).CellType = comboBoxCellType155;
            this.fp_Record_Sheet1.Cells.Get(32, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(32, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(32, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(32, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(32, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(32, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType156.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType156.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
            comboBoxCellType156.Items = new string[] {
        "无",
        "上下电事件",
        "报警开始事件",
        "报警结束事件",
        "DI事件",
        "DO事件",
        "仪表操作事件"};
            this.fp_Record_Sheet1.Cells.Get(33, 0).CellType = comboBoxCellType156;
            this.fp_Record_Sheet1.Cells.Get(33, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(33, 0).Value = -1;
            this.fp_Record_Sheet1.Cells.Get(33, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            comboBoxCellType157.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType157.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType157.ItemData = new string[] {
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
            comboBoxCellType157.Items = new string[] {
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
            this.fp_Record_Sheet1.Cells.Get(33, 1).CellType = comboBoxCellType157;
            this.fp_Record_Sheet1.Cells.Get(33, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(33, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(33, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(33, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Cells.Get(33, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Cells.Get(33, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            this.fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "事件记录类型";
            this.fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "事件记录时间";
            this.fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "事件记录值";
            this.fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "事件记录时间";
            this.fp_Record_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Columns.Get(0).Label = "事件记录类型";
            this.fp_Record_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Columns.Get(0).Width = 120F;
            this.fp_Record_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Columns.Get(1).Label = "事件记录时间";
            this.fp_Record_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Columns.Get(1).Width = 120F;
            this.fp_Record_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Columns.Get(2).Label = "事件记录值";
            this.fp_Record_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Columns.Get(2).Width = 120F;
            this.fp_Record_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.Columns.Get(3).Label = "事件记录时间";
            this.fp_Record_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.Columns.Get(3).Width = 160F;
            this.fp_Record_Sheet1.RowHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.RowHeader.Cells.Get(0, 0).Value = "记录总数";
            this.fp_Record_Sheet1.RowHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.RowHeader.Cells.Get(1, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.RowHeader.Cells.Get(1, 0).Value = "可读记录数";
            this.fp_Record_Sheet1.RowHeader.Cells.Get(1, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.RowHeader.Cells.Get(2, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.fp_Record_Sheet1.RowHeader.Cells.Get(2, 0).Value = "事件记录1";
            this.fp_Record_Sheet1.RowHeader.Cells.Get(2, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.fp_Record_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.fp_Record_Sheet1.RowHeader.Columns.Get(0).Width = 163F;
            this.fp_Record_Sheet1.RowHeader.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_Record_Sheet1.RowHeader.Rows.Default.Resizable = true;
            this.fp_Record_Sheet1.RowHeader.Rows.Default.Visible = true;
            this.fp_Record_Sheet1.Rows.Default.MergePolicy = FarPoint.Win.Spread.Model.MergePolicy.None;
            this.fp_Record_Sheet1.Rows.Default.Resizable = true;
            this.fp_Record_Sheet1.Rows.Default.Visible = true;
            this.fp_Record_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.fp_ZiDingYiRead);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(786, 484);
            this.tabPage17.TabIndex = 9;
            this.tabPage17.Text = "自定义数据";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // fp_ZiDingYiRead
            // 
            this.fp_ZiDingYiRead.AccessibleDescription = "fp_ZiDingYiRead, Sheet1, Row 0, Column 0, ";
            this.fp_ZiDingYiRead.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.fp_ZiDingYiRead.Location = new System.Drawing.Point(12, 16);
            this.fp_ZiDingYiRead.Name = "fp_ZiDingYiRead";
            this.fp_ZiDingYiRead.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.fp_ZiDingYiRead_Sheet1});
            this.fp_ZiDingYiRead.Size = new System.Drawing.Size(506, 484);
            this.fp_ZiDingYiRead.TabIndex = 2;
            this.fp_ZiDingYiRead.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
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
            this.tabPage2.Size = new System.Drawing.Size(953, 525);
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
            this.tc_M.Controls.Add(this.tabPage15);
            this.tc_M.Controls.Add(this.tp_Rate);
            this.tc_M.Controls.Add(this.tabPage18);
            this.tc_M.Controls.Add(this.tp_Other);
            this.tc_M.Location = new System.Drawing.Point(22, 15);
            this.tc_M.Name = "tc_M";
            this.tc_M.SelectedIndex = 0;
            this.tc_M.Size = new System.Drawing.Size(887, 496);
            this.tc_M.TabIndex = 92;
            // 
            // tp_Basic
            // 
            this.tp_Basic.Controls.Add(this.fp_System);
            this.tp_Basic.Location = new System.Drawing.Point(4, 22);
            this.tp_Basic.Name = "tp_Basic";
            this.tp_Basic.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Basic.Size = new System.Drawing.Size(879, 470);
            this.tp_Basic.TabIndex = 0;
            this.tp_Basic.Text = "通信参数";
            this.tp_Basic.UseVisualStyleBackColor = true;
        }
    }
}
