/*
 * Provides a user control for a power-feedback module: a per-channel calibration table, centre and
 * ring enable bits, a live voltage monitor, and voltage correction factors and power ranges.
 * Choosing a channel builds a Calibrate object whose point list is bound to the grid. The read
 * buttons queue request buffers with clsMainControl, start the read, poll for completion and copy
 * the returned values into the grid or text boxes. The set buttons clear
 * clsMainControl.setParaList, stage values, and open a detail dialog when InitSetParaDetailList
 * yields entries. A 200 ms timer refreshes the version and ten voltage boxes, and double-clicking
 * a grid cell copies the matching live voltage into it. The calibration handlers share the static
 * clsMainControl flags and lists plus the PowerCalibrate and channel fields, so the channel
 * handler must run before the calibration buttons are used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    public class CtrPowerFeedBackV2 : UserControl
    {
        /// <summary>
        /// Calibration model for the selected channel, replaced on each channel change. Its
        /// CalibratePoints list is the grid's data source, so grid edits and read results land in
        /// the same point objects.
        /// </summary>
        private Calibrate PowerCalibrate;
        /// <summary>
        /// One-based channel number, 1 to 4, taken from the combo box index; channel - 1 is the bit
        /// position used in both enable words.
        /// </summary>
        private int channel;

        private GroupBox gbMonitorV;
        private GroupBox groupBox2;
        private Panel panelData;
        /// <summary>
        /// Ten voltage displays refreshed by the timer. Boxes 0 and 1 feed the DA column, and boxes
        /// 2 to 9 feed the PD columns in pairs, one pair per channel.
        /// </summary>
        private TextBox tbModulePowerVoltage7;
        private TextBox tbModulePowerVoltage3;
        private TextBox tbModulePowerVoltage9;
        private TextBox tbModulePowerVoltage6;
        private TextBox tbModulePowerVoltage2;
        private TextBox tbModulePowerVoltage8;
        private TextBox tbModulePowerVoltage5;
        private TextBox tbModulePowerVoltage4;
        private TextBox tbModulePowerVoltage1;
        private TextBox tbModulePowerVoltage0;
        private Label label161;
        private Label label78;
        private Label label77;
        private Label label81;
        private Label label79;
        private Label label82;
        private Label label85;
        private Label label83;
        private Label label80;
        private Label label86;
        private Label label84;
        private DataGridView dgvPowerCalibrate;
        private ComboBox cmbChannel;
        private CheckBox cbxCenterEnable;
        private CheckBox cbxRingEnable;
        private Label label7;
        private Label label6;
        private Label label263;
        private TextBox tbMCUVersion;
        private TextBox tbVoltageCorrectFactor2;
        private TextBox tbVoltageCorrectFactor1;
        private Label label1;
        private TextBox tbSetRang;
        private Label label2;
        private TextBox tbGetRang;
        private Button btnSetPara;
        private Button btnReadPara;
        private Label label3;
        private Button btnRead;
        private Button btnSet;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn PD1Value;
        private DataGridViewTextBoxColumn PD2Value;
        private DataGridViewTextBoxColumn DAValue;
        private DataGridViewTextBoxColumn PowerValue;
        /// <summary>
        /// Enabled with a 200 ms interval in InitializeComponent, so the monitor boxes start
        /// refreshing as soon as the control exists.
        /// </summary>
        private Timer tmr_ShowState;
        private IContainer components = null;

        public CtrPowerFeedBackV2()
        {
            InitializeComponent();

            // Must follow InitializeComponent. Selecting index 0 raises SelectedIndexChanged,
            // which creates PowerCalibrate and binds the grid, so btnRead and btnSet have a model
            // to work with.
            InitializeUI();
        }

        private void InitializeUI()
        {
            cmbChannel.SelectedIndex = 0;
        }

        private void cmbChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0..3 maps to channel 1..4; for example, the third item gives channel 3.
            channel = cmbChannel.SelectedIndex + 1;

            // A new Calibrate replaces the previous channel's one, so the grid stops showing the
            // earlier point objects and any values typed into them.
            PowerCalibrate = new Calibrate(11, channel);

            // Columns are predefined in InitializeComponent and matched by DataPropertyName.
            // Turning auto-generation off keeps the five-column layout that the double-click
            // handler indexes into.
            dgvPowerCalibrate.AutoGenerateColumns = false;
            dgvPowerCalibrate.DataSource = PowerCalibrate.CalibratePoints;
        }

        /// <summary>
        /// 读取功率校正参数
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            // Read back below as the success flag once the read completes; it is set to true
            // before the read starts so the outcome is judged on this read.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> pl = new List<byte[]>();

            // Starts from the Calibrate object's own request buffers for the current channel; the
            // two enable-word reads are appended after them.
            pl = PowerCalibrate.InitReadCorrectionParaList();

            // 功率IC使能
            pl.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1));
            // Both enable words are read whole; ShowReadPowerCorrectionResult later picks bit
            // channel-1 out of each.
            pl.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2));

            // The request list is handed over first, and ReadPara then starts the read; completion
            // is checked by the polling loop below.
            clsMainControl.InitReadParaList(pl);
            clsMainControl.ReadPara();

            // Polls at most 12 times, 100 ms apart, blocking the UI thread for about 1.2 s at
            // most. If the read has not finished by then, the handler returns with no message and
            // no values shown.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadPowerCorrectionResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        // The read completed but was not fully successful; the values are still
                        // copied into the controls before the result dialog opens.
                        ShowReadPowerCorrectionResult();
                        FormReadParaResult frrp = new FormReadParaResult();
                        frrp.ShowDialog();
                    }
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// 设置功率校正参数
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Set to true here. The SetBitPara and SetParaValue calls below can leave it false,
            // which stops the loop and leads to the parameter error instead of the detail dialog.
            clsMainControl.bSetParaCondition = true;
            // Cleared so the staged list starts empty for this click.
            clsMainControl.setParaList.Clear();

            // Zero-based bit position for the channel; for example, channel 3 writes bit 2 of each
            // enable word.
            int chlValue = channel - 1;
            clsMainControl.SetBitPara(cbxCenterEnable.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, chlValue);
            clsMainControl.SetBitPara(cbxRingEnable.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, chlValue);

            // This is the list bound in cmbChannel_SelectedIndexChanged, so it holds any values
            // the user typed or captured by double-click.
            List<CalibratePoint> listData = dgvPowerCalibrate.DataSource as List<CalibratePoint>;
            foreach (CalibratePoint cp in listData)
            {
                int pd1Addr = cp.PD1Address;
                int pd2Addr = cp.PD2Address;
                int daAddr = cp.DAAddress;
                int powerAddr = cp.PowerAddress;
                float pd1Value = cp.PD1Value;
                float pd2Value = cp.PD2Value;
                float daValue = cp.DAValue;
                float powerValue = cp.PowerValue;

                // Each point stages four values, each written to the address that the point itself
                // holds.
                clsMainControl.SetParaValue(pd1Value, (int)MODULE_ID.PowerFeedback, pd1Addr);
                clsMainControl.SetParaValue(pd2Value, (int)MODULE_ID.PowerFeedback, pd2Addr);
                clsMainControl.SetParaValue(daValue, (int)MODULE_ID.PowerFeedback, daAddr);
                clsMainControl.SetParaValue(powerValue, (int)MODULE_ID.PowerFeedback, powerAddr);

                // Once staging has failed, the remaining points are not staged.
                if (clsMainControl.bSetParaCondition == false)
                {
                    break;
                }
            }

            if (clsMainControl.bSetParaCondition == true)
            {
                // 下发设置前搜集需要设置的参数
                clsMainControl.InitSetParaDetailList();

                // With no detail entries, the dialog is skipped and the no-change message is
                // shown; the staged list stays as it is until the next set clears it.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail sp = new FormSetParaDetail();
                    sp.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void ShowReadPowerCorrectionResult()
        {
            // Uses the same bit position as btnSet_Click, so reading and writing address the same
            // bit of each enable word.
            int chlValue = channel - 1;
            clsMainControl.SetCheckBoxState(cbxCenterEnable, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, chlValue);
            clsMainControl.SetCheckBoxState(cbxRingEnable, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, chlValue);

            // Writes straight into the bound point objects of the current channel. Text that does
            // not parse as a float, such as "abc", becomes 0 in the grid.
            foreach (CalibratePoint cp in PowerCalibrate.CalibratePoints)
            {
                int pd1Addr = cp.PD1Address;
                int pd2Addr = cp.PD2Address;
                int daAddr = cp.DAAddress;
                int powerAddr = cp.PowerAddress;

                string pd1Str = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, pd1Addr);
                string pd2Str = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, pd2Addr);
                string daStr = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, daAddr);
                string powerStr = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, powerAddr);

                float pd1Value;
                // TryParse uses the current culture, so the decimal separator in the returned text
                // must match it.
                if (float.TryParse(pd1Str, out pd1Value))
                {
                    cp.PD1Value = pd1Value;
                }
                else
                {
                    cp.PD1Value = 0;
                }

                float pd2Value;
                if (float.TryParse(pd2Str, out pd2Value))
                {
                    cp.PD2Value = pd2Value;
                }
                else
                {
                    cp.PD2Value = 0;
                }

                float daValue;
                if (float.TryParse(daStr, out daValue))
                {
                    cp.DAValue = daValue;
                }
                else
                {
                    cp.DAValue = 0;
                }

                float powerValue;
                if (float.TryParse(powerStr, out powerValue))
                {
                    cp.PowerValue = powerValue;
                }
                else
                {
                    cp.PowerValue = 0;
                }
            }

            // Repaints the grid so the property values just written into the bound objects become
            // visible.
            dgvPowerCalibrate.Refresh();
        }

        /// <summary>
        /// Runs on the UI thread every 200 ms and overwrites the monitor boxes on each tick, so
        /// anything typed into them is replaced on the next tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            tbMCUVersion.Text = clsMainControl.GetVersionParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.MCUVersion);

            // 功率IC电压
            tbModulePowerVoltage0.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage1);
            // Box numbers run one below the parameter IDs: tbModulePowerVoltage1 shows
            // ModulePowerVoltage2, and so on up to box 9 showing ModulePowerVoltage10.
            tbModulePowerVoltage1.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage2);
            tbModulePowerVoltage2.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage3);
            tbModulePowerVoltage3.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage4);
            tbModulePowerVoltage4.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage5);
            tbModulePowerVoltage5.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage6);
            tbModulePowerVoltage6.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage7);
            tbModulePowerVoltage7.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage8);
            tbModulePowerVoltage8.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage9);
            tbModulePowerVoltage9.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModulePowerVoltage10);
        }

        /// <summary>
        /// 读参数
        /// </summary>
        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // Same success-flag handling as btnRead_Click: set to true before the read and checked
            // once polling sees completion.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> pl = new List<byte[]>();
            pl = InitReadParaList();
            clsMainControl.InitReadParaList(pl);
            clsMainControl.ReadPara();

            // The poll count follows the configured manual-read timeout plus two spare rounds. For
            // example, 1000 gives 1000/100 + 2 = 12 polls, about 1.2 s; integer division drops
            // remainders, so 1050 also gives 12.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadResult();
                        FormReadParaResult frrp = new FormReadParaResult();
                        frrp.ShowDialog();
                    }
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Copies the values for the four parameters requested by InitReadParaList into their
        /// boxes; the two methods must name the same parameters.
        /// </summary>
        private void ShowReadResult()
        {
            //电压校正参数
            tbVoltageCorrectFactor1.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor1);
            tbVoltageCorrectFactor2.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor2);
            tbSetRang.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.SetPowerRange);
            tbGetRang.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.GetPowerRange);
        }
        /// <summary>
        /// Builds one read buffer for each parameter that ShowReadResult displays and
        /// btnSetPara_Click writes. Adding a parameter means updating all three methods.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> pl = new List<byte[]>();

            //电压校正参数
            pl.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor1));
            pl.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor2));
            pl.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.SetPowerRange));
            pl.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.GetPowerRange));

            return pl;
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // Same staging flow as btnSet_Click: the flag starts true and the staged list starts
            // empty.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Each call takes the box's text for one parameter and can leave bSetParaCondition
            // false, which is checked next.
            clsMainControl.SetTextBoxPara(tbVoltageCorrectFactor1, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor1);
            clsMainControl.SetTextBoxPara(tbVoltageCorrectFactor2, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor2);
            clsMainControl.SetTextBoxPara(tbSetRang, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.SetPowerRange);
            clsMainControl.SetTextBoxPara(tbGetRang, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.GetPowerRange);

            if (clsMainControl.bSetParaCondition == true)
            {
                // 下发设置前搜集需要设置的参数
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail sp = new FormSetParaDetail();
                    sp.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }


        /// <summary>
        /// Captures a live reading into the calibration table. Column 1 (PD1) and column 2 (PD2)
        /// take the selected channel's voltage pair, column 3 (DA) takes the centre or ring
        /// voltage, and the captured cell turns yellow.
        /// </summary>
        private void dgvPowerCalibrate_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;

            // 双击表头，不响应
            if (rowIndex == -1)
            {
                return;
            }

            // Column 0 is the read-only ID column, and -1 is the row header cell.
            if (colIndex <= 0)
            {
                return;
            }

            // Column 4 is PowerValue; it has no live source here and is entered by typing.
            if (colIndex == 4)
            {
                return;
            }

            DataGridViewCell cell = dgvPowerCalibrate.Rows[rowIndex].Cells[colIndex];

            // Read from the combo box; it matches the channel field because both come from the
            // same index.
            int chl = cmbChannel.SelectedIndex + 1;

            // For channel n, PD1 takes box 2n and PD2 takes box 2n+1. For example, channel 3 uses
            // boxes 6 and 7, which show ModulePowerVoltage7 and ModulePowerVoltage8.
            if (colIndex == 1)
            {
                if (chl == 1)
                {
                    float fValue;
                    // Unparseable text shows the parameter error and returns before the cell or
                    // its colour changes.
                    if (!float.TryParse(tbModulePowerVoltage2.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        // Setting the value of a bound cell pushes it into the CalibratePoint
                        // property named by the column's DataPropertyName, so btnSet_Click picks
                        // it up.
                        cell.Value = fValue;
                    }
                }
                else if (chl == 2)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage4.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else if (chl == 3)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage6.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else if (chl == 4)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage8.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
            }

            if (colIndex == 2)
            {
                if (chl == 1)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage3.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else if (chl == 2)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage5.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else if (chl == 3)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage7.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else if (chl == 4)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage9.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
            }

            //第三列
            if (colIndex == 3)
            {
                // Centre takes priority: with both boxes checked, box 0 (ModulePowerVoltage1) is
                // used and the ring reading is ignored.
                if (cbxCenterEnable.Checked)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage0.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else if (cbxRingEnable.Checked)
                {
                    float fValue;
                    if (!float.TryParse(tbModulePowerVoltage1.Text, out fValue))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                        return;
                    }
                    else
                    {
                        cell.Value = fValue;
                    }
                }
                else
                {
                    // Reached only when neither enable box is checked; the prompt asks the user to
                    // choose one and the cell is left unchanged.
                    if (cbxCenterEnable.Checked == false && cbxCenterEnable.Checked == false)
                    {
                        MessageBox.Show("请选择中心、外环使能！");
                        return;
                    }
                }
            }

            // Every path that reaches this line has just stored a value, so yellow marks cells
            // filled from a live reading.
            cell.Style.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Standard designer disposal. components owns the timer, so disposing it also disposes the
        /// 200 ms timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, with texts and positions taken from the resource file. The grid's five
        /// columns are bound in the order Id, PD1Value, PD2Value, DAValue, PowerValue, which is the
        /// index order the double-click handler tests. The combo box holds four channel items, and
        /// users cannot add or delete rows, so every row is a CalibratePoint from PowerCalibrate.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CtrPowerFeedBackV2));
            this.gbMonitorV = new GroupBox();
            this.label78 = new Label();
            this.label77 = new Label();
            this.label81 = new Label();
            this.label79 = new Label();
            this.label82 = new Label();
            this.label85 = new Label();
            this.label83 = new Label();
            this.label80 = new Label();
            this.label86 = new Label();
            this.label84 = new Label();
            this.tbModulePowerVoltage7 = new TextBox();
            this.tbModulePowerVoltage3 = new TextBox();
            this.tbModulePowerVoltage9 = new TextBox();
            this.tbModulePowerVoltage6 = new TextBox();
            this.tbModulePowerVoltage2 = new TextBox();
            this.tbModulePowerVoltage8 = new TextBox();
            this.tbModulePowerVoltage5 = new TextBox();
            this.tbModulePowerVoltage4 = new TextBox();
            this.tbModulePowerVoltage1 = new TextBox();
            this.tbModulePowerVoltage0 = new TextBox();
            this.label161 = new Label();
            this.groupBox2 = new GroupBox();
            this.btnSetPara = new Button();
            this.btnReadPara = new Button();
            this.label2 = new Label();
            this.tbGetRang = new TextBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label1 = new Label();
            this.label263 = new Label();
            this.tbMCUVersion = new TextBox();
            this.tbSetRang = new TextBox();
            this.tbVoltageCorrectFactor2 = new TextBox();
            this.tbVoltageCorrectFactor1 = new TextBox();
            this.panelData = new Panel();
            this.btnRead = new Button();
            this.btnSet = new Button();
            this.label3 = new Label();
            this.cmbChannel = new ComboBox();
            this.cbxCenterEnable = new CheckBox();
            this.cbxRingEnable = new CheckBox();
            this.dgvPowerCalibrate = new DataGridView();
            this.ID = new DataGridViewTextBoxColumn();
            this.PD1Value = new DataGridViewTextBoxColumn();
            this.PD2Value = new DataGridViewTextBoxColumn();
            this.DAValue = new DataGridViewTextBoxColumn();
            this.PowerValue = new DataGridViewTextBoxColumn();
            this.tmr_ShowState = new Timer(this.components);
            this.gbMonitorV.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelData.SuspendLayout();
            ((ISupportInitialize)(this.dgvPowerCalibrate)).BeginInit();
            this.SuspendLayout();
            // 
            // gbMonitorV
            // 
            resources.ApplyResources(this.gbMonitorV, "gbMonitorV");
            this.gbMonitorV.Controls.Add(this.label78);
            this.gbMonitorV.Controls.Add(this.label77);
            this.gbMonitorV.Controls.Add(this.label81);
            this.gbMonitorV.Controls.Add(this.label79);
            this.gbMonitorV.Controls.Add(this.label82);
            this.gbMonitorV.Controls.Add(this.label85);
            this.gbMonitorV.Controls.Add(this.label83);
            this.gbMonitorV.Controls.Add(this.label80);
            this.gbMonitorV.Controls.Add(this.label86);
            this.gbMonitorV.Controls.Add(this.label84);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage7);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage3);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage9);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage6);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage2);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage8);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage5);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage4);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage1);
            this.gbMonitorV.Controls.Add(this.tbModulePowerVoltage0);
            this.gbMonitorV.Controls.Add(this.label161);
            this.gbMonitorV.Name = "gbMonitorV";
            this.gbMonitorV.TabStop = false;
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = Color.Transparent;
            this.label78.Name = "label78";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.BackColor = Color.Transparent;
            this.label77.Name = "label77";
            // 
            // label81
            // 
            resources.ApplyResources(this.label81, "label81");
            this.label81.BackColor = Color.Transparent;
            this.label81.Name = "label81";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.BackColor = Color.Transparent;
            this.label79.Name = "label79";
            // 
            // label82
            // 
            resources.ApplyResources(this.label82, "label82");
            this.label82.BackColor = Color.Transparent;
            this.label82.Name = "label82";
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.BackColor = Color.Transparent;
            this.label85.Name = "label85";
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.BackColor = Color.Transparent;
            this.label83.Name = "label83";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.BackColor = Color.Transparent;
            this.label80.Name = "label80";
            // 
            // label86
            // 
            resources.ApplyResources(this.label86, "label86");
            this.label86.BackColor = Color.Transparent;
            this.label86.Name = "label86";
            // 
            // label84
            // 
            resources.ApplyResources(this.label84, "label84");
            this.label84.BackColor = Color.Transparent;
            this.label84.Name = "label84";
            // 
            // tbModulePowerVoltage7
            // 
            resources.ApplyResources(this.tbModulePowerVoltage7, "tbModulePowerVoltage7");
            this.tbModulePowerVoltage7.Name = "tbModulePowerVoltage7";
            // 
            // tbModulePowerVoltage3
            // 
            resources.ApplyResources(this.tbModulePowerVoltage3, "tbModulePowerVoltage3");
            this.tbModulePowerVoltage3.Name = "tbModulePowerVoltage3";
            // 
            // tbModulePowerVoltage9
            // 
            resources.ApplyResources(this.tbModulePowerVoltage9, "tbModulePowerVoltage9");
            this.tbModulePowerVoltage9.Name = "tbModulePowerVoltage9";
            // 
            // tbModulePowerVoltage6
            // 
            resources.ApplyResources(this.tbModulePowerVoltage6, "tbModulePowerVoltage6");
            this.tbModulePowerVoltage6.Name = "tbModulePowerVoltage6";
            // 
            // tbModulePowerVoltage2
            // 
            resources.ApplyResources(this.tbModulePowerVoltage2, "tbModulePowerVoltage2");
            this.tbModulePowerVoltage2.Name = "tbModulePowerVoltage2";
            // 
            // tbModulePowerVoltage8
            // 
            resources.ApplyResources(this.tbModulePowerVoltage8, "tbModulePowerVoltage8");
            this.tbModulePowerVoltage8.Name = "tbModulePowerVoltage8";
            // 
            // tbModulePowerVoltage5
            // 
            resources.ApplyResources(this.tbModulePowerVoltage5, "tbModulePowerVoltage5");
            this.tbModulePowerVoltage5.Name = "tbModulePowerVoltage5";
            // 
            // tbModulePowerVoltage4
            // 
            resources.ApplyResources(this.tbModulePowerVoltage4, "tbModulePowerVoltage4");
            this.tbModulePowerVoltage4.Name = "tbModulePowerVoltage4";
            // 
            // tbModulePowerVoltage1
            // 
            resources.ApplyResources(this.tbModulePowerVoltage1, "tbModulePowerVoltage1");
            this.tbModulePowerVoltage1.Name = "tbModulePowerVoltage1";
            // 
            // tbModulePowerVoltage0
            // 
            resources.ApplyResources(this.tbModulePowerVoltage0, "tbModulePowerVoltage0");
            this.tbModulePowerVoltage0.Name = "tbModulePowerVoltage0";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.BackColor = Color.Transparent;
            this.label161.Name = "label161";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.btnSetPara);
            this.groupBox2.Controls.Add(this.btnReadPara);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbGetRang);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label263);
            this.groupBox2.Controls.Add(this.tbMCUVersion);
            this.groupBox2.Controls.Add(this.tbSetRang);
            this.groupBox2.Controls.Add(this.tbVoltageCorrectFactor2);
            this.groupBox2.Controls.Add(this.tbVoltageCorrectFactor1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnSetPara
            // 
            resources.ApplyResources(this.btnSetPara, "btnSetPara");
            this.btnSetPara.Name = "btnSetPara";
            this.btnSetPara.UseVisualStyleBackColor = true;
            this.btnSetPara.Click += new EventHandler(this.btnSetPara_Click);
            // 
            // btnReadPara
            // 
            resources.ApplyResources(this.btnReadPara, "btnReadPara");
            this.btnReadPara.Name = "btnReadPara";
            this.btnReadPara.UseVisualStyleBackColor = true;
            this.btnReadPara.Click += new EventHandler(this.btnReadPara_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = Color.Transparent;
            this.label2.Name = "label2";
            // 
            // tbGetRang
            // 
            resources.ApplyResources(this.tbGetRang, "tbGetRang");
            this.tbGetRang.Name = "tbGetRang";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = Color.Transparent;
            this.label263.Name = "label263";
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            this.tbMCUVersion.ReadOnly = true;
            // 
            // tbSetRang
            // 
            resources.ApplyResources(this.tbSetRang, "tbSetRang");
            this.tbSetRang.Name = "tbSetRang";
            // 
            // tbVoltageCorrectFactor2
            // 
            resources.ApplyResources(this.tbVoltageCorrectFactor2, "tbVoltageCorrectFactor2");
            this.tbVoltageCorrectFactor2.Name = "tbVoltageCorrectFactor2";
            // 
            // tbVoltageCorrectFactor1
            // 
            resources.ApplyResources(this.tbVoltageCorrectFactor1, "tbVoltageCorrectFactor1");
            this.tbVoltageCorrectFactor1.Name = "tbVoltageCorrectFactor1";
            // 
            // panelData
            // 
            resources.ApplyResources(this.panelData, "panelData");
            this.panelData.Controls.Add(this.btnRead);
            this.panelData.Controls.Add(this.btnSet);
            this.panelData.Controls.Add(this.label3);
            this.panelData.Controls.Add(this.cmbChannel);
            this.panelData.Controls.Add(this.cbxCenterEnable);
            this.panelData.Controls.Add(this.cbxRingEnable);
            this.panelData.Controls.Add(this.dgvPowerCalibrate);
            this.panelData.Name = "panelData";
            // 
            // btnRead
            // 
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            // 
            // btnSet
            // 
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = Color.Transparent;
            this.label3.Name = "label3";
            // 
            // cmbChannel
            // 
            resources.ApplyResources(this.cmbChannel, "cmbChannel");
            this.cmbChannel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbChannel.FormattingEnabled = true;
            this.cmbChannel.Items.AddRange(new object[] {
                resources.GetString("cmbChannel.Items"),
                resources.GetString("cmbChannel.Items1"),
                resources.GetString("cmbChannel.Items2"),
                resources.GetString("cmbChannel.Items3")});
            this.cmbChannel.Name = "cmbChannel";
            this.cmbChannel.SelectedIndexChanged += new EventHandler(this.cmbChannel_SelectedIndexChanged);
            // 
            // cbxCenterEnable
            // 
            resources.ApplyResources(this.cbxCenterEnable, "cbxCenterEnable");
            this.cbxCenterEnable.Name = "cbxCenterEnable";
            this.cbxCenterEnable.UseVisualStyleBackColor = true;
            // 
            // cbxRingEnable
            // 
            resources.ApplyResources(this.cbxRingEnable, "cbxRingEnable");
            this.cbxRingEnable.Name = "cbxRingEnable";
            this.cbxRingEnable.UseVisualStyleBackColor = true;
            // 
            // dgvPowerCalibrate
            // 
            resources.ApplyResources(this.dgvPowerCalibrate, "dgvPowerCalibrate");
            this.dgvPowerCalibrate.AllowUserToAddRows = false;
            this.dgvPowerCalibrate.AllowUserToDeleteRows = false;
            this.dgvPowerCalibrate.AllowUserToResizeRows = false;
            this.dgvPowerCalibrate.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPowerCalibrate.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPowerCalibrate.Columns.AddRange(new DataGridViewColumn[] {
                this.ID,
                this.PD1Value,
                this.PD2Value,
                this.DAValue,
                this.PowerValue});
            this.dgvPowerCalibrate.Name = "dgvPowerCalibrate";
            this.dgvPowerCalibrate.RowHeadersVisible = false;
            this.dgvPowerCalibrate.RowTemplate.Height = 23;
            this.dgvPowerCalibrate.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvPowerCalibrate_CellMouseDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "Id";
            this.ID.FillWeight = 52.23351F;
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // PD1Value
            // 
            this.PD1Value.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.PD1Value.DataPropertyName = "PD1Value";
            this.PD1Value.FillWeight = 104.467F;
            resources.ApplyResources(this.PD1Value, "PD1Value");
            this.PD1Value.Name = "PD1Value";
            // 
            // PD2Value
            // 
            this.PD2Value.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.PD2Value.DataPropertyName = "PD2Value";
            this.PD2Value.FillWeight = 104.467F;
            resources.ApplyResources(this.PD2Value, "PD2Value");
            this.PD2Value.Name = "PD2Value";
            // 
            // DAValue
            // 
            this.DAValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DAValue.DataPropertyName = "DAValue";
            this.DAValue.FillWeight = 88.8325F;
            resources.ApplyResources(this.DAValue, "DAValue");
            this.DAValue.Name = "DAValue";
            // 
            // PowerValue
            // 
            this.PowerValue.DataPropertyName = "PowerValue";
            resources.ApplyResources(this.PowerValue, "PowerValue");
            this.PowerValue.Name = "PowerValue";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrPowerFeedBackV2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbMonitorV);
            this.Name = "CtrPowerFeedBackV2";
            this.gbMonitorV.ResumeLayout(false);
            this.gbMonitorV.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((ISupportInitialize)(this.dgvPowerCalibrate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
