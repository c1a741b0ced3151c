/*
 * Handles the buttons of the laser master-controller page: password, model and machine code,
 * clock, usage time, factory mode, clearing the fiber-break alarm, and saving or loading
 * parameters through a file. Each command handler builds a frame with clsMainControl.GetSendComm
 * for the PARA address, a command code and a payload. It clears a static reply flag in
 * clsMainControl, sends the frame UTF7-encoded through SendDataByClient, then polls the flag on
 * the UI thread with Thread.Sleep until it turns true or the attempts run out. This file only
 * clears those flags. File save and load go through clsMainControl.DataBuffer, keyed by a 32-bit
 * address taken from the first four bytes of each readParaList entry, with one
 * "0xAAAAAAAA=VVVVVVVV" line per parameter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Text;
using System.Drawing;
using DevComponents.DotNetBar;

namespace LCM910
{
    /// <summary>
    /// 主控参数功能模块
    /// </summary>
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// 设置密码
        /// </summary>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            // Both boxes are compared after trimming, so surrounding spaces are ignored; a
            // mismatch aborts before anything is sent.
            if (tbPassword1.Text.Trim() != tbPassword2.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassError));
                return;
            }
            // Runs after the match check, so two empty boxes pass the first test and are caught
            // here.
            if (tbPassword1.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassNull));
                return;
            }
            // Limits the trimmed text to 16 characters; the strData buffer below is fixed at 8
            // bytes whatever the text length.
            if (tbPassword1.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassLengthError));
                return;
            }
            byte[] strData = new byte[8];
            // StrToHexByte2 fills strData by reference; a false return is reported as a format
            // error and nothing is sent.
            if (!clsMainControl.StrToHexByte2(tbPassword1.Text.Trim(), ref strData))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                return;
            }
            // Command 55 (decimal) carries all 8 bytes of strData.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 55, strData, strData.Count());
            // Reset before sending, so a true left over from an earlier set cannot be taken for
            // this reply.
            clsMainControl.bRecSetPassword = false;
            // Every sender in this file converts the frame string with UTF7 before handing it to
            // SendDataByClient.
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            // Up to 100 polls at 10 ms, about one second, during which the UI thread is blocked;
            // the wait ends as soon as the flag turns true.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetPassword)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess)); 
                    // The inputs are cleared only on a confirmed reply; after a timeout they stay
                    // so the user can retry.
                    tbPassword1.Clear();
                    tbPassword2.Clear();
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached only after all 100 polls pass without the flag being set.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// 读取激光器机型
        /// </summary>
        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            // The model flag is cleared and IsReadMachineCode is set true before sending; the
            // final check reads both.
            clsMainControl.bRecReadLaserModel = false;
            //读取激光器机型
            clsMainControl.IsReadMachineCode = true;
            // Command 0x3f is sent with no payload (null, length 0).
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x3f, null, 0);
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            // Cleared before waiting, so after a timeout the box is empty rather than showing an
            // older model.
            tbLaserModel.Clear();
            // Uses break instead of return so the machine-code and SPEC read below still runs
            // after the model read.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserModel)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    break;
                }
                Thread.Sleep(10);
            }
            //读取物料码与SPEC
            if (tbSPEC.Visible && tbMachineCode.Visible)
            {
                // Cleared only when both boxes are visible; otherwise it keeps the true set at the
                // start, and the final check then depends on the model read alone.
                clsMainControl.IsReadMachineCode = false;
                // Command 0x47 with no payload requests the machine code and SPEC together.
                string strMsg2 = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x47, null, 0);
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg2));
                tbMachineCode.Clear();
                tbSPEC.Clear();
                for (int i = 0; i < 100; i++)
                {
                    // On a reply both boxes are filled from clsMainControl.MachineCode and
                    // SPECCode at once.
                    if (clsMainControl.IsReadMachineCode)
                    {
                        tbMachineCode.Text = clsMainControl.MachineCode;
                        tbSPEC.Text = clsMainControl.SPECCode;
                        break;
                    }
                    Thread.Sleep(10);
                }
            }
            // Shows a single failure message if either read did not complete within its wait.
            if (!clsMainControl.bRecReadLaserModel || !clsMainControl.IsReadMachineCode)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
            }
        }

        /// <summary>
        /// Records the time of each non-Enter key press; tbLaserSN_KeyUp compares against it.
        /// </summary>
        private void tbLaserSN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                dtUserIDKeyDown = DateTime.Now;
        }

        private void tbLaserSN_KeyUp(object sender, KeyEventArgs e)
        {
            // Clears the box when a key other than Ctrl, V or Enter is released more than
            // iUserIDInputMaxTime ms after the last recorded key-down. For example, with a limit
            // of 50, a release 80 ms after the press clears the text and a release after 20 ms
            // keeps it. Ctrl+V pastes and Enter are exempt.
            if (e.KeyCode != Keys.ControlKey && e.KeyCode != Keys.V && e.KeyCode != Keys.Return && (DateTime.Now - dtUserIDKeyDown).TotalMilliseconds > iUserIDInputMaxTime)
            {
                TextBox tb = (TextBox)sender;
                tb.Clear();
            }
        }

        /// <summary>
        /// 设置激光器机型
        /// </summary>
        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            // An empty model aborts before any flag is touched or frame sent.
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ModelNull));
                return;
            }
            // A machine code that is not exactly 14 trimmed characters brings up a Yes/No prompt,
            // and only No aborts. This check also runs when the machine-code box is hidden.
            if (tbMachineCode.Text.Trim().Length != 14)
            {
                if (MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Msg_MachineSure), "Tips", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
            }

            // bRecSetModel is what the first wait polls; IsSetMachineCode is primed true so that,
            // when the machine-code step is skipped, success depends only on the model reply.
            clsMainControl.bRecSetModel = false;
            clsMainControl.IsSetMachineCode = true;

            string sModel = tbLaserModel.Text.Trim();
            // The model is encoded with Encoding.Default, the system ANSI code page, not UTF7; the
            // frame length is the byte count, not the character count.
            byte[] byteModel = Encoding.Default.GetBytes(sModel);
            // Command 0x40 carries the model bytes.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x40, byteModel, byteModel.Count());
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            // Waits about one second and then continues either way; the outcome is decided only at
            // the end, so the machine-code step runs even if the model reply never came.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetModel)
                {
                    break;
                }
                Thread.Sleep(10);
            }
            if (tbMachineCode.Visible && tbSPEC.Visible)
            {
                // Payload is machine code and SPEC joined by a comma; for example "ABC" and "XYZ"
                // give "ABC,XYZ", 7 bytes for ASCII text.
                string sMachinCode = tbMachineCode.Text.Trim() + "," + tbSPEC.Text.Trim();
                byte[] byteCode = Encoding.Default.GetBytes(sMachinCode);
                string strMsg2 = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x48, byteCode, byteCode.Count());
                // Cleared right before this send, so only a reply arriving after it counts.
                clsMainControl.IsSetMachineCode = false;
                clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg2));
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.IsSetMachineCode)
                    {
                        break;
                    }
                    Thread.Sleep(10);
                }
            }
           
            // Success needs both replies; there is no message for a partial result.
            if (clsMainControl.IsSetMachineCode&&clsMainControl.bRecSetModel)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 读取计算机时钟
        /// </summary>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            // Only fills the picker with the PC's local time; nothing is sent until the set button
            // is pressed.
            dtpSetLaserTime.Value = DateTime.Now;
        }

        /// <summary>
        /// 设置激光器时间
        /// </summary>
        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // Year is sent as one byte holding Year − 2000, so years before 2000 are refused here.
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // Set true before sending; if it turns false while waiting, the loop reports a
            // permission error instead of success.
            clsMainControl.bSetParaPermission = true;
            byte[] byteTime = new byte[6];
            // Six payload bytes: year offset, month, day, hour, minute, second. For example,
            // 2024-03-05 14:07:09 gives 24, 3, 5, 14, 7, 9.
            byteTime[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
            byteTime[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
            byteTime[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
            byteTime[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
            byteTime[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
            byteTime[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);
            // Command 0x39 carries the six time bytes.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x39, byteTime, byteTime.Count());
            clsMainControl.bRecSetLaserTime = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            for (int i = 0; i < 100; i++)
            {
                // The permission check comes before the success check on every poll, so if both
                // flags change the permission error wins.
                if (!clsMainControl.bSetParaPermission)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_LimitError));
                    return;
                }
                if (clsMainControl.bRecSetLaserTime)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// 重置激光器使用时间
        /// </summary>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            // Zeroes all six fields, then reuses the set handler with null sender and args; that
            // handler reads neither, so the zeros go through the same parsing and sending path.
            tbPowerOnTime_Hours.Text = "0";
            tbPowerOnTime_Minute.Text = "0";
            tbPowerOnTime_Second.Text = "0";
            tbEmissionOnTime_Hours.Text = "0";
            tbEmissionOnTime_Minute.Text = "0";
            tbEmissionOnTime_Second.Text = "0";
            btnSetLaserUseTime_Click(null, null);
        }

        /// <summary>
        /// 设置激光器使用时间
        /// </summary>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int iPowerOn_Hours = 0;
            int iPowerOn_Minutes = 0;
            int iPowerOn_Second = 0;
            int iEmissionOn_Hours = 0;
            int iEmissionOn_Minutes = 0;
            int iEmissionOn_Second = 0;

            // Short-circuit evaluation stops at the first field that fails to parse, including
            // empty text; nothing is sent in that case.
            if (
                !int.TryParse(tbPowerOnTime_Hours.Text, out iPowerOn_Hours) ||
                !int.TryParse(tbPowerOnTime_Minute.Text, out iPowerOn_Minutes) ||
                !int.TryParse(tbPowerOnTime_Second.Text, out iPowerOn_Second) ||
                !int.TryParse(tbEmissionOnTime_Hours.Text, out iEmissionOn_Hours) ||
                !int.TryParse(tbEmissionOnTime_Minute.Text, out iEmissionOn_Minutes) ||
                !int.TryParse(tbEmissionOnTime_Second.Text, out iEmissionOn_Second)
                )
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }

            //将时分秒转换为秒
            int iSecondsPowerOn = iPowerOn_Hours * 3600 + iPowerOn_Minutes * 60 + iPowerOn_Second;
            // Example: 1 h 2 min 3 s gives 3600 + 120 + 3 = 3723 seconds.
            int iSecondsEmissionOn = iEmissionOn_Hours * 3600 + iEmissionOn_Minutes * 60 + iEmissionOn_Second;
            // Only the totals are checked, so a negative field is accepted if its total stays
            // non-negative; for example, 1 h and −10 min gives 3000.
            if (iSecondsPowerOn < 0 || iSecondsEmissionOn < 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }

            byte[] strData = new byte[8];
            byte[] bytlPowerOn = new byte[4];
            byte[] bytlEmissionOn = new byte[4];
            // The totals are known to be non-negative here, so Convert.ToUInt32 succeeds;
            // BitConverter returns the bytes in the machine's byte order.
            bytlPowerOn = BitConverter.GetBytes(Convert.ToUInt32(iSecondsPowerOn));
            bytlEmissionOn = BitConverter.GetBytes(Convert.ToUInt32(iSecondsEmissionOn));

            // On a little-endian machine these copies put the most significant byte first:
            // power-on seconds in bytes 0–3, emission seconds in 4–7. For example, 3723 =
            // 0x00000E8B becomes 00 00 0E 8B.
            strData[0] = bytlPowerOn[3];
            strData[1] = bytlPowerOn[2];
            strData[2] = bytlPowerOn[1];
            strData[3] = bytlPowerOn[0];
            strData[4] = bytlEmissionOn[3];
            strData[5] = bytlEmissionOn[2];
            strData[6] = bytlEmissionOn[1];
            strData[7] = bytlEmissionOn[0];

            // Command 0x69 carries the 8-byte pair of totals.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x69, strData, strData.Count());
            clsMainControl.bRecSetLaserWorkTime = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserWorkTime)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// 设置出厂模式
        /// </summary>
        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            // Same year-offset rule as the clock setter; only the date is sent.
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime));
                return;
            }

            // Three payload bytes; for example, 2025-06-30 gives 25, 6, 30.
            byte[] byteTime = new byte[3];
            byteTime[0] = (byte)(dtpLockDate.Value.Year - 2000);
            byteTime[1] = Convert.ToByte(dtpLockDate.Value.Month);
            byteTime[2] = Convert.ToByte(dtpLockDate.Value.Day);
            // Command 0x42 carries the lock date.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x42, byteTime, byteTime.Count());
            clsMainControl.bRecSetUserMode = false;
            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            for (int i = 0; i < 100; i++)
            {
                // bRecSetUserMode only says a reply arrived; bSetUserModeSuccess says whether it
                // was accepted.
                if (clsMainControl.bRecSetUserMode)
                {
                    if (clsMainControl.bSetUserModeSuccess)
                    {
                        // After an accepted reply, sends command 0x70 with no payload and waits
                        // about one second for bRecClearLaserWorkTime. Success is shown whether or
                        // not that second reply arrives.
                        string strMsg2 = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x70, null, 0);
                        clsMainControl.bRecClearLaserWorkTime = false;
                        clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg2));
                        for (int j = 0; j < 100; j++)
                        {
                            if (clsMainControl.bRecClearLaserWorkTime)
                            {
                                break;
                            }
                            Thread.Sleep(10);
                        }
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        // A rejecting reply ends the handler at once, without the clear command.
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
                        return;
                    }
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }

        /// <summary>
        /// 清除断纤警报
        /// </summary>
        private void btnClearFiberBreakAlarm_Click(object sender, EventArgs e)
        {
            // Command 0x74 has no payload; the flag is cleared before the frame is sent.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 0x74, null, 0);
            clsMainControl.bMasterRecClearFiberAlarm = false;

            clsMainControl.SendDataByClient(System.Text.Encoding.UTF7.GetBytes(strMsg));
            // Waits up to 150 polls, about 1.5 s, longer than the other handlers' 100.
            for (int i = 0; i < 150; i++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearFailure));
        }

        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {

        }

        private void CtrMasterControl_Load(object sender, EventArgs e)
        {
            // Preselects index 1 in both linearity combos; InitForm and then the six Show*
            // refreshers run after it.
            cbxPowerLinearMode.SelectedIndex = 1;
            cbxQCWPowerLinearMode.SelectedIndex = 1;
            InitForm();
            ShowReadResult();
            ShowReadModuleOnlineResult();
            ShowReadPowerLinearResult();
            ShowReadQCWPowerLinearResult();
            ShowReadPowerDisplayResult();
            ShowReadWaterResult();
        }

        /// <summary>
        /// 双击设置功率显示输出电压
        /// </summary>
        private void tbPowerDisplayVoltage_DoubleClick(object sender, EventArgs e)
        {
            // Writes into whichever TextBox raised the event. The monitor voltage is copied only
            // when it is not blank, and the box turns red; nothing is sent here.
            TextBox tbPowerDisplayVoltage = (TextBox)sender;
            if (tbPowerMonitorVoltage.Text.Trim() != "")
            {
                tbPowerDisplayVoltage.Text = tbPowerMonitorVoltage.Text.Trim();
                tbPowerDisplayVoltage.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// 双击设置Ring显示输出电压
        /// </summary>
        private void tbPowerDisplayVoltageRing_DoubleClick(object sender, EventArgs e)
        {
            // Same copy-and-mark behaviour as the power display box, for the Ring pair.
            TextBox tbPowerDisplayVoltageRing = (TextBox)sender;
            if (tbPowerMonitorVoltageRing.Text.Trim() != "")
            {
                tbPowerDisplayVoltageRing.Text = tbPowerMonitorVoltageRing.Text.Trim();
                tbPowerDisplayVoltageRing.BackColor = Color.Red;
            }
        }

        //将文件中的参数读取到参数界面列表中
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            // Starts a fresh set list: the condition flag is raised, setParaList is emptied, and
            // InitReadAllPara runs before readParaList is iterated.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.InitReadAllPara();
            byte[] data;
            int iAddress;
            PARA_INFO pInfo;
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                data = clsMainControl.readParaList[i];
                // Address from the first four bytes, most significant first; for example, 01 00 02
                // 0A gives 16777216 + 512 + 10 = 16777738 = 0x0100020A.
                iAddress = data[0] * 16777216 + data[1] * 65536 + data[2] * 256 + data[3];
                if (clsMainControl.DataBuffer.ContainsKey(iAddress))
                {
                    pInfo = clsMainControl.DataBuffer[iAddress];
                    // Addresses unknown to DataBuffer, or not marked as loaded from a file, are
                    // skipped.
                    if (pInfo.bReadFromFile)//只读取文件中有的参数
                    {
                        // Each record is 8 bytes: the 4 address bytes followed by the 4 value
                        // bytes from readByts.
                        byte[] setByts = new byte[8];
                        setByts[0] = data[0];
                        setByts[1] = data[1];
                        setByts[2] = data[2];
                        setByts[3] = data[3];
                        setByts[4] = pInfo.readByts[0];
                        setByts[5] = pInfo.readByts[1];
                        setByts[6] = pInfo.readByts[2];
                        setByts[7] = pInfo.readByts[3];
                        clsMainControl.setParaList.Add(setByts);
                    }
                }
            }
            // setParaDetailList is checked after InitSetParaDetailList runs; zero entries gives
            // the no-change message, otherwise a modal detail form opens.
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
            }
            else
            {
                FormSetParaDetail frm = new FormSetParaDetail();
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// 点击保存到文件
        /// </summary>
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            int count = 0;
            int countFail = 0;
            // Primed true before reading; after saving it decides whether FormReadParaResult is
            // shown.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            // Timeout in ms = (ceil(count / iMaxDataSize) + 1) × iReadParaTimeDelay + 1000. For
            // example, 250 entries, size 100 and delay 200 give (3 + 1) × 200 + 1000 = 1800.
            clsMainControl.iManualReadParaTimeOut = ((int)(Math.Ceiling((double)clsMainControl.readParaList.Count() / clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay) + 1000;
            // Poll count is the same timeout divided by 100, plus 2, at 100 ms each; the example
            // above gives 18 + 2 = 20 polls, about 2 s.
            for (int j = 0; j < ((Math.Ceiling((double)clsMainControl.readParaList.Count() / clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000) / 100.0 + 2; j++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    SaveFileDialog fileDialog = new SaveFileDialog();
                    fileDialog.Title = "Save";
                    // Default name is "SN-" plus the serial parameter and " Date-" plus the local
                    // time as yyyyMMddHHmmss.
                    fileDialog.FileName = "SN-" + clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserSN) + " Date-" + DateTime.Now.ToString("yyyyMMddHHmmss");
                    fileDialog.Filter = "rlp910文件(.rlp910)|*.rlp910"; ;
                    fileDialog.InitialDirectory = Application.StartupPath + @"\Parameter_LCM910";
                    if (fileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // The writer is a field, and false overwrites any existing file.
                            writer = new StreamWriter(fileDialog.FileName, false);
                            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
                            {
                                byte[] data = clsMainControl.readParaList[i];
                                int iAddress = data[0] * 16777216 + data[1] * 65536 + data[2] * 256 + data[3];
                                if (clsMainControl.DataBuffer.ContainsKey(iAddress))
                                {
                                    // A value is written only if its reply came within the timeout
                                    // of its request and the high nibble of recReadDataType is
                                    // zero. Late replies count as failures. Timely entries with a
                                    // non-zero high nibble are neither saved nor counted.
                                    if (Math.Abs((clsMainControl.DataBuffer[iAddress].recReadTime - clsMainControl.DataBuffer[iAddress].readTime).TotalMilliseconds) < clsMainControl.iManualReadParaTimeOut&&(clsMainControl.DataBuffer[iAddress].recReadDataType&0xF0)==0)
                                    {
                                        // Line format: address as 8 uppercase hex digits, then the
                                        // four value bytes as two digits each, for example
                                        // "0x0100020A=0000012C".
                                        string sAddress = "0x" + Convert.ToString(iAddress, 16).PadLeft(8, '0').ToUpper();
                                        string sValue = clsMainControl.DataBuffer[iAddress].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[iAddress].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[iAddress].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[iAddress].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(sAddress + "=" + sValue);
                                        count++;
                                    }
                                    else if (Math.Abs((clsMainControl.DataBuffer[iAddress].recReadTime - clsMainControl.DataBuffer[iAddress].readTime).TotalMilliseconds) >= clsMainControl.iManualReadParaTimeOut)
                                    {
                                        countFail++;
                                    }
                                }
                            }
                            writer.Close();
                            // iManualReadParaTimeOut goes back to 1000 on every exit: after
                            // writing, on an exception, on cancel and after the polling runs out.
                            clsMainControl.iManualReadParaTimeOut = 1000;
                            if (countFail == 0)
                            {
                                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ReadSuccessSaveCount) + count);
                            }
                            else
                            {
                                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ReadFail) + count + clsMainControl.GetLang(LANG_NAME.SaveFailCount) + countFail);
                            }
                        }
                        catch
                        {
                            clsMainControl.iManualReadParaTimeOut = 1000;
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.About_Title_SaveFail));
                            return;
                        }
                    }
                    clsMainControl.iManualReadParaTimeOut = 1000;
                    // The read-result form opens only if bReadParaResultSuccess was cleared during
                    // the read, and also when the save dialog was cancelled.
                    if (clsMainControl.bReadParaResultSuccess)
                        return;
                    FormReadParaResult frmReadResult = new FormReadParaResult();
                    frmReadResult.ShowDialog();
                    return;
                }
                Thread.Sleep(100);
            }
            // If CheckReadParaResult never returns true, the handler ends here with no message.
            clsMainControl.iManualReadParaTimeOut = 1000;
        }

        /// <summary>
        /// 点击从文件加载
        /// </summary>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                int msgCount = 0;
                OpenFileDialog openDlg = new OpenFileDialog();
                openDlg.Multiselect = false;//是否能多选
                openDlg.Title = "请选择文件";
                openDlg.Filter = "rlp910文件(.rlp910)|*.rlp910";
                openDlg.InitialDirectory = Application.StartupPath + @"\Parameter_LCM910";
                if (openDlg.ShowDialog() == DialogResult.OK)
                {
                    // Reads the whole file into the readLines field using the system ANSI
                    // encoding.
                    readLines = File.ReadAllLines(openDlg.FileName, Encoding.Default);
                    string[] readLine;
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        // Only lines that split into exactly two parts around '=' and have a
                        // 10-character key such as "0x0100020A" are used; other lines are skipped
                        // silently.
                        readLine = readLines[i].Split('=');
                        if (readLine.Count() == 2)
                        {
                            if (readLine[0].Length == 10)
                            {
                                // Convert.ToInt32 with base 16 accepts the "0x" prefix. Invalid
                                // hex throws to the outer catch, which stops the load; entries
                                // already updated stay in DataBuffer.
                                int iAddress = Convert.ToInt32(readLine[0], 16);
                                if (clsMainControl.DataBuffer.ContainsKey(iAddress))
                                {
                                    // The entry is changed through a local copy and written back
                                    // to the dictionary below, which is required if PARA_INFO is a
                                    // value type.
                                    PARA_INFO para = clsMainControl.DataBuffer[iAddress];
                                    // Both times are set to the same moment, so these entries pass
                                    // the save handler's reply-time check.
                                    para.readTime = DateTime.Now;
                                    para.recReadTime = DateTime.Now;
                                    para.bReadFromFile = true;//从文件读入的数据都设置为true
                                    byte[] data = new byte[4];
                                    // Value split most significant byte first; "0000012C" gives 00
                                    // 00 01 2C. Eight-digit values above 7FFFFFFF parse as
                                    // negative ints, and the shifts and masks still give the
                                    // original four bytes.
                                    data[0] = (byte)((Convert.ToInt32(readLine[1], 16) >> 24) & 0xff);
                                    data[1] = (byte)((Convert.ToInt32(readLine[1], 16) >> 16) & 0xff);
                                    data[2] = (byte)((Convert.ToInt32(readLine[1], 16) >> 8) & 0xff);
                                    data[3] = (byte)(Convert.ToInt32(readLine[1], 16) & 0xff);
                                    para.readByts = data;
                                    // Uses the top address byte; for 0x0100020A that is 0x01, so
                                    // the high nibble is zero and the entry can be saved again.
                                    para.recReadDataType = (byte)(iAddress >> 24);
                                    clsMainControl.DataBuffer[iAddress] = para;
                                    msgCount++;
                                }
                            }

                        }
                    }
                    // The refreshers run in the same order as on load. The count shown covers only
                    // lines whose address exists in DataBuffer.
                    clsMainControl.bUpdateReadStateList = true;
                    ShowReadResult();
                    ShowReadModuleOnlineResult();
                    ShowReadPowerLinearResult();
                    ShowReadQCWPowerLinearResult();
                    ShowReadPowerDisplayResult();
                    ShowReadWaterResult();
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.LoadSuccess) + msgCount);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ReadError)+ex.ToString());
            }
        }
    }
}
