/*
 * Translates the meter form's captions, sheet headers, tree nodes and drop-down lists from a
 * language INI file. When GlobalClass.MeterType is "LNF电流表" it also reshapes the layout: it hides
 * voltage rows, sets sheet heights and puts in current-based item lists. Separately, a change of
 * the shared clsbool flag starts a background thread. Once per second while the port is open, that
 * thread reads the instrument version and then the register block that matches the node selected
 * in treeView_Celiang. Each page's read fills a form field, and on failure the field is replaced
 * by a zero-filled array of fixed size, so the display side always has a buffer. The pollThread
 * field marks the single current poller, and an older thread leaves its loop once a newer one has
 * been assigned.
 */
using System;
using System.Collections.Generic;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.Drawing.Printing;
using System.Resources;
using BaseData;
using System.Windows.Forms;
using Language;
using System.Threading;
namespace LORDELOR
{
    public partial class Frm电压电流 : Form
    {

        #region 设置多语言
        /// <summary>
        /// 设置多语言
        /// </summary>
        void SetMultiLanguage()
        {
            // Any exception from an INI read or grid setup goes to a message box, and every step
            // after the failing one is skipped, so the rest of the captions keep their previous
            // text.
            try
            {

                #region 初始化
                //建多语言对象
                languageIni = new Ini(GlobalClass.strLanguage);
                // The font is switched for the chosen language before any caption is assigned.
                GlobalClass.ChangeFont(GlobalClass.strLanguage, this);
                //标题
                this.Text = languageIni.ReadValue("Login", "LORDELORMultifunctionMeter");

                //标题
                if (GlobalClass.MeterType == "LNF电流表")
                {
                    // The ammeter branch runs before the shared captions further down, which
                    // leave the ammeter's own captions and lists in place.
                    this.Text = languageIni.ReadValue("Login", "LORDELORAmmeter");
                    //基本量
                    fp_Basic.Sheets[0].Rows[0].Visible = false;
                    // For the ammeter, the basic sheet shows only row 2, and rows 0 and 1 are
                    // hidden.
                    fp_Basic.Sheets[0].Rows[1].Visible = false;
                    fp_Basic.Sheets[0].Rows[2].Visible = true;
                    // Row header 4 becomes the unbalance-current label here, and the shared
                    // section below writes UnbalanceVoltage only for other meter types, so this
                    // label survives.
                    this.fp_Basic_Sheet1.RowHeader.Cells.Get(4, 0).Value = languageIni.ReadValue("Meter", "UnbalanceCurrent");
                    // The control height is set directly and is not derived from the visible rows,
                    // so showing or hiding rows here needs a matching height change.
                    fp_Basic.Height = 84;
                    //测量------Sheet1
                    fp_Station.Sheets[0].Rows[0].Visible = false;
                    fp_Station.Sheets[0].Rows[1].Visible = false;
                    fp_Station.Sheets[0].Rows[2].Visible = true;
                    fp_Station.Height = 264;
                    //网络和信号设置----信号输入
                    fp_SingalInput.Sheets[0].Rows[1].Visible = false;
                    fp_SingalInput.Sheets[0].Rows[2].Visible = true;
                    fp_SingalInput.Sheets[0].Rows[3].Visible = false;
                    fp_SingalInput.Sheets[0].Rows[4].Visible = true;


                    // With EditorValue.Index the cell holds the selected item's position, not its
                    // text, so "3I" gives 0 and "1I" gives 1.
                    comboBoxCellType24.ButtonAlign = ButtonAlign.Left;
                    comboBoxCellType24.EditorValue = EditorValue.Index;
                    comboBoxCellType24.Items = new string[] { "3I","1I"};
                    fp_SingalInput_Sheet1.Cells[0, 0].CellType = comboBoxCellType24;

                    //模拟传输
                    comboBoxCellType48.ButtonAlign = ButtonAlign.Left;
                    comboBoxCellType48.EditorValue = EditorValue.Index;
                    comboBoxCellType48.Items = new string[] { "0:Ia", "1:Ib", "2:Ic", "3:F" };
                    fp_AO_Sheet1.Cells[0, 1].CellType = comboBoxCellType48;
                    fp_AO_Sheet1.Cells[1, 1].CellType = comboBoxCellType48;
                    //继电器输出
                    comboBoxCellType53.ButtonAlign = ButtonAlign.Left;
                    comboBoxCellType53.EditorValue = EditorValue.Index;
                    comboBoxCellType53.Items = new string[] { "0: Ia>(A) ", "1: Ia<(A)", "2: Ib>(A) ", "3: Ib<(A)", "4: Ic>(A) ", "5: Ic<(A)", "6:I>(A)","7:I<(A)"
                        , "8:"+languageIni.ReadValue("Set","FrequencyExceedingUpperLimit"),"9:"+languageIni.ReadValue("Set","FrequencyExceedingLowerLimit"),"10:"+languageIni.ReadValue("Set","EnergyAlarm"),"11:"+languageIni.ReadValue("Set","NoEnergyAlarm")
                        ,"12:DI1_ON","13:DI1_OFF","14:DI2_ON","15:DI2_OFF","16:DI3_ON","17:DI3_OFF","18:DI4_ON","19:DI4_OFF"};
                    fp_DO_Sheet1.Cells[0, 1].CellType = comboBoxCellType53;
                    fp_DO_Sheet1.Cells[1, 1].CellType = comboBoxCellType53;
                    //报警值设置
                    fp_Alarm.Sheets[0].Rows[0].Visible = false;
                    fp_Alarm.Sheets[0].Rows[1].Visible = false;
                    fp_Alarm.Sheets[0].Rows[2].Visible = true;
                    fp_Alarm.Sheets[0].Rows[4].Visible = false;
                    fp_Alarm.Height = 88;

                    //其它参数
                    fp_Other.Sheets[0].Rows[1].Visible = true;
                    fp_Other.Height = 74 + 38;

                    // This cell type is created anew on every call, unlike the designer-held cell
                    // types reused elsewhere, and it sets the row 4 choices to "I" or "F".
                    ComboBoxCellType cbt90 = new ComboBoxCellType();
                    cbt90.ButtonAlign = ButtonAlign.Left;
                    cbt90.EditorValue = EditorValue.Index;
                    cbt90.Items = new string[] { "I", "F" };
                    fp_Other_Sheet1.Cells[4, 0].CellType = cbt90;
                    // Both lists are cleared before AddRange so that calling this again on a
                    // language switch does not add the models and modules twice.
                    this.cbx_Xinghao.Items.Clear();
                    this.cbx_Xinghao.Items.AddRange(new object[] { "LORDELOR72I3", "LORDELOR72I3Y", "LORDELOR96I3", "LORDELOR96I3Y", "LORDELOR72I", "LORDELOR72IY", "LORDELOR96I", "LORDELOR96IY" });
                    this.cbx_Module.Items.Clear();
                    this.cbx_Module.Items.AddRange(new object[] { "无通信", "C", "CM", "CK", "CJ", "CJK" });
                    // The chained assignment shows both the label and the cbx_XieBo box.
                    this.label6.Visible = this.cbx_XieBo.Visible = true;

                }
                else
                {
                    // The voltmeter path only retitles the form, and its rows, heights and lists
                    // stay as the designer set them.
                    this.Text = languageIni.ReadValue("Login", "LORDELORVoltmeter");
                }

               


               

       

                this.TSMI_Language.Text = languageIni.ReadValue("Login", "Language");

 


                //通信串口
                this.gbx_Port.Text = languageIni.ReadValue("Meter", "PortSettings");
                this.lbl_PortName.Text = languageIni.ReadValue("Meter", "SerialPorNumber");
                this.lbl_BaudRate.Text = languageIni.ReadValue("Meter", "BaudRate");
                this.lbl_DataBits.Text = languageIni.ReadValue("Meter", "DataFormat");
                this.lbl_WriteTimeOut.Text = languageIni.ReadValue("Meter", "WriteTimeout");
                this.lbl_ReadTimeOut.Text = languageIni.ReadValue("Meter", "ReadTimeout");
                this.label1.Text = languageIni.ReadValue("Meter", "MeterAddress");
                this.btn_SerachPort.Text = languageIni.ReadValue("Meter", "SearchSerialPort");
                // The button text follows the live port state, so switching language while the
                // port is open still shows the close wording.
                this.btn_OpenPort.Text = languageIni.ReadValue("Meter", GlobalClass.mdbs.IsOpen() ? "TurnOffSerialPort" : "OpenSerialPort");

                this.statusLabel.Text = languageIni.ReadValue("Meter", "Status") + ":";
                this.statusLabelVersion.Text = languageIni.ReadValue("Meter", "InstrumentVersion") + "：                                   ";
                // The port part of this caption is literal text, and only the trailing status word
                // comes from the language file.
                this.statusLabelPort.Text = "COM1/ 9600bps / n.8.1" + "   " + languageIni.ReadValue("Meter", "CommunicationStatus");

                //Page
                tp_CeLiang.Text = languageIni.ReadValue("Meter", "Measuring");
                tp_Set.Text = languageIni.ReadValue("Meter", "SetUp");
                tp_Calibration.Text = languageIni.ReadValue("Meter", "Calibration");
                //选项树  测量页 选项树
                this.treeNode1.Name = "basic";
                this.treeNode1.Text = languageIni.ReadValue("Meter", "BaseSetup");
                this.treeNode2.Name = "StationAndT";
                this.treeNode2.Text = languageIni.ReadValue("Meter", "Status");
                this.treeNode3.Name = "ZiDingYiRead";
                this.treeNode3.Text = languageIni.ReadValue("Meter", "UserData");
                // While the tree is cleared and refilled it has no selected node, and GetData
                // treats a null node as "read nothing this pass".
                this.treeView_Celiang.Nodes.Clear();
                this.treeView_Celiang.Nodes.AddRange(new TreeNode[] { 
                        this.treeNode1,this.treeNode2,this.treeNode3});
                //选项树  设置页 选项树
                this.treeNode4.Name = "System";
                this.treeNode4.Text = languageIni.ReadValue("Meter", "Communication");
                this.treeNode5.Name = "SingalInput";
                this.treeNode5.Text = languageIni.ReadValue("Meter", "InputSetup");
                this.treeNode6.Name = "AO";
                this.treeNode6.Text = languageIni.ReadValue("Meter", "AnalogOutputs");
                this.treeNode7.Name = "DO";
                this.treeNode7.Text = languageIni.ReadValue("Meter", "RelayOutputs");
                this.treeNode8.Name = "DI";
                this.treeNode8.Text = languageIni.ReadValue("Meter", "DIDithering");
                this.treeNode9.Name = "Alarm";
                this.treeNode9.Text = languageIni.ReadValue("Meter", "Alarm");
                this.treeNode10.Name = "ZiDingYi";
                this.treeNode10.Text = languageIni.ReadValue("Meter", "UserData");
                this.treeNode11.Name = "Other";
                this.treeNode11.Text = languageIni.ReadValue("Meter", "OtherParameters");
                this.treeView_Set.Nodes.Clear();
                this.treeView_Set.Nodes.AddRange(new TreeNode[]{
                    this.treeNode4,  
                    this.treeNode5,  
                    this.treeNode6,  
                    this.treeNode7,
                    this.treeNode8,
                    this.treeNode9,
                    this.treeNode10,
                    this.treeNode11});
                #endregion
                //测量
                #region 测量页面

                //基本量
                if (GlobalClass.MeterType != "LNF电流表")
                    this.fp_Basic_Sheet1.RowHeader.Cells.Get(4, 0).Value = languageIni.ReadValue("Meter", "UnbalanceVoltage");

                //测量
                this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Meter", "HighAlarmStatus");
                // Header row 0 carries the high-alarm group heading at column 0 and the low-alarm
                // heading at column 4, and "Total" goes in columns 3 and 7 of both header rows.
                this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = languageIni.ReadValue("Meter", "Total");
                this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = languageIni.ReadValue("Meter", "LowAlarmStatus");
                this.fp_Station_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = languageIni.ReadValue("Meter", "Total");

                this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = languageIni.ReadValue("Meter", "Total");
                this.fp_Station_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = languageIni.ReadValue("Meter", "Total");

                // Row headers 4, 10 and 12 are the only status rows relabeled here, and the rest
                // keep their designer text.
                this.fp_Station_Sheet1.RowHeader.Cells.Get(4, 0).Value = languageIni.ReadValue("Meter", "PhaseDeficiency");

                this.fp_Station_Sheet1.RowHeader.Cells.Get(10, 0).Value = languageIni.ReadValue("Meter", "DIPulseCount");
                this.fp_Station_Sheet1.RowHeader.Cells.Get(12, 0).Value = languageIni.ReadValue("Meter", "DIDisplacementCount");

                //自定义
                this.fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Meter", "MappingRegister");
                // The user-data read sheet has two register/value column pairs side by side, at
                // columns 0–1 and 2–3.
                this.fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 1).Value = languageIni.ReadValue("Meter", "Value");
                this.fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 2).Value = languageIni.ReadValue("Meter", "MappingRegister");
                this.fp_ZiDingYiRead.Sheets[0].ColumnHeader.Cells.Get(0, 3).Value = languageIni.ReadValue("Meter", "Value");

