/*
 * Exercises the data storage page, the power feedback calibration page, the user account dialog
 * and the reset dialog against a Laser from Link.Connect. Click invokes a private handler by name
 * inside a DialogCloser and returns the text of every dialog that appeared, so tests assert on the
 * first message shown. An optional callback lets a test act on a dialog, such as sending writes
 * from FormSetParaDetail. Buttons and login depend on the shared clsMainControl.mode, so tests
 * switch it between Debug_Mode and Monitor_Mode and end at Monitor_Mode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The data storage page, the power feedback calibration page and the user accounts.</summary>
    public class StorageAndUserTests
    {
        /// <summary>
        /// Texts come back in the order the dialogs were seen, so index 0 is the first message the
        /// handler raised. The closer is disposed before the array is returned.
        /// </summary>
        private static string[] Click(object target, string handler, Action<Form> onOpen = null)
        {
            using (DialogCloser closer = new DialogCloser(onOpen))
            {
                Private.Call(target, handler, target, EventArgs.Empty);
                return closer.Seen.Select(DialogCloser.TextOf).ToArray();
            }
        }

        [Fact]
        public void StorageWriteButtonsOpenOnlyInDebugOrDemoMode()
        {
            clsMainControl.InitLanguageList();
            CtrStorage page = new CtrStorage();
            clsMainControl.mode = MODE.Monitor_Mode;
            // The timer tick is what re-evaluates the buttons from the mode, so it is called by
            // hand after each change. Monitor mode disables saving, and Debug mode enables the
            // interval setter.
            Private.Call(page, "timer1_Tick", page, EventArgs.Empty);
            Assert.False(Private.Get<Button>(page, "btnSave").Enabled);
            clsMainControl.mode = MODE.Debug_Mode;
            Private.Call(page, "timer1_Tick", page, EventArgs.Empty);
            Assert.True(Private.Get<Button>(page, "btnSetTimePara").Enabled);
            clsMainControl.mode = MODE.Monitor_Mode;
        }

        [Fact]
        public void RecordingIntervalIsReadSetAndLimitsTheSelection()
        {
            using (Laser laser = Link.Connect())
            {
                // Debug mode is set before the page is built, so its write buttons are usable.
                clsMainControl.mode = MODE.Debug_Mode;
                CtrStorage page = new CtrStorage();
                Click(page, "btnReadTimePara_Click");
                ComboBox portTime = Private.Get<ComboBox>(page, "cmbPortTime");
                // The interval register holds zero, so reading it selects index 0.
                Assert.Equal(0, portTime.SelectedIndex);

                // Interval index 0 ("no record") allows no signal, so a selection is refused.
                Private.Call(page, "cbxModuleName_SelectedIndexChanged", page, EventArgs.Empty);
                Private.Get<Dictionary<SingleType, DataStoragModel>>(page, "storagModels")[SingleType.MasterSignal].BitModels[0].IsChecked = true;
                // The expected text is built from the same language entry with 0 filled in, so the
                // check holds whichever language is loaded.
                Assert.Contains(string.Format(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_OverMaxCount), 0), Click(page, "btnSave_Click")[0]);

                // Index 3 is written through the detail dialog's SendSetPara. The register then
                // holds 3, and the page derives a maxRecordCount of 75 for that interval.
                portTime.SelectedIndex = 3;
                Click(page, "btnSetTimePara_Click", form => ((FormSetParaDetail)form).SendSetPara());
                Assert.Equal(3u, laser[Laser.Address((int)MODULE_ID.DataStorage, 0x040001)]);
                Assert.Equal(75, page.maxRecordCount);
                clsMainControl.mode = MODE.Monitor_Mode;
            }
        }

        [Fact]
        public void CalibrationPointsOfAChannelAreReadFromTheLaser()
        {
            using (Laser laser = Link.Connect())
            {
                // Stores the raw bits of 1.5 at the register that the channel 1 read is expected
                // to load into calibration point 1's PD1 value.
                laser[Laser.Address((int)MODULE_ID.PowerFeedback, 0x060000 + 0x20 + 0x100)] = BitConverter.ToUInt32(BitConverter.GetBytes(1.5f), 0);
                CtrPowerFeedBackV2 page = new CtrPowerFeedBackV2();
                // Forces handle creation before the channel combo box is used, since the page is
                // never shown.
                page.CreateControl();
                ComboBox channel = Private.Get<ComboBox>(page, "cmbChannel");
                channel.SelectedIndex = 1;
                Click(page, "btnRead_Click");
                Calibrate calibrate = Private.Get<Calibrate>(page, "PowerCalibrate");
                Assert.Equal(1.5f, calibrate.CalibratePoints[1].PD1Value);
            }
        }

        [Fact]
        public void UsersAreAddedOnceAndUnknownOrRefusedLoginsChangeNothing()
        {
            // The user file, user list, logged-in user and mode are all shared statics. They are
            // replaced with fresh ones here and restored in finally, so a failing assertion cannot
            // leak a new user or Debug mode into other tests.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            XmlALDETORUserInfo savedFile = clsMainControl.xmlALDETORUserInfo;
            List<struct_ALDETORUserInfo> savedUsers = clsMainControl.listAldetorUserInfo;
            clsMainControl.listAldetorUserInfo = new List<struct_ALDETORUserInfo>();
            clsMainControl.xmlALDETORUserInfo = new XmlALDETORUserInfo(path);
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            clsMainControl.mode = MODE.Monitor_Mode;
            try
            {
                using (Laser laser = Link.Connect())
                {
                    using (FormUserALDETOR form = new FormUserALDETOR())
                    {
                        form.Show();
                        Private.Get<ComboBox>(form, "cbxUserType").SelectedIndex = 1;
                        // Saving with an empty ID and name must be refused with the empty-fields
                        // message, before any valid save.
                        Click(form, "btnAddUser_Click");
                        Assert.Contains("ID和姓名不能为空", Click(form, "btnSaveUser_Click")[0]);
                        Private.Get<TextBox>(form, "tbUserConfigID").Text = "2001";
                        Private.Get<TextBox>(form, "tbUserConfigName").Text = "Chen";
                        Click(form, "btnSaveUser_Click");
                        // A second user with the same ID is refused with the duplicate-ID message.
                        // Exactly one entry then remains, both in memory and in the file on disk.
                        Click(form, "btnAddUser_Click");
                        Private.Get<TextBox>(form, "tbUserConfigID").Text = "2001";
                        Private.Get<TextBox>(form, "tbUserConfigName").Text = "Li";
                        Assert.Contains("已有重复ID", Click(form, "btnSaveUser_Click")[0]);
                        Assert.Single(clsMainControl.listAldetorUserInfo);
                        Assert.Contains("2001", File.ReadAllText(path));

                        TextBox userID = Private.Get<TextBox>(form, "tbUserID");
                        // An ID that is not in the list produces the unknown-user message, and
                        // nobody is logged in.
                        userID.Text = "9999";
                        Assert.Contains("不存在当前用户", Click(form, "btnLogin_Click")[0]);

                        // The administrator asks for Debug mode; the laser judges the password and refuses it.
                        userID.Text = clsMainControl.sALDETORUserAdministrator;
                        // The first click with the administrator ID comes before a password is
                        // typed. The second sends a frame, and Received is checked only against
                        // the frame's leading characters.
                        Click(form, "btnLogin_Click");
                        Private.Get<TextBox>(form, "tbPassword").Text = "12345678";
                        Assert.Contains(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed), Click(form, "btnLogin_Click")[0]);
                        Assert.Equal(MODE.Monitor_Mode, clsMainControl.mode);
                        Assert.Contains(laser.Received, line => line.StartsWith("FEFEFE68FFFF36"));
                    }

                    // A fresh dialog logs in the saved user by ID alone, and the logged-in struct
                    // takes the name from the list.
                    using (FormUserALDETOR form = new FormUserALDETOR())
                    {
                        form.Show();
                        Private.Get<TextBox>(form, "tbUserID").Text = "2001";
                        Click(form, "btnLogin_Click");
                        Assert.Equal("Chen", clsMainControl.strALDETORUserInfo.sUserName);
                    }
                }
            }
            finally
            {
                clsMainControl.xmlALDETORUserInfo = savedFile;
                clsMainControl.listAldetorUserInfo = savedUsers;
                clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
                clsMainControl.mode = MODE.Monitor_Mode;
                File.Delete(path);
            }
        }

        [Fact]
        public void ResetChecksThePasswordFormAndTheLaserRefusesIt()
        {
            using (Laser laser = Link.Connect())
            using (FormReset form = new FormReset())
            {
                // Length is checked before content. Two characters fail on length, and four
                // characters including G fail on format, so length four passes the length check.
                // Eight hex digits pass both checks and reach the laser, which refuses them.
                form.Show();
                TextBox password = Private.Get<TextBox>(form, "tbPassword");
                password.Text = "12";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError), Click(form, "btnOK_Click")[0]);
                password.Text = "12G4";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError), Click(form, "btnOK_Click")[0]);
                password.Text = "1234ABCD";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed), Click(form, "btnOK_Click")[0]);
                Assert.Contains(laser.Received, line => line.StartsWith("FEFEFE68FFFF3E"));
            }
        }
    }
}
