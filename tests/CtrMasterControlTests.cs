using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The master control page's jobs, through its own handlers, against the laser stand-in.</summary>
    public class CtrMasterControlTests : IDisposable
    {
        /// <summary>
        /// Module number of the master control, the first part of every register address in these
        /// tests.
        /// </summary>
        private const int Master = (int)MODULE_ID.MasterControl;
        private readonly Laser laser;
        /// <summary>
        /// Bare host form: the page is a control and runs its Load only inside a shown parent.
        /// </summary>
        private readonly Form window = new Form();
        private readonly CtrMasterControl page;

        public CtrMasterControlTests()
        {
            laser = Link.Connect();
            page = new CtrMasterControl();
            window.Controls.Add(page);
            // Showing the page runs its Load: InitForm and the ShowRead* methods.
            window.Show();
            // Processes pending window messages so Load's work has finished before any test
            // touches the controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            window.Close();
            laser.Dispose();
        }

        /// <summary>
        /// Table registers repeat every 0x100 per point: point 3 of an id is read at id + 0x300.
        /// </summary>
        private uint Reg(MASTER_ID id, int point = 0)
        {
            return laser[Laser.Address(Master, (int)id + point * 0x100)];
        }

        private void SetReg(MASTER_ID id, uint value, int point = 0)
        {
            laser[Laser.Address(Master, (int)id + point * 0x100)] = value;
        }

        /// <summary>
        /// ORs a 1 into each listed bit position; Bits(0, 2, 3) is binary 1101, 13.
        /// </summary>
        private static uint Bits(params int[] indexes)
        {
            return indexes.Aggregate(0u, (word, index) => word | 1u << index);
        }

        private static uint FloatBits(float value)
        {
            return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
        }

        /// <summary>
        /// The page exposes none of its controls, so they are fetched from private fields by name.
        /// </summary>
        private T Ctl<T>(string name)
        {
            return Private.Get<T>(page, name);
        }

        /// <summary>Clicks a handler of the page; a FormSetParaDetail it opens is confirmed (sent), every window it opens is closed.</summary>
        private List<string> Click(string handler)
        {
            // One entry per window: "sent" or "not sent" for a detail form, else the private
            // msgbox_text if the form has one, else the form's title.
            List<string> seen = new List<string>();
            using (new DialogCloser(form =>
            {
                FormSetParaDetail detail = form as FormSetParaDetail;
                FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen.Add(detail != null ? (detail.SendSetPara() ? "sent" : "not sent") : message != null ? (string)message.GetValue(form) : form.Text);
            }))
            {
                // The handler gets the page as sender and empty arguments, as a button click
                // would; windows are only intercepted while this call runs inside the using block.
                Private.Call(page, handler, page, EventArgs.Empty);
            }
            return seen;
        }

        private bool Sent(byte cmd)
        {
            lock (laser.Received)
            {
                return laser.Received.Any(line => line.StartsWith("FEFEFE68FFFF" + cmd.ToString("X2")));
            }
        }

        /// <summary>Reads registers as the state poll does for the master page.</summary>
        private static void Poll(params MASTER_ID[] ids)
        {
            // Builds a read list from single-read buffers of the given master registers and sends
            // it. It then waits up to 2000 ms for CheckReadParaResult, so a following
            // tmr_ShowState_Tick finds the values in the program's buffer.
            clsMainControl.InitReadParaList(ids.Select(id => clsMainControl.GetSingleReadBuffer(Master, (int)id)).ToList());
            clsMainControl.ReadPara();
            Assert.True(Link.WaitFor(clsMainControl.CheckReadParaResult, 2000));
        }

        [Fact]
        public void StateTimerShowsTheStateAndAlarmsTheLaserReports()
        {
            SetReg(MASTER_ID.CurrentState1, Bits((int)MASTER_STATE1.LaserReady, (int)MASTER_STATE1.TimeLimitedLocking));
            SetReg(MASTER_ID.SensorAlarm, Bits((int)MASTER_SENSOR_ALARM.RegistrationCodeExpired));
            // The test expects 0x0105 to appear as "1.5", the high and low byte joined by a dot.
            SetReg(MASTER_ID.MCUVersion, 0x0105);
            SetReg(MASTER_ID.CurrentDewPoint, FloatBits(12.5f));
            SetReg(MASTER_ID.FiberCurrentWaterFlow, FloatBits(8f));
            SetReg(MASTER_ID.LaserTotalPowerOnTimeUnmodity, 360);
            Poll(MASTER_ID.CurrentState1, MASTER_ID.SensorAlarm, MASTER_ID.MCUVersion, MASTER_ID.CurrentDewPoint, MASTER_ID.FiberCurrentWaterFlow, MASTER_ID.LaserTotalPowerOnTimeUnmodity);

            // The timer handler is called directly instead of waiting for the timer to fire.
            Private.Call(page, "tmr_ShowState_Tick", page, EventArgs.Empty);

            Assert.Equal("1.5", Ctl<TextBox>("tbMCUVersion").Text);
            Assert.Equal("12.50", Ctl<TextBox>("tbCurrentDewPoint").Text);
            Assert.Equal("8.00", Ctl<Label>("lblFiberCurrentWaterFlow").Text);
            Assert.Equal("360", Ctl<TextBox>("tbLaserTotalPowerOnTimeUnmodity").Text);
            // Only the presence of an image is checked for these indicators, not which image is
            // shown.
            Assert.NotNull(Ctl<PictureBox>("pbAlarmTimeLimitedLocking").Image);
            Assert.NotNull(Ctl<PictureBox>("pbAlarmRegistrationCodeExpired").Image);
            Assert.NotNull(Ctl<PictureBox>("pbStateLaserReady").Image);
        }

        [Fact]
        public void ParaTabReadsAndSetsTheLaserParametersAndEnables()
        {
            SetReg(MASTER_ID.LaserSN, 12345);
            SetReg(MASTER_ID.NetSpeed, 5);
            SetReg(MASTER_ID.VoltageCorrect, FloatBits(1.5f));
            SetReg(MASTER_ID.DetectEnable, Bits((int)MASTER_ENABLE.HumidityAlarmEnable, (int)MASTER_ENABLE.LaserWaterEnable1, (int)MASTER_ENABLE.MainPowerAlarm));
            SetReg(MASTER_ID.RingEnable, Bits((int)MASTER_RING_ENABLE.RingPowerMainControlAdd));

            // An empty list means reading opened no window.
            Assert.Empty(Click("btnReadPara_Click"));
            Assert.Equal("12345", Ctl<TextBox>("tbLaserSN").Text);
            // The test pairs register value 5 with list index 1 here and index 2 with register
            // value 10 below.
            Assert.Equal(1, Ctl<ComboBox>("cbxNetSpeed").SelectedIndex);
            Assert.Equal("1.50", Ctl<TextBox>("tbVoltageCorrect").Text);
            Assert.True(Ctl<CheckBox>("myBtnHumidityAlarmEnable").Checked);
            Assert.True(Ctl<CheckBox>("cbMainPowerAlarm").Checked);
            Assert.True(Ctl<CheckBox>("myBtnRingPowerMaincontrolAdd").Checked);

            Ctl<TextBox>("tbLaserSN").Text = "54321";
            Ctl<ComboBox>("cbxNetSpeed").SelectedIndex = 2;
            Ctl<CheckBox>("myBtnHumidityAlarmEnable").Checked = false;
            Ctl<CheckBox>("myBtnTempDetect").Checked = true;
            // Setting opens exactly one detail form, which Click confirms and sends.
            Assert.Equal(new[] { "sent" }, Click("btnSetPara_Click"));
            Assert.Equal(54321u, Reg(MASTER_ID.LaserSN));
            Assert.Equal(10u, Reg(MASTER_ID.NetSpeed));
            // The water tab's enable keeps its bit.
            Assert.Equal(Bits((int)MASTER_ENABLE.LaserWaterEnable1, (int)MASTER_ENABLE.TempDetect, (int)MASTER_ENABLE.MainPowerAlarm), Reg(MASTER_ID.DetectEnable));
        }

        [Fact]
        public void SerialNumberBoxTakesOnlyDigits()
        {
            KeyPressEventArgs letter = new KeyPressEventArgs('a');
            KeyPressEventArgs digit = new KeyPressEventArgs('7');
            Private.Call(page, "tbLaserSN_KeyPress", page, letter);
            Private.Call(page, "tbLaserSN_KeyPress", page, digit);
            // The letter is marked handled, so the box swallows it, while the digit passes.
            Assert.True(letter.Handled);
            Assert.False(digit.Handled);
        }

        [Fact]
        public void PowerFactorIsReadAndSetByShortCommands()
        {
            Assert.Empty(Click("btnReadPowerFactor_Click"));
            Assert.Equal("1", Ctl<TextBox>("tbPowerFactor").Text);

            Ctl<TextBox>("tbPowerFactor").Text = "1.5";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetPowerFactor_Click"));
            // The box is emptied before the read, so "1.5" can only come from the laser.
            Ctl<TextBox>("tbPowerFactor").Text = "";
            Click("btnReadPowerFactor_Click");
            Assert.Equal("1.5", Ctl<TextBox>("tbPowerFactor").Text);
        }

        [Fact]
        public void WaterTabReadsAndSetsTheThreeFlowChannels()
        {
            SetReg(MASTER_ID.LaserWaterFlowCorrection1, FloatBits(2.5f));
            SetReg(MASTER_ID.FiberWaterFolwAlarm, FloatBits(3f));
            SetReg(MASTER_ID.DetectEnable, Bits((int)MASTER_ENABLE.FiberWaterEnable, (int)MASTER_ENABLE.HumidityAlarmEnable));

            Assert.Empty(Click("btnReadWaterPara_Click"));
            Assert.Equal("2.50", Ctl<TextBox>("tbLaserWaterFlowCorrection1").Text);
            Assert.Equal("3.00", Ctl<TextBox>("tbFiberWaterFolwAlarm").Text);
            Assert.True(Ctl<CheckBox>("myBtnFiberWaterEnable").Checked);
            // LaserWaterEnable1 is unchecked because the seeded DetectEnable lacks its bit.
            Assert.False(Ctl<CheckBox>("myBtnLaserWaterEnable1").Checked);

            Ctl<TextBox>("tbLaserWaterFolwAlarm2").Text = "4";
            Ctl<CheckBox>("myBtnFiberWaterEnable").Checked = false;
            Ctl<CheckBox>("myBtnWaterMeterPulseMode2").Checked = true;
            Assert.Equal(new[] { "sent" }, Click("btnSetWaterPara_Click"));
            Assert.Equal(FloatBits(4f), Reg(MASTER_ID.LaserWaterFolwAlarm2));
            // The water tab rewrites only its own bits of DetectEnable: FiberWaterEnable is
            // cleared and WaterMeterPulseMode2 added, while HumidityAlarmEnable from the parameter
            // tab is kept.
            Assert.Equal(Bits((int)MASTER_ENABLE.HumidityAlarmEnable, (int)MASTER_ENABLE.WaterMeterPulseMode2), Reg(MASTER_ID.DetectEnable));
        }

        [Fact]
        public void QcwLinearTabReadsTheTableAndSetsTheChosenNumberOfPoints()
        {
            // Point 1 of the QCW table, at offset 0x100.
            SetReg(MASTER_ID.QCWPowerLinearTargetPower0, 100, 1);
            SetReg(MASTER_ID.QCWPowerLinearSetPowerRing0, FloatBits(12f), 1);

            Assert.Empty(Click("btnReadQCWPowerLinearPara_Click"));
            // The stand-in's table has 11 points.
            Assert.Equal(0, Ctl<ComboBox>("cbxQCWPowerLinearMode").SelectedIndex);
            // With index 0 chosen, the second group of points stays disabled.
            Assert.False(Ctl<GroupBox>("gbQCWPowerLinearParaGroup2").Enabled);
            Assert.Equal("100", Ctl<TextBox>("tbQCWPowerLinearTargetPower1").Text);
            Assert.Equal("12.00", Ctl<TextBox>("tbQCWPowerLinearSetPowerRing1").Text);

            // Choosing index 1 enables the second group, which holds the point-15 boxes.
            Ctl<ComboBox>("cbxQCWPowerLinearMode").SelectedIndex = 1;
            Assert.True(Ctl<GroupBox>("gbQCWPowerLinearParaGroup2").Enabled);
            Ctl<TextBox>("tbQCWPowerLinearTargetPower15").Text = "1500";
            Ctl<TextBox>("tbQCWPowerLinearSetPower15").Text = "60";
            Assert.Equal(new[] { "sent" }, Click("btnSetQCWPowerLinearPara_Click"));
            // The test expects a point count of 22 to be written for index 1.
            Assert.Equal(22u, Reg(MASTER_ID.QCWPowerLinearTargetPowerCount));
            Assert.Equal(1500u, Reg(MASTER_ID.QCWPowerLinearTargetPower0, 15));
            Assert.Equal(FloatBits(60f), Reg(MASTER_ID.QCWPowerLinearSetPower0, 15));
        }

        [Fact]
        public void PowerLinearTabInitialisesSetsAndShowsTheTable()
        {
            // Target powers 0, 100, ... 1000 at points 0 to 10.
            for (int i = 0; i < 11; i++)
            {
                SetReg(MASTER_ID.PowerLinearTargetPower0, (uint)(i * 100), i);
            }
            Assert.Empty(Click("btnReadPowerLinearPara_Click"));
            Assert.Equal("300", Ctl<TextBox>("tbPowerLinearTargetPower3").Text);

            // Init copies each target power into that point's set-power and ring set-power boxes,
            // so point 3 gets 300 in both.
            Click("btnInitPowerLinearPara_Click");
            Assert.Equal("300", Ctl<TextBox>("tbPowerLinearSetPower3").Text);
            Assert.Equal("300", Ctl<TextBox>("tbPowerLinearSetPowerRing3").Text);
            Assert.Equal(new[] { "sent" }, Click("btnSetPowerLinearPara_Click"));
            Assert.Equal(FloatBits(300f), Reg(MASTER_ID.PowerLinearSetPower0, 3));
            // Point 10's ring set power is written as the float 1000, from the target power seeded
            // for that point.
            Assert.Equal(FloatBits(1000f), Reg(MASTER_ID.PowerLinearSetPowerRing0, 10));

            // The curve window that opens carries the tab's text as its title.
            Assert.Equal(new[] { Ctl<DevComponents.DotNetBar.TabItem>("tabItemPowerLinear").Text }, Click("btnShowPowerLinearCruve_Click"));
        }

        [Fact]
        public void DisplayCorrectionTabReadsAndSetsAndTakesTheMonitorVoltage()
        {
            SetReg(MASTER_ID.PowerDisplayVoltageCorrection50, FloatBits(2.5f));
            SetReg(MASTER_ID.RingPowerDisplayPowerCorrection100, FloatBits(1000f));
            Assert.Empty(Click("btnReadPowerDisplayPara_Click"));
            Assert.Equal("2.50", Ctl<TextBox>("tbPowerDisplayVoltageCorrection50").Text);
            Assert.Equal("1000.00", Ctl<TextBox>("tbPowerDisplayPowerCorrectionRing100").Text);

            SetReg(MASTER_ID.CurrentLaserPowerVoltage, FloatBits(3.25f));
            // The seeded voltage first has to reach the program through the poll and the timer
            // tick before the double-click can use it.
            Poll(MASTER_ID.CurrentLaserPowerVoltage);
            Private.Call(page, "tmr_ShowState_Tick", page, EventArgs.Empty);
            // The sender is the box that was double-clicked, and the handler writes the current
            // monitor voltage into that box.
            Private.Call(page, "tbPowerDisplayVoltage_DoubleClick", Ctl<TextBox>("tbPowerDisplayVoltageCorrection60"), EventArgs.Empty);
            Assert.Equal("3.25", Ctl<TextBox>("tbPowerDisplayVoltageCorrection60").Text);
            Assert.Equal(new[] { "sent" }, Click("btnSetPowerDisplayPara_Click"));
            Assert.Equal(FloatBits(3.25f), Reg(MASTER_ID.PowerDisplayVoltageCorrection60));
        }

        [Fact]
        public void ModuleTabReadsTogglesAndSetsTheOnlineModules()
        {
            SetReg(MASTER_ID.SlaveControlOnline32L, Bits((int)MASTER_ONLINE_L32.BeamCombination, (int)MASTER_ONLINE_L32.OpticalModule1, (int)MASTER_ONLINE_L32.OpticalModule2));
            // In the high online word, DataStorage's bit position is its module number minus 32.
            SetReg(MASTER_ID.SlaveControlOnline32H, Bits((int)MASTER_ONLINE_H32.PowerFeedback, (int)MODULE_ID.DataStorage - 32));
            // Ring optical channel 2 is the only one set.
            SetReg(MASTER_ID.RingOptical, Bits(2));

            Assert.Empty(Click("btnReadModuleOnlinePara_Click"));
            Assert.True(Ctl<myButtonCheck>("myBtnOpticalModule2").Checked);
            Assert.True(Ctl<myButtonCheck>("myBtnPowerFeedback").Checked);
            Assert.False(Ctl<myButtonCheck>("myBtnWaterMonitor").Checked);
            Assert.True(Ctl<CheckBox>("cbxRingOptical2").Checked);

            // A click on a module button toggles it.
            Private.Call(Ctl<myButtonCheck>("myBtnOpticalModule1"), "OnClick", EventArgs.Empty);
            // OpticalModule1 was seeded on and goes off; OpticalModule3 was off and comes on.
            Private.Call(Ctl<myButtonCheck>("myBtnOpticalModule3"), "OnClick", EventArgs.Empty);
            Assert.False(Ctl<myButtonCheck>("myBtnOpticalModule1").Checked);
            Assert.True(Ctl<myButtonCheck>("myBtnOpticalModule3").Checked);
            Ctl<CheckBox>("cbxRingOptical5").Checked = true;
            Assert.Equal(new[] { "sent" }, Click("btnSetModuleOnlinePara_Click"));
            Assert.Equal(Bits(0, 2, 3), Reg(MASTER_ID.SlaveControlOnline32L));
            Assert.Equal(Bits(2, 5), Reg(MASTER_ID.RingOptical));
            // The data storage bit has no button and stays.
            Assert.Equal(Bits((int)MASTER_ONLINE_H32.PowerFeedback, (int)MODULE_ID.DataStorage - 32), Reg(MASTER_ID.SlaveControlOnline32H));
        }

        [Fact]
        public void UserTabSetsTheWaterReminderButNotBothAtOnce()
        {
            SetReg(MASTER_ID.RingEnable, Bits((int)MASTER_RING_ENABLE.WaterAlertEnable, (int)MASTER_RING_ENABLE.GetPowerVoltageByCAN));
            Assert.Empty(Click("btnReadUserPara_Click"));
            Assert.True(Ctl<CheckBox>("cbWaterAlert").Checked);
            Assert.False(Ctl<CheckBox>("cbWaterAlarm").Checked);

            Ctl<CheckBox>("cbWaterAlarm").Checked = true;
            // With both the water alert and the water alarm checked, set refuses with the
            // Msg_WaterInfo message and nothing is sent.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Msg_WaterInfo) }, Click("btnSetUserPara_Click"));
            Ctl<CheckBox>("cbWaterAlert").Checked = false;
            Assert.Equal(new[] { "sent" }, Click("btnSetUserPara_Click"));
            // The alarm bit replaces the alert bit, and GetPowerVoltageByCAN keeps its seeded bit.
            Assert.Equal(Bits((int)MASTER_RING_ENABLE.WaterAlarmEnable, (int)MASTER_RING_ENABLE.GetPowerVoltageByCAN), Reg(MASTER_ID.RingEnable));
        }

        [Fact]
        public void MqttServerIsReadAndSetWithItsConnectPassword()
        {
            Assert.Empty(Click("btnReadMqttPara_Click"));
            Assert.Equal("127.0.0.1", Ctl<TextBox>("tbMqttServer").Text);
            Assert.Equal("1883", Ctl<TextBox>("tbMqttPort").Text);

            Ctl<TextBox>("tbMqttPassword").Text = "";
            // An empty password is refused before any frame goes out, which the missing 0x7A
            // command below confirms.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_MqttNull) }, Click("btnSetMqttPara_Click"));
            Assert.False(Sent(0x7A));
            Ctl<TextBox>("tbMqttServer").Text = "10.1.2.3";
            Ctl<TextBox>("tbMqttPort").Text = "1884";
            Ctl<TextBox>("tbMqttPassword").Text = "secret";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetMqttPara_Click"));
            // Both boxes are cleared so the read has to refill them from the laser.
            Ctl<TextBox>("tbMqttServer").Text = Ctl<TextBox>("tbMqttPassword").Text = "";
            Click("btnReadMqttPara_Click");
            Assert.Equal("10.1.2.3", Ctl<TextBox>("tbMqttServer").Text);
            Assert.Equal("secret", Ctl<TextBox>("tbMqttPassword").Text);
        }

        [Fact]
        public void MqttCommPasswordIsSetAndItsVersionRead()
        {
            // The comm password box starts empty, so the first set is refused with MqttNull.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_MqttNull) }, Click("btnSetMqttCommPass_Click"));
            Ctl<TextBox>("tbMqttCommPassword").Text = "abc";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetMqttCommPass_Click"));
            Assert.Empty(Click("btnReadMqttCommPass_Click"));
            Assert.Equal("1", Ctl<TextBox>("tbMqttPasswordVersion").Text);
        }

        [Fact]
        public void WifiIsSetOnlyWithNamePasswordAndModeAndReadBack()
        {
            Assert.Empty(Click("btnReadWifiPara_Click"));
            Assert.Equal("LaserStandIn", Ctl<TextBox>("tbWifiName").Text);
            Assert.Equal("12345678", Ctl<TextBox>("tbWifiPass").Text);

            // With no mode radio checked, set is refused with WifiModeNull; with AP mode and an
            // empty password it is refused with WifiParaNull, and neither attempt sends 0x7D.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_WifiModeNull) }, Click("btnSetWifiPara_Click"));
            Ctl<RadioButton>("rbtAPmode").Checked = true;
            Ctl<TextBox>("tbWifiPass").Text = "";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_WifiParaNull) }, Click("btnSetWifiPara_Click"));
            Assert.False(Sent(0x7D));
            Ctl<TextBox>("tbWifiPass").Text = "87654321";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetWifiPara_Click"));
            // Unchecked so the read has to check it again from the laser.
            Ctl<RadioButton>("rbtAPmode").Checked = false;
            Click("btnReadWifiPara_Click");
            Assert.Equal("87654321", Ctl<TextBox>("tbWifiPass").Text);
            Assert.True(Ctl<RadioButton>("rbtAPmode").Checked);
        }

        [Fact]
        public void PasswordsThatDifferAreRefusedBeforeSending()
        {
            Ctl<TextBox>("tbPassword1").Text = "1234";
            Ctl<TextBox>("tbPassword2").Text = "1235";
            // The two entries are compared on the page, and the mismatch is refused before any
            // 0x37 frame is sent.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_PassError) }, Click("btnSetPassword_Click"));
            Assert.False(Sent(0x37));
        }

        [Fact]
        public void PasswordIsSetWhenTheLaserAccepts()
        {
            Ctl<TextBox>("tbPassword1").Text = "1234";
            Ctl<TextBox>("tbPassword2").Text = "1234";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetPassword_Click"));
            // After a successful set the password box is emptied.
            Assert.Equal("", Ctl<TextBox>("tbPassword1").Text);
        }

        [Fact]
        public void ModelAndMaterialCodeAreReadAndSet()
        {
            DevComponents.DotNetBar.TabControl tabs = Ctl<DevComponents.DotNetBar.TabControl>("tabControl1");
            tabs.SelectedTab = Ctl<DevComponents.DotNetBar.TabItem>("tabItemSystem");
            Assert.Empty(Click("btnReadLaserModel_Click"));
            Assert.Equal("CS910", Ctl<TextBox>("tbLaserModel").Text);
            Assert.Equal("SI910000000001", Ctl<TextBox>("tbMachineCode").Text);

            Ctl<TextBox>("tbLaserModel").Text = "CS920";
            Ctl<TextBox>("tbMachineCode").Text = "SI920000000002";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetLaserModel_Click"));
            Assert.Equal("CS920", laser.Model);
            Ctl<TextBox>("tbMachineCode").Text = "";
            Click("btnReadLaserModel_Click");
            Assert.Equal("SI920000000002", Ctl<TextBox>("tbMachineCode").Text);
        }

        [Fact]
        public void MaterialCodeTypedSlowlyIsClearedButPastedStays()
        {
            TextBox code = Ctl<TextBox>("tbMachineCode");
            code.Text = "SI9";
            // The 100 ms pause after KeyDown makes the following key-ups look slow. A KeyUp of V
            // leaves the text, while a KeyUp of another key clears it.
            Private.Call(page, "tbLaserSN_KeyDown", code, new KeyEventArgs(Keys.S));
            Thread.Sleep(100);
            Private.Call(page, "tbLaserSN_KeyUp", code, new KeyEventArgs(Keys.V));
            Assert.Equal("SI9", code.Text);
            Private.Call(page, "tbLaserSN_KeyUp", code, new KeyEventArgs(Keys.I));
            Assert.Equal("", code.Text);
        }

        [Fact]
        public void LaserClockIsSetFromThePicker()
        {
            Ctl<DateTimePicker>("dtpSetLaserTime").Value = new DateTime(2030, 1, 2, 3, 4, 5);
            // The picker value goes out in a 0x39 frame, which is checked below.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetLaserTime_Click"));
            lock (laser.Received)
            {
                Assert.Contains(laser.Received, line => line.StartsWith("FEFEFE68FFFF390000061E0102030405"));
            }
        }

        [Fact]
        public void UsageTimesAreSetAndReset()
        {
            Ctl<TextBox>("tbPowerOnTime_Hours").Text = "1";
            Ctl<TextBox>("tbPowerOnTime_Minute").Text = "1";
            Ctl<TextBox>("tbPowerOnTime_Second").Text = "1";
            Ctl<TextBox>("tbEmissionOnTime_Hours").Text = "0";
            Ctl<TextBox>("tbEmissionOnTime_Minute").Text = "2";
            Ctl<TextBox>("tbEmissionOnTime_Second").Text = "0";
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnSetLaserUseTime_Click"));
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess) }, Click("btnResetLaserUseTime_Click"));
            Ctl<TextBox>("tbPowerOnTime_Hours").Text = "-1";
            // Negative hours are refused with InvalidTime.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_InvalidTime) }, Click("btnSetLaserUseTime_Click"));
            lock (laser.Received)
            {
                // 3661 s powered on and 120 s emitting, then both zero.
                Assert.Contains(laser.Received, line => line.StartsWith("FEFEFE68FFFF6900000800000E4D00000078"));
                Assert.Contains(laser.Received, line => line.StartsWith("FEFEFE68FFFF690000080000000000000000"));
            }
        }

        [Fact]
        public void FactoryModeRefusedByTheLaserClearsNothing()
        {
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure) }, Click("btnSetExfactoryMode_Click"));
            Assert.True(Sent(0x42));
            Assert.False(Sent(0x70));
        }

        [Fact]
        public void FiberBreakAlarmIsCleared()
        {
            // Clearing the fiber-break alarm answers with the ClearSuccess message.
            Assert.Equal(new[] { clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess) }, Click("btnClearFiberBreakAlarm_Click"));
        }
    }
}
