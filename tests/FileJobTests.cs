/*
 * Drives the UI handlers that read and write files, with every file dialog answered by a path in
 * the temp folder that the test itself makes. Click calls a private handler while a DialogCloser
 * picks the file in any common dialog and collects the texts of the windows it sees, so assertions
 * can check the messages shown. The tests cover saving, editing, loading and sending parameters
 * against a connected Laser; a program export and import round trip; and a user CSV import that
 * skips duplicates. Static state on clsMainControl is set before each job, and the user test
 * restores what it replaced.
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
    /// <summary>The jobs that go through a file: parameter files, program files and the user list import.</summary>
    public class FileJobTests
    {
        /// <summary>
        /// The same path goes to every common dialog, so this helper serves both the save and the
        /// load handlers. It returns what DialogCloser.TextOf gives for each window seen while the
        /// handler ran, in order.
        /// </summary>
        private static string[] Click(object target, string handler, string path)
        {
            using (DialogCloser closer = new DialogCloser(form =>
            {
                // The test is on the declaring type, so only window classes nested inside
                // CommonDialog get the file choice; other windows, such as message boxes, get
                // none.
                if (form.GetType().DeclaringType == typeof(CommonDialog))
                {
                    DialogCloser.ChooseFile(form, path);
                }
            }))
            {
                // The handler gets the target as sender and empty event args, as a button click
                // would give it.
                Private.Call(target, handler, target, EventArgs.Empty);
                // Seen is read inside the using block, before the closer is disposed.
                return closer.Seen.Select(DialogCloser.TextOf).ToArray();
            }
        }

        [Fact]
        public void ParametersSavedToAFileAreLoadedAndWrittenBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rlp910");
            using (Laser laser = Link.Connect())
            {
                int address = Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.LaserPower);
                // Written straight into the laser's register so that the save has a known value to
                // capture.
                laser[address] = 0x0000000C;
                // The saved parameters are those of the modules the polled online words name.
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.laserType = LASER_TYPE.CS910;
                clsMainControl.StartReadState();
                int online = clsMainControl.GetCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L);
                // Waits up to 3000 ms for a nonzero online word, so at least one module is named
                // before the save runs.
                Assert.True(Link.WaitFor(() => clsMainControl.GetBitParaValue(online) != 0, 3000));
                CtrMasterControl page = new CtrMasterControl();
                page.CreateControl();
                Assert.Contains(Click(page, "btnSaveToFile_Click", path), text => text.Contains(clsMainControl.GetLang(LANG_NAME.ReadSuccessSaveCount)));
                // The expected line is "0x", the address as eight uppercase hex digits, "=", then
                // the value as eight hex digits, here 0000000C.
                string line = "0x" + address.ToString("X8") + "=0000000C";
                Assert.Contains(line, File.ReadAllLines(path));
                // A poll answer that lands after the load puts the laser's value back in place of the file's.
                clsMainControl.readStateThread.Abort();
                // Join waits until the aborted thread has ended, so no poll can still be running
                // when the file is edited.
                clsMainControl.readStateThread.Join();

                string[] lines = File.ReadAllLines(path);
                // Only the matching line changes, to 0000000D, and the line count stays the same,
                // so the load count equals lines.Length.
                File.WriteAllLines(path, lines.Select(l => l == line ? line.Replace("=0000000C", "=0000000D") : l));
                // The success text is the LoadSuccess string followed directly by the number of
                // lines loaded.
                Assert.Contains(Click(page, "btnLoadFromFile_Click", path), text => text.Contains(clsMainControl.GetLang(LANG_NAME.LoadSuccess) + lines.Length));
                bool sent = false;
                // Each window opened reassigns sent, so it ends up holding whether the last window
                // was a FormSetParaDetail whose SendSetPara returned true.
                using (new DialogCloser(form => sent = (form as FormSetParaDetail)?.SendSetPara() == true))
                {
                    Private.Call(page, "btnSetAllPara_Click", page, EventArgs.Empty);
                }
                Assert.True(sent);
                // 0x0D in the laser shows the edited value went from the file into the page and
                // out to the laser.
                Assert.Equal(0x0000000Du, laser[address]);
                new clsMainControl().ReleaseComm();
            }
            File.Delete(path);
        }

        [Fact]
        public void ProgramExportedToAFileImportsEqual()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prm");
            clsMainControl.InitLanguageList();
            clsMainControl.InitProgramList();
            CtrProgram page = new CtrProgram();
            // Program 7, with an empty order list, is set directly as the selected program.
            page.selectedProgramInfo = new PROGRAM_INFO { iProgramID = 7, orderList = new List<ORDER_INFO>() };
            for (int i = 1; i <= 3; i++)
            {
                // Three SPT orders with distinct parameters; for example, i = 2 gives iPara1 2,
                // iPara2 200 and iPara3 2.
                page.selectedProgramInfo.orderList.Add(new ORDER_INFO { iOrderID = i, orderType = ORDER_TYPE.ORDER_SPT, iPara1 = (uint)i, iPara2 = i * 100, iPara3 = i });
            }
            // ToList copies the orders, so the Clear below does not empty the expected values.
            List<ORDER_INFO> exported = page.selectedProgramInfo.orderList.ToList();
            Click(page, "btnExportProgram_Click", path);
            page.selectedProgramInfo.orderList.Clear();
            Click(page, "btnImportProgram_Click", path);
            // Only the order type and the three parameters are compared; iOrderID is not.
            Assert.Equal(exported.Select(o => new { o.orderType, o.iPara1, o.iPara2, o.iPara3 }), page.selectedProgramInfo.orderList.Select(o => new { o.orderType, o.iPara1, o.iPara2, o.iPara3 }));
            File.Delete(path);
        }

        [Fact]
        public void UserImportSkipsTheHeaderAndKnownIds()
        {
            string csv = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");
            string xml = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // A header row and three data rows; the third repeats ID 3001.
            File.WriteAllLines(csv, new[] { "No,ID,Name,Type", "1,3001,Wang,1", "2,3002,Zhao,2", "3,3001,Wang again,1" });
            XmlALDETORUserInfo savedFile = clsMainControl.xmlALDETORUserInfo;
            List<struct_ALDETORUserInfo> savedUsers = clsMainControl.listAldetorUserInfo;
            clsMainControl.listAldetorUserInfo = new List<struct_ALDETORUserInfo>();
            // A fresh list and an XML store in the temp folder replace the static user data while
            // the import runs.
            clsMainControl.xmlALDETORUserInfo = new XmlALDETORUserInfo(xml);
            try
            {
                using (FormUserALDETOR form = new FormUserALDETOR())
                {
                    form.Show();
                    string[] shown = Click(form, "btnImportUser_Click", csv);
                    // The last message must report three rows in all and two imported, so the
                    // header is not counted and the repeated 3001 is refused.
                    Assert.Contains("共3条，成功导入2条", shown.Last());
                }
                // Users keep their file order, and only the first 3001 row is kept.
                Assert.Equal(new[] { "3001", "3002" }, clsMainControl.listAldetorUserInfo.Select(user => user.sUserID));
                // The import is also written to the XML file, not only to the list.
                Assert.Contains("3002", File.ReadAllText(xml));
            }
            finally
            {
                // The finally block puts the original store and list back even when an assertion
                // fails.
                clsMainControl.xmlALDETORUserInfo = savedFile;
                clsMainControl.listAldetorUserInfo = savedUsers;
                File.Delete(csv);
                File.Delete(xml);
            }
        }
    }
}
