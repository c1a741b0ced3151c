/*
 * Edits programs on a CtrProgram with a connected Laser and checks writing, reading back and the
 * refusal messages. OpenPage fills the static program list and creates the page's control. Click
 * calls a private handler, with the page or a given control as sender, while DialogCloser answers
 * the message boxes. AddSpt fills the three SPT boxes and clicks add. One test writes a long
 * program and reads it back, one checks that edit mistakes are refused with nothing sent, and one
 * reads the list with the laser stopped.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The program page against the laser stand-in: list, open, edit, write.</summary>
    public class ProgramPageTests
    {
        private static CtrProgram OpenPage()
        {
            clsMainControl.InitProgramList();
            CtrProgram page = new CtrProgram();
            // CreateControl creates the page's window handle and those of its child controls
            // without showing it.
            page.CreateControl();
            return page;
        }

        /// <summary>Clicks a handler, answering the message boxes it shows; returns their texts.</summary>
        private static string[] Click(CtrProgram page, string handler, object sender = null)
        {
            string[] texts;
            using (DialogCloser closer = new DialogCloser())
            {
                // The sender falls back to the page; pProcess_Click gets a slot label instead,
                // which selects that program.
                Private.Call(page, handler, sender ?? page, EventArgs.Empty);
                texts = closer.Seen.Select(DialogCloser.TextOf).ToArray();
            }
            return texts;
        }

        private static void AddSpt(CtrProgram page, string time, string power, string ringPower)
        {
            Private.Get<TextBox>(page, "tbSPT_Time").Text = time;
            Private.Get<TextBox>(page, "tbSPT_Power").Text = power;
            Private.Get<TextBox>(page, "tbSPT_PowerRing").Text = ringPower;
            Click(page, "btnAdd_SPT_Click");
        }

        [Fact]
        public void ProgramOfMoreThanFiftyStepsIsWrittenAndReadBackEqual()
        {
            using (Laser laser = Link.Connect())
            {
                CtrProgram page = OpenPage();
                Click(page, "pProcess_Click", Private.Get<Label>(page, "lblProcess3"));
                for (int i = 1; i <= 60; i++)
                {
                    // Step i has time i × 10, power i × 20 and ring power i × 5; for example, step
                    // 60 gives 600, 1200 and 300.
                    AddSpt(page, (i * 10).ToString(), (i * 20).ToString(), (i * 5).ToString());
                }
                // The STOP ends the program, making 61 orders in all.
                Click(page, "btnAdd_STOP_Click");
                // ToArray copies the orders before writing, for the comparison after reading back.
                ORDER_INFO[] written = page.selectedProgramInfo.orderList.ToArray();

                string[] shown = Click(page, "btnProcessWriteIn_Click");
                Assert.Contains(shown, text => text.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteSuccess)));
                // A successful write turns slot 3's panel green.
                Assert.Equal(System.Drawing.Color.Green, Private.Get<Panel>(page, "pProcess3").BackColor);

                // Opening slot 3 again reads the program back from the laser.
                Click(page, "pProcess_Click", Private.Get<Label>(page, "lblProcess3"));
                Assert.Equal(61, Private.Get<ListView>(page, "lvProcessDetail").Items.Count);
                Assert.Equal(written.Select(o => new { o.orderType, o.iPara1, o.iPara2, o.iPara3 }),
                    page.selectedProgramInfo.orderList.Select(o => new { o.orderType, o.iPara1, o.iPara2, o.iPara3 }));
            }
        }

        [Fact]
        public void EditingRefusesMistakesWithTheirMessages()
        {
            using (Laser laser = Link.Connect())
            {
                CtrProgram page = OpenPage();
                // With no program selected, adding is refused with the select-program message.
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram), Click(page, "btnAdd_STOP_Click")[0]);

                Click(page, "pProcess_Click", Private.Get<Label>(page, "lblProcess4"));
                Private.Get<TextBox>(page, "tbSPT_Time").Text = "10";
                // A power of 70000 is out of range, so nothing is added.
                Private.Get<TextBox>(page, "tbSPT_Power").Text = "70000";
                Private.Get<TextBox>(page, "tbSPT_PowerRing").Text = "0";
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange), Click(page, "btnAdd_SPT_Click")[0]);
                Assert.Empty(page.selectedProgramInfo.orderList);

                AddSpt(page, "10", "100", "0");
                Click(page, "btnProcessCopy_Click");
                Click(page, "btnProcessClear_Click");
                // Copy, clear, then paste restores the single copied order.
                Click(page, "btnProcessPaste_Click");
                Assert.Single(page.selectedProgramInfo.orderList);
                AddSpt(page, "20", "200", "0");
                // Pasting onto a program that already has an order still leaves exactly one order.
                Click(page, "btnProcessPaste_Click");
                Assert.Single(page.selectedProgramInfo.orderList);
                // A program that does not end with STOP is refused before anything is written, so
                // no frame with this prefix is sent.
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_EndByStop), Click(page, "btnProcessWriteIn_Click")[0]);
                Assert.DoesNotContain(laser.Received, line => line.StartsWith("FEFEFE68FFFF77"));
            }
        }

        [Fact]
        public void ReadingTheListWithTheLaserStoppedSaysReadFailure()
        {
            using (Laser laser = Link.Connect())
            {
                CtrProgram page = OpenPage();
                // The laser is stopped after the page is open, so only the list read fails.
                laser.Stop();
                Assert.Contains(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure), Click(page, "btnReadProcessList_Click")[0]);
            }
        }
    }
}
