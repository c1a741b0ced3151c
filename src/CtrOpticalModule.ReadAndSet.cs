/*
 * Lets a user read, view and write the parameters of one optical module, identified by
 * opticalModuleID, through clsMainControl. The three parameter pages (basic, optical, temperature)
 * follow the same read path. A list of single-parameter read buffers goes to InitReadParaList,
 * ReadPara starts the exchange, and the calling thread polls CheckReadParaResult. A Show method
 * then copies cached values into the controls. Writing resets bSetParaCondition and setParaList,
 * stages every control's value, and only then builds the change list and opens the confirmation
 * dialog. The power and converter labels never send requests; a timer tick copies whatever is
 * already cached for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace LCM910
{
    public partial class CtrOpticalModule : UserControl
    {
        #region 读激光器光学部分的参数

        /// <summary>
        /// Each buffer is one single-parameter read request. The order in the list sets the order
        /// in which they are sent.
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            // A new list is built on every call, so each request carries the opticalModuleID value
            // in effect at that moment. It holds 54 buffers: ten single parameters followed by
            // four tables of eleven points each.
            List<byte[]> readParaList = new List<byte[]>();
            // The labels on the text boxes do not line up with the parameter names. For example,
            // tbCorrectPA holds 阈值给定电压. The pairing used in the set handler has to stay the same
            // as the one used in the show method.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.阈值给定电压));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.激光发射电流监控));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.额定发射电流给定电压));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.背光反馈监控));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.可发射间隔时间));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.背光电流给定电压));
            // 光学检测器件选择开关状态 is requested here even though ShowReadBasicResult has no control for
            // it. The optical and temperature lists also request it before their bit buttons are
            // shown.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.背光反馈模式));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光功率量纲模式));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.辅助红光光功率));
            // There are two 11-point tables from 0 to 100 in steps of 10. Each point is read,
            // shown and set under its own index.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_0));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_10));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_20));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_30));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_40));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_50));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_60));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_70));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_80));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_90));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_100));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_0));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_10));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_20));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_30));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_40));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_50));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_60));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_70));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_80));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_90));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_100));
            // The 分段点电压给定 tables map to the tbPower2DisplayVoltageCorrection and
            // tbPowerVoltageValue boxes, while the 修正 tables map to the
            // tbPower1DisplayVoltageCorrection and tbPowerDisplayPowerCorrection boxes.
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_0));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_10));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_20));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_30));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_40));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_50));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_60));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_70));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_80));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_90));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_100));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_0));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_10));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_20));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_30));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_40));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_50));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_60));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_70));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_80));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_90));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_100));

            return readParaList;

        }

        /// <summary>
        /// Runs the whole read on the calling thread: it sends the basic list, waits for a result
        /// or for the poll limit, and fills the page. With bShowMsg false the fields are still
        /// filled, but no message or dialog appears. Because the method returns nothing, a caller
        /// cannot tell success, partial failure or timeout apart.
        /// </summary>
        public void ReadBasicPara(Boolean bShowMsg)
        {
            // The success flag is reset to true before each read so that a failure left over from
            // an earlier read does not mark this one as failed. The check below relies on it being
            // set to false during this read.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadBasicParaList();

            // ReadPara takes no arguments, so what it sends depends on the list registered just
            // before by InitReadParaList. Calling the two in the other order would send whatever
            // list was registered last, possibly another page's.
            clsMainControl.InitReadParaList(readParaList);

            // Completion is not taken from ReadPara itself. The loop below learns it from
            // CheckReadParaResult and the outcome from bReadParaResultSuccess.
            clsMainControl.ReadPara();

            // Poll for at most iManualReadParaTimeOut / 100 + 2 rounds, sleeping 100 ms between
            // them. For a timeout of 3000 that is 32 rounds, about 3.2 seconds, the two extra
            // rounds covering the last partial period. The sleep runs on the UI thread, so the
            // form does not repaint or respond while it waits.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                // If CheckReadParaResult never returns true within the rounds, the loop just ends:
                // no field is updated and no message is shown, even when bShowMsg is true. With a
                // timeout below 100, integer division gives 0 and the loop still makes 2 checks,
                // about 200 ms.
                if (clsMainControl.CheckReadParaResult())
                {
                    // bReadParaResultSuccess is consulted only after CheckReadParaResult reports
                    // completion. Before that, it may still hold the true set at the start of this
                    // method.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The fields are filled before the message box opens, so the new values
                        // are already on the page while the user reads the confirmation.
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            // MessageBox.Show with one argument gives the box no caption, so only
                            // the text from GetLang appears.
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        // A partial failure still fills the fields, so values that did arrive are
                        // shown next to stale or default text for those that did not. The result
                        // dialog is the only place that says which ones failed.
                        ShowReadBasicResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            // The form receives no data from this call. ShowDialog holds this
                            // method until the user closes it, and only then does the loop break.
                            frmReadParaResult.ShowDialog();
                        }
                    }

                    // Breaking right after a handled result keeps the page from being filled twice
                    // for one read and skips the remaining sleeps.
                    break;
                }
                else
                {
                    // The sleep runs only in rounds where no result is ready, so a result found on
                    // the first check returns with no wait at all.
                    Thread.Sleep(100);
                }
            }
        }      

        /// <summary>
        /// The button read always asks for messages, so the user sees either the success box or the
        /// result dialog. A read that never completes shows neither.
        /// </summary>
        private void btnReadBasicPara_Click(object sender, EventArgs e)
        {
            // Passing true here is the only difference from a silent call to ReadBasicPara.
            ReadBasicPara(true);
        }

        /// <summary>
        /// This fills the controls from values cached in clsMainControl. It does not talk to the
        /// module, so it shows whatever the last read left.
        /// </summary>
        public void ShowReadBasicResult()
        {
            // Every assignment replaces the box text with the cached string as it is, so anything
            // the user typed and did not set is overwritten. The set handler later takes its
            // values from these same boxes, so the pairings here decide what is written back.
            tbCorrectPA.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.阈值给定电压);

            tbCorrectMO.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.激光发射电流监控);
            tbMaxCorrectPA.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.额定发射电流给定电压);
            tbEmissionCurrentMO.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.背光反馈监控);
            tbCanSendInterval.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.可发射间隔时间);

            tbThresholdCurrentGivenVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.背光电流给定电压);
            // Cached values come back as strings, so the two mode parameters are parsed before
            // they can select a combo entry. If TryParse fails, it leaves iPowerFeedbackMode at 0,
            // but the && chain stops before the range test, so that 0 is never used. For example,
            // "2" selects index 2, while "3" or "abc" clears the selection.
            string strPowerFeedbackMode = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.背光反馈模式);
            Int32 iPowerFeedbackMode = 0;
            // The feedback mode is shown only when it parses to 0, 1 or 2, matching the three
            // entries the combo box must hold. Any other or unparsable value clears the selection
            // to -1 instead of throwing from SelectedIndex.
            if (Int32.TryParse(strPowerFeedbackMode, out iPowerFeedbackMode) && iPowerFeedbackMode <= 2 && iPowerFeedbackMode >= 0)
            {
                // The index equals the parsed value, so the combo items must stay in value order
                // 0, 1, 2. The set handler sends SelectedIndex back as the value.
                cbxPowerFeedbackMode.SelectedIndex = iPowerFeedbackMode;
            }
            else
            {
                cbxPowerFeedbackMode.SelectedIndex = -1;
            }
            // For example, a cached "1" selects the second entry, while "2" fails the <= 1 test
            // and clears the box.
            string strPowerType = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.光功率量纲模式);
            Int32 iPowerType = 0;
            // The power unit mode accepts only 0 or 1. Anything else clears the selection, and the
            // set handler then skips this parameter.
            if (Int32.TryParse(strPowerType, out iPowerType) && iPowerType <= 1 && iPowerType >= 0)
            {
                cmbPowerType.SelectedIndex = iPowerType;
            }
            else
            {
                cmbPowerType.SelectedIndex = -1;
            }
            tbGuideLaserPower.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.辅助红光光功率);

            // The numeric suffix of each box equals the table point it shows, so point 40 of 光功率1
            // lands in tbPower1DisplayVoltageCorrection40. Renaming a box means changing the
            // matching line in btnSetBasicPara_Click too.
            tbPower1DisplayVoltageCorrection0.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_0);
            tbPower1DisplayVoltageCorrection10.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_10);
            tbPower1DisplayVoltageCorrection20.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_20);
            tbPower1DisplayVoltageCorrection30.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_30);
            tbPower1DisplayVoltageCorrection40.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_40);
            tbPower1DisplayVoltageCorrection50.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_50);
            tbPower1DisplayVoltageCorrection60.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_60);
            tbPower1DisplayVoltageCorrection70.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_70);
            tbPower1DisplayVoltageCorrection80.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_80);
            tbPower1DisplayVoltageCorrection90.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_90);
            tbPower1DisplayVoltageCorrection100.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_100);
            tbPowerDisplayPowerCorrection0.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_0);
            tbPowerDisplayPowerCorrection10.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_10);
            tbPowerDisplayPowerCorrection20.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_20);
            tbPowerDisplayPowerCorrection30.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_30);
            tbPowerDisplayPowerCorrection40.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_40);
            tbPowerDisplayPowerCorrection50.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_50);
            tbPowerDisplayPowerCorrection60.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_60);
            tbPowerDisplayPowerCorrection70.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_70);
            tbPowerDisplayPowerCorrection80.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_80);
            tbPowerDisplayPowerCorrection90.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_90);
            tbPowerDisplayPowerCorrection100.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_100);
            // Table 光功率1 of 分段点电压给定 fills the boxes named tbPower2DisplayVoltageCorrection, and
            // table 光功率2 fills tbPowerVoltageValue. This crossing must stay identical in the set
            // handler.
            tbPower2DisplayVoltageCorrection0.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_0);
            tbPower2DisplayVoltageCorrection10.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_10);
            tbPower2DisplayVoltageCorrection20.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_20);
            tbPower2DisplayVoltageCorrection30.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_30);
            tbPower2DisplayVoltageCorrection40.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_40);
            tbPower2DisplayVoltageCorrection50.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_50);
            tbPower2DisplayVoltageCorrection60.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_60);
            tbPower2DisplayVoltageCorrection70.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_70);
            tbPower2DisplayVoltageCorrection80.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_80);
            tbPower2DisplayVoltageCorrection90.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_90);
            tbPower2DisplayVoltageCorrection100.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_100);
            tbPowerVoltageValue0.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_0);
            tbPowerVoltageValue10.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_10);
            tbPowerVoltageValue20.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_20);
            tbPowerVoltageValue30.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_30);
            tbPowerVoltageValue40.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_40);
            tbPowerVoltageValue50.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_50);
            tbPowerVoltageValue60.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_60);
            tbPowerVoltageValue70.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_70);
            tbPowerVoltageValue80.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_80);
            tbPowerVoltageValue90.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_90);
            tbPowerVoltageValue100.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_100);
        }

        /// <summary>
        /// Validation and staging happen in one pass over every field, and nothing is sent from
        /// here. The only outcomes are a no-change message, a parameter-error message, or the
        /// confirmation dialog.
        /// </summary>
        private void btnSetBasicPara_Click(object sender, EventArgs e)
        {
            // The condition flag starts true and is expected to turn false inside SetTextBoxPara
            // or SetParaValue when an entry cannot be used. It must be set before those calls, and
            // the pending list must be cleared first so that changes from another page are not
            // carried into this confirmation.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Each SetTextBoxPara call receives the box itself rather than its text, with the same
            // module ID and index that ShowReadBasicResult used to fill that box. A value
            // therefore goes back to the parameter it came from.
            clsMainControl.SetTextBoxPara(tbCorrectPA, (int)opticalModuleID, PARA_INDEX.阈值给定电压);

            clsMainControl.SetTextBoxPara(tbCorrectMO, (int)opticalModuleID, PARA_INDEX.激光发射电流监控);
            clsMainControl.SetTextBoxPara(tbMaxCorrectPA, (int)opticalModuleID, PARA_INDEX.额定发射电流给定电压);
            clsMainControl.SetTextBoxPara(tbEmissionCurrentMO, (int)opticalModuleID, PARA_INDEX.背光反馈监控);
            clsMainControl.SetTextBoxPara(tbCanSendInterval, (int)opticalModuleID, PARA_INDEX.可发射间隔时间);

            clsMainControl.SetTextBoxPara(tbThresholdCurrentGivenVoltage, (int)opticalModuleID, PARA_INDEX.背光电流给定电压);
            // A cleared selection (-1) writes nothing for this parameter, so an unreadable mode is
            // never written back as "-1".
            if (cbxPowerFeedbackMode.SelectedIndex != -1)
                clsMainControl.SetParaValue(cbxPowerFeedbackMode.SelectedIndex.ToString(), (int)opticalModuleID, PARA_INDEX.背光反馈模式);

            // Selected index 1 is sent as the string "1", so the combo's item order is the
            // parameter's value order. Reordering the items would change what gets written.
            if (cmbPowerType.SelectedIndex != -1)
                clsMainControl.SetParaValue(cmbPowerType.SelectedIndex.ToString(), (int)opticalModuleID, PARA_INDEX.光功率量纲模式);

            clsMainControl.SetTextBoxPara(tbGuideLaserPower, (int)opticalModuleID, PARA_INDEX.辅助红光光功率);

            // The 44 table points are staged in the same order and with the same box pairings as
            // ShowReadBasicResult, including the crossing where the tbPower2 boxes carry table
            // 光功率1 of 分段点电压给定.
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection0, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_0);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection10, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_10);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection20, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_20);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection30, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_30);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection40, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_40);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection50, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_50);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection60, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_60);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection70, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_70);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection80, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_80);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection90, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_90);
            clsMainControl.SetTextBoxPara(tbPower1DisplayVoltageCorrection100, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率1_100);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection0, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_0);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection10, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_10);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection20, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_20);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection30, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_30);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection40, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_40);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection50, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_50);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection60, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_60);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection70, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_70);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection80, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_80);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection90, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_90);
            clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrection100, (int)opticalModuleID, PARA_INDEX.电压给定光功率芯片数字转换修正_光功率2_100);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection0, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_0);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection10, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_10);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection20, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_20);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection30, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_30);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection40, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_40);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection50, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_50);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection60, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_60);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection70, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_70);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection80, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_80);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection90, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_90);
            clsMainControl.SetTextBoxPara(tbPower2DisplayVoltageCorrection100, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率1_100);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue0, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_0);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue10, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_10);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue20, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_20);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue30, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_30);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue40, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_40);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue50, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_50);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue60, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_60);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue70, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_70);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue80, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_80);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue90, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_90);
            clsMainControl.SetTextBoxPara(tbPowerVoltageValue100, (int)opticalModuleID, PARA_INDEX.分段点电压给定_光功率2_100);

            // The change list is built only when every entry passed. A single bad field blocks the
            // whole write and shows the parameter error message.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList takes no arguments, so it works from the state staged
                // above. It runs only after every staging call, so no field is left out of the
                // change list.
                clsMainControl.InitSetParaDetailList();

                // An empty change list means every entry matched the value already held, so there
                // is nothing to confirm and no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // Writing happens only after the user confirms in this modal dialog. Closing
                    // the handler here does not write anything by itself.
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    // No DialogResult is read and the method ends right after, so the page is not
                    // re-read here. Pressing Read afterwards shows what the module holds.
                    frmSetParaDetail.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion

        #region 读激光器光学部分与温度相关的参数
        /// <summary>
        /// The switch-state word comes first because the monitor buttons in ShowReadOpticalResult
        /// each take one bit from it.
        /// </summary>
        private List<byte[]> InitReadOpticalParaList()
        {
            // After the switch-state word come five numeric values, in the same order as their
            // boxes in ShowReadOpticalResult and btnSetOpticalPara_Click.
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光功率反馈显示监控1));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光功率反馈显示监控2));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.出射光探测电压));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光功率保护最低值));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.保护锁定后恢复时间));
            return readParaList;
        }

        /// <summary>
        /// This uses the same polling and result handling as ReadBasicPara, but over the optical
        /// parameter list.
        /// </summary>
        public void ReadOpticalPara(Boolean bShowMsg)
        {
            // All three read methods share clsMainControl's read state: the success flag, the
            // registered list and the result check. Each method therefore finishes its own read
            // before showing anything, and never hands off to another page.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadOpticalParaList();

            clsMainControl.InitReadParaList(readParaList);

            clsMainControl.ReadPara();

            // With iManualReadParaTimeOut of 1000, this makes 1000 / 100 + 2 = 12 checks. If none
            // succeeds, there are also 12 sleeps of 100 ms, about 1.2 s, before the method gives
            // up without touching the page.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // Showing on failure as well means the five boxes and twelve buttons can
                        // mix values from this read with older ones.
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadOpticalResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                        }
                    }

                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }
        
        /// <summary>
        /// Starts the optical read with messages on, exactly as the basic page's button does for
        /// its list.
        /// </summary>
        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            ReadOpticalPara(true);
        }

        /// <summary>
        /// Reads only the cache. The switch-state word is also requested by the basic and
        /// temperature lists, so the buttons show whichever of those reads last stored it.
        /// </summary>
        public void ShowReadOpticalResult()
        {
            // MCP1 and MCP2 take 光功率反馈显示监控1 and 2 in that order, matching the first two
            // SetTextBoxPara calls in btnSetOpticalPara_Click.
            tbPowerMonitorMCP1.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.光功率反馈显示监控1);
            tbPowerMonitorMCP2.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.光功率反馈显示监控2);
            tbEmissionDetectVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.出射光探测电压);            
            tbPowerProtectLowValue.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.光功率保护最低值);
            tbHighReflectProtectTime.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.保护锁定后恢复时间);

            // Each button mirrors one bit of the shared switch-state word, chosen by the
            // OPTICAL_DETECT value.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor1, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.光功率反馈显示监控板1光学监控器件可用);
            // All twelve calls pass the same PARA_INDEX and differ only in the OPTICAL_DETECT
            // value. A button shows the right bit only while its value here matches the one its
            // SetBitPara call uses.
            clsMainControl.SetMyBtnState(myBtnPowerMonitor2, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.光功率反馈显示监控板2光学监控器件可用);
            clsMainControl.SetMyBtnState(myBtnMOLaserLeakDetect, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.激光泄漏检测可用);
            clsMainControl.SetMyBtnState(myBtnPALaserLeakDetect, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.激光辅助泄漏检测可用);

            clsMainControl.SetMyBtnState(myBtnScatterMonitor1, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测1可用);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor2, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测2可用);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor3, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测3可用);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor4, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测4可用);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor5, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测5可用);
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor1, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.出射光监控探测1可用);
            // myBtnEmissionMonitor2 is tied to the 入射光监控探测2可用 bit, and the set handler uses the
            // same bit, so read and write stay paired.
            clsMainControl.SetMyBtnState(myBtnEmissionMonitor2, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.入射光监控探测2可用);
            clsMainControl.SetMyBtnState(myBtnScatterMonitor6, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测6可用);

        }

        /// <summary>
        /// Same staging and confirmation flow as btnSetBasicPara_Click, applied to five values and
        /// twelve bit buttons. bSetParaCondition and setParaList are reset first for the same
        /// reason as there.
        /// </summary>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP1, (int)opticalModuleID, PARA_INDEX.光功率反馈显示监控1);
            clsMainControl.SetTextBoxPara(tbPowerMonitorMCP2, (int)opticalModuleID, PARA_INDEX.光功率反馈显示监控2);
            clsMainControl.SetTextBoxPara(tbEmissionDetectVoltage, (int)opticalModuleID, PARA_INDEX.出射光探测电压);           
            clsMainControl.SetTextBoxPara(tbPowerProtectLowValue, (int)opticalModuleID, PARA_INDEX.光功率保护最低值);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectTime, (int)opticalModuleID, PARA_INDEX.保护锁定后恢复时间);

            // All twelve buttons edit bits of one parameter. This relies on SetBitPara starting
            // from the value last read, so the switch state should be read before these are set,
            // or the bits not on this page could change.
            clsMainControl.SetBitPara(myBtnPowerMonitor1.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.光功率反馈显示监控板1光学监控器件可用);
            // Every button's current Checked state is passed on every click, whether or not the
            // user touched it. An unchecked button is staged as false, so its bit is cleared in
            // the staged word.
            clsMainControl.SetBitPara(myBtnPowerMonitor2.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.光功率反馈显示监控板2光学监控器件可用);
            clsMainControl.SetBitPara(myBtnMOLaserLeakDetect.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.激光泄漏检测可用);
            clsMainControl.SetBitPara(myBtnPALaserLeakDetect.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.激光辅助泄漏检测可用);
            clsMainControl.SetBitPara(myBtnScatterMonitor1.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测1可用);
            clsMainControl.SetBitPara(myBtnScatterMonitor2.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测2可用);
            clsMainControl.SetBitPara(myBtnScatterMonitor3.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测3可用);
            clsMainControl.SetBitPara(myBtnScatterMonitor4.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测4可用);
            clsMainControl.SetBitPara(myBtnScatterMonitor5.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测5可用);
            clsMainControl.SetBitPara(myBtnEmissionMonitor1.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.出射光监控探测1可用);
            clsMainControl.SetBitPara(myBtnEmissionMonitor2.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.入射光监控探测2可用);
            clsMainControl.SetBitPara(myBtnScatterMonitor6.Checked, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.散射光监控探测6可用);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        #endregion

        #region 读激光器与温度相关的参数

        /// <summary>
        /// The switch-state word is read again here because the temperature monitor buttons below
        /// take their bits from the same parameter.
        /// </summary>
        private List<byte[]> InitReadTempParaList()
        {
            // Nine buffers: the switch-state word, then four limit pairs. Within each pair the
            // upper limit comes before the lower, in the same order as the boxes in
            // ShowReadTempResult.
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.环境温度保护上限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.环境温度保护下限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.回光功率监控板温度保护上限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.回光功率监控板温度保护下限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.出射光功率反馈温度保护上限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.出射光功率反馈温度保护下限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光学元件温度保护上限));
            readParaList.Add(clsMainControl.GetSingleReadBuffer((int)opticalModuleID, PARA_INDEX.光学元件温度保护下限));
            return readParaList;
        }

        /// <summary>
        /// This uses the same polling and result handling as ReadBasicPara, but over the
        /// temperature limit list.
        /// </summary>
        public void ReadTempPara(Boolean bShowMsg)
        {
            // Same shape as ReadBasicPara and ReadOpticalPara; only the list builder and the Show
            // method differ. A change to the polling or message handling has to be made in all
            // three.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadTempParaList();

            clsMainControl.InitReadParaList(readParaList);

            clsMainControl.ReadPara();

            // The loop condition is evaluated before every round, so the bound is recomputed from
            // iManualReadParaTimeOut each time rather than fixed at the start.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadTempResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frmReadParaResult = new FormReadParaResult();
                            frmReadParaResult.ShowDialog();
                        }
                    }

                    break;
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }      

        /// <summary>
        /// The temperature read is started only from this button in this file, always with messages
        /// on.
        /// </summary>
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            ReadTempPara(true);
        }

        /// <summary>
        /// Copies eight limits and four bit states from the cache. As on the other pages, any
        /// unsaved text in the limit boxes is replaced.
        /// </summary>
        public void ShowReadTempResult()
        {
            // Each upper and lower limit pair goes to the matching HighValue and LowValue box with
            // the same suffix number, from 1 to 4.
            tbTempProtectHighValue1.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.环境温度保护上限);
            tbTempProtectLowValue1.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.环境温度保护下限);
            tbTempProtectHighValue2.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.回光功率监控板温度保护上限);
            tbTempProtectLowValue2.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.回光功率监控板温度保护下限);
            tbTempProtectHighValue3.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.出射光功率反馈温度保护上限);
            tbTempProtectLowValue3.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.出射光功率反馈温度保护下限);
            tbTempProtectHighValue4.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.光学元件温度保护上限);
            tbTempProtectLowValue4.Text = clsMainControl.GetParaValue((int)opticalModuleID, PARA_INDEX.光学元件温度保护下限);

            // These four temperature protection bits live in the same word as the optical monitor
            // bits, but no set handler is shown for this region, so they are display only here.
            clsMainControl.SetMyBtnState(myBtnTempMonitor1, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.环境温度保护);
            // Buttons and limit boxes are paired by position, not by identical name.
            // myBtnTempMonitor2 shows the 回光功率监控板1温度保护 bit, while box 2 holds the 回光功率监控板温度保护
            // limits.
            clsMainControl.SetMyBtnState(myBtnTempMonitor2, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.回光功率监控板1温度保护);
            clsMainControl.SetMyBtnState(myBtnTempMonitor3, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.出射光功率反馈温度保护);
            clsMainControl.SetMyBtnState(myBtnTempMonitor4, (int)opticalModuleID, PARA_INDEX.光学检测器件选择开关状态, (int)OPTICAL_DETECT.光学元件温度保护);

        }
        #endregion

        #region 电源、ACDC与DCDC状态

        /// <summary>
        /// 电源监控。值来自状态轮询（autoReadModuleID为本模块时），此处不发读取请求。
        /// </summary>
        public void ShowReadPowerResult()
        {
            // The second argument here is an OPTICAL_ID value cast to int rather than a
            // PARA_INDEX. The results are copied into labels as plain text and are never parsed.
            lblPowerVoltageValue.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.PowerVoltageValue);
            lblACDC1OutputVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.ACDC1OutputVoltage);
            lblACDC1OutputCurrent.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.ACDC1OutputCurrent);
            lblACDC2OutputVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.ACDC2OutputVoltage);
            lblACDC2OutputCurrent.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.ACDC2OutputCurrent);
        }

        /// <summary>
        /// ACDC与DCDC状态，按SlavePowerStatus的顺序（ACDC，DCDC1-4），同样来自状态轮询。
        /// </summary>
        public void ShowReadResult()
        {
            // Status words become space-separated bit names through GetBitNames; the other values
            // are copied as strings. ACDCOutputVoltage and ACDCOutputCurrent are separate
            // OPTICAL_ID values from the ACDC1 and ACDC2 ones shown by ShowReadPowerResult.
            lblACDCState.Text = GetBitNames(typeof(OPTICAL_ACDC_STATE), (int)OPTICAL_ID.ACDCState);
            lblACDCOutputVoltage.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.ACDCOutputVoltage);
            lblACDCOutputCurrent.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.ACDCOutputCurrent);

            // All four converter blocks decode their state word with OPTICAL_DCDC_STATE, so each
            // state label lists names from the same bit set. Only the OPTICAL_ID changes from 1 to
            // 4.
            lblDCDCState1.Text = GetBitNames(typeof(OPTICAL_DCDC_STATE), (int)OPTICAL_ID.DCDCState1);
            lblDCDCInputVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCInputVoltage1);
            lblDCDCOutputVoltage1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputVlotage1);
            lblDCDCOutputCurrent1.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputCurrent1);
            lblDCDCState2.Text = GetBitNames(typeof(OPTICAL_DCDC_STATE), (int)OPTICAL_ID.DCDCState2);
            lblDCDCInputVoltage2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCInputVoltage2);
            lblDCDCOutputVoltage2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputVlotage2);
            lblDCDCOutputCurrent2.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputCurrent2);
            lblDCDCState3.Text = GetBitNames(typeof(OPTICAL_DCDC_STATE), (int)OPTICAL_ID.DCDCState3);
            lblDCDCInputVoltage3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCInputVoltage3);
            lblDCDCOutputVoltage3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputVlotage3);
            lblDCDCOutputCurrent3.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputCurrent3);
            lblDCDCState4.Text = GetBitNames(typeof(OPTICAL_DCDC_STATE), (int)OPTICAL_ID.DCDCState4);
            lblDCDCInputVoltage4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCInputVoltage4);
            lblDCDCOutputVoltage4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputVlotage4);
            lblDCDCOutputCurrent4.Text = clsMainControl.GetParaValue((int)opticalModuleID, (int)OPTICAL_ID.DCDCOutputCurrent4);

            // The alarm word is decoded with its own enum, OPTICAL_DCDC_ALARM, rather than the
            // state enum, into one label.
            lblDCDCAlarm.Text = GetBitNames(typeof(OPTICAL_DCDC_ALARM), (int)OPTICAL_ID.DCDCAlarm);
        }

        /// <summary>
        /// 状态字中为1的位名称；未读到的状态字与全0相同，为空
        /// </summary>
        private string GetBitNames(Type bitType, int controlID)
        {
            // bitType must be an enum whose underlying type is int. The foreach unboxes each value
            // to int, which throws InvalidCastException for other underlying types. Each enum
            // value is used directly as the bit index passed to GetBitParaValue for this module
            // and controlID.
            List<string> names = new List<string>();
            foreach (int index in Enum.GetValues(bitType))
            {
                // Only an exact 1 counts as set; any other return value leaves the name out.
                if (clsMainControl.GetBitParaValue((int)opticalModuleID, controlID, index) == 1)
                {
                    // Enum.GetName returns the declared member name, so the label shows the enum
                    // member names themselves. Renaming a member changes what the user sees.
                    names.Add(Enum.GetName(bitType, index));
                }
            }
            // For example, if values 0 and 3 of bitType report 1 and the rest 0, the result is the
            // two member names joined by one space. They appear in ascending value order, which is
            // how GetValues returns non-negative values.
            return string.Join(" ", names);
        }

        /// <summary>
        /// Each tick rewrites every status label from the cache, whether or not new values have
        /// arrived, and sends nothing to the module.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // 与CtrPowerFeedback一样每200ms刷新轮询到的值
            ShowReadPowerResult();
            ShowReadResult();
        }
        #endregion
    }
}
