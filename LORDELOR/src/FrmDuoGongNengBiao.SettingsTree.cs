/*
 * Shows the spread grid that matches the node picked in the settings tree, then re-adds the Read
 * and Write buttons and stops rows and columns from being resized. Selecting a node runs
 * TreeViewSet, which clears grp_Show, adds the single grid for that node at PstartSet and then
 * calls FpSet with "Set". FpSet walks the controls now in grp_Show and changes only the first
 * sheet of each FpSpread it finds. The buttons are added after the switch because Clear removes
 * them along with the previous grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using BaseData;

namespace LORDELOR
{
    public partial class Frm多功能表
    {
        private void treeView_Set_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // All the work is in TreeViewSet, which reads treeView_Set.SelectedNode itself rather
            // than using e.Node.
            TreeViewSet();
        }

        private void TreeViewSet()
        {
            // The node's Name picks the grid. A name that matches no case skips Clear, so the old
            // grid stays and the buttons are added again. A null SelectedNode throws here.
            switch (treeView_Set.SelectedNode.Name)
            {
                case "System":
                    // Clear runs before each Add so that grp_Show holds only one grid at a time.
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_System);
                    fp_System.Location = PstartSet;
                    break;
                case "SingalInput":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_SingalInput);
                    fp_SingalInput.Location = PstartSet;
                    break;
                case "AO":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_AO);
                    fp_AO.Location = PstartSet;
                    break;
                case "DO":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_DO);
                    fp_DO.Location = PstartSet;
                    break;
                case "DI":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_DI);
                    fp_DI.Location = PstartSet;
                    break;

                case "Demand":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_DemandSet);
                    fp_DemandSet.Location = PstartSet;
                    break;

                case "Alarm":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Alarm);
                    fp_Alarm.Location = PstartSet;
                    break;
                case "Dongjie":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Dongjie);
                    fp_Dongjie.Location = PstartSet;
                    break;
                // "Rate" and "RateDay" both show fp_RateDay.
                case "Rate":
                case "RateDay":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateDay);
                    fp_RateDay.Location = PstartSet;
                    break;

                case "RateDayBeiYong":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateDayBeiYong);
                    fp_RateDayBeiYong.Location = PstartSet;
                    break;

                case "RateHour":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateHour);
                    fp_RateHour.Location = PstartSet;
                    break;

                case "RateWeek":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateWeek);
                    fp_RateWeek.Location = PstartSet;
                    break;

                // This case and the four after it also set Visible to true. The earlier cases rely
                // on whatever visibility their grid already has.
                case "RateGuding":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateGuding);
                    fp_RateGuding.Location = PstartSet;
                    fp_RateGuding.Visible = true;
                    break;
                case "RateChange":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateChange);
                    fp_RateChange.Location = PstartSet;
                    fp_RateChange.Visible = true;
                    break;
                case "RateSet":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_RateSet);
                    fp_RateSet.Location = PstartSet;
                    fp_RateSet.Visible = true;
                    break;
                case "ZiDingYi":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_ZiDingYi);
                    fp_ZiDingYi.Location = PstartSet;
                    fp_ZiDingYi.Visible = true;
                    break;

                case "Other":
                    grp_Show.Controls.Clear();
                    grp_Show.Controls.Add(fp_Other);
                    fp_Other.Location = PstartSet;
                    fp_Other.Visible = true;
                    break;
            }

            // The buttons are re-added on every selection because Clear removed them. Read sits at
            // x 13 and Write at x 121, both at y 20, so Write is 108 pixels to the right of Read.
            grp_Show.Controls.Add(btn_Write);
            grp_Show.Controls.Add(btn_Read);
            btn_Read.Location = new Point(13, 20);
            btn_Write.Location = new Point(121, 20);

            //是否可调整栏宽
            FpSet("Set");
        }

        /// <summary>
        /// With str equal to "Set", rows and columns only lose resizing. Any other value also sets
        /// Locked on every row and column.
        /// </summary>
        private void FpSet(string str)
        {
            foreach (Control C in grp_Show.Controls)
            {
                String st = C.GetType().ToString();
                // The full type name is compared as a string, so only controls whose exact type is
                // FpSpread match. A subclass of FpSpread would be skipped, where an is check would
                // accept it.
                if (C.GetType().ToString() == "FarPoint.Win.Spread.FpSpread")
                {
                    FarPoint.Win.Spread.FpSpread fp = (FarPoint.Win.Spread.FpSpread)C;
                    if (str == "Set")
                    {
                        // Only Sheets[0] is changed, and other sheets keep their settings. A sheet
                        // with 10 rows and 4 columns gets 10 row changes and 4 column changes.
                        // Zero rows or columns leaves that loop empty.
                        for (int j = 0; j < fp.Sheets[0].RowCount; j++)
                        {
                            fp.Sheets[0].Rows[j].Resizable = false;
                        }

                        for (int z = 0; z < fp.Sheets[0].ColumnCount; z++)
                        {
                            fp.Sheets[0].Columns[z].Resizable = false;
                        }
                    }
                    else
                    {
                        // This branch repeats the resize lock and adds Locked on the same rows and
                        // columns. Rows and columns added to the sheet later are not covered until
                        // FpSet runs again.
                        for (int j = 0; j < fp.Sheets[0].RowCount; j++)
                        {
                            fp.Sheets[0].Rows[j].Resizable = false;
                            fp.Sheets[0].Rows[j].Locked = true;
                        }

                        for (int z = 0; z < fp.Sheets[0].ColumnCount; z++)
                        {
                            fp.Sheets[0].Columns[z].Resizable = false;
                            fp.Sheets[0].Columns[z].Locked = true;
                        }

                    }
                }
            }
        }
    }
}
