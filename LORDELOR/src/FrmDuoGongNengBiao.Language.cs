/*
 * Reacts to two kinds of user choice on the form. A change in the top-left cell of the fp_Xinghao
 * spread swaps the cell type of its third row and then calls Readxinghao. Each language menu item
 * writes its language code to the app config, updates GlobalClass.strLanguage, re-applies texts
 * through SetMultiLanguage, and leaves only its own item checked. Both tree selections are saved
 * before a language switch and put back after it.
 */
using FarPoint.Win.Spread;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace LORDELOR
{
    public partial class Frm多功能表 : Form
    {
        private void fp_Xinghao_ComboSelChange(object sender, EditorNotifyEventArgs e)
        {
            try
            {
                // Only edits in the first row matter, and the value in cell (0,0) decides which
                // combo type row 2 receives.
                if (e.Row == 0)
                {
                    // If the cell is empty, Value.ToString() throws and the catch below shows it;
                    // values other than "0" and "1" change nothing.
                    switch (fp_Xinghao.Sheets[0].Cells[0, 0].Value.ToString())
                    {
                        case "0":
                            {
                                fp_Xinghao_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType595;
                                this.Readxinghao();
                                break;
                            }
                        case "1":
                            {
                                fp_Xinghao_Sheet1.Cells.Get(2, 0).CellType = comboBoxCellType596;
                                this.Readxinghao();
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void TSMI_EN_Click(object sender, System.EventArgs e)
        {
            // The selected nodes are captured into fields first so they can be reselected once the
            // texts have been re-applied.
            ClNode = treeView_Celiang.SelectedNode;
            Set = treeView_Set.SelectedNode;
            // Clicking the already checked item does nothing, and if ModifyLanguage returns false
            // the check marks stay as they were.
            if (!TSMI_EN.Checked && this.ModifyLanguage("en-US"))
            {
                TSMI_EN.Checked = true;
                TSMI_CN.Checked = false;
                TSMI_FR.Checked = false;
                TSMI_RS.Checked = false;
                treeView_Celiang.SelectedNode = ClNode;
                treeView_Set.SelectedNode = Set;
            }
        }

        private void TSMI_CN_Click(object sender, System.EventArgs e)
        {
            ClNode = treeView_Celiang.SelectedNode;
            Set = treeView_Set.SelectedNode;
            if (!TSMI_CN.Checked && this.ModifyLanguage("zh-CN"))
            {
                TSMI_CN.Checked = true;
                TSMI_EN.Checked = false;
                TSMI_FR.Checked = false;
                TSMI_RS.Checked = false;
                treeView_Celiang.SelectedNode = ClNode;
                treeView_Set.SelectedNode = Set;
            }
        }

        private void TSMI_FR_Click(object sender, System.EventArgs e)
        {
            ClNode = treeView_Celiang.SelectedNode;
            Set = treeView_Set.SelectedNode;
            // Follows the same pattern as the English item, passing the code exactly as written.
            if (!TSMI_FR.Checked && this.ModifyLanguage("en-FR"))
            {
                TSMI_FR.Checked = true;
                TSMI_EN.Checked = false;
                TSMI_CN.Checked = false;
                TSMI_RS.Checked = false;
                treeView_Celiang.SelectedNode = ClNode;
                treeView_Set.SelectedNode = Set;
            }
        }

        private void TSMI_RS_Click(object sender, System.EventArgs e)
        {
            ClNode = treeView_Celiang.SelectedNode;
            Set = treeView_Set.SelectedNode;
            if (!TSMI_RS.Checked && this.ModifyLanguage("en-RS"))
            {
                TSMI_RS.Checked = true;
                TSMI_EN.Checked = false;
                TSMI_CN.Checked = false;
                TSMI_FR.Checked = false;
                treeView_Celiang.SelectedNode = ClNode;
                treeView_Set.SelectedNode = Set;
            }
        }

        /// <summary>
        /// Returns true only after the setting is saved and SetMultiLanguage has run; any exception
        /// is shown and yields false. This includes a missing "Language" key, where the indexer
        /// returns null and the Value access throws.
        /// </summary>
        private bool ModifyLanguage(string strLanguage)
        {
            try
            {
                var oConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                oConfig.AppSettings.Settings["Language"].Value = strLanguage;
                // Modified mode writes the changed setting back to the executable's config file,
                // so the choice survives a restart.
                oConfig.Save(ConfigurationSaveMode.Modified);
                GlobalClass.strLanguage = strLanguage;
                this.SetMultiLanguage();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container can be null when the designer created no components, hence
            // the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