                // The upload and download buttons get the "Set" section's wording.
                this.btn_Read.Text = languageIni.ReadValue("Set", "Upload");
                this.btn_Write.Text = languageIni.ReadValue("Set", "Download");

                #endregion



                #region 设置--多语言
                //通讯
                this.fp_System_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "FirstRoute");
                // The communication sheet labels rows 0–2 as address, baud rate and data format,
                // under one column heading.
                this.fp_System_Sheet1.RowHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Meter", "MeterAddress");
                this.fp_System_Sheet1.RowHeader.Cells.Get(1, 0).Value = languageIni.ReadValue("Meter", "BaudRate");
                this.fp_System_Sheet1.RowHeader.Cells.Get(2, 0).Value = languageIni.ReadValue("Meter", "DataFormat");
                //测量或信号输入
                this.fp_SingalInput_Sheet1.RowHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "WiringMode");
                //模拟量输出
                this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "OutputMode");
                this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = languageIni.ReadValue("Set", "OutputProject");
                this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = languageIni.ReadValue("Set", "OutputLowerLimit");
                this.fp_AO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = languageIni.ReadValue("Set", "OutputUpperLimit");
                //继电器输出
                comboBoxCellType8.ButtonAlign = ButtonAlign.Left;
                comboBoxCellType8.EditorValue = EditorValue.Index;
                comboBoxCellType8.Items = new string[]{
                 languageIni.ReadValue("Set","OFF"),
                   languageIni.ReadValue("Meter","Alarm"),
                   languageIni.ReadValue("Set","Remote")};
                fp_DO_Sheet1.Cells[0, 0].CellType = comboBoxCellType8;
                fp_DO_Sheet1.Cells[1, 0].CellType = comboBoxCellType8;

                comboBoxCellType9.ButtonAlign = ButtonAlign.Left;
                comboBoxCellType9.EditorValue = EditorValue.Index;
                // As in the ammeter list, each item's index equals its prefix, running from 0 to
                // 27, with the frequency, energy and DI conditions after the 16 voltage
                // conditions.
                comboBoxCellType9.Items = new string[]{"0: Ua>(V) ", "1: Ua<(V)", "2: Ub>(V) ", "3: Ub<(V)", "4: Uc>(V) ", 
                    "5: Uc<(V)", "6:Ul-n>(V)","7:Ul-n<(V)", "8: Uab>(V) ", "9: Uab<(V)", "10: Ubc>(V) ", "11: Ubc<(V)",
                     "12: Uca>(V) ", "13: Uca<(V)",
                     "14：Ul-l>(V)", "15：Ul-l<(V)", 
                     "16:"+languageIni.ReadValue("Set","FrequencyExceedingUpperLimit"),
                     "17:"+languageIni.ReadValue("Set","FrequencyExceedingLowerLimit"),
                     "18:"+languageIni.ReadValue("Set","EnergyAlarm"),
                     "19:"+languageIni.ReadValue("Set","NoEnergyAlarm")
                        ,"20:DI1_ON","21:DI1_OFF","22:DI2_ON","23:DI2_OFF","24:DI3_ON","25:DI3_OFF","26:DI4_ON","27:DI4_OFF"};
                // The voltmeter's list; the ammeter keeps its own, set above.
                if (GlobalClass.MeterType != "LNF电流表")
                {
                    fp_DO_Sheet1.Cells[0, 1].CellType = comboBoxCellType9;
                    fp_DO_Sheet1.Cells[1, 1].CellType = comboBoxCellType9;
                }
                // The relay-time header appends its allowed range, 0–999.9 s, to the translated
                // word.
                this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "WorkModel");
                this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = languageIni.ReadValue("Set", "AlarmItems");
                this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = languageIni.ReadValue("Set", "PulseWidth");
                this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = languageIni.ReadValue("Set", "RelayTime") + "(0-999.9s)";
                this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = languageIni.ReadValue("Set", "AlarmValue");
                this.fp_DO_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = languageIni.ReadValue("Set", "Hysteresis");

                // The DI mode list, status monitoring (0) or pulse count (1), is assigned to DI
                // rows 0 through 3.
                comboBoxCellType12.ButtonAlign = ButtonAlign.Left;
                comboBoxCellType12.EditorValue = EditorValue.Index;
                comboBoxCellType12.Items = new string[2] {languageIni.ReadValue("Set","StatusMonitoring"),languageIni.ReadValue("Set","PulseCount")};
                for (int i = 0; i < 4; i++)
                    fp_DI_Sheet1.Cells[i, 0].CellType = comboBoxCellType12;
                this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "Model");
                this.fp_DI_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = languageIni.ReadValue("Set", "ShakeEliminationTime");
                //需量设置
                this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Meter", "Project");
                this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = languageIni.ReadValue("Set", "Model");
                this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = languageIni.ReadValue("Set", "SlipTime") + "(t)(1-60min)";
                this.fp_DemandSet_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = languageIni.ReadValue("Set", "PeriodCoefficient");
                comboBoxCellType17.ButtonAlign = ButtonAlign.Left;
                comboBoxCellType17.EditorValue = EditorValue.Index;
                comboBoxCellType17.Items = new string[2] { languageIni.ReadValue("Set", "SlipBlock"), languageIni.ReadValue("Set", "FixedBlock") };
                fp_DemandSet_Sheet1.Cells[0, 1].CellType = comboBoxCellType17;

                //报警值设置
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "OverAlarm");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = languageIni.ReadValue("Set", "UnderAlarm");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = languageIni.ReadValue("Set", "AlarmValue");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = languageIni.ReadValue("Set", "Hysteresis");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = languageIni.ReadValue("Set", "RelayTime");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = languageIni.ReadValue("Set", "Enable");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = languageIni.ReadValue("Set", "AlarmValue");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = languageIni.ReadValue("Set", "Hysteresis");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = languageIni.ReadValue("Set", "RelayTime");
                this.fp_Alarm_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = languageIni.ReadValue("Set", "Enable");
                // Alarm row 4 is labeled phase deficiency, matching the status sheet's row 4.
                this.fp_Alarm_Sheet1.RowHeader.Cells.Get(4, 0).Value = languageIni.ReadValue("Meter", "PhaseDeficiency");
                //自定义
                this.fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "Register");
                this.fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 1).Value = languageIni.ReadValue("Meter", "MappingRegister");
                this.fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 2).Value = languageIni.ReadValue("Set", "Register");
                this.fp_ZiDingYi.Sheets[0].ColumnHeader.Cells.Get(0, 3).Value = languageIni.ReadValue("Meter", "MappingRegister");
                //其它参数
                comboBoxCellType18.ButtonAlign = ButtonAlign.Left;
                // Row 0 chooses between active and reactive energy pulses, and this block leaves
                // the cell type's EditorValue as it already is.
                comboBoxCellType18.Items = new string[2] { languageIni.ReadValue("Set", "ActiveEnergyPulse"), languageIni.ReadValue("Set", "ReactiveEnergyPulse") };
                fp_Other_Sheet1.Cells[0, 0].CellType = comboBoxCellType18;

                comboBoxCellType19.ButtonAlign = ButtonAlign.Left;
                comboBoxCellType19.EditorValue = EditorValue.Index;
                // Current direction is stored by index: forward is 0, reverse is 1.
                comboBoxCellType19.Items = new string[2] { languageIni.ReadValue("Set", "Forward"), languageIni.ReadValue("Set", "Reverse") };
                fp_Other_Sheet1.Cells[1, 0].CellType = comboBoxCellType19;

                comboBoxCellType20.ButtonAlign = ButtonAlign.Left;
                comboBoxCellType20.EditorValue = EditorValue.Index;
                // Cycle display is stored by index: off is 0, on is 1.
                comboBoxCellType20.Items = new string[2] { languageIni.ReadValue("Set", "DoNotCycleDisplay"), languageIni.ReadValue("Set", "CycleShow") };
                fp_Other_Sheet1.Cells[2, 0].CellType = comboBoxCellType20;
                // Row headers 0–5 of the other-parameters sheet are all relabeled, including row
                // 4, whose ammeter choices were set above.
                this.fp_Other_Sheet1.RowHeader.Cells.Get(0, 0).Value = languageIni.ReadValue("Set", "ElectricEnergyPulseSelection");
                this.fp_Other_Sheet1.RowHeader.Cells.Get(1, 0).Value = languageIni.ReadValue("Set", "CurrentDirection");
                this.fp_Other_Sheet1.RowHeader.Cells.Get(2, 0).Value = languageIni.ReadValue("Set", "CycleShow");
                this.fp_Other_Sheet1.RowHeader.Cells.Get(3, 0).Value = languageIni.ReadValue("Set", "AlarmFlashing");
                this.fp_Other_Sheet1.RowHeader.Cells.Get(4, 0).Value = languageIni.ReadValue("Set", "StartupDisplayInterface");
                this.fp_Other_Sheet1.RowHeader.Cells.Get(5, 0).Value = languageIni.ReadValue("Set", "BacklightTime");





                //校准
                this.grp_Jiaozhun.Text = languageIni.ReadValue("Meter", "Calibration");
                this.groupBox3.Text = languageIni.ReadValue("Calibration", "Clear");
                this.btn_AllClear.Text =languageIni.ReadValue("Meter","ClearAllData");
                this.btn_MaiChongNumClear.Text = languageIni.ReadValue("Meter", "DIPulseCountClear");

                this.btn_DIChangeNumClear.Text = languageIni.ReadValue("Meter", "DIShiftCountClear");

                #endregion

            }
            catch (Exception exc)
            {
                // The full exception text, stack included, is shown to the user.
                MessageBox.Show(exc.ToString());
            }


        }

        #endregion




        #region 数据读取
        /// <summary>
        /// 开启数据读取线程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void clsboll_ValueChanged(object sender, EventArgs e)
        {
            // A new poller starts only when the flag becomes true, and setting it false starts
            // nothing, because the running loop checks the flag and leaves by itself.
            try
            {
                if (GlobalClass.clsbool.BoolValue)
                {
                    // pollThread is assigned before Start, so only this new thread passes the
                    // loop's identity check. An older thread still sleeping sees a different
                    // pollThread and exits after its sleep, so repeated true events never leave
                    // two pollers running.
                    pollThread = new Thread(GetData);
                    // As a background thread it does not keep the process alive after the
                    // foreground threads end.
                    pollThread.IsBackground = true;
                    pollThread.Start();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }

        /// <summary>
        /// 循环读取数据
        /// </summary>
        void GetData()
        {
            // An exception ends this thread after the message box. Polling then stays stopped
            // until the flag raises ValueChanged again with a true value.
            try
            {
                // The loop runs while clsbool.BoolValue stays true and this is the latest poll
                // thread, so clearing the flag, or starting a newer thread, ends it after the
                // current pass and its one-second sleep.
                while (GlobalClass.clsbool.BoolValue && pollThread == Thread.CurrentThread)
                {
                    // With the port closed the pass reads nothing but still sleeps, so polling
                    // picks up again on its own once the port opens.
                    if (GlobalClass.mdbs.IsOpen())
                    {
                        // The version is read on every pass before the selected page's data.
                        ReadBanBen();
                        // This reads treeView_Celiang from the worker thread, not the UI thread.
                        // While a language switch refills the tree no node is selected, and the
                        // pass reads nothing.
                        TreeNode node = this.treeView_Celiang.SelectedNode;
                        switch (node == null ? "" : node.Name)
                        {
                            case "basic":
                                {
                                    // On a failed read valuesBasic is replaced by a fresh 100-byte
                                    // zero array, so the display shows zeros rather than the
                                    // previous pass's values.
                                    if (!GlobalClass.GETorSET(GlobalClass.strIP,GlobalClass.iPort,GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress,
                                        "03", "6", ref valuesBasic, ref strMsg))
                                    {
                                        valuesBasic = new byte[100];
                                    }
                                }
                                break;
                            case "StationAndT":
                                {
                                    // Same pattern as the basic page, but with start "500", and
                                    // valuesStation is reset to 100 zero bytes on failure.
                                    if (!GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort,GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress,
                                       "03", "500", ref valuesStation, ref strMsg))
                                    {
                                        valuesStation = new byte[100];
                                    }
                                }
                                break;
                            case "ZiDingYiRead":
                                {
                                    // dataReady is cleared first, so a failure in either of the
                                    // two reads below reaches the reset.
                                    dataReady=false;
                                    if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort,GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress,
                                        "03", "D00", ref val_ZiDingYiReadSet, ref strMsg))
                                    {
                                        // The second request is sent only after the first
                                        // succeeds, with a 50 ms pause between the two.
                                        Thread.Sleep(50);
                                        if (GlobalClass.GETorSET(GlobalClass.strIP, GlobalClass.iPort,GlobalClass.strPortName, GlobalClass.iBaudRate, GlobalClass.iDatabits, GlobalClass.strParity, GlobalClass.strStopbits, GlobalClass.iWritetimeout, GlobalClass.iReadtimeout, GlobalClass.strAddress,
                                                  "03", "1000", ref val_ZiDingYiRead, ref strMsg))
                                        {
                                            dataReady = true;

                                        }
                                    }
                                    // If either read failed, both buffers are reset together, so a
                                    // good first read is dropped when the second fails. The sizes
                                    // match: 60 registers × 2 bytes = 120 bytes.
                                    if (!dataReady)
                                    {
                                        val_ZiDingYiReadSet = new ushort[60];
                                        val_ZiDingYiRead = new byte[120];
                                    }
                                }
                                break;
                        }
                    }
                    // The one-second wait runs on every pass, including a closed port or no
                    // selected node, so the flag and pollThread are checked roughly once per
                    // second.
                    Thread.Sleep(1000);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }
        #endregion



    }
}
