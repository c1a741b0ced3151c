/*
 * Drives the power feedback page against the Laser object from Link.Connect. Each test seeds two
 * float registers and reads them into the page's text boxes, then exercises either the set path
 * through FormSetParaDetail or the failed-read path through FormReadParaResult. Register values
 * travel as the raw bits of a float, so FloatBits is used both to seed the laser and to check it.
 * DialogCloser wraps every call that opens dialogs and passes each form to a callback, where a
 * test reads the dialog's list or sends the writes. Stopping the laser forces the timeout cases.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>Read and set on the power feedback page, through FormSetParaDetail and FormReadParaResult.</summary>
    public class ReadWriteDialogTests
    {
        /// <summary>
        /// These are kept as ints because Laser.Address and clsMainControl.SetTextBoxPara are
        /// called with ints. Every test addresses the same two registers of one module.
        /// </summary>
        private const int Module = (int)MODULE_ID.PowerFeedback;
        private const int MaxPower1 = (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue1;
        private const int MaxPower2 = (int)POWER_FEEDBACK_ID.ModuleMaxPowerValue2;

        /// <summary>
        /// Reinterprets the float's four bytes as a uint with no numeric conversion, so 1000f
        /// becomes 0x447A0000 rather than 1000. GetBytes and ToUInt32 use the same byte order, so
        /// the round trip holds on any machine.
        /// </summary>
        private static uint FloatBits(float value)
        {
            return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
        }

        /// <summary>
        /// Seeds 1000 and 2000 before the page exists, so every test starts from the same box
        /// contents. ReadPara(false) is used here, while the timeout test passes true to get
        /// FormReadParaResult.
        /// </summary>
        private static CtrPowerFeedback ReadPage(Laser laser)
        {
            laser[Laser.Address(Module, MaxPower1)] = FloatBits(1000f);
            laser[Laser.Address(Module, MaxPower2)] = FloatBits(2000f);
            CtrPowerFeedback page = new CtrPowerFeedback();
            page.ReadPara(false);
            return page;
        }

        [Fact]
        public void ReadFillsTheBoxesWithTheLaserValues()
        {
            using (Laser laser = Link.Connect())
            {
                CtrPowerFeedback page = ReadPage(laser);
                // The read shows floats with two decimals, so 1000 appears as "1000.00".
                Assert.Equal("1000.00", Private.Get<TextBox>(page, "tbModuleMaxPowerValue1").Text);
                Assert.Equal("2000.00", Private.Get<TextBox>(page, "tbModuleMaxPowerValue2").Text);
            }
        }

        [Fact]
        public void SetListsTheChangesAndConfirmWritesThem()
        {
            using (Laser laser = Link.Connect())
            {
                CtrPowerFeedback page = ReadPage(laser);
                // Both boxes change, so the detail dialog is expected to list exactly two rows.
                // The page has to parse the plain integer text itself.
                Private.Get<TextBox>(page, "tbModuleMaxPowerValue1").Text = "1100";
                Private.Get<TextBox>(page, "tbModuleMaxPowerValue2").Text = "2200";
                int listed = 0;
                bool written = false;
                // The callback runs when FormSetParaDetail opens during the click. The row count
                // is captured there, and the writes are sent from the dialog through SendSetPara,
                // since the click alone only lists them.
                using (new DialogCloser(form =>
                {
                    if (form is FormSetParaDetail detail)
                    {
                        listed = Private.Get<ListView>(detail, "lvSetParaDetail").Items.Count;
                        written = detail.SendSetPara();
                    }
                }))
                {
                    // The handler is private, so it is called by name, with the page passed as
                    // sender.
                    Private.Call(page, "btnSetPara_Click", page, EventArgs.Empty);
                }

                Assert.Equal(2, listed);
                Assert.True(written);
                // The first register is checked as raw bits. The second is checked by reading back
                // through the page, which also shows that the read path sees the new value.
                Assert.Equal(FloatBits(1100f), laser[Laser.Address(Module, MaxPower1)]);
                page.ReadPara(false);
                Assert.Equal("2200.00", Private.Get<TextBox>(page, "tbModuleMaxPowerValue2").Text);
            }
        }

        [Fact]
        public void SetRefusesAValueThatIsNotANumberBeforeSending()
        {
            using (Laser laser = Link.Connect())
            {
                CtrPowerFeedback page = ReadPage(laser);
                TextBox box = Private.Get<TextBox>(page, "tbModuleMaxPowerValue1");
                // "12a" does not parse. The page colours the box red and opens no detail dialog,
                // so the register still holds the seeded 1000.
                box.Text = "12a";
                using (DialogCloser closer = new DialogCloser())
                {
                    Private.Call(page, "btnSetPara_Click", page, EventArgs.Empty);
                    Assert.DoesNotContain(closer.Seen, form => form is FormSetParaDetail);
                }
                Assert.Equal(System.Drawing.Color.Red, box.ForeColor);
                Assert.Equal(FloatBits(1000f), laser[Laser.Address(Module, MaxPower1)]);
            }
        }

        [Fact]
        public void SetReportsTheWritesTheLaserDidNotAnswer()
        {
            using (Laser laser = Link.Connect())
            {
                CtrPowerFeedback page = ReadPage(laser);
                Private.Get<TextBox>(page, "tbModuleMaxPowerValue1").Text = "1100";
                // Builds the pending write directly instead of through the button. It sets the
                // flag, clears entries left by earlier tests, adds the one box with its module and
                // register, and then builds the detail list. The laser is stopped only afterwards,
                // so the send is what times out, not the setup.
                clsMainControl.bSetParaCondition = true;
                clsMainControl.setParaList.Clear();
                clsMainControl.SetTextBoxPara(Private.Get<TextBox>(page, "tbModuleMaxPowerValue1"), Module, MaxPower1);
                clsMainControl.InitSetParaDetailList();
                laser.Stop();
                // The dialog is shown non-modally so SendSetPara can be called directly. With no
                // answer it returns false and writes "TimeOut" into the row's fifth column,
                // sub-item 4.
                FormSetParaDetail detail = new FormSetParaDetail();
                detail.Show();
                Assert.False(detail.SendSetPara());
                Assert.Equal("TimeOut", Private.Get<ListView>(detail, "lvSetParaDetail").Items[0].SubItems[4].Text);
                detail.Close();
            }
        }

        [Fact]
        public void ReadWithTheLaserStoppedListsWhatTimedOut()
        {
            using (Laser laser = Link.Connect())
            {
                // No values are seeded and no initial read is made; once the laser is stopped,
                // every register read of ReadPara(true) times out.
                CtrPowerFeedback page = new CtrPowerFeedback();
                laser.Stop();
                int listed = 0;
                string reason = null;
                using (new DialogCloser(form =>
                {
                    if (form is FormReadParaResult result)
                    {
                        ListView list = Private.Get<ListView>(result, "lvReadParaResult");
                        listed = list.Items.Count;
                        reason = list.Items[0].SubItems[2].Text;
                    }
                }))
                {
                    page.ReadPara(true);
                }
                // Every entry in clsMainControl.readParaResultList is expected to appear as a row,
                // and the first row's third column carries the reason.
                Assert.Equal(clsMainControl.readParaResultList.Count, listed);
                Assert.Equal("TimeOut", reason);
            }
        }
    }
}
