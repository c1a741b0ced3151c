/*
 * Implements the tab pages of the master control module screen. For each tab, a list of read
 * requests for master-module parameters goes through ReadParaList, and the values are copied into
 * text boxes, check boxes and lamps. The matching set handler gathers edited values into
 * clsMainControl.setParaList and passes them to ShowSetParaDetail for confirmation. A timer
 * refreshes the status and alarm lamps from automatically read values. The system tab instead
 * sends single framed commands through SendAndWait and polls reply flags, resetting each flag
 * before its request. InitForm must run before any correction-table tab is used, since it fills
 * the text box arrays those handlers index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        //主控模块ID
        private const int masterModuleID = (int)MODULE_ID.MasterControl;

        //保存参数文件
        private StreamWriter writer;
        //从参数文件读取的行
        private string[] readLines;
        //机器编码输入框上一次按键的时间
        private DateTime dtUserIDKeyDown;
        //扫码枪两次按键的最大间隔(ms)，超过则认为是手工输入
        private int iUserIDInputMaxTime = 50;

        //网络速度下拉框各项对应的参数值(*100K)
        private readonly int[] netSpeedValues = { 1, 5, 10 };
        //功率修正模式下拉框各项对应的修正点数（第1组0-10，第2组11-21，第3组22-31）
        private readonly int[] powerLinearCounts = { 11, 22, 32 };

        //出光功率修正各点：目标功率、设置功率、环光设置功率
        private TextBox[] tbPowerLinearTargetPowers;
        /// <summary>
        /// Like the other correction arrays, this stays null until InitForm fills it from the
        /// designer controls.
        /// </summary>
        private TextBox[] tbPowerLinearSetPowers;
        private TextBox[] tbPowerLinearSetPowerRings;
        //QCW出光功率修正各点
        private TextBox[] tbQCWPowerLinearTargetPowers;
        private TextBox[] tbQCWPowerLinearSetPowers;
        private TextBox[] tbQCWPowerLinearSetPowerRings;
        //显示功率修正各点(0%-100%)：电压、功率及环光的电压、功率
        private TextBox[] tbPowerDisplayVoltageCorrections;
        private TextBox[] tbPowerDisplayPowerCorrections;
        private TextBox[] tbPowerDisplayVoltageCorrectionRings;
        private TextBox[] tbPowerDisplayPowerCorrectionRings;

        /// <summary>
        /// Only the designer setup and the titles run here; the correction text box arrays are
        /// filled later by InitForm.
        /// </summary>
        public CtrMasterControl()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// 按当前语言设置选项卡标题和写入全部参数按钮
        /// </summary>
        public void LoadLanguage()
        {
            tabItemState.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_State);
            tabItemAlarm.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Alarm);
            tabItemPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Param);
            tabItemWater.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Water);
            tabItemPowerLinear.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Power);
            tabItemPowerDisplayCorrect.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_DisplyPower);
            tabItem1.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_QCWLinearCorrection);
            tabItemModuleOnline.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_Module);
            tabItemUserPara.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_UserPara);
            tabItemSystem.Text = clsMainControl.GetLang(LANG_NAME.Master_Title_System);
            btnSetAllPara.Text = clsMainControl.GetLang(LANG_NAME.About_Title_SetAllPara);
        }

        /// <summary>
        /// 收集各修正表的输入框（控件名后缀为点的序号）
        /// </summary>
        public void InitForm()
        {
            // The 32 power-correction points use name suffixes 0 through 31, for example
            // tbPowerLinearTargetPower0 to tbPowerLinearTargetPower31.
            tbPowerLinearTargetPowers = GetTextBoxes("tbPowerLinearTargetPower", 32, 1);
            tbPowerLinearSetPowers = GetTextBoxes("tbPowerLinearSetPower", 32, 1);
            tbPowerLinearSetPowerRings = GetTextBoxes("tbPowerLinearSetPowerRing", 32, 1);
            tbQCWPowerLinearTargetPowers = GetTextBoxes("tbQCWPowerLinearTargetPower", 32, 1);
            tbQCWPowerLinearSetPowers = GetTextBoxes("tbQCWPowerLinearSetPower", 32, 1);
            tbQCWPowerLinearSetPowerRings = GetTextBoxes("tbQCWPowerLinearSetPowerRing", 32, 1);
            // The display-correction boxes use a step of 10, so the 11 points have suffixes 0, 10,
            // ..., 100.
            tbPowerDisplayVoltageCorrections = GetTextBoxes("tbPowerDisplayVoltageCorrection", 11, 10);
            tbPowerDisplayPowerCorrections = GetTextBoxes("tbPowerDisplayPowerCorrection", 11, 10);
            tbPowerDisplayVoltageCorrectionRings = GetTextBoxes("tbPowerDisplayVoltageCorrectionRing", 11, 10);
            tbPowerDisplayPowerCorrectionRings = GetTextBoxes("tbPowerDisplayPowerCorrectionRing", 11, 10);
        }

        /// <summary>
        /// Searches all nested child controls for each name + (i * step); with count 11 and step
        /// 10, the last name ends in 100.
        /// </summary>
        private TextBox[] GetTextBoxes(string name, int count, int step)
        {
            TextBox[] tbs = new TextBox[count];
            for (int i = 0; i < count; i++)
            {
                // Find returns an empty array for a missing name, so indexing it throws and
                // InitForm stops. The cast also throws if the control found is not a TextBox.
                tbs[i] = (TextBox)Controls.Find(name + (i * step), true)[0];
            }
            return tbs;
        }

        /// <summary>
        /// 读取列表中的参数并等待结果，收到全部结果（含失败）时返回true
        /// </summary>
        private bool ReadParaList(List<byte[]> readList)
        {
            // Starts true for this read. ShowReadParaFailure checks it afterwards, so any
            // per-parameter failure must have cleared it by then.
            clsMainControl.bReadParaResultSuccess = true;
            // The list is handed over before ReadPara starts, so the request that goes out is
            // built from this tab's parameters.
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // Polls every 100 ms on the calling thread, for the manual read timeout plus two extra
            // rounds. With iManualReadParaTimeOut = 3000, the loop runs 3000 / 100 + 2 = 32 times,
            // about 3.2 s of sleeping. Integer division drops any remainder, so 250 gives 4
            // rounds.
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 100 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    return true;
                }
                Thread.Sleep(100);
            }
            // False means not every result arrived in time. Callers then skip both the display and
            // the failure dialog, so the boxes keep their old text.
            return false;
        }

        /// <summary>
        /// 读取失败时显示读取结果明细
        /// </summary>
        private void ShowReadParaFailure()
        {
            // The flag stays true unless some parameter failed, so a fully successful read opens
            // no dialog.
            if (!clsMainControl.bReadParaResultSuccess)
            {
                FormReadParaResult frmReadParaResult = new FormReadParaResult();
                frmReadParaResult.ShowDialog();
            }
        }

        /// <summary>
        /// 列出待设置的参数，确认后由FormSetParaDetail下发
        /// </summary>
        private void ShowSetParaDetail()
        {
            // Every set handler sets this flag to true before its Set... calls. A false value here
            // means one of those calls rejected a value, and only the ParaError message appears.
            if (clsMainControl.bSetParaCondition)
            {
                // setParaDetailList is rebuilt right before it is counted. An empty list means
                // nothing needs sending, and only the NoChange message appears.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The dialog does the sending, so this method returns only after the user
                    // closes it.
                    FormSetParaDetail frmSetParaDetail = new FormSetParaDetail();
                    frmSetParaDetail.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 发送一条主控指令并等待应答标志
        /// </summary>
        private bool SendAndWait(byte cmd, byte[] data, Func<bool> bReceived)
        {
            // The frame is addressed to the PARA message address. A null payload is sent as a
            // command with length 0. GetSendComm returns a string, which is turned into bytes with
            // UTF-7 before sending.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), cmd, data, data == null ? 0 : data.Count());
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strMsg));
            // Checks the caller's flag every 10 ms for at most 100 rounds, about one second in
            // all. The caller must clear the flag before calling, or a value left true by an
            // earlier reply returns true at once.
            for (int i = 0; i < 100; i++)
            {
                if (bReceived())
                {
                    return true;
                }
                Thread.Sleep(10);
            }
            return false;
        }

        #region 状态、报警

        /// <summary>
        /// 定时刷新状态和报警指示灯及状态信息（数值来自自动读取）
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Parameter IDs of the status words; each lamp below shows one bit of one of these
            // words.
            int state1 = (int)MASTER_ID.CurrentState1;
            int state2 = (int)MASTER_ID.CurrentState2;
            int state3 = (int)MASTER_ID.CurrentState3;
            int stateR = (int)MASTER_ID.CurrentStateR;
            // SensorAlarm is a separate word holding sensor and licence alarm bits, read with the
            // other status words.
            int sensor = (int)MASTER_ID.SensorAlarm;

            //状态信息
            clsMainControl.SetPicBoxState(pbStateLaserEnable, masterModuleID, state1, (int)MASTER_STATE1.LaserEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateLaserReady, masterModuleID, state1, (int)MASTER_STATE1.LaserReady, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateQcwModule, masterModuleID, state1, (int)MASTER_STATE1.QcwModule, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateMainPowerOn, masterModuleID, state1, (int)MASTER_STATE1.MainPowerOn, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModMode, masterModuleID, state1, (int)MASTER_STATE1.ModMode, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionOn, masterModuleID, state1, (int)MASTER_STATE1.EmissionOn, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateGateMode, masterModuleID, state1, (int)MASTER_STATE1.GateMode, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateExternalEmissionEnable, masterModuleID, state1, (int)MASTER_STATE1.ExternalEmissionEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK6Close, masterModuleID, state2, (int)MASTER_STATE2.K6Close, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateK7Close, masterModuleID, state2, (int)MASTER_STATE2.K7Close, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor1Close, masterModuleID, state2, (int)MASTER_STATE2.SafeDoor1Close, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSafeDoor2Close, masterModuleID, state2, (int)MASTER_STATE2.SafeDoor2Close, Color.Gray, Color.Green);
            // The water-out bits sit in a status word but pass Red as their second colour, as the
            // other warning bits here do.
            clsMainControl.SetPicBoxState(pbStateWaterOutAlarm1, masterModuleID, state2, (int)MASTER_STATE2.WaterOutAlarm1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStateWaterOutAlarm2, masterModuleID, state2, (int)MASTER_STATE2.WaterOutAlarm2, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStatePowerSupply, masterModuleID, state2, (int)MASTER_STATE2.PowerSupply, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateSurgeProtectAlarm, masterModuleID, state2, (int)MASTER_STATE2.SurgeProtectAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStateXP2Mod, masterModuleID, state2, (int)MASTER_STATE2.XP2Mod, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableRx, masterModuleID, state2, (int)MASTER_STATE2.EmissionEnableRx, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRx, masterModuleID, state2, (int)MASTER_STATE2.ModRx, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlockLogicNormal, masterModuleID, state2, (int)MASTER_STATE2.InterlockLogicNormal, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInternalResetRelayClose, masterModuleID, state3, (int)MASTER_STATE3.InternalResetRelayClose, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInternalMainPowerRelayClose, masterModuleID, state3, (int)MASTER_STATE3.InternalMainPowerRelayClose, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateInterlockRelayClose, masterModuleID, state3, (int)MASTER_STATE3.InterlockRelayClose, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEmergencyRelayClose, masterModuleID, state3, (int)MASTER_STATE3.EmergencyRelayClose, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_6MainPowerOn, masterModuleID, state3, (int)MASTER_STATE3.XP2_6MainPowerOn, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_5EmissionPilotLight, masterModuleID, state3, (int)MASTER_STATE3.XP2_5EmissionPilotLight, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_34EmissionOutputIndicator, masterModuleID, state3, (int)MASTER_STATE3.XP2_34EmissionOutputIndicator, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateXP2_1516MainPowerOnIndicator, masterModuleID, state3, (int)MASTER_STATE3.XP2_1516MainPowerOnIndicator, Color.Gray, Color.Green);
            // The signal light lamps pass the colour they represent: red for LightRed and yellow
            // for LightYellow.
            clsMainControl.SetPicBoxState(pbStateLightRed, masterModuleID, state3, (int)MASTER_STATE3.LightRed, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStateLightYellow, masterModuleID, state3, (int)MASTER_STATE3.LightYellow, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbStateEmissionEnableTx, masterModuleID, state3, (int)MASTER_STATE3.EmissionEnableTx, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModTx, masterModuleID, state3, (int)MASTER_STATE3.ModTx, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtchEnable, masterModuleID, state3, (int)MASTER_STATE3.AnalogSiwtchEnable, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch0High, masterModuleID, state3, (int)MASTER_STATE3.AnalogSiwtch0High, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateAnalogSiwtch1High, masterModuleID, state3, (int)MASTER_STATE3.AnalogSiwtch1High, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBoardLightGreen, masterModuleID, state3, (int)MASTER_STATE3.BoardLightGreen, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBoardLightRed, masterModuleID, state3, (int)MASTER_STATE3.BoardLightRed, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStateEnableEmissionAndGuideLight, masterModuleID, state3, (int)MASTER_STATE3.EnableEmissionAndGuideLight, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateBusMode, masterModuleID, state3, (int)MASTER_STATE3.BusMode, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateFactoryMode, masterModuleID, state3, (int)MASTER_STATE3.FactoryMode, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbSingleModuleWorkMode, masterModuleID, state3, (int)MASTER_STATE3.SingleModuleWorkMode, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEMON, masterModuleID, state3, (int)MASTER_STATE3.EMON, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModR, masterModuleID, stateR, (int)MASTER_STATER.ModR, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRTx, masterModuleID, stateR, (int)MASTER_STATER.ModRTx, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateModRRx, masterModuleID, stateR, (int)MASTER_STATER.ModRRx, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateEMONR, masterModuleID, stateR, (int)MASTER_STATER.EMONR, Color.Gray, Color.Green);
            // Version fields use GetNewVersionParaValue instead of GetParaValue, so their text
            // comes from a separate formatter.
            tbMCUVersion.Text = clsMainControl.GetNewVersionParaValue(masterModuleID, (int)MASTER_ID.MCUVersion);
            tbCPLDVersion.Text = clsMainControl.GetNewVersionParaValue(masterModuleID, (int)MASTER_ID.CPLDVersion);
            // Temperature, humidity and dew point are refreshed on every tick together with the
            // lamps.
            tbMachineInternalTemperature.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.MachineInternalTemperature);
            tbMachineInternalHumidity.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.MachineInternalHumidity);
            tbCurrentDewPoint.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.CurrentDewPoint);

            //报警信息（限时锁定、注册码过期只显示激光器上报的状态）
            clsMainControl.SetPicBoxState(pbAlarmTimeLimitedLocking, masterModuleID, state1, (int)MASTER_STATE1.TimeLimitedLocking, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighTemp, masterModuleID, state1, (int)MASTER_STATE1.HighTemp, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmHighReflexAlarm, masterModuleID, state1, (int)MASTER_STATE1.HighReflexAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveCommunicationAlarm, masterModuleID, state1, (int)MASTER_STATE1.SlaveCommunicationAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSlaveModuleAlarm, masterModuleID, state1, (int)MASTER_STATE1.SlaveModuleAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterInLaser1, masterModuleID, state1, (int)MASTER_STATE1.WaterInLaser1, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmWaterInLaser2, masterModuleID, state1, (int)MASTER_STATE1.WaterInLaser2, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmPowerSupplyAlarm, masterModuleID, state1, (int)MASTER_STATE1.PowerSupplyAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserAlarm, masterModuleID, state1, (int)MASTER_STATE1.LaserAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmSurgeProtectInvalid, masterModuleID, state1, (int)MASTER_STATE1.SurgeProtectInvalid, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLowTemp, masterModuleID, state1, (int)MASTER_STATE1.LowTemp, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmDewAlarm, masterModuleID, state1, (int)MASTER_STATE1.DewAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmOpticalAlarm, masterModuleID, state1, (int)MASTER_STATE1.OpticalAlarm, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmAveragePowerHigh, masterModuleID, state1, (int)MASTER_STATE1.AveragePowerHigh, Color.Green, Color.Red);
            // pbMainPower reads the MainPower bit from the second status word but is grouped with
            // the alarms and uses the alarm colours.
            clsMainControl.SetPicBoxState(pbMainPower, masterModuleID, state2, (int)MASTER_STATE2.MainPower, Color.Green, Color.Red);
            // The last three alarms come from the SensorAlarm word, not from the status words.
            clsMainControl.SetPicBoxState(pbAlarmTempHumiditySensorInvalid, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.TempHumiditySensorInvalid, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmRegistrationCodeExpired, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.RegistrationCodeExpired, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmRTCInvalid, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.RTCInvalid, Color.Green, Color.Red);

            //水流量报警及当前水流量
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlowAlarm1, masterModuleID, state1, (int)MASTER_STATE1.LaserWaterFlowAlarm1, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowAlarm, masterModuleID, state1, (int)MASTER_STATE1.FiberWaterFlowAlarm, Color.Green, Color.Red);
            // The flow-meter failure bits come from the SensorAlarm word, while the flow alarms
            // above come from the first status word.
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid1, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid1, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmFiberWaterFlowInvalid, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.FiberWaterFlowInvalid, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Alarm2, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.LaserWaterFlow1Alarm2, Color.Green, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmLaserWaterFlow1Invalid2, masterModuleID, sensor, (int)MASTER_SENSOR_ALARM.LaserWaterFlow1Invalid2, Color.Green, Color.Red);
            // Flow readings are shown on labels rather than text boxes and change on every tick.
            lblLaserCurrentWaterFlow1.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserCurrentWaterFlow1);
            lblFiberCurrentWaterFlow.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.FiberCurrentWaterFlow);
            lblLaserCurrentWaterFlow2.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserCurrentWaterFlow2);

            //当前输出模拟电压（显示功率修正用）
            tbPowerMonitorVoltage.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.CurrentLaserPowerVoltage);
            // The ring-light voltage is shown beside the main one, matching the main and ring
            // columns of the display-correction table.
            tbPowerMonitorVoltageRing.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.CurrentLaserPowerVoltageRing);

            //累计时间（不更新）
            tbLaserTotalPowerOnTimeUnmodity.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserTotalPowerOnTimeUnmodity);
            // These totals are read from the unmodifiable counters on every tick; the tab offers
            // no way to write them.
            tbLaserTotalLaserOnTimeUnmodify.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserTotalLaserOnTimeUnmodify);
            tbLaserTotalLaserOnTimeUnmodifyRing.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.RingLaserTotalLaserOnTimeUnmodify);
        }

        private void pbStateK6Close_Click(object sender, EventArgs e)
        {
            //指示灯只显示K6状态，点击不做操作
        }

        #endregion

        #region 参数信息

        /// <summary>
        /// Builds one read request per value shown on the parameter tab. DetectEnable and
        /// RingEnable are read as whole words, and ShowReadResult then splits them into check
        /// boxes.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserSN));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserType));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserPower));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserPeakPower));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserCenterPower));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserRingPower));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserAddress));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.NetSpeed));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.ReadyTime));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.AnalogResolution));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.VoltageCorrect));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.VoltageCorrectRing));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.DewLimit));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.DetectEnable));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.RingEnable));
            return readList;
        }

        /// <summary>
        /// 显示参数信息页（及用户参数页）的读取结果
        /// </summary>
        public void ShowReadResult()
        {
            tbLaserSN.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserSN);
            tbLaserType.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserType);
            // Every box shows the current buffer value for its ID, so the same method serves both
            // after a manual read and when called from outside.
            tbLaserPower.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserPower);
            tbLaserPeakPower.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserPeakPower);
            tbLaserCenterPower.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserCenterPower);
            tbLaserRingPower.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserRingPower);
            tbLaserAddress.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserAddress);
            int iNetSpeed;
            // A speed that is not one of the items clears the selection, and btnSetPara_Click then
            // leaves it unchanged.
            if (int.TryParse(clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.NetSpeed), out iNetSpeed))
            {
                // For example, a reading of 5 selects index 1, and a reading of 2 gives -1.
                cbxNetSpeed.SelectedIndex = Array.IndexOf(netSpeedValues, iNetSpeed);
            }
            else
            {
                cbxNetSpeed.SelectedIndex = -1;
            }
            tbReadyTime.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.ReadyTime);
            tbAnalogResolution.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.AnalogResolution);
            tbVoltageCorrect.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.VoltageCorrect);
            tbVoltageCorrectRing.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.VoltageCorrectRing);
            tbDewLimit.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.DewLimit);

            // Each check box mirrors one bit of the DetectEnable word. btnSetPara_Click writes the
            // same bit list back; the water bits of this word are handled on the water tab.
            int detectEnable = (int)MASTER_ID.DetectEnable;
            clsMainControl.SetCheckBoxState(myBtnHumidityAlarmEnable, masterModuleID, detectEnable, (int)MASTER_ENABLE.HumidityAlarmEnable);
            clsMainControl.SetCheckBoxState(myBtnWaterInLaserDetect1, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterInLaserDetect1);
            clsMainControl.SetCheckBoxState(myBtnWaterInLaserDetect2, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterInLaserDetect2);
            clsMainControl.SetCheckBoxState(myBtnSafeDoorDetect1, masterModuleID, detectEnable, (int)MASTER_ENABLE.SafeDoorDetect1);
            clsMainControl.SetCheckBoxState(myBtnSafeDoorDetect2, masterModuleID, detectEnable, (int)MASTER_ENABLE.SafeDoorDetect2);
            clsMainControl.SetCheckBoxState(myBtnACInputDetect, masterModuleID, detectEnable, (int)MASTER_ENABLE.ACInputDetect);
            clsMainControl.SetCheckBoxState(myBtnSurgeDetect, masterModuleID, detectEnable, (int)MASTER_ENABLE.SurgeDetect);
            clsMainControl.SetCheckBoxState(myBtnTempDetect, masterModuleID, detectEnable, (int)MASTER_ENABLE.TempDetect);
            clsMainControl.SetCheckBoxState(myBtnQcwAvgPowerDetect, masterModuleID, detectEnable, (int)MASTER_ENABLE.QcwAvgPowerDetect);
            clsMainControl.SetCheckBoxState(myBtnEnableEmissionAndGuideLight, masterModuleID, detectEnable, (int)MASTER_ENABLE.EnableEmissionAndGuideLight);
            clsMainControl.SetCheckBoxState(myBtnUseSafeCircuit, masterModuleID, detectEnable, (int)MASTER_ENABLE.UseSafeCircuit);
            clsMainControl.SetCheckBoxState(myBtnRemModuleEnableMod, masterModuleID, detectEnable, (int)MASTER_ENABLE.RemModuleEnableMod);
            clsMainControl.SetCheckBoxState(myBtnRecordLanguage, masterModuleID, detectEnable, (int)MASTER_ENABLE.RecordLanguage);
            clsMainControl.SetCheckBoxState(myBtnUseBoardTempSensor, masterModuleID, detectEnable, (int)MASTER_ENABLE.UseBoardTempSensor);
            clsMainControl.SetCheckBoxState(myBtnDewAlarmNotClose, masterModuleID, detectEnable, (int)MASTER_ENABLE.DewAlarmNotClose);
            clsMainControl.SetCheckBoxState(myBtnREMProgramModeEnableComm, masterModuleID, detectEnable, (int)MASTER_ENABLE.REMProgramModeEnableComm);
            clsMainControl.SetCheckBoxState(myBtnD5_11ProgramFeedback, masterModuleID, detectEnable, (int)MASTER_ENABLE.D5_11ProgramFeedback);
            clsMainControl.SetCheckBoxState(myBtnProgramModeTimeUnit100MicroSecond, masterModuleID, detectEnable, (int)MASTER_ENABLE.ProgramModeTimeUnit100MicroSecond);
            clsMainControl.SetCheckBoxState(myBtnFieldBusReturnSetPower, masterModuleID, detectEnable, (int)MASTER_ENABLE.FieldBusReturnSetPower);
            clsMainControl.SetCheckBoxState(myBtnOverpowerTest, masterModuleID, detectEnable, (int)MASTER_ENABLE.OverpowerTest);
            clsMainControl.SetCheckBoxState(cbMainPowerAlarm, masterModuleID, detectEnable, (int)MASTER_ENABLE.MainPowerAlarm);

            // cbWaterAlert and cbWaterAlarm are refreshed here as well. btnSetPara_Click writes
            // only the first two RingEnable bits; the water bits are written from the user
            // parameter tab.
            int ringEnable = (int)MASTER_ID.RingEnable;
            clsMainControl.SetCheckBoxState(myBtnRingPowerMaincontrolAdd, masterModuleID, ringEnable, (int)MASTER_RING_ENABLE.RingPowerMainControlAdd);
            clsMainControl.SetCheckBoxState(myBtnGetPowerVoltageByCAN, masterModuleID, ringEnable, (int)MASTER_RING_ENABLE.GetPowerVoltageByCAN);
            clsMainControl.SetCheckBoxState(cbWaterAlert, masterModuleID, ringEnable, (int)MASTER_RING_ENABLE.WaterAlertEnable);
            clsMainControl.SetCheckBoxState(cbWaterAlarm, masterModuleID, ringEnable, (int)MASTER_RING_ENABLE.WaterAlarmEnable);
        }

        private void btnReadPara_Click(object sender, EventArgs e)
        {
            // Shows values and failures only when all results arrived. On a timeout, nothing
            // changes and no message appears.
            if (ReadParaList(InitReadParaList()))
            {
                ShowReadResult();
                ShowReadParaFailure();
            }
        }

        private void btnSetPara_Click(object sender, EventArgs e)
        {
            // Both steps come first. The flag lets the Set... calls below mark a bad value, and
            // clearing the list keeps only this tab's parameters for ShowSetParaDetail.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Each box's text is queued for its parameter ID; any value check happens inside
            // SetTextBoxPara.
            clsMainControl.SetTextBoxPara(tbLaserSN, masterModuleID, (int)MASTER_ID.LaserSN);
            clsMainControl.SetTextBoxPara(tbLaserType, masterModuleID, (int)MASTER_ID.LaserType);
            clsMainControl.SetTextBoxPara(tbLaserPower, masterModuleID, (int)MASTER_ID.LaserPower);
            clsMainControl.SetTextBoxPara(tbLaserPeakPower, masterModuleID, (int)MASTER_ID.LaserPeakPower);
            clsMainControl.SetTextBoxPara(tbLaserCenterPower, masterModuleID, (int)MASTER_ID.LaserCenterPower);
            clsMainControl.SetTextBoxPara(tbLaserRingPower, masterModuleID, (int)MASTER_ID.LaserRingPower);
            clsMainControl.SetTextBoxPara(tbLaserAddress, masterModuleID, (int)MASTER_ID.LaserAddress);
            // With no speed selected, the parameter is left out of the set list, so the laser
            // keeps its current speed.
            if (cbxNetSpeed.SelectedIndex != -1)
            {
                // Selected index 2 sends "10", that is 10 × 100K.
                clsMainControl.SetParaValue(netSpeedValues[cbxNetSpeed.SelectedIndex].ToString(), masterModuleID, (int)MASTER_ID.NetSpeed);
            }
            clsMainControl.SetTextBoxPara(tbReadyTime, masterModuleID, (int)MASTER_ID.ReadyTime);
            clsMainControl.SetTextBoxPara(tbAnalogResolution, masterModuleID, (int)MASTER_ID.AnalogResolution);
            clsMainControl.SetTextBoxPara(tbVoltageCorrect, masterModuleID, (int)MASTER_ID.VoltageCorrect);
            clsMainControl.SetTextBoxPara(tbVoltageCorrectRing, masterModuleID, (int)MASTER_ID.VoltageCorrectRing);
            clsMainControl.SetTextBoxPara(tbDewLimit, masterModuleID, (int)MASTER_ID.DewLimit);

            int detectEnable = (int)MASTER_ID.DetectEnable;
            // Each box's Checked state becomes the value of its bit. The bits are the same ones
            // ShowReadResult displays, in the same word.
            clsMainControl.SetBitPara(myBtnHumidityAlarmEnable.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.HumidityAlarmEnable);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect1.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterInLaserDetect1);
            clsMainControl.SetBitPara(myBtnWaterInLaserDetect2.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterInLaserDetect2);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect1.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.SafeDoorDetect1);
            clsMainControl.SetBitPara(myBtnSafeDoorDetect2.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.SafeDoorDetect2);
            clsMainControl.SetBitPara(myBtnACInputDetect.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.ACInputDetect);
            clsMainControl.SetBitPara(myBtnSurgeDetect.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.SurgeDetect);
            clsMainControl.SetBitPara(myBtnTempDetect.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.TempDetect);
            clsMainControl.SetBitPara(myBtnQcwAvgPowerDetect.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.QcwAvgPowerDetect);
            clsMainControl.SetBitPara(myBtnEnableEmissionAndGuideLight.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.EnableEmissionAndGuideLight);
            clsMainControl.SetBitPara(myBtnUseSafeCircuit.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.UseSafeCircuit);
            clsMainControl.SetBitPara(myBtnRemModuleEnableMod.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.RemModuleEnableMod);
            clsMainControl.SetBitPara(myBtnRecordLanguage.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.RecordLanguage);
            clsMainControl.SetBitPara(myBtnUseBoardTempSensor.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.UseBoardTempSensor);
            clsMainControl.SetBitPara(myBtnDewAlarmNotClose.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.DewAlarmNotClose);
            clsMainControl.SetBitPara(myBtnREMProgramModeEnableComm.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.REMProgramModeEnableComm);
            clsMainControl.SetBitPara(myBtnD5_11ProgramFeedback.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.D5_11ProgramFeedback);
            clsMainControl.SetBitPara(myBtnProgramModeTimeUnit100MicroSecond.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.ProgramModeTimeUnit100MicroSecond);
            clsMainControl.SetBitPara(myBtnFieldBusReturnSetPower.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.FieldBusReturnSetPower);
            clsMainControl.SetBitPara(myBtnOverpowerTest.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.OverpowerTest);
            clsMainControl.SetBitPara(cbMainPowerAlarm.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.MainPowerAlarm);

            int ringEnable = (int)MASTER_ID.RingEnable;
            // Only these two RingEnable bits are queued here. The water alert and alarm bits of
            // the same word are queued from the user parameter tab.
            clsMainControl.SetBitPara(myBtnRingPowerMaincontrolAdd.Checked, masterModuleID, ringEnable, (int)MASTER_RING_ENABLE.RingPowerMainControlAdd);
            clsMainControl.SetBitPara(myBtnGetPowerVoltageByCAN.Checked, masterModuleID, ringEnable, (int)MASTER_RING_ENABLE.GetPowerVoltageByCAN);
            ShowSetParaDetail();
        }

        private void cbxNetSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            //所选速度在设置参数时下发
        }

        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            //序列号为无符号整数，只接受数字和控制键
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                // Handled = true drops the key, so letters and symbols never reach the box;
                // Backspace still passes as a control character.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 读取功率系数(RVRC)
        /// </summary>
        private void btnReadPowerFactor_Click(object sender, EventArgs e)
        {
            // ShortMsgRecResult is put back to Wait before the send, so the check below waits for
            // this request's reply. ShortMsgType must be set first, because GetShortMsgByts builds
            // the frame from it.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (clsMainControl.CheckShortMsgResult(0))
            {
                // The box changes only on a successful result; otherwise it keeps its previous
                // text.
                tbPowerFactor.Text = clsMainControl.RecShortMsgPara.fPowerFactor.ToString();
            }
        }

        /// <summary>
        /// 设置功率系数(SVRC)
        /// </summary>
        private void btnSetPowerFactor_Click(object sender, EventArgs e)
        {
            float fPowerFactor;
            // Parsing uses the current culture. Text that does not parse shows ParaError, and
            // nothing is sent.
            if (!float.TryParse(tbPowerFactor.Text.Trim(), out fPowerFactor))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
                return;
            }
            // The value is staged in SendShortMsgPara before the frame is built, because
            // GetShortMsgByts receives only the message type.
            clsMainControl.SendShortMsgPara.fPowerFactor = fPowerFactor;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            // The result of the check is not used here, and the box is left as typed.
            clsMainControl.CheckShortMsgResult(1);
        }

        #endregion

        #region 水流量参数

        /// <summary>
        /// DetectEnable is read again here because the water enable and pulse-mode bits are in that
        /// word.
        /// </summary>
        private List<byte[]> InitReadWaterParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrection1));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrectionZeroVoltage1));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserWaterFolwAlarm1));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.FiberWaterFlowCorrection));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.FiberWaterFlowCorrectionZeroVoltage));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.FiberWaterFolwAlarm));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrection2));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrectionZeroVoltage2));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.LaserWaterFolwAlarm2));
            // The last request reads the whole DetectEnable word, shared with the parameter tab.
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.DetectEnable));
            return readList;
        }

        public void ShowReadWaterResult()
        {
            tbLaserWaterFlowCorrection1.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrection1);
            tbLaserWaterFlowCorrectionZeroVoltage1.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrectionZeroVoltage1);
            tbLaserWaterFolwAlarm1.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserWaterFolwAlarm1);
            tbFiberWaterFlowCorrection.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.FiberWaterFlowCorrection);
            tbFiberWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.FiberWaterFlowCorrectionZeroVoltage);
            tbFiberWaterFolwAlarm.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.FiberWaterFolwAlarm);
            tbLaserWaterFlowCorrection2.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrection2);
            tbLaserWaterFlowCorrectionZeroVoltage2.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrectionZeroVoltage2);
            tbLaserWaterFolwAlarm2.Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.LaserWaterFolwAlarm2);
            // Only the water bits of DetectEnable are shown here; the other bits stay on the
            // parameter tab.
            int detectEnable = (int)MASTER_ID.DetectEnable;
            clsMainControl.SetCheckBoxState(myBtnLaserWaterEnable1, masterModuleID, detectEnable, (int)MASTER_ENABLE.LaserWaterEnable1);
            clsMainControl.SetCheckBoxState(myBtnFiberWaterEnable, masterModuleID, detectEnable, (int)MASTER_ENABLE.FiberWaterEnable);
            clsMainControl.SetCheckBoxState(myBtnLaserWaterEnable2, masterModuleID, detectEnable, (int)MASTER_ENABLE.LaserWaterEnable2);
            clsMainControl.SetCheckBoxState(myBtnWaterMeterPulseMode1, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterMeterPulseMode1);
            clsMainControl.SetCheckBoxState(myBtnWaterMeterPulseMode2, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterMeterPulseMode2);
        }

        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            if (ReadParaList(InitReadWaterParaList()))
            {
                // As on the other tabs, the values are shown and failures reported only after
                // every result has arrived.
                ShowReadWaterResult();
                ShowReadParaFailure();
            }
        }

        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Clearing the list first keeps the confirmation limited to the water parameters and
            // bits queued below.
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection1, masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrection1);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage1, masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrectionZeroVoltage1);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm1, masterModuleID, (int)MASTER_ID.LaserWaterFolwAlarm1);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrection, masterModuleID, (int)MASTER_ID.FiberWaterFlowCorrection);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrectionZeroVoltage, masterModuleID, (int)MASTER_ID.FiberWaterFlowCorrectionZeroVoltage);
            clsMainControl.SetTextBoxPara(tbFiberWaterFolwAlarm, masterModuleID, (int)MASTER_ID.FiberWaterFolwAlarm);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection2, masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrection2);
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage2, masterModuleID, (int)MASTER_ID.LaserWaterFlowCorrectionZeroVoltage2);
            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm2, masterModuleID, (int)MASTER_ID.LaserWaterFolwAlarm2);
            // Queues only the five water bits of DetectEnable; the other DetectEnable bits are
            // queued from the parameter tab.
            int detectEnable = (int)MASTER_ID.DetectEnable;
            clsMainControl.SetBitPara(myBtnLaserWaterEnable1.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.LaserWaterEnable1);
            clsMainControl.SetBitPara(myBtnFiberWaterEnable.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.FiberWaterEnable);
            clsMainControl.SetBitPara(myBtnLaserWaterEnable2.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.LaserWaterEnable2);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode1.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterMeterPulseMode1);
            clsMainControl.SetBitPara(myBtnWaterMeterPulseMode2.Checked, masterModuleID, detectEnable, (int)MASTER_ENABLE.WaterMeterPulseMode2);
            ShowSetParaDetail();
        }

        #endregion

        #region 出光功率修正、QCW出光功率修正

        //修正表：点数寄存器、目标功率、设置功率、环光设置功率的第0点，第n点为第0点+n*0x100
        private List<byte[]> InitReadLinearParaList(MASTER_ID count, MASTER_ID target0, MASTER_ID set0, MASTER_ID setRing0)
        {
            List<byte[]> readList = new List<byte[]>();
            // The point-count register comes first, then three IDs per point for all 32 points: 1
            // + 32 × 3 = 97 requests, whatever mode is selected.
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)count));
            for (int i = 0; i < 32; i++)
            {
                // For example, point 31 reads target0 + 0x1F00.
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)target0 + i * 0x100));
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)set0 + i * 0x100));
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)setRing0 + i * 0x100));
            }
            return readList;
        }

        private void ShowReadLinearResult(ComboBox cbxMode, MASTER_ID count, TextBox[] targets, MASTER_ID target0, TextBox[] sets, MASTER_ID set0, TextBox[] setRings, MASTER_ID setRing0)
        {
            int iCount;
            // The mode shows how many points the laser uses: up to 11, 22 or 32.
            if (int.TryParse(clsMainControl.GetParaValue(masterModuleID, (int)count), out iCount))
            {
                // A count of 15 is above 11 but not above 22, so it selects index 1. A count of 0
                // or less selects index 0, and anything above 22 selects index 2. If the value
                // does not parse, the mode is left unchanged.
                cbxMode.SelectedIndex = iCount <= powerLinearCounts[0] ? 0 : (iCount <= powerLinearCounts[1] ? 1 : 2);
            }
            // All 32 points are shown even when the mode uses fewer, so points past the count show
            // whatever the laser holds there.
            for (int i = 0; i < 32; i++)
            {
                targets[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)target0 + i * 0x100);
                sets[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)set0 + i * 0x100);
                setRings[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)setRing0 + i * 0x100);
            }
        }

        /// <summary>
        /// cbxMode must have a selection, because its index picks the point count from
        /// powerLinearCounts.
        /// </summary>
        private void SetLinearPara(ComboBox cbxMode, MASTER_ID count, TextBox[] targets, MASTER_ID target0, TextBox[] sets, MASTER_ID set0, TextBox[] setRings, MASTER_ID setRing0)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Mode 1 sends the count 22 and points 0 to 21. Points 22 to 31 are not queued, so the
            // laser keeps their previous values.
            int iCount = powerLinearCounts[cbxMode.SelectedIndex];
            // The count goes through the same set list and confirmation as the points.
            clsMainControl.SetParaValue(iCount.ToString(), masterModuleID, (int)count);
            for (int i = 0; i < iCount; i++)
            {
                // Point i uses the base ID + i × 0x100 for all three columns, the same layout the
                // read list uses.
                clsMainControl.SetTextBoxPara(targets[i], masterModuleID, (int)target0 + i * 0x100);
                clsMainControl.SetTextBoxPara(sets[i], masterModuleID, (int)set0 + i * 0x100);
                clsMainControl.SetTextBoxPara(setRings[i], masterModuleID, (int)setRing0 + i * 0x100);
            }
            ShowSetParaDetail();
        }

        /// <summary>
        /// 初始化修正表：各点设置功率等于目标功率（不修正），需设置后生效
        /// </summary>
        private void InitLinearPara(ComboBox cbxMode, TextBox[] targets, TextBox[] sets, TextBox[] setRings)
        {
            // Copies only the points within the selected mode; for example, mode 0 copies points 0
            // to 10 and leaves 11 to 31 untouched. The main and ring set powers both take the
            // target text as it stands, without parsing, and nothing is sent until the set button
            // is used.
            for (int i = 0; i < powerLinearCounts[cbxMode.SelectedIndex]; i++)
            {
                sets[i].Text = targets[i].Text;
                setRings[i].Text = targets[i].Text;
            }
        }

        public void ShowReadPowerLinearResult()
        {
            // Binds the normal power table's IDs and boxes to the shared table routines. The QCW
            // version differs only in its IDs, mode box and arrays.
            ShowReadLinearResult(cbxPowerLinearMode, MASTER_ID.PowerLinearTargetPowerCount, tbPowerLinearTargetPowers, MASTER_ID.PowerLinearTargetPower0,
                tbPowerLinearSetPowers, MASTER_ID.PowerLinearSetPower0, tbPowerLinearSetPowerRings, MASTER_ID.PowerLinearSetPowerRing0);
        }

        private void btnReadPowerLinearPara_Click(object sender, EventArgs e)
        {
            // Reads the count and all 32 points of the normal table, then shows them only if every
            // result came back.
            if (ReadParaList(InitReadLinearParaList(MASTER_ID.PowerLinearTargetPowerCount, MASTER_ID.PowerLinearTargetPower0, MASTER_ID.PowerLinearSetPower0, MASTER_ID.PowerLinearSetPowerRing0)))
            {
                ShowReadPowerLinearResult();
                ShowReadParaFailure();
            }
        }

        private void btnSetPowerLinearPara_Click(object sender, EventArgs e)
        {
            // The selected mode decides how many of the 32 points are queued for sending.
            SetLinearPara(cbxPowerLinearMode, MASTER_ID.PowerLinearTargetPowerCount, tbPowerLinearTargetPowers, MASTER_ID.PowerLinearTargetPower0,
                tbPowerLinearSetPowers, MASTER_ID.PowerLinearSetPower0, tbPowerLinearSetPowerRings, MASTER_ID.PowerLinearSetPowerRing0);
        }

        private void btnInitPowerLinearPara_Click(object sender, EventArgs e)
        {
            // Changes only the text boxes; the laser is unaffected until the table is set.
            InitLinearPara(cbxPowerLinearMode, tbPowerLinearTargetPowers, tbPowerLinearSetPowers, tbPowerLinearSetPowerRings);
        }

        private void cbxPowerLinearMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //只有所选点数内的分组可编辑
            gbPowerLinearParaGroup2.Enabled = cbxPowerLinearMode.SelectedIndex >= 1;
            gbPowerLinearParaGroup3.Enabled = cbxPowerLinearMode.SelectedIndex >= 2;
        }

        /// <summary>
        /// 显示出光功率修正曲线（横轴目标功率，纵轴设置功率；蓝色主激光，红色环光）
        /// </summary>
        private void btnShowPowerLinearCruve_Click(object sender, EventArgs e)
        {
            // Points whose target text does not parse are skipped entirely. A point with a valid
            // target but an unparsable set value is dropped from that curve only, so the two
            // curves may differ in length.
            List<PointF> center = new List<PointF>();
            List<PointF> ring = new List<PointF>();
            for (int i = 0; i < powerLinearCounts[cbxPowerLinearMode.SelectedIndex]; i++)
            {
                float target, set;
                if (float.TryParse(tbPowerLinearTargetPowers[i].Text, out target))
                {
                    if (float.TryParse(tbPowerLinearSetPowers[i].Text, out set))
                        center.Add(new PointF(target, set));
                    if (float.TryParse(tbPowerLinearSetPowerRings[i].Text, out set))
                        ring.Add(new PointF(target, set));
                }
            }
            // Scales use the largest X and Y over both curves, with a minimum of 1. With no
            // points, DefaultIfEmpty gives 0, the scale becomes 1, and no division by zero occurs.
            float maxX = Math.Max(1, center.Concat(ring).Select(p => p.X).DefaultIfEmpty(0).Max());
            float maxY = Math.Max(1, center.Concat(ring).Select(p => p.Y).DefaultIfEmpty(0).Max());
            using (Form frmCurve = new Form())
            {
                frmCurve.Text = tabItemPowerLinear.Text;
                frmCurve.ClientSize = new Size(640, 400);
                frmCurve.Paint += (s, pe) =>
                {
                    // The plot area is the client area less 20 px on each side; at the initial
                    // 640×400 it is 600×360. So (maxX, maxY) maps to (620, 20) and (0, 0) maps to
                    // (20, 380), with Y flipped because screen Y grows downward.
                    int w = frmCurve.ClientSize.Width - 40;
                    int h = frmCurve.ClientSize.Height - 40;
                    Func<PointF, PointF> toScreen = p => new PointF(20 + p.X / maxX * w, 20 + h - p.Y / maxY * h);
                    pe.Graphics.DrawRectangle(Pens.Gray, 20, 20, w, h);
                    // DrawLines needs at least two points, so a curve with 0 or 1 points is not
                    // drawn.
                    if (center.Count > 1)
                        pe.Graphics.DrawLines(Pens.Blue, center.Select(toScreen).ToArray());
                    if (ring.Count > 1)
                        pe.Graphics.DrawLines(Pens.Red, ring.Select(toScreen).ToArray());
                };
                // ShowDialog blocks until the window closes, after which the using block disposes
                // it. The Paint handler reads the client size on every repaint, so resizing
                // rescales the plot.
                frmCurve.ShowDialog();
            }
        }

        public void ShowReadQCWPowerLinearResult()
        {
            // Same shared routine as the normal table, with the QCW IDs, mode box and text box
            // arrays.
            ShowReadLinearResult(cbxQCWPowerLinearMode, MASTER_ID.QCWPowerLinearTargetPowerCount, tbQCWPowerLinearTargetPowers, MASTER_ID.QCWPowerLinearTargetPower0,
                tbQCWPowerLinearSetPowers, MASTER_ID.QCWPowerLinearSetPower0, tbQCWPowerLinearSetPowerRings, MASTER_ID.QCWPowerLinearSetPowerRing0);
        }

        private void btnReadQCWPowerLinearPara_Click(object sender, EventArgs e)
        {
            if (ReadParaList(InitReadLinearParaList(MASTER_ID.QCWPowerLinearTargetPowerCount, MASTER_ID.QCWPowerLinearTargetPower0, MASTER_ID.QCWPowerLinearSetPower0, MASTER_ID.QCWPowerLinearSetPowerRing0)))
            {
                // Shows the QCW table and any failures only after all 97 results have arrived.
                ShowReadQCWPowerLinearResult();
                ShowReadParaFailure();
            }
        }

        private void btnSetQCWPowerLinearPara_Click(object sender, EventArgs e)
        {
            SetLinearPara(cbxQCWPowerLinearMode, MASTER_ID.QCWPowerLinearTargetPowerCount, tbQCWPowerLinearTargetPowers, MASTER_ID.QCWPowerLinearTargetPower0,
                tbQCWPowerLinearSetPowers, MASTER_ID.QCWPowerLinearSetPower0, tbQCWPowerLinearSetPowerRings, MASTER_ID.QCWPowerLinearSetPowerRing0);
        }

        private void btnInitQCWPowerLinearPara_Click(object sender, EventArgs e)
        {
            InitLinearPara(cbxQCWPowerLinearMode, tbQCWPowerLinearTargetPowers, tbQCWPowerLinearSetPowers, tbQCWPowerLinearSetPowerRings);
        }

        private void cbxQCWPowerLinearMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables the QCW groups by the same rule as the normal table: group 2 from mode 1 and
            // group 3 from mode 2.
            gbQCWPowerLinearParaGroup2.Enabled = cbxQCWPowerLinearMode.SelectedIndex >= 1;
            gbQCWPowerLinearParaGroup3.Enabled = cbxQCWPowerLinearMode.SelectedIndex >= 2;
        }

        #endregion

        #region 显示功率修正

        private List<byte[]> InitReadPowerDisplayParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            for (int i = 0; i < 11; i++)
            {
                // 11 points with four IDs each make 44 requests. Point i uses base + i × 0x100, so
                // the 50% point, i = 5, is base + 0x500.
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.PowerDisplayVoltageCorrection0 + i * 0x100));
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.PowerDisplayPowerCorrection0 + i * 0x100));
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.RingPowerDisplayVoltageCorrection0 + i * 0x100));
                readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.RingPowerDisplayPowerCorrection0 + i * 0x100));
            }
            return readList;
        }

        public void ShowReadPowerDisplayResult()
        {
            for (int i = 0; i < 11; i++)
            {
                // Relies on InitForm having filled the four arrays. Array index i holds the box
                // named with suffix i × 10.
                tbPowerDisplayVoltageCorrections[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.PowerDisplayVoltageCorrection0 + i * 0x100);
                tbPowerDisplayPowerCorrections[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.PowerDisplayPowerCorrection0 + i * 0x100);
                tbPowerDisplayVoltageCorrectionRings[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.RingPowerDisplayVoltageCorrection0 + i * 0x100);
                tbPowerDisplayPowerCorrectionRings[i].Text = clsMainControl.GetParaValue(masterModuleID, (int)MASTER_ID.RingPowerDisplayPowerCorrection0 + i * 0x100);
            }
        }

        private void btnReadPowerDisplayPara_Click(object sender, EventArgs e)
        {
            if (ReadParaList(InitReadPowerDisplayParaList()))
            {
                // As on the other tabs, nothing is shown if the read did not complete in time.
                ShowReadPowerDisplayResult();
                ShowReadParaFailure();
            }
        }

        private void btnSetPowerDisplayPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // All 11 points of all four columns are queued every time; no mode here selects fewer
            // points.
            for (int i = 0; i < 11; i++)
            {
                clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrections[i], masterModuleID, (int)MASTER_ID.PowerDisplayVoltageCorrection0 + i * 0x100);
                clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrections[i], masterModuleID, (int)MASTER_ID.PowerDisplayPowerCorrection0 + i * 0x100);
                clsMainControl.SetTextBoxPara(tbPowerDisplayVoltageCorrectionRings[i], masterModuleID, (int)MASTER_ID.RingPowerDisplayVoltageCorrection0 + i * 0x100);
                clsMainControl.SetTextBoxPara(tbPowerDisplayPowerCorrectionRings[i], masterModuleID, (int)MASTER_ID.RingPowerDisplayPowerCorrection0 + i * 0x100);
            }
            ShowSetParaDetail();
        }

        #endregion

        #region 模块配置

        private List<byte[]> InitReadModuleOnlineParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            // The low and high online words and RingOptical are read as whole words and split into
            // buttons by ShowReadModuleOnlineResult.
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.SlaveControlOnline32L));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.SlaveControlOnline32H));
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.RingOptical));
            return readList;
        }

        public void ShowReadModuleOnlineResult()
        {
            int online32L = (int)MASTER_ID.SlaveControlOnline32L;
            int online32H = (int)MASTER_ID.SlaveControlOnline32H;
            int ringOptical = (int)MASTER_ID.RingOptical;
            // Module presence uses SetMyBtnState on the toggle buttons, while the ring-optical
            // choices below use SetCheckBoxState. Each reads one bit of the word it is given.
            clsMainControl.SetMyBtnState(myBtnBeamCombination, masterModuleID, online32L, (int)MASTER_ONLINE_L32.BeamCombination);
            clsMainControl.SetMyBtnState(myBtnOpticalModule1, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule1);
            clsMainControl.SetMyBtnState(myBtnOpticalModule2, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule2);
            clsMainControl.SetMyBtnState(myBtnOpticalModule3, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule3);
            clsMainControl.SetMyBtnState(myBtnOpticalModule4, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule4);
            clsMainControl.SetMyBtnState(myBtnOpticalModule5, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule5);
            clsMainControl.SetMyBtnState(myBtnOpticalModule6, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule6);
            clsMainControl.SetMyBtnState(myBtnOpticalModule7, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule7);
            clsMainControl.SetMyBtnState(myBtnOpticalModule8, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule8);
            clsMainControl.SetMyBtnState(myBtnOpticalModule9, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule9);
            clsMainControl.SetMyBtnState(myBtnOpticalModule10, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule10);
            clsMainControl.SetMyBtnState(myBtnOpticalModule11, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule11);
            clsMainControl.SetMyBtnState(myBtnOpticalModule12, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule12);
            clsMainControl.SetMyBtnState(myBtnOpticalModule13, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule13);
            clsMainControl.SetMyBtnState(myBtnOpticalModule14, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule14);
            clsMainControl.SetMyBtnState(myBtnOpticalModule15, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule15);
            clsMainControl.SetMyBtnState(myBtnOpticalModule16, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule16);
            clsMainControl.SetMyBtnState(myBtnOpticalModule17, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule17);
            clsMainControl.SetMyBtnState(myBtnOpticalModule18, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule18);
            clsMainControl.SetMyBtnState(myBtnOpticalModule19, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule19);
            clsMainControl.SetMyBtnState(myBtnOpticalModule20, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule20);
            // The second group of modules comes from the high online word, which is read
            // separately from the low word.
            clsMainControl.SetMyBtnState(myBtnWaterMonitor, masterModuleID, online32H, (int)MASTER_ONLINE_H32.WaterMonitor);
            clsMainControl.SetMyBtnState(myBtnFieldBus1, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus1);
            clsMainControl.SetMyBtnState(myBtnFieldBus2, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus2);
            clsMainControl.SetMyBtnState(myBtnFieldBus3, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus3);
            clsMainControl.SetMyBtnState(myBtnFieldBus4, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus4);
            clsMainControl.SetMyBtnState(myBtnQDMonitor, masterModuleID, online32H, (int)MASTER_ONLINE_H32.QDMonitor);
            clsMainControl.SetMyBtnState(myBtnPowerFeedback, masterModuleID, online32H, (int)MASTER_ONLINE_H32.PowerFeedback);
            clsMainControl.SetMyBtnState(myBtnSingleOptocoupler, masterModuleID, online32H, (int)MASTER_ONLINE_H32.SingleOptocoupler);
            clsMainControl.SetMyBtnState(myBtnFieldBusSerialPort, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBusSerialPort);
            clsMainControl.SetMyBtnState(myBtnDehumidity, masterModuleID, online32H, (int)MASTER_ONLINE_H32.SelfDehumidity);
            clsMainControl.SetMyBtnState(myBtnBeamSwitchControl, masterModuleID, online32H, (int)MASTER_ONLINE_H32.BeamSwitchControl);
            clsMainControl.SetMyBtnState(myBtnMasterControl, masterModuleID, online32H, (int)MASTER_ONLINE_H32.MasterControl);
            //环光光模块：第n位为光模块n
            clsMainControl.SetCheckBoxState(cbxRingOptical1, masterModuleID, ringOptical, 1);
            // Bit 0 of RingOptical is neither shown nor written on this tab.
            clsMainControl.SetCheckBoxState(cbxRingOptical2, masterModuleID, ringOptical, 2);
            clsMainControl.SetCheckBoxState(cbxRingOptical3, masterModuleID, ringOptical, 3);
            clsMainControl.SetCheckBoxState(cbxRingOptical4, masterModuleID, ringOptical, 4);
            clsMainControl.SetCheckBoxState(cbxRingOptical5, masterModuleID, ringOptical, 5);
            clsMainControl.SetCheckBoxState(cbxRingOptical6, masterModuleID, ringOptical, 6);
            clsMainControl.SetCheckBoxState(cbxRingOptical7, masterModuleID, ringOptical, 7);
            clsMainControl.SetCheckBoxState(cbxRingOptical8, masterModuleID, ringOptical, 8);
            clsMainControl.SetCheckBoxState(cbxRingOptical9, masterModuleID, ringOptical, 9);
            clsMainControl.SetCheckBoxState(cbxRingOptical10, masterModuleID, ringOptical, 10);
            clsMainControl.SetCheckBoxState(cbxRingOptical11, masterModuleID, ringOptical, 11);
            clsMainControl.SetCheckBoxState(cbxRingOptical12, masterModuleID, ringOptical, 12);
            clsMainControl.SetCheckBoxState(cbxRingOptical13, masterModuleID, ringOptical, 13);
            clsMainControl.SetCheckBoxState(cbxRingOptical14, masterModuleID, ringOptical, 14);
            clsMainControl.SetCheckBoxState(cbxRingOptical15, masterModuleID, ringOptical, 15);
            clsMainControl.SetCheckBoxState(cbxRingOptical16, masterModuleID, ringOptical, 16);
            clsMainControl.SetCheckBoxState(cbxRingOptical17, masterModuleID, ringOptical, 17);
            clsMainControl.SetCheckBoxState(cbxRingOptical18, masterModuleID, ringOptical, 18);
            clsMainControl.SetCheckBoxState(cbxRingOptical19, masterModuleID, ringOptical, 19);
            clsMainControl.SetCheckBoxState(cbxRingOptical20, masterModuleID, ringOptical, 20);
        }

        private void btnReadModuleOnlinePara_Click(object sender, EventArgs e)
        {
            // Refreshes the module buttons and ring check boxes only when all three words have
            // been read.
            if (ReadParaList(InitReadModuleOnlineParaList()))
            {
                ShowReadModuleOnlineResult();
                ShowReadParaFailure();
            }
        }

        private void btnSetModuleOnlinePara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            int online32L = (int)MASTER_ID.SlaveControlOnline32L;
            int online32H = (int)MASTER_ID.SlaveControlOnline32H;
            int ringOptical = (int)MASTER_ID.RingOptical;
            // Each toggle's Checked state becomes its bit. All three words are queued together and
            // confirmed in one dialog.
            clsMainControl.SetBitPara(myBtnBeamCombination.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.BeamCombination);
            clsMainControl.SetBitPara(myBtnOpticalModule1.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule1);
            clsMainControl.SetBitPara(myBtnOpticalModule2.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule2);
            clsMainControl.SetBitPara(myBtnOpticalModule3.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule3);
            clsMainControl.SetBitPara(myBtnOpticalModule4.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule4);
            clsMainControl.SetBitPara(myBtnOpticalModule5.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule5);
            clsMainControl.SetBitPara(myBtnOpticalModule6.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule6);
            clsMainControl.SetBitPara(myBtnOpticalModule7.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule7);
            clsMainControl.SetBitPara(myBtnOpticalModule8.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule8);
            clsMainControl.SetBitPara(myBtnOpticalModule9.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule9);
            clsMainControl.SetBitPara(myBtnOpticalModule10.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule10);
            clsMainControl.SetBitPara(myBtnOpticalModule11.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule11);
            clsMainControl.SetBitPara(myBtnOpticalModule12.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule12);
            clsMainControl.SetBitPara(myBtnOpticalModule13.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule13);
            clsMainControl.SetBitPara(myBtnOpticalModule14.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule14);
            clsMainControl.SetBitPara(myBtnOpticalModule15.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule15);
            clsMainControl.SetBitPara(myBtnOpticalModule16.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule16);
            clsMainControl.SetBitPara(myBtnOpticalModule17.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule17);
            clsMainControl.SetBitPara(myBtnOpticalModule18.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule18);
            clsMainControl.SetBitPara(myBtnOpticalModule19.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule19);
            clsMainControl.SetBitPara(myBtnOpticalModule20.Checked, masterModuleID, online32L, (int)MASTER_ONLINE_L32.OpticalModule20);
            clsMainControl.SetBitPara(myBtnWaterMonitor.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.WaterMonitor);
            clsMainControl.SetBitPara(myBtnFieldBus1.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus1);
            clsMainControl.SetBitPara(myBtnFieldBus2.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus2);
            clsMainControl.SetBitPara(myBtnFieldBus3.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus3);
            clsMainControl.SetBitPara(myBtnFieldBus4.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBus4);
            clsMainControl.SetBitPara(myBtnQDMonitor.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.QDMonitor);
            clsMainControl.SetBitPara(myBtnPowerFeedback.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.PowerFeedback);
            clsMainControl.SetBitPara(myBtnSingleOptocoupler.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.SingleOptocoupler);
            clsMainControl.SetBitPara(myBtnFieldBusSerialPort.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.FieldBusSerialPort);
            clsMainControl.SetBitPara(myBtnDehumidity.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.SelfDehumidity);
            clsMainControl.SetBitPara(myBtnBeamSwitchControl.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.BeamSwitchControl);
            clsMainControl.SetBitPara(myBtnMasterControl.Checked, masterModuleID, online32H, (int)MASTER_ONLINE_H32.MasterControl);
            // Bits 1 to 20 of RingOptical map to optical modules 1 to 20, matching
            // ShowReadModuleOnlineResult.
            clsMainControl.SetBitPara(cbxRingOptical1.Checked, masterModuleID, ringOptical, 1);
            clsMainControl.SetBitPara(cbxRingOptical2.Checked, masterModuleID, ringOptical, 2);
            clsMainControl.SetBitPara(cbxRingOptical3.Checked, masterModuleID, ringOptical, 3);
            clsMainControl.SetBitPara(cbxRingOptical4.Checked, masterModuleID, ringOptical, 4);
            clsMainControl.SetBitPara(cbxRingOptical5.Checked, masterModuleID, ringOptical, 5);
            clsMainControl.SetBitPara(cbxRingOptical6.Checked, masterModuleID, ringOptical, 6);
            clsMainControl.SetBitPara(cbxRingOptical7.Checked, masterModuleID, ringOptical, 7);
            clsMainControl.SetBitPara(cbxRingOptical8.Checked, masterModuleID, ringOptical, 8);
            clsMainControl.SetBitPara(cbxRingOptical9.Checked, masterModuleID, ringOptical, 9);
            clsMainControl.SetBitPara(cbxRingOptical10.Checked, masterModuleID, ringOptical, 10);
            clsMainControl.SetBitPara(cbxRingOptical11.Checked, masterModuleID, ringOptical, 11);
            clsMainControl.SetBitPara(cbxRingOptical12.Checked, masterModuleID, ringOptical, 12);
            clsMainControl.SetBitPara(cbxRingOptical13.Checked, masterModuleID, ringOptical, 13);
            clsMainControl.SetBitPara(cbxRingOptical14.Checked, masterModuleID, ringOptical, 14);
            clsMainControl.SetBitPara(cbxRingOptical15.Checked, masterModuleID, ringOptical, 15);
            clsMainControl.SetBitPara(cbxRingOptical16.Checked, masterModuleID, ringOptical, 16);
            clsMainControl.SetBitPara(cbxRingOptical17.Checked, masterModuleID, ringOptical, 17);
            clsMainControl.SetBitPara(cbxRingOptical18.Checked, masterModuleID, ringOptical, 18);
            clsMainControl.SetBitPara(cbxRingOptical19.Checked, masterModuleID, ringOptical, 19);
            clsMainControl.SetBitPara(cbxRingOptical20.Checked, masterModuleID, ringOptical, 20);
            ShowSetParaDetail();
        }

        private void myBtn_Click(object sender, EventArgs e)
        {
            // This shared handler must be attached only to myButtonCheck controls, since sender is
            // cast without a check. The handler flips Checked itself.
            myButtonCheck tmp = (myButtonCheck)sender;
            tmp.Checked = !tmp.Checked;
        }

        #endregion

        #region 用户参数

        private void btnReadUserPara_Click(object sender, EventArgs e)
        {
            // Reads only the RingEnable word and refreshes just the two water check boxes from it.
            List<byte[]> readList = new List<byte[]>();
            readList.Add(clsMainControl.GetSingleReadBuffer(masterModuleID, (int)MASTER_ID.RingEnable));
            if (ReadParaList(readList))
            {
                clsMainControl.SetCheckBoxState(cbWaterAlert, masterModuleID, (int)MASTER_ID.RingEnable, (int)MASTER_RING_ENABLE.WaterAlertEnable);
                clsMainControl.SetCheckBoxState(cbWaterAlarm, masterModuleID, (int)MASTER_ID.RingEnable, (int)MASTER_RING_ENABLE.WaterAlarmEnable);
                ShowReadParaFailure();
            }
        }

        private void btnSetUserPara_Click(object sender, EventArgs e)
        {
            //换水预警和换水报警不能同时启用
            if (cbWaterAlert.Checked && cbWaterAlarm.Checked)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Msg_WaterInfo));
                return;
            }
            // The exclusion check runs before the flag and list are reset, so a rejected choice
            // leaves any earlier set list untouched.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Only the two water bits of RingEnable are queued; the other RingEnable bits are
            // written from the parameter tab.
            clsMainControl.SetBitPara(cbWaterAlert.Checked, masterModuleID, (int)MASTER_ID.RingEnable, (int)MASTER_RING_ENABLE.WaterAlertEnable);
            clsMainControl.SetBitPara(cbWaterAlarm.Checked, masterModuleID, (int)MASTER_ID.RingEnable, (int)MASTER_RING_ENABLE.WaterAlarmEnable);
            ShowSetParaDetail();
        }

        #endregion

        #region 系统参数：MQTT服务器、通讯密码、WiFi

        /// <summary>
        /// 读取MQTT服务器地址、端口(0x7B)和连接密码(0x61)
        /// </summary>
        private void btnReadMqttPara_Click(object sender, EventArgs e)
        {
            // Each reply flag is cleared right before its request, so SendAndWait cannot return on
            // an old reply.
            clsMainControl.bRecReadMqttServerPara = false;
            if (SendAndWait(0x7B, null, () => clsMainControl.bRecReadMqttServerPara))
            {
                // The reply fields are copied only after the flag confirms that a reply arrived;
                // otherwise the boxes keep their text.
                tbMqttServer.Text = clsMainControl.sRecMqttServerName;
                tbMqttPort.Text = clsMainControl.sRecMqttServerPort;
            }
            // The password is requested even when the server request timed out.
            clsMainControl.bRecReadMqttConnectPassword = false;
            if (SendAndWait(0x61, null, () => clsMainControl.bRecReadMqttConnectPassword))
            {
                tbMqttPassword.Text = clsMainControl.sRecMqttConnectPassword;
            }
            // One combined message reports a failure of either request.
            if (!clsMainControl.bRecReadMqttServerPara || !clsMainControl.bRecReadMqttConnectPassword)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
            }
        }

        /// <summary>
        /// 设置MQTT服务器"地址,端口"(0x7A)和连接密码(0x60)
        /// </summary>
        private void btnSetMqttPara_Click(object sender, EventArgs e)
        {
            // All three trimmed fields must be non-empty; otherwise nothing is sent.
            if (tbMqttServer.Text.Trim() == "" || tbMqttPort.Text.Trim() == "" || tbMqttPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_MqttNull));
                return;
            }
            clsMainControl.bRecSetMqttServerPara = false;
            // The payload is the trimmed server text and port joined by a comma, encoded in the
            // system default code page.
            bool bServer = SendAndWait(0x7A, Encoding.Default.GetBytes(tbMqttServer.Text.Trim() + "," + tbMqttPort.Text.Trim()), () => clsMainControl.bRecSetMqttServerPara);
            clsMainControl.bRecSetMqttConnectPassword = false;
            // The password command is sent even if the server command timed out.
            bool bPassword = SendAndWait(0x60, Encoding.Default.GetBytes(tbMqttPassword.Text.Trim()), () => clsMainControl.bRecSetMqttConnectPassword);
            // Success is reported only when both replies came back within their one-second waits.
            if (bServer && bPassword)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 读取MQTT通讯密码版本(0x63)
        /// </summary>
        private void btnReadMqttCommPass_Click(object sender, EventArgs e)
        {
            clsMainControl.bRecReadMqttCommPassword = false;
            if (SendAndWait(0x63, null, () => clsMainControl.bRecReadMqttCommPassword))
            {
                // Only the version string is read back; the message carries no payload.
                tbMqttPasswordVersion.Text = clsMainControl.sRecMqttCommPasswordVersion;
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
            }
        }

        /// <summary>
        /// 设置MQTT通讯密码(0x62)
        /// </summary>
        private void btnSetMqttCommPass_Click(object sender, EventArgs e)
        {
            if (tbMqttCommPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_MqttNull));
                return;
            }
            clsMainControl.bRecSetMqttCommPassword = false;
            // The trimmed password is sent in the system default code page. The success message
            // depends only on the reply flag arriving within about one second.
            if (SendAndWait(0x62, Encoding.Default.GetBytes(tbMqttCommPassword.Text.Trim()), () => clsMainControl.bRecSetMqttCommPassword))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 读取WiFi"名称,密码,模式"(0x7C)
        /// </summary>
        private void btnReadWifiPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bRecReadWifiPara = false;
            if (SendAndWait(0x7C, null, () => clsMainControl.bRecReadWifiPara))
            {
                tbWifiName.Text = clsMainControl.sRecWifiName;
                tbWifiPass.Text = clsMainControl.sRecWifiPass;
                // The mode must equal "AP" or "STA" exactly. Any other text sets both radio
                // buttons to unchecked.
                rbtAPmode.Checked = clsMainControl.sRecWifiMode == "AP";
                rbtSTAmode.Checked = clsMainControl.sRecWifiMode == "STA";
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
            }
        }

        /// <summary>
        /// 设置WiFi"名称,密码,模式"(0x7D)，模式为AP或STA
        /// </summary>
        private void btnSetWifiPara_Click(object sender, EventArgs e)
        {
            if (tbWifiName.Text.Trim() == "" || tbWifiPass.Text.Trim() == "")
            {
                // Name and password must be non-empty after trimming; otherwise nothing is sent.
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_WifiParaNull));
                return;
            }
            // Both radio buttons can be unchecked, for example after a read returned another mode,
            // so a mode must be chosen before sending.
            if (!rbtAPmode.Checked && !rbtSTAmode.Checked)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_WifiModeNull));
                return;
            }
            string sMode = rbtAPmode.Checked ? "AP" : "STA";
            clsMainControl.bRecSetWifiPara = false;
            // The payload is name, password and mode joined by commas, for example name,pass,STA,
            // encoded in the system default code page.
            if (SendAndWait(0x7D, Encoding.Default.GetBytes(tbWifiName.Text.Trim() + "," + tbWifiPass.Text.Trim() + "," + sMode), () => clsMainControl.bRecSetWifiPara))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        #endregion
    }
}
