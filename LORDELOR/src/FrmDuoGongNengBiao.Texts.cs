/*
 * Relabels the meter form in the language named by GlobalClass.strLanguage: the title, the port
 * panel, the status bar, the tab pages, the two tree menus and the header and cell texts of the
 * spreadsheet grids. Each string is looked up through a Language.Ini by section ("Meter", "Set",
 * "Login" or "Calibration") and key. Some are joined with fixed unit suffixes or index prefixes.
 * Drop-down cell types get translated item lists and are attached to their cells, and several
 * instances are shared by many cells and sheets, so one Items assignment changes all of them. Two
 * tree group nodes are rebuilt and both tree views are refilled so the new group nodes replace the
 * old ones.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Language;
using System.Runtime.InteropServices;
using System.IO.Ports;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;


namespace LORDELOR
{
	public partial class Frm多功能表 : Form
    {
        /// <summary>
        /// Each call builds its lookups again from GlobalClass.strLanguage, so calling it again
        /// after that value changes relabels the same controls. Anything not assigned here keeps
        /// its existing text, and all the work sits in one try block.
        /// </summary>
        private void SetMultiLanguage()
        {
            try
            {
                // A new Language.Ini is created on every call and stored in the ini field. Every
                // ReadValue below goes through it, with the section name first and the key second.
                ini = new Language.Ini(GlobalClass.strLanguage);
                // The form is passed to GlobalClass.ChangeFont together with the same language
                // string before any label text is written.
                GlobalClass.ChangeFont(GlobalClass.strLanguage, this);
                // The title is a fixed string rather than a lookup, so it reads the same in every
                // language.
                this.Text = "KCM-M4";
                // This is the only key read from the "Login" section. The rest of the method uses
                // "Meter", "Set" or "Calibration".
                TSMI_Language.Text = ini.ReadValue("Login", "Language");
                gbx_Port.Text = ini.ReadValue("Meter", "PortSettings");
                lbl_PortName.Text = ini.ReadValue("Meter", "SerialPorNumber");
                lbl_BaudRate.Text = ini.ReadValue("Meter", "BaudRate");
                lbl_DataBits.Text = ini.ReadValue("Meter", "DataFormat");
                lbl_WriteTimeOut.Text = ini.ReadValue("Meter", "WriteTimeout");
                lbl_ReadTimeOut.Text = ini.ReadValue("Meter", "ReadTimeout");
                label1.Text = ini.ReadValue("Meter", "MeterAddress");
                btn_SerachPort.Text = ini.ReadValue("Meter", "SearchSerialPort");
                // The key is chosen from the port state at the moment of the call. If
                // GlobalClass.mdbs.IsOpen() is true the button gets the close text, otherwise the
                // open text. A later change of port state does not run through this line.
                btn_OpenPort.Text = ini.ReadValue("Meter", GlobalClass.mdbs.IsOpen() ? "TurnOffSerialPort" : "OpenSerialPort");
                // A colon is appended to the translated word; if the key yields "Status", the
                // label reads "Status:".
                statusLabelPort.Text = ini.ReadValue("Meter", "Status")+ ":";
                // The full-width colon and the long run of spaces are part of the label text
                // itself.
                statusLabelInfo.Text = ini.ReadValue("Meter", "InstrumentVersion") + "：                                   ";
                // The port part, "COM1/ 9600bps / n.8.1", is a fixed literal and only the trailing
                // status word is translated. Nothing here reads the values shown in the port
                // panel.
                statusLabelConnection.Text ="COM1/ 9600bps / n.8.1   "+ ini.ReadValue("Meter", "CommunicationStatus") ;

                //监控页签
                tp_CeLiang.Text = ini.ReadValue("Meter", "Measuring");//测量
                tp_Set.Text = ini.ReadValue("Meter", "SetUp");//设置
                tp_Calibration.Text = ini.ReadValue("Meter", "Calibration");//校准

                //左侧菜单修改语言
                //测量
                treeNode181.Text = ini.ReadValue("Meter", "BaseSetup");
                // treeNode182 and the rebuilt group node both read the "EE" key, so the group and
                // its first child carry the same caption.
                treeNode182.Text = ini.ReadValue("Meter", "EE");
                treeNode183.Text = ini.ReadValue("Meter", "ME");
                treeNode184.Text = ini.ReadValue("Meter", "IntegralRateElectricEnergy");
                treeNode185.Nodes.Clear();
                // A fresh parent node is built here rather than renamed in place. The old node's
                // children are cleared first, which detaches treeNode182 to treeNode184 so they
                // can be handed to the new parent. Without the Clear they would already belong to
                // a node when passed to the constructor.
                treeNode185 = new TreeNode(ini.ReadValue("Meter", "EE"), new System.Windows.Forms.TreeNode[] { treeNode182, treeNode183, treeNode184});
                // The replacement node is created with an empty Name, so "Energy" is assigned
                // again here; otherwise the group would lose the name the old node had.
                treeNode185.Name = "Energy";
                treeNode186.Text = ini.ReadValue("Meter", "ExtreNum");
                treeNode187.Text = ini.ReadValue("Meter", "Demand");
                treeNode188.Text = ini.ReadValue("Meter", "PowerQuality");
                treeNode189.Text = ini.ReadValue("Meter", "Status");
                treeNode190.Text = ini.ReadValue("Meter", "FreezeData");
                treeNode191.Text = ini.ReadValue("Meter", "DataLog");
                treeNode192.Text = ini.ReadValue("Meter", "UserData");
                // The old treeNode185 instance is still in the tree until this Clear. Emptying and
                // refilling the view is what puts the rebuilt group in its place.
                treeView_Celiang.Nodes.Clear();
                // This array sets the top-level order: base setup, the energy group, extremes,
                // demand, power quality, status, freeze data, data log and user data.
                treeView_Celiang.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {treeNode181,treeNode185,treeNode186,treeNode187,treeNode188,treeNode189,treeNode190,treeNode191,treeNode192});


                //设置
                treeNode193.Text = ini.ReadValue("Meter", "Communication");
                treeNode194.Text = ini.ReadValue("Meter", "InputSetup");
                treeNode195.Text = ini.ReadValue("Meter", "AnalogOutputs");
                treeNode196.Text = ini.ReadValue("Meter", "RelayOutputs");
                treeNode197.Text = ini.ReadValue("Meter", "DIDithering"); ;
                treeNode198.Text = ini.ReadValue("Meter", "Demand");
                treeNode199.Text = ini.ReadValue("Meter", "Alarm");
                treeNode200.Text = ini.ReadValue("Meter", "FreezeData");
                // treeNode201 to treeNode207 are the seven children handed to the rebuilt rate
                // group below, covering daily, standby daily, time-zone and weekly rates, fixed
                // and adjustable holidays and the meter-reading day.
                treeNode201.Text = ini.ReadValue("Meter", "RateDay");
                treeNode202.Text = ini.ReadValue("Meter", "StandByDailyRate");
                treeNode203.Text = ini.ReadValue("Meter", "TimeZoneRate");
                treeNode204.Text = ini.ReadValue("Meter", "RateWeek");
                treeNode205.Text = ini.ReadValue("Meter", "FixedHoliday");
                treeNode206.Text = ini.ReadValue("Meter", "AdjustHoliday");
                treeNode207.Text = ini.ReadValue("Meter", "MeterReadingDay");
                treeNode208.Text = ini.ReadValue("Meter", "Rate");
                // As with the energy group, the old treeNode208 gives up its children first so
                // they can be passed to a new TreeNode that carries the translated "Rate" caption.
                treeNode208.Nodes.Clear();
                treeNode208 = new TreeNode(ini.ReadValue("Meter", "Rate"), new System.Windows.Forms.TreeNode[] {
            treeNode201,treeNode202,treeNode203,treeNode204,treeNode205,treeNode206,treeNode207});
                // The new node starts without a Name, so "Rate" is set here on the instance that
                // goes into the tree.
                treeNode208.Name = "Rate";
                treeNode209.Text =ini.ReadValue("Meter", "UserData");
                treeNode210.Text = ini.ReadValue("Meter", "OtherParameters");
                // The setup view is emptied and refilled with ten top-level nodes in this order.
                // The rebuilt treeNode208 goes between the freeze-data node and the user-data
                // node.
                treeView_Set.Nodes.Clear();
                treeView_Set.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode193,treeNode194,treeNode196,treeNode197,treeNode198,treeNode199,treeNode200,
            treeNode208,treeNode209,treeNode210
            });



                //基本参数显示
                fp_Basic.Sheets[0].ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Meter", "Total");

                //电能
                fp_Energy_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Total");
                // Columns 0 to 3 of the energy sheet follow the order Ep+, Ep-, Eq+, Eq-. Rows 4
                // and 6 carry the ES and quadrant captions in data cells rather than in the
                // header.
                fp_Energy_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Ep+");
                fp_Energy_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Meter", "Ep-");
                fp_Energy_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "Eq+");
                fp_Energy_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Meter", "Eq-");
                fp_Energy_Sheet1.Cells.Get(4, 0).Value = ini.ReadValue("Meter", "ES");
                // The four quadrant captions go across columns 0 to 3 of row 6, quadrant n in
                // column n - 1.
                fp_Energy_Sheet1.Cells.Get(6, 0).Value = ini.ReadValue("Meter", "EqQuadrant1");
                fp_Energy_Sheet1.Cells.Get(6, 1).Value = ini.ReadValue("Meter", "EqQuadrant2");
                fp_Energy_Sheet1.Cells.Get(6, 2).Value = ini.ReadValue("Meter", "EqQuadrant3");
                fp_Energy_Sheet1.Cells.Get(6, 3).Value = ini.ReadValue("Meter", "EqQuadrant4");

                // The lower block repeats the upper layout with units: row header 10 reads Total,
                // row 8 holds the block title, row 9 the four directional energies, row 14 ES and
                // row 16 the quadrants.
                fp_Energy_Sheet1.RowHeader.Cells.Get(10, 0).Value = ini.ReadValue("Meter", "Total");
                fp_Energy_Sheet1.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "IntegralElectricEnergy");
                // Active-energy captions get " (kWh)" and reactive ones " (kvarh)". For example,
                // if the key returns "Ep+" the cell reads "Ep+ (kWh)".
                fp_Energy_Sheet1.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "Ep+")+ " (kWh)";
                fp_Energy_Sheet1.Cells.Get(9, 1).Value = ini.ReadValue("Meter", "Ep-") + " (kWh)";
                fp_Energy_Sheet1.Cells.Get(9, 2).Value = ini.ReadValue("Meter", "Eq+") + " (kvarh)";
                fp_Energy_Sheet1.Cells.Get(9, 3).Value = ini.ReadValue("Meter", "Eq-") + " (kvarh)";
                // The ES caption takes " (kVAh)", and each of the four quadrant captions takes "
                // (kvarh)".
                fp_Energy_Sheet1.Cells.Get(14, 0).Value = ini.ReadValue("Meter", "ES")+" (kVAh)";
                fp_Energy_Sheet1.Cells.Get(16, 0).Value = ini.ReadValue("Meter", "EqQuadrant1")+ " (kvarh)";
                fp_Energy_Sheet1.Cells.Get(16, 1).Value = ini.ReadValue("Meter", "EqQuadrant2")+ " (kvarh)";
                fp_Energy_Sheet1.Cells.Get(16, 2).Value = ini.ReadValue("Meter", "EqQuadrant3")+ " (kvarh)";
                fp_Energy_Sheet1.Cells.Get(16, 3).Value = ini.ReadValue("Meter", "EqQuadrant4")+ " (kvarh)";

                //分时电能
                fp_EnergyRate_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Ep");
                // The column header of the tariff energy sheet has two rows: row 0 names the
                // quantity and row 1, column 0, reads Total.
                fp_EnergyRate_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "Total"); 
                // Row headers 0 and 1 are current and current month. Rows 2 to 13 map to
                // BeforeMonth1 to BeforeMonth12, so row r uses BeforeMonth(r - 1); row 7, for
                // instance, reads BeforeMonth6. Row 14 is the current operating rate.
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Current");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "CurrentMonth");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(2, 0).Value = ini.ReadValue("Meter", "BeforeMonth1");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(3, 0).Value = ini.ReadValue("Meter", "BeforeMonth2");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(4, 0).Value = ini.ReadValue("Meter", "BeforeMonth3");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(5, 0).Value = ini.ReadValue("Meter", "BeforeMonth4"); 
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(6, 0).Value = ini.ReadValue("Meter", "BeforeMonth5");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(7, 0).Value = ini.ReadValue("Meter", "BeforeMonth6");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "BeforeMonth7");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "BeforeMonth8");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(10, 0).Value = ini.ReadValue("Meter", "BeforeMonth9");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(11, 0).Value = ini.ReadValue("Meter", "BeforeMonth10");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(12, 0).Value = ini.ReadValue("Meter", "BeforeMonth11");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(13, 0).Value = ini.ReadValue("Meter", "BeforeMonth12");
                fp_EnergyRate_Sheet1.RowHeader.Cells.Get(14, 0).Value = ini.ReadValue("Meter", "CurrentOperatingRate");

             
                // comboBoxCellType2126 lists the six tariff periods. With EditorValue.Index the
                // cell value is the item's position, which is why each text starts with that
                // number. Picking the fourth item stores 3 and shows "3-" plus the OffPeak word
                // plus "-T4".
                comboBoxCellType2126.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType2126.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引改大小写失效
                comboBoxCellType2126.Items = new string[] { "0-"+ini.ReadValue("Meter", "Sharp") + "-T1", "1-" + ini.ReadValue("Meter", "Peak")+"-T2", "2-" + ini.ReadValue("Meter", "Shoulder")+"-T3", "3-" + ini.ReadValue("Meter", "OffPeak")+"-T4", "4-" + ini.ReadValue("Meter", "RidgeOffPeak")+"-T5", "5-" + ini.ReadValue("Meter", "SharpOffPeak")+"-T6" };
                // Only row 14, the current operating rate, becomes a drop-down; rows 0 to 13 keep
                // the cell type they already had.
                fp_EnergyRate_Sheet1.Cells.Get(14, 0).CellType = comboBoxCellType2126;

                //分时电能
                fp_Int64EnergyRate.Sheets[0].ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Ep");
                fp_Int64EnergyRate.Sheets[0].ColumnHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "Total");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Current");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "CurrentMonth");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(2, 0).Value = ini.ReadValue("Meter", "BeforeMonth1");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(3, 0).Value = ini.ReadValue("Meter", "BeforeMonth2");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(4, 0).Value = ini.ReadValue("Meter", "BeforeMonth3");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(5, 0).Value = ini.ReadValue("Meter", "BeforeMonth4");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(6, 0).Value = ini.ReadValue("Meter", "BeforeMonth5");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(7, 0).Value = ini.ReadValue("Meter", "BeforeMonth6");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "BeforeMonth7");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "BeforeMonth8");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(10, 0).Value = ini.ReadValue("Meter", "BeforeMonth9");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(11, 0).Value = ini.ReadValue("Meter", "BeforeMonth10");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(12, 0).Value = ini.ReadValue("Meter", "BeforeMonth11");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(13, 0).Value = ini.ReadValue("Meter", "BeforeMonth12");
                fp_Int64EnergyRate.Sheets[0].RowHeader.Cells.Get(14, 0).Value = ini.ReadValue("Meter", "CurrentOperatingRate");


                // The same comboBoxCellType2126 instance is set up again with identical items and
                // attached to the second sheet. Both rate cells share one item list, so a later
                // change to its Items shows in both.
                comboBoxCellType2126.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType2126.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引改大小写失效
                comboBoxCellType2126.Items = new string[] { "0-" + ini.ReadValue("Meter", "Sharp") + "-T1", "1-" + ini.ReadValue("Meter", "Peak") + "-T2", "2-" + ini.ReadValue("Meter", "Shoulder") + "-T3", "3-" + ini.ReadValue("Meter", "OffPeak") + "-T4", "4-" + ini.ReadValue("Meter", "RidgeOffPeak") + "-T5", "5-" + ini.ReadValue("Meter", "SharpOffPeak") + "-T6" };
                fp_Int64EnergyRate.Sheets[0].Cells.Get(14, 0).CellType = comboBoxCellType2126;




                //极值电量
                fp_Extreme_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Max");
                fp_Extreme_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "Min");
                fp_Extreme_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "Max");
                fp_Extreme_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = ini.ReadValue("Meter", "Min");
                fp_Extreme_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = ini.ReadValue("Meter", "Time");
                fp_Extreme_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = ini.ReadValue("Meter", "Time");

                //需量
                fp_Demand_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "CurrentDemand");
                fp_Demand_Sheet1.RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "PreviousCycleDemand"); 
                fp_Demand_Sheet1.RowHeader.Cells.Get(2, 0).Value = ini.ReadValue("Meter", "MaximumDemand"); 
                fp_Demand_Sheet1.RowHeader.Cells.Get(3, 0).Value = ini.ReadValue("Meter", "MaximumDemandForThisMonth");
                fp_Demand_Sheet1.RowHeader.Cells.Get(4, 0).Value = ini.ReadValue("Meter", "LastMonth'sMaximumDemand");
                fp_Demand_Sheet1.RowHeader.Cells.Get(5, 0).Value = ini.ReadValue("Meter", "MaximumDemandInThePreviousMonth");
                fp_Demand_Sheet1.RowHeader.Cells.Get(6, 0).Value = ini.ReadValue("Meter", "MaximumDemandTime");
                fp_Demand_Sheet1.RowHeader.Cells.Get(7, 0).Value = ini.ReadValue("Meter", "MaximumDemandTimeOfThisMonth");
                fp_Demand_Sheet1.RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "LastMonth'sMaximumDemandTime"); 
                fp_Demand_Sheet1.RowHeader.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "MaximumDemandTimeInThePreviousMonth");

                //电能质量
                fp_THD1_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Positive");
                fp_THD1_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Meter", "Negative");
                fp_THD1_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "Zero");
                // The two angle rows get "(°)" appended directly after the translated word, with
                // no space.
                fp_THD1_Sheet1.RowHeader.Cells.Get(3, 0).Value = ini.ReadValue("Meter", "VoltageAngle")+"(°)";
                fp_THD1_Sheet1.RowHeader.Cells.Get(4, 0).Value = ini.ReadValue("Meter", "CurrentAngle") + "(°)"; 
                fp_THD1_Sheet1.RowHeader.Cells.Get(5, 0).Value = ini.ReadValue("Meter", "VoltageFundamentalValue"); 
                fp_THD1_Sheet1.RowHeader.Cells.Get(6, 0).Value = ini.ReadValue("Meter", "CurrentFundamentalValue"); 
                fp_THD1_Sheet1.RowHeader.Cells.Get(7, 0).Value = ini.ReadValue("Meter", "HarmonicVoltage"); 
                fp_THD1_Sheet1.RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "HarmonicCurrent"); 
                fp_THD1_Sheet1.RowHeader.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "CrestFactor"); 
                fp_THD1_Sheet1.RowHeader.Cells.Get(10, 0).Value = ini.ReadValue("Meter", "K-Factor");
                fp_THD1_Sheet1.RowHeader.Cells.Get(11, 0).Value = ini.ReadValue("Meter", "CurrentPercentageContent"); 
                fp_THD1_Sheet1.RowHeader.Cells.Get(12, 0).Value = ini.ReadValue("Meter", "LoadPercent");
                // Row 13 is skipped and keeps its existing header, between the load-percent row
                // and the total-load-percent row.
                fp_THD1_Sheet1.RowHeader.Cells.Get(14, 0).Value = ini.ReadValue("Meter", "TotalLoadPercent");
                fp_THD1_Sheet1.RowHeader.Cells.Get(15, 0).Value = ini.ReadValue("Meter", "UnbalanceVoltage");
                fp_THD1_Sheet1.RowHeader.Cells.Get(16, 0).Value = ini.ReadValue("Meter", "UnbalanceCurrent");

                //状态
                fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "HighAlarmStatus");
                fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Meter", "Total");
                fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = ini.ReadValue("Meter", "LowAlarmStatus");
                fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = ini.ReadValue("Meter", "Total");
                fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = ini.ReadValue("Meter", "Total");
                fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = ini.ReadValue("Meter", "Total");
                // Only rows 8 and 9 (phase loss and phase sequence) and rows 19 and 21 (DI pulse
                // and DI change counts) are translated; the other row headers stay as they are.
                fp_Station_Sheet1.RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "PhaseDeficiency");
                fp_Station_Sheet1.RowHeader.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "VoltagePhaseSequence");
                fp_Station_Sheet1.RowHeader.Cells.Get(19, 0).Value = ini.ReadValue("Meter", "DIPulseCount");
                fp_Station_Sheet1.RowHeader.Cells.Get(21, 0).Value = ini.ReadValue("Meter", "DIDisplacementCount");

                //冻结数据
                fp_FreezeData_Sheet1.Cells.Get(18, 0).Value = ini.ReadValue("Meter", "FrozenDataTime");
                fp_FreezeData_Sheet1.Cells.Get(18, 2).Value = ini.ReadValue("Meter", "FrozenDataTime");
                fp_FreezeData_Sheet1.Cells.Get(18, 4).Value = ini.ReadValue("Meter", "FrozenDataTime");

                // The three group captions sit on columns 0, 2 and 4 of header row 0. Header row 1
                // labels each column pair as Project and then Value.
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "TheFirstGroupOfFrozenData"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "TheSecondGroupOfFrozenData"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = ini.ReadValue("Meter", "TheThirdGroupOfFrozenData"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "Project"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = ini.ReadValue("Meter", "Value"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = ini.ReadValue("Meter", "Project"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = ini.ReadValue("Meter", "Value"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = ini.ReadValue("Meter", "Project"); 
                fp_FreezeData_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = ini.ReadValue("Meter", "Value"); 
                // Rows 0 to 17 are numbered from 1: row i reads the translated "FreezeData" word,
                // a space and i + 1, so row 0 ends in "1" and row 17 in "18".
                for (int i = 0; i < 18; i++)
                {
                    FarPoint.Win.Spread.Cell cell = fp_FreezeData_Sheet1.RowHeader.Cells.Get(i, 0);
                    cell.Value = ini.ReadValue("Meter", "FreezeData")+" "+ (i + 1);
                }
                fp_FreezeData_Sheet1.RowHeader.Cells.Get(18, 0).Value = ini.ReadValue("Meter", "FrozenDataTime");//冻结时间

                // comboBoxCellType50 is the freeze-item list stored by index. The Dongjie sheet
                // below uses this same instance as well.
                comboBoxCellType50.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType50.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引改大小写失效
                // The index prefixes run from 0 to 20 and must match each item's position, because
                // the cell stores the index. Entries 9 to 14 are the per-phase active energies and
                // 15 to 20 the per-phase reactive energies, as in the designer's list.
                comboBoxCellType50.Items = new string[] { "0:"+ini.ReadValue("Meter", "Ep+"), "1:"+ini.ReadValue("Meter", "Ep-"), "2:"+ini.ReadValue("Meter", "Eq+"), "3:"+ini.ReadValue("Meter", "Eq-"), "4:"+ini.ReadValue("Meter", "ES"), "5:" + ini.ReadValue("Meter", "EqQuadrant1"), "6:" + ini.ReadValue("Meter", "EqQuadrant2"), "7:"+ini.ReadValue("Meter", "EqQuadrant3"), "8:" + ini.ReadValue("Meter", "EqQuadrant4"), "9:L1 "+ ini.ReadValue("Meter", "Ep+"), "10:L2 "+ ini.ReadValue("Meter", "Ep+"), "11:L3 "+ ini.ReadValue("Meter", "Ep+"), "12:L1 "+ ini.ReadValue("Meter", "Ep-"), "13:L2 "+ ini.ReadValue("Meter", "Ep-"), "14:L3 "+ ini.ReadValue("Meter", "Ep-"), "15:L1 "+ ini.ReadValue("Meter", "Eq+"), "16:L2 "+ ini.ReadValue("Meter", "Eq+"), "17:L3 "+ ini.ReadValue("Meter", "Eq+"), "18:L1 "+ ini.ReadValue("Meter", "Eq-"), "19:L2 "+ ini.ReadValue("Meter", "Eq-"), "20:L3 "+ ini.ReadValue("Meter", "Eq-") };
                // Column 4 of rows 0 to 17 gets the freeze-item drop-down. The loop stops before
                // row 18, the time row.
                for (int i = 0; i < 18; i++)
                {
                    fp_FreezeData_Sheet1.Cells.Get(i, 4).CellType = comboBoxCellType50;
                }

             


                //数据记录
                fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "EventRecordType");
                // The record sheet's four columns are event type, time, value and time.
                fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Meter", "EventRecordingTime");
                fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "EventRecord Value");
                fp_Record_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Meter", "EventRecordingTime");
                // Row headers 0 and 1 hold the total record count and the readable record count;
                // the numbered event rows start at row 2.
                fp_Record_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "TotalNumberOfRecords");
                fp_Record_Sheet1.RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "NumberOfReadableRecords");
                // The bound comes from the sheet's RowCount at call time. Row i reads
                // "EventRecording", two spaces and i - 1, so row 2 is record 1. With two rows or
                // fewer the loop does nothing.
                for (int i = 2; i < fp_Record.Sheets[0].RowCount; i++)
                {
                    FarPoint.Win.Spread.Cell cell = fp_Record_Sheet1.RowHeader.Cells.Get(i, 0);
                    cell.Value = ini.ReadValue("Meter", "EventRecording")+"  "+ (i - 1);
                    // The header cell is left-aligned through fp_Record.Sheets[0] rather than
                    // through fp_Record_Sheet1.
                    fp_Record.Sheets[0].RowHeader.Cells.Get(i, 0).HorizontalAlignment = CellHorizontalAlignment.Left;
                }
                // comboBoxCellType57 holds seven event types stored by index 0 to 6. Index 0 is
                // the "Nothing" entry and index 6 is meter operations.
                comboBoxCellType57.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType57.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引改大小写失效
                comboBoxCellType57.Items = new string[] { ini.ReadValue("Meter", "Nothing"), ini.ReadValue("Meter", "PowerOn/offEvent"), ini.ReadValue("Meter", "AlarmStartEvent"), ini.ReadValue("Meter", "AlarmEndEvent"), ini.ReadValue("Meter", "DIEvents"), ini.ReadValue("Meter", "DOEvents"), ini.ReadValue("Meter", "MeterOperationEvents") };
                // Column 0 of the same numbered rows gets that drop-down, with the same RowCount
                // bound as the header loop.
                for (int i = 2; i < fp_Record.Sheets[0].RowCount; i++)
                {
                    fp_Record_Sheet1.Cells.Get(i, 0).CellType = comboBoxCellType57;
                }

           
                // Power failure is the first entry and power on the second; this method does not
                // change the cell type's EditorValue.
                comboBoxCellTypeShangxiaDian.Items = new string[] { ini.ReadValue("Meter", "PowerFailure"), ini.ReadValue("Meter", "PowerOn") };
                // Twenty-seven fixed abbreviations come first, at positions 0 to 26 and ending
                // with "PFL". The translated phase-loss and phase-sequence entries follow at
                // positions 27 and 28, and only these two change with the language.
                comboBoxCellTypeAlarm.Items = new string[] { "UaH","UaL","UbH","UbL","UcH","UcL","UabH","UabL","UbcH","UbcL","UcaH","UcaL","IaH","IaL","IbH","IbL","IcH","IcL", "PH", "PL","QH", "QL","SH", "SL","FH", "FL","PFL", ini.ReadValue("Meter", "PhaseDeficiency"), ini.ReadValue("Meter", "VoltagePhaseSequence") };
                // Entry 0 is programming operations. Entries 1 to 8 read the same keys, in the
                // same order, as the eight clear buttons labelled at the end.
                comboBoxCellTypeAction.Items = new string[] { ini.ReadValue("Meter", "ProgrammingOperations"), ini.ReadValue("Meter", "ClearAllData"), ini.ReadValue("Meter", "EnergyClear"), ini.ReadValue("Meter", "DemandClear"), ini.ReadValue("Meter", "ExtremeClear"), ini.ReadValue("Meter", "EventClear"), ini.ReadValue("Meter", "FreezeDataClear"), ini.ReadValue("Meter", "DIPulseCountClear"), ini.ReadValue("Meter", "DIShiftCountClear") };


                //自定义读取
                fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "MappingRegister");
                fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Meter", "Value"); 
                fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "MappingRegister");
                fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Meter", "Value"); 




                //硬件设置
                btn_Read.Text = ini.ReadValue("Set", "Upload");//回读
                btn_Write.Text = ini.ReadValue("Set", "Download");//写入

                //通信设置
                fp_System_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "FirstRoute");
                fp_System_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Set", "SecondRoute");
                fp_System_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "MeterAddress");
                fp_System_Sheet1.RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Meter", "BaudRate");
                fp_System_Sheet1.RowHeader.Cells.Get(2, 0).Value = ini.ReadValue("Meter", "DataFormat");

                //输入设置
                fp_SingalInput_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "WiringMode");
                fp_SingalInput_Sheet1.RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Set", "PFCalculationMethodSelection");

                //模拟输出设置
                fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "OutputMode");
                fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Set", "OutputProject");
                fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Set", "OutputLowerLimit");
                fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Set", "OutputUpperLimit");

                //功能继电器参数设置
                comboBoxCellType131.ButtonAlign = ButtonAlign.Right;
                comboBoxCellType131.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType131.Items = new string[] { ini.ReadValue("Set", "OFF"), ini.ReadValue("Meter", "Alarm"), ini.ReadValue("Set", "Remote") };
                fp_DO_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType131;
                fp_DO_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType131;
                // comboBoxCellType132 lists 50 alarm sources whose number prefixes 0 to 49 equal
                // their positions, so the stored index matches the printed number. Only entries
                // 34, 35, 40 and 41 are translated; the rest are fixed symbols with units.
                comboBoxCellType132.ButtonAlign = ButtonAlign.Right;
                comboBoxCellType132.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;
                comboBoxCellType132.Items = new string[] { "0: Ua>(V) ", "1: Ua<(V)", "2: Ub>(V) ", "3: Ub<(V)", "4: Uc>(V) ", "5: Uc<(V)", "6:Ul-n>(V)", "7:Ul-n<(V)", "8: Uab>(V) ", "9: Uab<(V)", "10: Ubc>(V) ", "11: Ubc<(V)", "12: Uca>(V) ", "13: Uca<(V)", "14：Ul-l>(V)", "15：Ul-l<(V)", "16: Ia>(A) ", "17: Ia<(A)", "18: Ib>(A) ", "19: Ib<(A)", "20: Ic>(A) ", "21: Ic<(A)", "22:I>(A)", "23:I<(A)","24:In>(A) ", "25:In<(A)", "26:P>(kW)", "27:P<(kW)", "28:Q>(kvar)", "29:Q<(kvar)", "30:S>(kVA)", "31:S<(kVA)", "32:PF>", "33:PF<",  "34:"+ini.ReadValue("Set", "FrequencyExceedingUpperLimit"),  "35:"+ini.ReadValue("Set", "FrequencyExceedingLowerLimit"), "36:THD_U>(%)", "37:THD_U<(%)", "38:THD_I>(%)", "39:THD_I<(%)", "40:"+ini.ReadValue("Set", "EnergyAlarm"), "41:"+ini.ReadValue("Set", "NoEnergyAlarm"), "42:DI1_ON", "43:DI1_OFF", "44:DI2_ON", "45:DI2_OFF", "46:DI3_ON","47:DI3_OFF", "48:DI4_ON", "49:DI4_OFF" };
                // Both relay rows share the alarm-source list in column 1.
                fp_DO_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType132;
                fp_DO_Sheet1.Cells.Get(1, 1).CellType = comboBoxCellType132;
                fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "WorkModel");
                fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Set", "AlarmItems");
                // The ranges "(0-999.9s)" are appended as caption text only. Nothing in this
                // method limits what the cells accept.
                fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value =ini.ReadValue("Set", "PulseWidth")+ "    (0-999.9s)";
                fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Set", "RelayTime")+"(0-999.9s)";
                fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = ini.ReadValue("Set", "AlarmValue");
                fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = ini.ReadValue("Set", "Hysteresis");
                // Column 6 of the relay header is reached through fp_DO.Sheets[0] instead of
                // fp_DO_Sheet1.
                fp_DO.Sheets[0].ColumnHeader.Cells.Get(0, 6).Value = ini.ReadValue("Set", "Remote2");

                //数字量输入
                comboBoxCellType429.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType429.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引改大小写失效
                comboBoxCellType429.Items = new string[] { ini.ReadValue("Set", "StatusMonitoring"), ini.ReadValue("Set", "PulseCount") };
                for (int i = 0; i < 4; i++)
                {
                    fp_DI_Sheet1.Cells.Get(i, 0).CellType = comboBoxCellType429;
                }
                fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "Model");
                fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Set", "ShakeEliminationTime");

                //需量设置
                fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Meter", "Project");
                fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Set", "Model");
                fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Set", "SlipTime")+"(t)(1-60min)";
                fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 3).Value =ini.ReadValue("Set", "PeriodCoefficient");
                // Only cell (0,1) becomes the mode drop-down, with slip block at index 0 and fixed
                // block at index 1.
                comboBoxCellType140.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType140.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引改大小写失效
                comboBoxCellType140.Items = new string[] { ini.ReadValue("Set", "SlipBlock"), ini.ReadValue("Set", "FixedBlock") };//"1.滑差","2.固定"
                fp_DemandSet_Sheet1.Cells.Get(0, 1).CellType = comboBoxCellType140;

                //报警设置
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "OverAlarm");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = ini.ReadValue("Set", "UnderAlarm");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = ini.ReadValue("Set", "AlarmValue");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = ini.ReadValue("Set", "Hysteresis");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = ini.ReadValue("Set", "RelayTime");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = ini.ReadValue("Set", "Enable");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = ini.ReadValue("Set", "AlarmValue");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = ini.ReadValue("Set", "Hysteresis");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = ini.ReadValue("Set", "RelayTime");
                fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = ini.ReadValue("Set", "Enable");
                // Rows 8 and 9 of the alarm sheet reuse the phase-loss and phase-sequence keys
                // from the status sheet.
                fp_Alarm_Sheet1.RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "PhaseDeficiency");
                fp_Alarm_Sheet1.RowHeader.Cells.Get(9, 0).Value = ini.ReadValue("Meter", "VoltagePhaseSequence");

                //冻结参数设置
                fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 0).Value =ini.ReadValue("Meter", "TheFirstGroupOfFrozenData");
                fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Meter", "TheSecondGroupOfFrozenData");
                fp_Dongjie_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Meter", "TheThirdGroupOfFrozenData");
                fp_Dongjie_Sheet1.RowHeader.Cells.Get(18, 0).Value = ini.ReadValue("Set", "FreezeMode");
                fp_Dongjie_Sheet1.RowHeader.Cells.Get(19, 0).Value = ini.ReadValue("Set", "FreezeIntervalTime")+"(min)";
                fp_Dongjie_Sheet1.RowHeader.Cells.Get(20, 0).Value = ini.ReadValue("Set", "FreezeRefresh");
                // Rows 0 to 17 are numbered like the freeze-data sheet. Column 2 of each row gets
                // comboBoxCellType50, the instance filled earlier, so both sheets show one shared
                // item list.
                for (int i = 0; i < 18; i++)
                {
                    FarPoint.Win.Spread.Cell cell = fp_Dongjie_Sheet1.RowHeader.Cells.Get(i, 0);
                    cell.Value = ini.ReadValue("Meter", "FreezeData")+" "+ (i + 1);
                    fp_Dongjie_Sheet1.Cells.Get(i, 2).CellType = comboBoxCellType50;
                }
                // Row 18 in all three group columns chooses timed freezing (index 0) or
                // communication-triggered freezing (index 1).
                comboBoxCellType195.ButtonAlign = ButtonAlign.Right;  //向右弹出
                comboBoxCellType195.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType195.Items = new string[] { ini.ReadValue("Set", "TimedFreezing"), ini.ReadValue("Set", "CommunicationFreeze") };
                for (int i = 0; i < 3; i++)
                {
                    fp_Dongjie_Sheet1.Cells.Get(18, i).CellType = comboBoxCellType195;
                }
                // Row 20 in the same three columns chooses no refresh (index 0) or refresh (index
                // 1). Row 19, the interval, keeps its existing cell type.
                comboBoxCellType198.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType198.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType198.Items = new string[] { ini.ReadValue("Set", "DoNotRefresh"), ini.ReadValue("Set", "Refresh") };
                for (int i = 0; i < 3; i++)
                {
                    fp_Dongjie_Sheet1.Cells.Get(20, i).CellType = comboBoxCellType198;
                }

                //分时参数设置
                comboBoxCellType626.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType626.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType626.Items = new string[] { ini.ReadValue("Meter", "Sharp"), ini.ReadValue("Meter", "Peak"), ini.ReadValue("Meter", "Shoulder"), ini.ReadValue("Meter", "OffPeak"), ini.ReadValue("Meter", "RidgeOffPeak"), ini.ReadValue("Meter", "SharpOffPeak") };
                // The sheet is 14 rows by six table pairs. Column j * 2 + 1 is the rate cell of
                // table j, so j = 0 gives column 1 and j = 5 gives column 11, and the even columns
                // hold times. fp_RateDayBeiYong gets exactly the same setup.
                for (int i = 0; i < 14; i++)
                {
                    for (int j = 0; j < 6; j++)
                    {
                        this.fp_RateDay_Sheet1.Cells.Get(i, j * 2 + 1).CellType = comboBoxCellType626;//隐藏sheet使用时也要设置
                        this.fp_RateDayBeiYong.Sheets[0].Cells.Get(i, j * 2 + 1).CellType = comboBoxCellType626;//隐藏sheet
                    }
                }
                // Each chained assignment writes one lookup into both sheets' headers at once. The
                // six table captions sit on the even columns 0 to 10 of header row 0.
                this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(0, 0).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "TheFirstSetOfDailyRateTable");
                this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(0, 2).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Set", "SecondSetOfDailyRateTable");
                this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(0, 4).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = ini.ReadValue("Set", "ThirdSetOfDailyRateTable");
                this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(0, 6).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = ini.ReadValue("Set", "FourthSetOfDailyRateTable");
                this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(0, 8).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = ini.ReadValue("Set", "FifthSetOfDailyRateTable");
                this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(0, 10).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = ini.ReadValue("Set", "SixthSetOfDailyRateTable");
                // Header row 1 labels each pair: column i * 2 is the time period and column i * 2
                // + 1 the rate, so i = 3 fills columns 6 and 7.
                for (int i = 0; i < 6; i++)
                {
                    this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(1, i * 2).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, i * 2).Value = ini.ReadValue("Set", "TimePeriodHour: Minute");
                    this.fp_RateDayBeiYong.Sheets[0].ColumnHeader.Cells.Get(1, i * 2 + 1).Value = this.fp_RateDay_Sheet1.ColumnHeader.Cells.Get(1, i * 2 + 1).Value = ini.ReadValue("Set", "Rate");
                }

                //时区费率表                              
                comboBoxCellType794.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType794.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType794.Items = new string[] { ini.ReadValue("Set", "FirstSetOfRates"), ini.ReadValue("Set", "SecondSetOfRates"), ini.ReadValue("Set", "ThirdSetOfRates"), ini.ReadValue("Set", "FourthSetOfRates"), ini.ReadValue("Set", "FifthSetOfRates"), ini.ReadValue("Set", "SixthSetOfRates") };
                // There are twelve time-zone rows with rate cells in columns 1 and 3, which is j *
                // 2 + 1 for j = 0 and 1. Columns 0 and 2 hold the month-day zone start.
                for (int i = 0; i < 12; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        fp_RateHour_Sheet1.Cells.Get(i, j * 2 + 1).CellType = comboBoxCellType794;
                    }
                }

                //周波率表设置
                for (int i = 0; i < 8; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        fp_RateWeek_Sheet1.Cells.Get(i, j).CellType = comboBoxCellType794;
                    }
                }

                // Header row 0 splits the time-zone sheet into current (column 0) and reserve
                // (column 2). Header row 1 labels each as zone and rate.
                fp_RateHour_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "CurrentRate");
                fp_RateHour_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Set", "ReserveRate");
                fp_RateHour_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = ini.ReadValue("Set", "TimeZone(MonthDay)");
                fp_RateHour_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = ini.ReadValue("Set", "Rate");
                fp_RateHour_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = ini.ReadValue("Set", "TimeZone(MonthDay)");
                fp_RateHour_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = ini.ReadValue("Set", "Rate");


                // The weekly headers are set through the Label of the column and row objects:
                // current and alternate columns, rows 0 to 6 Sunday to Saturday, and row 7
                // holidays.
                fp_RateWeek_Sheet1.Columns.Get(0).Label= ini.ReadValue("Set", "CurrentWeeklyRate");
                fp_RateWeek_Sheet1.Columns.Get(1).Label= ini.ReadValue("Set", "AlternateWeeklyRate");
                fp_RateWeek_Sheet1.Rows.Get(0).Label= ini.ReadValue("Set", "Sunday");
                fp_RateWeek_Sheet1.Rows.Get(1).Label= ini.ReadValue("Set", "Monday");
                fp_RateWeek_Sheet1.Rows.Get(2).Label= ini.ReadValue("Set", "Tuesday");
                fp_RateWeek_Sheet1.Rows.Get(3).Label= ini.ReadValue("Set", "Wednesday");
                fp_RateWeek_Sheet1.Rows.Get(4).Label= ini.ReadValue("Set", "Thursday");
                fp_RateWeek_Sheet1.Rows.Get(5).Label= ini.ReadValue("Set", "Friday");
                fp_RateWeek_Sheet1.Rows.Get(6).Label= ini.ReadValue("Set", "Saturday");
                fp_RateWeek_Sheet1.Rows.Get(7).Label= ini.ReadValue("Set", "Holiday");
          

                // Fixed holidays are labelled month-day and adjustable holidays year-month-day,
                // each in its own sheet's single labelled column.
                fp_RateGuding_Sheet1.Columns.Get(0).Label = ini.ReadValue("Set", "FixedHolidays(MonthDay)");
               
                fp_RateChange_Sheet1.Columns.Get(0).Label = ini.ReadValue("Set", "VariableHolidays(YearMonthDay)");

                //费率设置
                fp_RateSet_Sheet1.Cells.Get(0, 1).Value = ini.ReadValue("Set", "Day");
                fp_RateSet_Sheet1.Cells.Get(0, 3).Value = ini.ReadValue("Set", "Hour");
                fp_RateSet_Sheet1.Cells.Get(0, 5).Value = ini.ReadValue("Set", "Day");
                fp_RateSet_Sheet1.Cells.Get(0, 7).Value = ini.ReadValue("Set", "Hour");
                // comboBoxCellType409 stores ItemData instead of the index, so the cell value is a
                // two-character code paired by position: regular monthly "00", regular weekly
                // "01", monthly with holidays "10", weekly with holidays "11". Items and ItemData
                // must keep the same order and length.
                comboBoxCellType409.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType409.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;//大小写会变
                comboBoxCellType409.ItemData = new string[] { "00", "01", "10", "11" };
                comboBoxCellType409.Items = new string[] { ini.ReadValue("Set", "RegularMonthlyRate"), ini.ReadValue("Set", "RegularWeeklyRate"), ini.ReadValue("Set", "MonthlyRateWithHolidays"), ini.ReadValue("Set", "WeeklyRateWithHolidays") };//"无节假日费率表设置-月费率表"，"无节假日费率表设置-周费率表","含节假日费率表设置-月费率表"，"含节假日费率表设置-周费率表"
                fp_RateSet_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType409;//当前费率表
                fp_RateSet_Sheet1.Cells.Get(1, 4).CellType = comboBoxCellType409;//备用费率表
                // Rows 2 to 4 of column 4 each get their own button cell type with the same
                // "SwitchNow" text. The row labels below name what each button switches.
                buttonCellType3.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
                buttonCellType3.Text = ini.ReadValue("Set", "SwitchNow");
                fp_RateSet_Sheet1.Cells.Get(2, 4).CellType = buttonCellType3;
                buttonCellType4.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
                buttonCellType4.Text = ini.ReadValue("Set", "SwitchNow");
                fp_RateSet_Sheet1.Cells.Get(3, 4).CellType = buttonCellType4;
                buttonCellType5.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
                buttonCellType5.Text = ini.ReadValue("Set", "SwitchNow");
                fp_RateSet_Sheet1.Cells.Get(4, 4).CellType = buttonCellType5;
                // Header column 0 is the current scheme and column 4 the reserve, matching the two
                // scheme drop-downs in row 1.
                fp_RateSet_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "CurrentRate");
                fp_RateSet_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = ini.ReadValue("Set", "ReserveRate");
                fp_RateSet_Sheet1.Rows.Get(0).Label= ini.ReadValue("Set", "DateAndTimeOfMeterReading(DayHour)");
                fp_RateSet_Sheet1.Rows.Get(1).Label = ini.ReadValue("Set", "RateSelectionScheme");
                fp_RateSet_Sheet1.Rows.Get(2).Label= ini.ReadValue("Set", "RateSchemeAndMeterReadingTimeSwitchingTime");
                fp_RateSet_Sheet1.Rows.Get(3).Label = ini.ReadValue("Set", "SwitchingTimeOfDailyPeriodRateTable");
                fp_RateSet_Sheet1.Rows.Get(4).Label = ini.ReadValue("Set", "TimeZoneAndWeeklyRateTableSwitchingTime");

                //用户数据
                fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "Register");
                fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 1).Value = ini.ReadValue("Meter", "MappingRegister");
                fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 2).Value = ini.ReadValue("Set", "Register");
                fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 3).Value = ini.ReadValue("Meter", "MappingRegister");

                //其他参数
                comboBoxCellType411.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType411.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType411.Items = new string[] { ini.ReadValue("Set", "ActiveEnergyPulse"), ini.ReadValue("Set", "ReactiveEnergyPulse") };
                fp_Other_Sheet1.Cells.Get(0, 0).CellType = comboBoxCellType411;
                comboBoxCellType412.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType412.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType412.Items = new string[] { ini.ReadValue("Set", "Forward"), ini.ReadValue("Set", "Reverse") };
                fp_Other_Sheet1.Cells.Get(1, 0).CellType = comboBoxCellType412;
                comboBoxCellType413.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType413.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType413.Items = new string[] { ini.ReadValue("Set", "DoNotCycleDisplay"), ini.ReadValue("Set", "CycleShow") };
                fp_Other_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType413;
                // comboBoxCellType416 puts the historical-extremum option at index 0 and interval
                // options 1 to 6 after it. The printed prefixes equal the indices, so index 3 is
                // 15 minutes. Rows 6 and 7, the demand and extreme interval rows, share it.
                comboBoxCellType416.ButtonAlign = ButtonAlign.Right;//向右弹出
                comboBoxCellType416.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.Index;//索引
                comboBoxCellType416.Items = new string[] { ini.ReadValue("Set", "HistoricalExtremum"), "1:1min ", "2:5min ", "3:15min", "4:30min ", "5:60min ", "6:1440min" };
                fp_Other_Sheet1.Cells.Get(6, 0).CellType = comboBoxCellType416;
                fp_Other_Sheet1.Cells.Get(7, 0).CellType = comboBoxCellType416;
                // Cell (8,1) becomes the timing button and cell (9,0) the button that syncs with
                // PC time. Row 8's header reads the "Time" key from the Meter section.
                buttonCellType15.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
                buttonCellType15.Text = ini.ReadValue("Set", "Timing");
                fp_Other_Sheet1.Cells.Get(8, 1).CellType = buttonCellType15;
                buttonCellType16.ButtonColor2 = System.Drawing.SystemColors.ButtonFace;
                buttonCellType16.Text = ini.ReadValue("Set", "SynchronizeWithPCTime");
                fp_Other_Sheet1.Cells.Get(9, 0).CellType = buttonCellType16;


                // Row headers 0 to 8 follow the cell setups above, with rows 3 to 5 (alarm
                // flashing, startup screen and backlight time) keeping whatever cell type they
                // already have.
                fp_Other_Sheet1.RowHeader.Cells.Get(0, 0).Value = ini.ReadValue("Set", "ElectricEnergyPulseSelection");
                fp_Other_Sheet1.RowHeader.Cells.Get(1, 0).Value = ini.ReadValue("Set", "CurrentDirection");
                fp_Other_Sheet1.RowHeader.Cells.Get(2, 0).Value = ini.ReadValue("Set", "CycleShow");
                fp_Other_Sheet1.RowHeader.Cells.Get(3, 0).Value = ini.ReadValue("Set", "AlarmFlashing");
                fp_Other_Sheet1.RowHeader.Cells.Get(4, 0).Value = ini.ReadValue("Set", "StartupDisplayInterface");
                fp_Other_Sheet1.RowHeader.Cells.Get(5, 0).Value = ini.ReadValue("Set", "BacklightTime");
                fp_Other_Sheet1.RowHeader.Cells.Get(6, 0).Value = ini.ReadValue("Set", "DemandIntervalTime");
                fp_Other_Sheet1.RowHeader.Cells.Get(7, 0).Value = ini.ReadValue("Set", "ExtremeIntervalTime");
                fp_Other_Sheet1.RowHeader.Cells.Get(8, 0).Value = ini.ReadValue("Meter", "Time");

                //校准
                grp_Jiaozhun.Text = ini.ReadValue("Meter", "Calibration");
                groupBox3.Text = ini.ReadValue("Calibration", "Clear");
                // The eight clear buttons read the same Meter keys as entries 1 to 8 of
                // comboBoxCellTypeAction, in the same order.
                btn_AllClear.Text = ini.ReadValue("Meter", "ClearAllData");
                btn_EnergyClear.Text =ini.ReadValue("Meter", "EnergyClear");
                btn_DemandClear.Text = ini.ReadValue("Meter", "DemandClear");
                btn_MaxMinClear.Text = ini.ReadValue("Meter", "ExtremeClear");
                btn_RecordClear.Text = ini.ReadValue("Meter", "EventClear");
                btn_DongJieDateClear.Text =ini.ReadValue("Meter", "FreezeDataClear");
                btn_MaiChongNumClear.Text =ini.ReadValue("Meter", "DIPulseCountClear");
                btn_DIChangeNumClear.Text = ini.ReadValue("Meter", "DIShiftCountClear");
            }
            catch (Exception ex)
            {
                // Any exception ends the relabelling at that point. Texts set before it stay,
                // later ones keep their old values, and the full exception text with its stack
                // trace is shown in a message box.
                MessageBox.Show(ex.ToString());
            }
        }
	}
}
