/*
 * Reads and writes one device module's power-feedback settings through the shared static
 * clsMainControl, and shows live readings. A read builds a list of 20 request buffers, hands it to
 * clsMainControl, then polls until the read completes and copies the cached values into the text
 * boxes and check boxes. A write pushes every text box and check box into clsMainControl's shared
 * set list, then opens a dialog listing the changes, or shows a message when nothing changed or a
 * value was rejected. Separately, a 200 ms timer keeps the version box and eight voltage labels in
 * step with values clsMainControl already holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace LCM910
{
    /// <summary>
    /// 电源输出反馈
    /// </summary>
    public partial class CtrPowerFeedback : UserControl
    {
        public CtrPowerFeedback()
        {
            // Creates and lays out the controls and wires the button, timer and Load handlers; the
            // designer enables tmr_ShowState with a 200 ms interval, so the live display starts
            // refreshing from here on.
            InitializeComponent();
        }


        /// <summary>
        /// 读取参数
        /// </summary>

        private void btnReadPara_Click(object sender, EventArgs e)
        {

            // The button always asks for user feedback; other callers can pass false to refresh
            // the fields silently.
            ReadPara(true);


        }

        /// <summary>
        /// 读取参数
        /// 读取操作完后，参数显示在界面上
        /// </summary>
        /// <param name="bShowMsg">是否显示读取结果的提示信息</param>
        public void ReadPara(bool bShowMsg)
        {
            // The flag is set before the request is sent; once CheckReadParaResult reports
            // completion, its value chooses between the success branch and the failure branch
            // below.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();


            // The list returned here decides which parameter IDs are fetched; ShowReadResult
            // displays exactly these IDs.
            readList = this.InitReadParaList();

            // The request list must be handed over before ReadPara is called, since ReadPara is
            // called with no arguments and so works from what clsMainControl already holds.
            clsMainControl.InitReadParaList(readList);




            clsMainControl.ReadPara();

            // Polls once per 100 ms for the timeout plus two extra rounds, e.g.
            // iManualReadParaTimeOut = 3000 gives 3000/100 + 2 = 32 checks, about 3.2 s at most;
            // integer division means a 250 timeout gives 2 + 2 = 4 checks. If no check succeeds,
            // the loop simply ends with nothing shown and no message.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The fields are refreshed on both success and failure, so whatever values
                        // clsMainControl holds after the read end up on screen either way.
                        ShowReadResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadResult();

                        if (bShowMsg)
                        {
                            // On failure the result dialog is shown modally, and only when
                            // messages are requested.
                            FormReadParaResult form = new FormReadParaResult();
                            form.ShowDialog();
                        }
                    }
                    // Stops polling as soon as a result is in, so a fast reply does not wait out
                    // the full timeout.
                    break;
                }
                else
                {
                    // Sleeps on the calling thread between checks; the whole read therefore runs
                    // synchronously inside the caller, such as the button click.
                    System.Threading.Thread.Sleep(100);
                }
            }

        }


        /// <summary>
        /// 初始化读取列表
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            // Builds one single-parameter read buffer per setting, all for the PowerFeedback
            // module; the order here is the order in which they are added to the request.
            List<byte[]> readList = new List<byte[]>();

            // The two channel words each carry eight module flags as bits; reading them here is
            // what lets ShowReadResult set the 16 check boxes.
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModuleListChannel1));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModuleListChannel2));


            // Eight max-power values, one per module 1 to 8.
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue1));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue2));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue3));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue4));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue5));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue6));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue7));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue8));

            // Eight max-power voltages, paired with the eight values above.
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage1));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage2));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage3));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage4));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage5));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage6));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage7));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage8));

            // The two correction factors close the list, giving 2 + 8 + 8 + 2 = 20 requests.
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor1));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor2));
            return readList;

        }

        /// <summary>
        /// 读取结果显示
        /// 将读取的结果显示在界面上
        /// </summary>
        public void ShowReadResult()
        {
            // Each text box takes the string clsMainControl returns for its parameter ID; any ID
            // shown here must also be requested in InitReadParaList, so a new field needs an entry
            // in both places.
            this.tbModuleMaxPowerValue1.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue1);
            this.tbModuleMaxPowerValue2.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue2);
            this.tbModuleMaxPowerValue3.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue3);
            this.tbModuleMaxPowerValue4.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue4);
            this.tbModuleMaxPowerValue5.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue5);
            this.tbModuleMaxPowerValue6.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue6);
            this.tbModuleMaxPowerValue7.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue7);
            this.tbModuleMaxPowerValue8.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue8);

            this.tbModuleMaxPowerVoltage1.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage1);
            this.tbModuleMaxPowerVoltage2.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage2);
            this.tbModuleMaxPowerVoltage3.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage3);
            this.tbModuleMaxPowerVoltage4.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage4);
            this.tbModuleMaxPowerVoltage5.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage5);
            this.tbModuleMaxPowerVoltage6.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage6);
            this.tbModuleMaxPowerVoltage7.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage7);
            this.tbModuleMaxPowerVoltage8.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage8);

            // The correction factors use the same lookup as the module fields.
            this.tbVoltageCorrectFactor1.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor1);
            this.tbVoltageCorrectFactor2.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor2);

            // Check box cbxChannelNModuleK is driven by bit K-1 of the ModuleListChannelN word,
            // e.g. cbxChannel2Module3 uses bit 2 of ModuleListChannel2; btnSetPara_Click writes
            // with the same mapping, so both blocks must change together.
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module1, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 0);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module2, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 1);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module3, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 2);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module4, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 3);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module5, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 4);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module6, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 5);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module7, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 6);
            clsMainControl.SetCheckBoxState(this.cbxChannel1Module8, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 7);
            // Channel 2 repeats the bit layout of channel 1, bits 0 to 7 for modules 1 to 8.
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module1, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 0);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module2, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 1);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module3, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 2);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module4, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 3);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module5, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 4);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module6, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 5);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module7, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 6);
            clsMainControl.SetCheckBoxState(this.cbxChannel2Module8, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 7);
        }


        /// <summary>
        /// 设置参数
        /// </summary>
        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // The condition flag starts true for this attempt; it is tested after all the Set
            // calls below, and a false value there selects the parameter-error message instead of
            // the detail dialog.
            clsMainControl.bSetParaCondition = true;
            // Empties the shared set list before this control's Set calls run.
            clsMainControl.setParaList.Clear();

            // Every text box is submitted whether or not its text changed; the later detail list
            // is what reveals whether anything actually differs.
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue1, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue1);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue2, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue2);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue3, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue3);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue4, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue4);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue5, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue5);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue6, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue6);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue7, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue7);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerValue8, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue8);

            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage1, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage1);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage2, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage2);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage3, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage3);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage4, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage4);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage5, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage5);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage6, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage6);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage7, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage7);
            clsMainControl.SetTextBoxPara(this.tbModuleMaxPowerVoltage8, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleMaxPowerVoltage8);

            // The correction factors go through the same text-box path as the module fields.
            clsMainControl.SetTextBoxPara(this.tbVoltageCorrectFactor1, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor1);
            clsMainControl.SetTextBoxPara(this.tbVoltageCorrectFactor2, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.VoltageCorrectFactor2);
            

            // Each check box state is submitted as one bit of its channel word, using the same
            // index mapping ShowReadResult reads, e.g. cbxChannel1Module8 maps to bit 7 of
            // ModuleListChannel1.
            clsMainControl.SetBitPara(this.cbxChannel1Module1.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 0);
            clsMainControl.SetBitPara(this.cbxChannel1Module2.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 1);
            clsMainControl.SetBitPara(this.cbxChannel1Module3.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 2);
            clsMainControl.SetBitPara(this.cbxChannel1Module4.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 3);
            clsMainControl.SetBitPara(this.cbxChannel1Module5.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 4);
            clsMainControl.SetBitPara(this.cbxChannel1Module6.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 5);
            clsMainControl.SetBitPara(this.cbxChannel1Module7.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 6);
            clsMainControl.SetBitPara(this.cbxChannel1Module8.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel1, 7);
            clsMainControl.SetBitPara(this.cbxChannel2Module1.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 0);
            clsMainControl.SetBitPara(this.cbxChannel2Module2.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 1);
            clsMainControl.SetBitPara(this.cbxChannel2Module3.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 2);
            clsMainControl.SetBitPara(this.cbxChannel2Module4.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 3);
            clsMainControl.SetBitPara(this.cbxChannel2Module5.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 4);
            clsMainControl.SetBitPara(this.cbxChannel2Module6.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 5);
            clsMainControl.SetBitPara(this.cbxChannel2Module7.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 6);
            clsMainControl.SetBitPara(this.cbxChannel2Module8.Checked, (int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.ModuleListChannel2, 7);

            // Only when every submitted value left the condition flag true is the change list
            // built and shown.
            if (clsMainControl.bSetParaCondition)
            {
                // Fills setParaDetailList from the collected values; its count is what decides
                // between the two messages below.
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means nothing differs, so the user only gets a message and
                // no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                else
                {
                    // The detail dialog is modal, so the click handler returns only after the user
                    // closes it.
                    FormSetParaDetail form = new FormSetParaDetail();
                    form.ShowDialog();
                }
            }
            else
            {
                // Shown when the flag ended up false after collection; no detail list is built and
                // no dialog opens.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void CtrPowerFeedback_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 计时器,定时刷新版本号和各模块电压的显示
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The version box is filled through GetVersionParaValue rather than GetParaValue,
            // unlike the voltage labels below.
            this.tbMCUVersion.Text = clsMainControl.GetVersionParaValue((int)MODULE_ID.PowerFeedback, (int)POWER_FEEDBACK_ID.MCUVersion);
            // The eight module voltages are not part of InitReadParaList; this tick, five times a
            // second at the 200 ms interval, is what copies clsMainControl's current values into
            // the labels.
            this.lblModulePowerVoltage1.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage1);
            this.lblModulePowerVoltage2.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage2);
            this.lblModulePowerVoltage3.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage3);
            this.lblModulePowerVoltage4.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage4);
            this.lblModulePowerVoltage5.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage5);
            this.lblModulePowerVoltage6.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage6);
            this.lblModulePowerVoltage7.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage7);
            this.lblModulePowerVoltage8.Text = clsMainControl.GetParaValue((int)MODULE_ID.PowerFeedback,(int)POWER_FEEDBACK_ID.ModulePowerVoltage8);

        }
    }
}
