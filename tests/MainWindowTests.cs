/*
 * Runs the main window against a Laser from Link.StartLaser, set up the way the program starts:
 * monitor mode and a fixed CS910 type. Each test then checks what the window shows and sends as
 * the laser's registers change. StartProgram and Stop bracket every test. StartProgram waits for
 * the comm state; Stop closes the window, aborts the alarm refresh thread and disposes the laser.
 * Get reads private members of the main window. Click calls a private handler while a DialogCloser
 * answers, and can act on, the windows it opens. Tests that change a setting, the language or the
 * password put it back afterwards.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The main window from the program's start (address and model given) against the laser stand-in.</summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The type and mode are set before FormMain is created. The 3000 ms wait for bCommState
        /// makes a test fail here if no connection is made.
        /// </summary>
        private static Laser StartProgram()
        {
            Laser laser = Link.StartLaser();
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.laserType = LASER_TYPE.CS910;
            clsMainControl.mode = MODE.Monitor_Mode;
            clsMainControl.formMain = new FormMain();
            clsMainControl.formMain.Show();
            Assert.True(Link.WaitFor(() => clsMainControl.bCommState, 3000));
            return laser;
        }

        private static void Stop(Laser laser)
        {
            // The window is closed before the alarm refresh thread is aborted, and the laser is
            // disposed last.
            clsMainControl.formMain.Close();
            clsMainControl.refreshAlarmThread.Abort();
            laser.Dispose();
        }

        private static T Get<T>(string name)
        {
            return Private.Get<T>(clsMainControl.formMain, name);
        }

        /// <summary>
        /// onOpen goes straight to DialogCloser and defaults to null; the texts of all the windows
        /// seen are returned in order.
        /// </summary>
        private static string[] Click(object target, string handler, Action<Form> onOpen = null)
        {
            using (DialogCloser closer = new DialogCloser(onOpen))
            {
                Private.Call(target, handler, target, EventArgs.Empty);
                return closer.Seen.Select(DialogCloser.TextOf).ToArray();
            }
        }

        /// <summary>
        /// Edits the running exe's app settings file and saves only the modified entries. The
        /// PowerFeedType key must already exist, because the indexer returns null for a missing
        /// key.
        /// </summary>
        private static void SetPowerFeedType(string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings["PowerFeedType"].Value = value;
            config.Save(ConfigurationSaveMode.Modified);
        }

        [Fact]
        public void PagesAndModulesSwitchWhatIsPolled()
        {
            // Written before the program starts; the finally block writes 1 back.
            SetPowerFeedType("0");
            Laser laser = StartProgram();
            try
            {
                // The control page shows the master's own registers, polled from the start.
                laser[Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.MachineInternalTemperature)] = BitConverter.ToUInt32(BitConverter.GetBytes(36.5f), 0);
                // The register set above holds the bit pattern of the float 36.5, and the page
                // shows it with two decimals.
                TextBox temperature = Private.Get<TextBox>(clsMainControl.ctrMasterControl, "tbMachineInternalTemperature");
                Assert.True(Link.WaitFor(() => temperature.Text == "36.50", 5000));

                // Switching to the alarm tab changes autoReadType at once, so it is asserted
                // without waiting.
                Get<TabControl>("tabMain").SelectedTab = Get<TabPage>("tpAlarm");
                Assert.Equal(AUTO_READ_TYPE.Type_Alarm, clsMainControl.autoReadType);

                TreeView modules = Get<TreeView>("tvModule");
                // Waits until the first root node has six module nodes.
                Assert.True(Link.WaitFor(() => modules.Nodes[0].Nodes.Count == 6, 3000));
                // Each module node's Tag holds its module ID as an int.
                modules.SelectedNode = modules.Nodes[0].Nodes.Cast<TreeNode>().First(node => (int)node.Tag == (int)MODULE_ID.OpticalModule2);
                Assert.Equal(AUTO_READ_TYPE.Type_ModulePara, clsMainControl.autoReadType);
                Assert.Equal(MODULE_ID.OpticalModule2, clsMainControl.autoReadModuleID);
                // The shared ctrOpticalModule instance becomes the first control of the module
                // parameter tab.
                Assert.Same(clsMainControl.ctrOpticalModule, Get<TabPage>("tpModuleParam").Controls[0]);
                Assert.True(clsMainControl.bUpdateReadStateList || Link.WaitFor(() => !clsMainControl.bUpdateReadStateList, 1000));

                // PowerFeedType 0 in the settings: the power feedback node opens the first page.
                modules.SelectedNode = modules.Nodes[0].Nodes.Cast<TreeNode>().First(node => (int)node.Tag == (int)MODULE_ID.PowerFeedback);
                // IsType requires exactly CtrPowerFeedback, not a subclass.
                Assert.IsType<CtrPowerFeedback>(Get<TabPage>("tpModuleParam").Controls[0]);
            }
            finally
            {
                SetPowerFeedType("1");
                Stop(laser);
            }
        }

        [Fact]
        public void AlarmSetInTheLaserAppearsOnTheAlarmPageAndGoesWhenCleared()
        {
            Laser laser = StartProgram();
            try
            {
                ListView alarms = Private.Get<ListView>(clsMainControl.ctrAlarm, "lvAlarm");
                int address = Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm);
                // Only the RTCInvalid bit is set in the sensor alarm word.
                laser[address] = 1u << (int)MASTER_SENSOR_ALARM.RTCInvalid;
                // Up to six seconds are allowed for the alarm to be polled and listed.
                Assert.True(Link.WaitFor(() => alarms.Items.Count == 1, 6000));
                // The fourth column of an alarm row holds the bit's name.
                Assert.Equal("RTCInvalid", alarms.Items[0].SubItems[3].Text);
                // Clearing the word must remove the row again.
                laser[address] = 0;
                Assert.True(Link.WaitFor(() => alarms.Items.Count == 0, 6000));
            }
            finally
            {
                Stop(laser);
            }
        }

        [Fact]
        public void WaterWarningOpensTheReminderAndItsAnswerReachesTheLaser()
        {
            Laser laser = StartProgram();
            try
            {
                laser[Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentWarning)] = 1u << (int)MASTER_WARNING.WaterWarning;
                // The reminder opens by itself from polling, so it is looked for among the open
                // forms.
                Assert.True(Link.WaitFor(() => Application.OpenForms.OfType<FrmWaterWarn>().Any(), 4000));
                FrmWaterWarn reminder = Application.OpenForms.OfType<FrmWaterWarn>().First();
                Click(reminder, "btnOK_Click");
                // The OK answer must reach the laser as a line that is exactly "CWT".
                Assert.Contains(laser.Received, line => line == "CWT");
                Assert.True(reminder.IsDisposed);
            }
            finally
            {
                Stop(laser);
            }
        }

        [Fact]
        public void FaultRecordsAreReadInChunksAndCleared()
        {
            Laser laser = StartProgram();
            try
            {
                for (int i = 1; i <= 12; i++)
                {
                    // Twelve records one second apart; the last has code 0x0102 and the others
                    // have code 2.
                    laser.AddFault(new DateTime(2026, 12, 1, 8, 0, i), i == 12 ? 0x0102 : 2, "故障" + i);
                }
                CtrWorkLog901 log = clsMainControl.ctrWorkLog901;
                // A single click must gather all twelve records, however many requests the page
                // makes.
                Click(log, "btnReadFault_Click");
                ListView faults = Private.Get<ListView>(log, "lvFault");
                Assert.Equal(12, faults.Items.Count);
                Assert.Equal("故障12", faults.Items[11].SubItems[3].Text);
                // The code is shown in decimal: 0x0102 = 1 × 256 + 2 = 258.
                Assert.Equal("258", faults.Items[11].SubItems[2].Text);

                // The first message after clearing must be the success text, and the list must
                // then be empty.
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess), Click(log, "btnClearFault_Click")[0]);
                Assert.Empty(faults.Items);
                // Reading again finds no records and reports a zero count.
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_FaultCountZero), Click(log, "btnReadFault_Click")[0]);
            }
            finally
            {
                Stop(laser);
            }
        }

        [Fact]
        public void LanguageSwitchChangesTheTextsOfTheOpenPages()
        {
            Laser laser = StartProgram();
            try
            {
                using (FormLanguage form = new FormLanguage())
                {
                    form.Show();
                    Private.Get<RadioButton>(form, "rbtEnglish").Checked = true;
                    Click(form, "btnOK_Click");
                }
                // The already open pages, the alarm list columns and the menu must all change to
                // English without a restart.
                Assert.Equal("Control", Get<TabPage>("tpControl").Text);
                Assert.Equal("No", Private.Get<ListView>(clsMainControl.ctrAlarm, "lvAlarm").Columns[0].Text);
                Assert.Equal("Settings", Get<ToolStripMenuItem>("tsmiSetting").Text);
            }
            finally
            {
                // Sets the language back to Chinese both in MultiLanguage and in the static field.
                MultiLanguage.SetDefaultLanguage("zh");
                clsMainControl.language = LANGUAGE.CH;
                Stop(laser);
            }
        }

        [Fact]
        public void LaserChoiceRefusesABadAddressAndConnectsToAGoodOne()
        {
            Laser laser = StartProgram();
            try
            {
                using (FormSelectLaser form = new FormSelectLaser())
                {
                    form.Show();
                    TextBox ip = Private.Get<TextBox>(form, "tbIP");
                    // The last octet, 300, is over 255, so the OK click must refuse the address
                    // with the format error.
                    ip.Text = "127.0.0.300";
                    Assert.Contains(clsMainControl.GetLang(LANG_NAME.SelectLaser_Msg_FormatError), Click(form, "btnOK_Click")[0]);
                    ip.Text = "127.0.0.1";
                    Click(form, "btnOK_Click");
                }
                Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);
                // After a good address is chosen, the connection must come back within three
                // seconds.
                Assert.True(Link.WaitFor(() => clsMainControl.bCommState, 3000));
            }
            finally
            {
                Stop(laser);
            }
        }

        [Fact]
        public void ModeSwitchAsksForTheConfiguredPassword()
        {
            // No laser is needed here; only the language texts are loaded.
            clsMainControl.InitLanguageList();
            clsMainControl.bShowSelectModePassword = true;
            clsMainControl.password = "4711";
            clsMainControl.mode = MODE.Monitor_Mode;
            using (FormMode form = new FormMode())
            {
                form.Show();
                // Index 1 is the control mode, as the assertion after the right password shows.
                Private.Get<ComboBox>(form, "cbxMode").SelectedIndex = 1;
                Private.Get<TextBox>(form, "tbPassword").Text = "1234";
                // A wrong password shows the error and leaves the mode unchanged.
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.PasswordError), Click(form, "btnOK_Click")[0]);
                Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                Private.Get<TextBox>(form, "tbPassword").Text = "4711";
                Click(form, "btnOK_Click");
                Assert.Equal(MODE.Control_Mode, clsMainControl.mode);
            }
            // Resets the static mode and password; this runs only if every assertion passed.
            clsMainControl.mode = MODE.Monitor_Mode;
            clsMainControl.password = "";
        }
    }
}
