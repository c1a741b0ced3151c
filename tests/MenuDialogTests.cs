/*
 * Opens the main menu's dialogs and the data analysis page, mostly against a connected Laser, and
 * checks what they show, what they send and what they store. Click calls a private handler under a
 * DialogCloser and returns the texts of the windows it saw, so index 0 is the first message the
 * handler showed. The password test writes the exe's app settings and clears them again in
 * finally. The data analysis test starts state polling and records into a new temp folder, and its
 * finally block undoes the page and poll state.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The dialogs of the main window's menu and the data analysis page.</summary>
    public class MenuDialogTests
    {
        private static string[] Click(object target, string handler, Action<Form> onOpen = null)
        {
            using (DialogCloser closer = new DialogCloser(onOpen))
            {
                Private.Call(target, handler, target, EventArgs.Empty);
                return closer.Seen.Select(DialogCloser.TextOf).ToArray();
            }
        }

        [Fact]
        public void AboutShowsWhatTheLaserReports()
        {
            using (Laser laser = Link.Connect())
            using (FormAbout form = new FormAbout())
            {
                // The model is set before the form is shown, and the label must show it within
                // three seconds.
                laser.Model = "CS920";
                form.Show();
                Label model = Private.Get<Label>(form, "lblModel");
                Assert.True(Link.WaitFor(() => model.Text == "CS920", 3000));
                // Checked after the model has arrived, by which time the serial label must no
                // longer be "-".
                Assert.NotEqual("-", Private.Get<Label>(form, "lblSN").Text);
            }
        }

        [Fact]
        public void LicenseShowsTheLockDatesAndTheLaserRefusesACode()
        {
            using (Laser laser = Link.Connect())
            using (FormLicense form = new FormLicense())
            {
                form.Show();
                // With no lock in the laser, the lock date label shows the NoLimit text.
                Assert.True(Link.WaitFor(() => Private.Get<Label>(form, "lblLaserLockDate").Text == clsMainControl.GetLang(LANG_NAME.NoLimit), 3000));
                TextBox code = Private.Get<TextBox>(form, "tbLicenseCode");
                // Two groups are too short and give the length error.
                code.Text = "12345-12345";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.LicenseCodeLengthError), Click(form, "btnSetLicense_Click")[0]);
                // The right length with a non-digit gives the format error instead.
                code.Text = "12345-12345-12345-1234X";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.LicenseCodeFormatError), Click(form, "btnSetLicense_Click")[0]);
                // A well-formed code reaches the laser, which refuses it, so the set-failure text
                // is shown and a frame with this prefix is recorded.
                code.Text = "12345-12345-12345-12345";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure), Click(form, "btnSetLicense_Click")[0]);
                Assert.Contains(laser.Received, line => line.StartsWith("FEFEFE68FFFF44"));
            }
        }

        [Fact]
        public void ModePasswordChangeChecksTheOldOneAndTheRepeat()
        {
            clsMainControl.InitLanguageList();
            // With the stored password empty, the old password "x" must be refused.
            clsMainControl.password = "";
            using (FormChangePassword form = new FormChangePassword())
            {
                form.Show();
                Private.Get<TextBox>(form, "tbOldPassword").Text = "x";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.PasswordError), Click(form, "btnOK_Click")[0]);
                // The old password now matches, but the two new entries differ.
                Private.Get<TextBox>(form, "tbOldPassword").Text = "";
                Private.Get<TextBox>(form, "tbNewPassword").Text = "2468";
                Private.Get<TextBox>(form, "tbNewPassword2").Text = "2469";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.TheNewPasswordsEnteredTwiceNotMatch), Click(form, "btnOK_Click")[0]);
                Private.Get<TextBox>(form, "tbNewPassword2").Text = "2468";
                Click(form, "btnOK_Click");
            }
            try
            {
                // The new password must be in both the static field and the exe's config file.
                Assert.Equal("2468", clsMainControl.password);
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                Assert.Equal("2468", config.AppSettings.Settings["Password"].Value);
            }
            finally
            {
                // Clears the password in the config file and the static field whatever the
                // outcome.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings["Password"].Value = "";
                config.Save(ConfigurationSaveMode.Modified);
                clsMainControl.password = "";
            }
        }

        [Fact]
        public void DataAnalysisRecordsThePickedRegistersInTheChosenFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            using (Laser laser = Link.Connect())
            {
                CtrDataAnalysis page = new CtrDataAnalysis();
                ComboBox modules = Private.Get<ComboBox>(page, "cbxModule");
                // The combo box lists modules in the order of ModuleBuffer's keys, so the index of
                // the master control key selects it.
                modules.SelectedIndex = clsMainControl.ModuleBuffer.Keys.ToList().IndexOf((int)MODULE_ID.MasterControl);
                ListView paras = Private.Get<ListView>(page, "lvPara");
                // A register that no page polls: only the recording reads it.
                laser[Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.RingEnable)] = 5;
                int id = clsMainControl.GetCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.RingEnable);
                // Checks the list item whose tag has this register's full ID and sub-ID 0xff.
                paras.Items.Cast<ListViewItem>().First(item => ((struct_Data_Analysis)item.Tag).iParaID == id && ((struct_Data_Analysis)item.Tag).iSubParaID == 0xff).Checked = true;
                // Add takes the checked item into DataAnalysisList, which must then hold exactly
                // one entry.
                Click(page, "btnAdd_Click");
                Assert.Single(clsMainControl.DataAnalysisList);

                // The folder is given with a trailing separator and does not exist yet; the wait
                // below also covers its creation.
                LogHelper.UpdateDataAnalysisFolder(folder + Path.DirectorySeparatorChar);
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.laserType = LASER_TYPE.CS910;
                AUTO_READ_TYPE readType = clsMainControl.autoReadType;
                // The previous read type is kept so the finally block can restore it.
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
                clsMainControl.StartReadState();
                // Ticking the enable box starts the recording.
                Private.Get<CheckBox>(page, "cbxEnable").Checked = true;
                try
                {
                    // Waits up to five seconds for any file in the folder that holds the
                    // register's line with its value 5 as eight hex digits.
                    Assert.True(Link.WaitFor(() => Directory.Exists(folder) && Directory.GetFiles(folder).Any(file => File.ReadAllText(file).Contains("0x073E8005=0x00000005")), 5000));
                }
                finally
                {
                    // Recording is switched off before the list is cleared, the read type restored
                    // and the link released.
                    Private.Get<CheckBox>(page, "cbxEnable").Checked = false;
                    clsMainControl.DataAnalysisList.Clear();
                    clsMainControl.autoReadType = readType;
                    new clsMainControl().ReleaseComm();
                }
            }
        }
    }
}
