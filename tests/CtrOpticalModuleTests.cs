using System;
using System.Drawing;
using System.Windows.Forms;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The optical module page: read, set and the power-supply state, for modules 1 and 2.</summary>
    public class CtrOpticalModuleTests
    {
        private static uint FloatBits(float value)
        {
            return BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
        }

        /// <summary>
        /// Single-bit mask of one flag in the detector-switch word.
        /// </summary>
        private static uint Bit(OPTICAL_DETECT bit)
        {
            return 1u << (int)bit;
        }

        /// <summary>Clicks the set handler and confirms the FormSetParaDetail it opens; returns the rows it listed.</summary>
        private static int SetAndConfirm(CtrOpticalModule page, string handler, out bool written)
        {
            // Both stay 0 and false if no detail form opens, so the caller sees no rows and
            // nothing written.
            int listed = 0;
            bool sent = false;
            using (new DialogCloser(form =>
            {
                if (form is FormSetParaDetail detail)
                {
                    // Rows are counted before sending, one per changed parameter the form lists.
                    listed = Private.Get<ListView>(detail, "lvSetParaDetail").Items.Count;
                    sent = detail.SendSetPara();
                }
            }))
            {
                Private.Call(page, handler, page, EventArgs.Empty);
            }
            // Copied after the using block because a lambda cannot assign an out parameter.
            written = sent;
            return listed;
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void ReadBasicFillsTheBoxesWithTheLaserValues(int module)
        {
            using (Laser laser = Link.Connect())
            {
                // Values scaled by module differ between modules 1 and 2, so each page must read
                // its own module's addresses.
                laser[Laser.Address(module, PARA_INDEX.阈值给定电压)] = FloatBits(1.5f * module);
                laser[Laser.Address(module, PARA_INDEX.可发射间隔时间)] = (uint)(100 * module);
                laser[Laser.Address(module, PARA_INDEX.背光反馈模式)] = 2;
                laser[Laser.Address(module, PARA_INDEX.光功率量纲模式)] = 1;
                laser[Laser.Address(module, PARA_INDEX.分段点电压给定_光功率2_100)] = FloatBits(4.75f);
                CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);

                page.ReadBasicPara(false);

                // Expected strings use ToString("f2"), the same culture-dependent two-decimal
                // format the boxes show.
                Assert.Equal((1.5f * module).ToString("f2"), Private.Get<TextBox>(page, "tbCorrectPA").Text);
                Assert.Equal((100 * module).ToString(), Private.Get<TextBox>(page, "tbCanSendInterval").Text);
                Assert.Equal(2, Private.Get<ComboBox>(page, "cbxPowerFeedbackMode").SelectedIndex);
                Assert.Equal(1, Private.Get<ComboBox>(page, "cmbPowerType").SelectedIndex);
                Assert.Equal(4.75f.ToString("f2"), Private.Get<TextBox>(page, "tbPowerVoltageValue100").Text);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void ReadOpticalFillsTheBoxesAndTheDetectorButtons(int module)
        {
            using (Laser laser = Link.Connect())
            {
                laser[Laser.Address(module, PARA_INDEX.出射光探测电压)] = FloatBits(2.5f);
                laser[Laser.Address(module, PARA_INDEX.保护锁定后恢复时间)] = (uint)(30 * module);
                // One word carries several detector flags, and each maps to its own button.
                laser[Laser.Address(module, PARA_INDEX.光学检测器件选择开关状态)] = Bit(OPTICAL_DETECT.散射光监控探测3可用) | Bit(OPTICAL_DETECT.激光泄漏检测可用);
                CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);

                page.ReadOpticalPara(false);

                Assert.Equal(2.5f.ToString("f2"), Private.Get<TextBox>(page, "tbEmissionDetectVoltage").Text);
                Assert.Equal((30 * module).ToString(), Private.Get<TextBox>(page, "tbHighReflectProtectTime").Text);
                Assert.True(Private.Get<myButtonCheck>(page, "myBtnScatterMonitor3").Checked);
                Assert.True(Private.Get<myButtonCheck>(page, "myBtnMOLaserLeakDetect").Checked);
                // Its flag is absent from the word, so the button stays unchecked.
                Assert.False(Private.Get<myButtonCheck>(page, "myBtnPowerMonitor1").Checked);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void ReadTemperatureFillsTheLimitsAndTheProtectButtons(int module)
        {
            using (Laser laser = Link.Connect())
            {
                laser[Laser.Address(module, PARA_INDEX.环境温度保护上限)] = FloatBits(60f + module);
                laser[Laser.Address(module, PARA_INDEX.光学元件温度保护下限)] = FloatBits(5f);
                // The same switch word also holds the temperature-protection flag shown on this
                // tab.
                laser[Laser.Address(module, PARA_INDEX.光学检测器件选择开关状态)] = Bit(OPTICAL_DETECT.光学元件温度保护);
                CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);

                page.ReadTempPara(false);

                Assert.Equal((60f + module).ToString("f2"), Private.Get<TextBox>(page, "tbTempProtectHighValue1").Text);
                Assert.Equal(5f.ToString("f2"), Private.Get<TextBox>(page, "tbTempProtectLowValue4").Text);
                Assert.True(Private.Get<myButtonCheck>(page, "myBtnTempMonitor4").Checked);
                Assert.False(Private.Get<myButtonCheck>(page, "myBtnTempMonitor1").Checked);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void SetBasicWritesTheChangedValuesAndANewReadShowsThem(int module)
        {
            using (Laser laser = Link.Connect())
            {
                CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);
                page.ReadBasicPara(false);
                Private.Get<TextBox>(page, "tbCorrectPA").Text = "2.25";
                Private.Get<TextBox>(page, "tbPower1DisplayVoltageCorrection50").Text = "0.5";
                Private.Get<ComboBox>(page, "cbxPowerFeedbackMode").SelectedIndex = 1;

                // Three rows, one for each changed control; unchanged values are not listed.
                Assert.Equal(3, SetAndConfirm(page, "btnSetBasicPara_Click", out bool written));
                Assert.True(written);

                Assert.Equal(FloatBits(2.25f), laser[Laser.Address(module, PARA_INDEX.阈值给定电压)]);
                Assert.Equal(1u, laser[Laser.Address(module, PARA_INDEX.背光反馈模式)]);
                // A new page, so the read cannot reuse what the first page's boxes held.
                CtrOpticalModule again = new CtrOpticalModule((MODULE_ID)module);
                again.ReadBasicPara(false);
                Assert.Equal(2.25f.ToString("f2"), Private.Get<TextBox>(again, "tbCorrectPA").Text);
                Assert.Equal(0.5f.ToString("f2"), Private.Get<TextBox>(again, "tbPower1DisplayVoltageCorrection50").Text);
                Assert.Equal(1, Private.Get<ComboBox>(again, "cbxPowerFeedbackMode").SelectedIndex);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void SetOpticalWritesTheValueAndTheDetectorBitAndANewReadShowsThem(int module)
        {
            using (Laser laser = Link.Connect())
            {
                // The temperature-protection flag belongs to another tab; seeding it shows whether
                // the optical set keeps it.
                uint word = Bit(OPTICAL_DETECT.散射光监控探测1可用) | Bit(OPTICAL_DETECT.光学元件温度保护);
                laser[Laser.Address(module, PARA_INDEX.光学检测器件选择开关状态)] = word;
                CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);
                page.ReadOpticalPara(false);
                Private.Get<TextBox>(page, "tbEmissionDetectVoltage").Text = "3.3";
                // A click on the button toggles it through the wired myBtn_Click.
                Private.Call(Private.Get<myButtonCheck>(page, "myBtnScatterMonitor6"), "OnClick", EventArgs.Empty);

                // Two rows: the detection voltage and the switch word.
                Assert.Equal(2, SetAndConfirm(page, "btnSetOpticalPara_Click", out bool written));
                Assert.True(written);

                // The bit of the temperature tab, not on this page, is kept.
                Assert.Equal(word | Bit(OPTICAL_DETECT.散射光监控探测6可用), laser[Laser.Address(module, PARA_INDEX.光学检测器件选择开关状态)]);
                CtrOpticalModule again = new CtrOpticalModule((MODULE_ID)module);
                again.ReadOpticalPara(false);
                Assert.Equal(3.3f.ToString("f2"), Private.Get<TextBox>(again, "tbEmissionDetectVoltage").Text);
                Assert.True(Private.Get<myButtonCheck>(again, "myBtnScatterMonitor6").Checked);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void SetRefusesAValueOutOfItsRange(int module)
        {
            using (Laser laser = Link.Connect())
            {
                // The parameter table gives no ranges; this one gets 0..100.
                int id = clsMainControl.GetCompleteID(module, PARA_INDEX.光功率保护最低值);
                PARA_INFO info = clsMainControl.DataBuffer[id];
                info.minValue = 0;
                info.maxValue = 100;
                clsMainControl.DataBuffer[id] = info;
                laser[Laser.Address(module, PARA_INDEX.光功率保护最低值)] = 20;
                CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);
                page.ReadOpticalPara(false);
                TextBox box = Private.Get<TextBox>(page, "tbPowerProtectLowValue");
                box.Text = "150";

                // With no action, DialogCloser only closes the windows it sees and records them in
                // Seen.
                using (DialogCloser closer = new DialogCloser())
                {
                    Private.Call(page, "btnSetOpticalPara_Click", page, EventArgs.Empty);
                    Assert.DoesNotContain(closer.Seen, form => form is FormSetParaDetail);
                }

                // Refusal shows in three places: the box turns red, bSetParaCondition is false,
                // and the register keeps its seeded 20.
                Assert.Equal(Color.Red, box.ForeColor);
                Assert.False(clsMainControl.bSetParaCondition);
                Assert.Equal(20u, laser[Laser.Address(module, PARA_INDEX.光功率保护最低值)]);
            }
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void PowerSupplyTabsShowThePolledState(int module)
        {
            // Fixed type with no auto check, as in the connection tests, so the poll starts
            // without detection.
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.laserType = LASER_TYPE.CS910;
            using (Laser laser = Link.Connect())
            {
                laser[Laser.Address(module, (int)OPTICAL_ID.PowerVoltageValue)] = FloatBits(48f);
                laser[Laser.Address(module, (int)OPTICAL_ID.ACDCState)] = 1u << (int)OPTICAL_ACDC_STATE.ACDCInput | 1u << (int)OPTICAL_ACDC_STATE.ACDCON;
                laser[Laser.Address(module, (int)OPTICAL_ID.DCDCState2)] = 1u << (int)OPTICAL_DCDC_STATE.DCDCOverTemp;
                laser[Laser.Address(module, (int)OPTICAL_ID.DCDCInputVoltage2)] = FloatBits(12f);
                laser[Laser.Address(module, (int)OPTICAL_ID.DCDCAlarm)] = 1u << (int)OPTICAL_DCDC_ALARM.DCDCAlarm2;
                // Points the poll at this module's parameters, which feed the page's power-supply
                // labels.
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
                clsMainControl.autoReadModuleID = (MODULE_ID)module;
                clsMainControl.StartReadState();
                try
                {
                    CtrOpticalModule page = new CtrOpticalModule((MODULE_ID)module);
                    Label state = Private.Get<Label>(page, "lblACDCState");

                    // The state labels list the names of the set bits, joined by spaces.
                    Assert.True(Link.WaitFor(() => state.Text == "ACDCInput ACDCON", 5000));
                    Assert.Equal(48f.ToString("f2"), Private.Get<Label>(page, "lblPowerVoltageValue").Text);
                    Assert.Equal("DCDCOverTemp", Private.Get<Label>(page, "lblDCDCState2").Text);
                    Assert.Equal(12f.ToString("f2"), Private.Get<Label>(page, "lblDCDCInputVoltage2").Text);
                    Assert.Equal("DCDCAlarm2", Private.Get<Label>(page, "lblDCDCAlarm").Text);
                    page.Dispose();
                }
                finally
                {
                    // Stops the poll so the next test starts without a link.
                    new clsMainControl().ReleaseComm();
                }
            }
        }
    }
}
