/*
 * Checks start-up behaviour that depends on shared static state: the saved UI language, the main
 * window's lifecycle, the XML user file, the names of stored signals and the login dialog's
 * opening tab. Each test first sets the statics it reads. Tests that change global state put it
 * back, the language by resetting it to "zh" and the user list in a finally block, because other
 * test classes read the same clsMainControl fields.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LCM910.Tests
{
    public class StartTests
    {
        [Fact]
        public void SavedLanguageIsAppliedAtStart()
        {
            // LoadSetting is expected to take DefaultLanguage from the settings and apply it to
            // the current thread's UI culture, which is what the assertion checks.
            Properties.Settings.Default.DefaultLanguage = "en";
            Culture.LoadSetting();
            Assert.Equal("en", Thread.CurrentThread.CurrentUICulture.Name);
            MultiLanguage.SetDefaultLanguage("zh");
        }

        [Fact]
        public void MainWindowOpensAndStaysUntilClosed()
        {
            clsMainControl.formMain = new FormMain();
            clsMainControl.formMain.Show();
            // DoEvents lets the pending show messages run before Visible is read. Closing a form
            // opened with Show disposes it, and the last assertion relies on that.
            Application.DoEvents();
            Assert.True(clsMainControl.formMain.Visible);
            clsMainControl.formMain.Close();
            Assert.True(clsMainControl.formMain.IsDisposed);
        }

        [Fact]
        public void UsersAreKeptInTheirFileAndLoadedAgain()
        {
            // A unique temp file keeps the real user file untouched. The shared list is swapped
            // for an empty one, so the count after reloading is exact.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            List<struct_ALDETORUserInfo> saved = clsMainControl.listAldetorUserInfo;
            clsMainControl.listAldetorUserInfo = new List<struct_ALDETORUserInfo>();
            try
            {
                XmlALDETORUserInfo file = new XmlALDETORUserInfo(path);
                struct_ALDETORUserInfo anna = new struct_ALDETORUserInfo { sUserID = "1001", sUserName = "Anna", iUserType = 2 };
                struct_ALDETORUserInfo ben = new struct_ALDETORUserInfo { sUserID = "1002", sUserName = "Ben", iUserType = 1 };
                file.AddUser(anna);
                file.AddUser(ben);
                // The update matches the old entry and replaces it. After the second user is
                // deleted, only the updated first user should remain.
                file.UpdateUser(anna, new struct_ALDETORUserInfo { sUserID = "1001", sUserName = "Anna B", iUserType = 3 });
                file.DeleteUser(ben);

                // A second instance on the same path reloads the file into
                // clsMainControl.listAldetorUserInfo, so the single entry checked below comes from
                // disk.
                new XmlALDETORUserInfo(path);

                struct_ALDETORUserInfo loaded = Assert.Single(clsMainControl.listAldetorUserInfo);
                Assert.Equal("Anna B", loaded.sUserName);
                Assert.Equal(3, loaded.iUserType);
            }
            finally
            {
                clsMainControl.listAldetorUserInfo = saved;
                File.Delete(path);
            }
        }

        [Fact]
        public void StorageSignalsAreNamedByTheirDescriptions()
        {
            // Index 1 of the optical signal model is expected to carry the first optical module's
            // name, and its first bit the description text.
            DataStoragModel model = new DataStoragModel(SingleType.OpticalSignal);
            Assert.Equal("光学模块1", model.Modules[1].ModuleName);
            Assert.Equal("功率监控电压1", model.Modules[1].BitModels[0].Description);
        }

        [Fact]
        public void LoginDialogOpensOnTheLoginTabWhenNobodyIsLoggedIn()
        {
            // An empty user struct means nobody is logged in. The dialog should then select the
            // login tab, show its page and keep the user-info page hidden.
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            using (FormUserALDETOR form = new FormUserALDETOR())
            {
                form.Show();
                Application.DoEvents();
                DevComponents.DotNetBar.TabControl tabs = Private.Get<DevComponents.DotNetBar.TabControl>(form, "tabCtrUser");
                Assert.Same(Private.Get<DevComponents.DotNetBar.TabItem>(form, "tabItemLogin"), tabs.SelectedTab);
                Assert.True(tabs.SelectedTab.AttachedControl.Visible);
                Assert.False(Private.Get<DevComponents.DotNetBar.TabItem>(form, "tabItemUserInfo").AttachedControl.Visible);
                form.Close();
            }
        }
    }
}
