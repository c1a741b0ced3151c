/*
 * Lets the user choose which module parameters, or single bits of them, are recorded for data
 * analysis, pick the output folder and switch recording on or off. The left list shows every
 * parameter of the module chosen in the combo box, each followed by its bits. The arrow button
 * moves checked rows into the shared clsMainControl.DataAnalysisList, which the right list
 * mirrors. Each entry is a struct_Data_Analysis whose iSubParaID is 0xff for a whole parameter and
 * the bit index otherwise. Every change to the list or to the enable switch raises
 * bUpdateReadStateList.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 数据分析界面：选择记录的参数（DataAnalysisList）、记录目录与开关（bAnalysisEnable），由SaveDataWorkThread记录
    /// </summary>
    public class CtrDataAnalysis : UserControl
    {
        private readonly GroupBox gbConfiguration = new GroupBox();
        private readonly GroupBox gbAnalysis = new GroupBox();
        private readonly ComboBox cbxModule = new ComboBox();
        private readonly ListView lvPara = new ListView();
        private readonly ListView lvAnalysis = new ListView();
        private readonly Button btnAdd = new Button();
        private readonly Button btnDelete = new Button();
        private readonly TextBox tbFolder = new TextBox();
        private readonly Button btnFolder = new Button();
        private readonly CheckBox cbxEnable = new CheckBox();

        public CtrDataAnalysis()
        {
            Name = "CtrDataAnalysis";
            Dock = DockStyle.Fill;
            gbConfiguration.Name = "gbConfiguration";
            gbConfiguration.SetBounds(8, 8, 520, 560);
            cbxModule.Name = "cbxModule";
            cbxModule.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxModule.SetBounds(10, 22, 300, 21);
            cbxModule.SelectedIndexChanged += cbxModule_SelectedIndexChanged;
            InitListView(lvPara, "lvPara");
            // Only the left list has check boxes; the right list uses row selection, which
            // btnDelete_Click reads.
            lvPara.CheckBoxes = true;
            lvPara.SetBounds(10, 52, 500, 498);
            gbConfiguration.Controls.Add(cbxModule);
            gbConfiguration.Controls.Add(lvPara);
            btnAdd.Name = "btnAdd";
            btnAdd.Text = "→";
            btnAdd.SetBounds(536, 240, 40, 28);
            btnAdd.Click += btnAdd_Click;
            btnDelete.Name = "btnDelete";
            btnDelete.Text = "←";
            btnDelete.SetBounds(536, 280, 40, 28);
            btnDelete.Click += btnDelete_Click;
            gbAnalysis.Name = "gbAnalysis";
            gbAnalysis.SetBounds(584, 8, 520, 560);
            InitListView(lvAnalysis, "lvAnalysis");
            lvAnalysis.SetBounds(10, 22, 500, 470);
            tbFolder.Name = "tbFolder";
            tbFolder.ReadOnly = true;
            tbFolder.SetBounds(10, 500, 440, 21);
            btnFolder.Name = "btnFolder";
            btnFolder.Text = "...";
            btnFolder.SetBounds(456, 498, 54, 24);
            btnFolder.Click += btnFolder_Click;
            cbxEnable.Name = "cbxEnable";
            cbxEnable.SetBounds(10, 528, 300, 22);
            cbxEnable.CheckedChanged += cbxEnable_CheckedChanged;
            gbAnalysis.Controls.Add(lvAnalysis);
            gbAnalysis.Controls.Add(tbFolder);
            gbAnalysis.Controls.Add(btnFolder);
            gbAnalysis.Controls.Add(cbxEnable);
            Controls.Add(gbConfiguration);
            Controls.Add(btnAdd);
            Controls.Add(btnDelete);
            Controls.Add(gbAnalysis);
            LoadLanguage();
        }

        private static void InitListView(ListView lv, string name)
        {
            lv.Name = name;
            lv.View = View.Details;
            lv.FullRowSelect = true;
            lv.GridLines = true;
            lv.Columns.Add("", 140);
            lv.Columns.Add("", 220);
            lv.Columns.Add("", 120);
        }

        public void LoadLanguage()
        {
            gbConfiguration.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_ConfigurationItem);
            gbAnalysis.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_AnalyseItem);
            cbxEnable.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_AnalyseItem);
            foreach (ListView lv in new[] { lvPara, lvAnalysis })
            {
                lv.Columns[0].Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_Name);
                lv.Columns[1].Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_Param);
                lv.Columns[2].Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_SubParam);
            }
            // The previous selection is kept and clamped to the new item count: index 3 with only
            // 2 modules becomes 1, and with no modules it is -1. Clearing the items resets the
            // selection, so this reassignment raises SelectedIndexChanged and refills lvPara.
            int selected = cbxModule.SelectedIndex;
            cbxModule.Items.Clear();
            foreach (int moduleID in clsMainControl.ModuleBuffer.Keys)
            {
                cbxModule.Items.Add(clsMainControl.GetModuleName(moduleID));
            }
            cbxModule.SelectedIndex = Math.Min(selected, cbxModule.Items.Count - 1);
            ShowAnalysisList();
        }

        /// <summary>
        /// 列出所选模块的参数及其位
        /// </summary>
        private void cbxModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvPara.Items.Clear();
            if (cbxModule.SelectedIndex < 0)
            {
                return;
            }
            // Combo item i stands for the i-th key of ModuleBuffer, in the order LoadLanguage
            // listed them. This holds only while ModuleBuffer's keys are unchanged.
            int moduleID = clsMainControl.ModuleBuffer.Keys.ElementAt(cbxModule.SelectedIndex);
            // 接收线程会更新DataBuffer中的值，先复制再遍历
            var bits = clsMainControl.BitDataBuffer.ToArray().ToLookup(b => b.Key >> 8);
            lvPara.BeginUpdate();
            foreach (var para in clsMainControl.DataBuffer.ToArray().Where(p => (int)p.Value.moduleID == moduleID))
            {
                // 0xff marks a whole-parameter row; NewItem leaves the sub-parameter column empty
                // for it.
                lvPara.Items.Add(NewItem(new struct_Data_Analysis { iModuleID = moduleID, iParaID = para.Key, iSubParaID = 0xff }));
                foreach (var bit in bits[para.Key])
                {
                    lvPara.Items.Add(NewItem(new struct_Data_Analysis { iModuleID = moduleID, iParaID = para.Key, iSubParaID = bit.Value.index }));
                }
            }
            lvPara.EndUpdate();
        }

        private static ListViewItem NewItem(struct_Data_Analysis analysis)
        {
            // The parameter must exist in DataBuffer, since the indexer is used without a check.
            // The name follows the current language, English or Chinese.
            PARA_INFO info = clsMainControl.DataBuffer[analysis.iParaID];
            string sParaName = clsMainControl.language == LANGUAGE.EN ? info.paraName_EN : info.paraName_CH;
            string sSubParaName = "";
            if (analysis.iSubParaID != 0xff)
            {
                // Rebuilds the bit key as paraID * 256 + bit, computed as a long, to match the
                // grouping in cbxModule_SelectedIndexChanged.
                BIT_PARA_INFO bit = clsMainControl.BitDataBuffer[analysis.iParaID * 256L + analysis.iSubParaID];
                sSubParaName = clsMainControl.GetBitParaName((int)bit.moduleID, bit.controlID, bit.index);
            }
            ListViewItem item = new ListViewItem(new string[] { clsMainControl.GetModuleName(analysis.iModuleID), sParaName, sSubParaName });
            // The struct is kept in Tag so that the add and delete buttons can recover the exact
            // entry.
            item.Tag = analysis;
            return item;
        }

        private void ShowAnalysisList()
        {
            lvAnalysis.Items.Clear();
            foreach (struct_Data_Analysis analysis in clsMainControl.DataAnalysisList)
            {
                lvAnalysis.Items.Add(NewItem(analysis));
            }
        }

        /// <summary>
        /// 加入勾选的参数
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in lvPara.CheckedItems)
            {
                struct_Data_Analysis analysis = (struct_Data_Analysis)item.Tag;
                // Struct equality compares all fields, so the same module, parameter and bit are
                // added only once. Adding an entry again only unchecks its row.
                if (!clsMainControl.DataAnalysisList.Contains(analysis))
                {
                    clsMainControl.DataAnalysisList.Add(analysis);
                }
                item.Checked = false;
            }
            UpdateAnalysisList();
        }

        /// <summary>
        /// 移除选中的参数
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in lvAnalysis.SelectedItems)
            {
                // Remove drops the first equal entry; the list holds no duplicates because
                // btnAdd_Click checks before adding.
                clsMainControl.DataAnalysisList.Remove((struct_Data_Analysis)item.Tag);
            }
            UpdateAnalysisList();
        }

        private void UpdateAnalysisList()
        {
            // Rebuilds the read-state list from DataAnalysisList, raises the update flag, then
            // redraws the right list from the shared list rather than from the UI.
            clsMainControl.InitReadAnalysisStateList();
            clsMainControl.bUpdateReadStateList = true;
            ShowAnalysisList();
        }

        private void btnFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                tbFolder.Text = dialog.SelectedPath;
                // The path gets a trailing separator before it is passed to LogHelper. Cancelling
                // the dialog keeps the old folder and text.
                LogHelper.UpdateDataAnalysisFolder(dialog.SelectedPath + Path.DirectorySeparatorChar);
            }
        }

        private void cbxEnable_CheckedChanged(object sender, EventArgs e)
        {
            clsMainControl.bAnalysisEnable = cbxEnable.Checked;
            // The enable state is held only in bAnalysisEnable; the flag is raised so the
            // read-state list is picked up again, as after a list change.
            clsMainControl.bUpdateReadStateList = true;
        }
    }
}
