using System;
using System.Runtime.InteropServices;
using System.Management;
using System.Net.NetworkInformation;

using System.Windows.Forms;
using System.Timers;

using LCM910.Properties;
    
using DevComponents.DotNetBar;


using Newtonsoft.Json;


namespace LCM910
{
    public partial class FormMain : System.Windows.Forms.Form, IObserver
    {
        //水质提醒/报警窗口
        private FrmWaterWarn frmWaterAlert;
        private FrmWaterWarn frmWaterAlarm;

        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            MultiLanguage.LoadAll(this);
        }

        public void ShowWaterAlert()
        {
            ShowWaterWarn(ref frmWaterAlert, TempType.WaterAlert);
        }

        public void HideWaterAlert()
        {
            HideWaterWarn(ref frmWaterAlert);
        }

        public void ShowWaterAlarm()
        {
            ShowWaterWarn(ref frmWaterAlarm, TempType.WaterAlarm);
        }

        public void HideWaterAlarm()
        {
            HideWaterWarn(ref frmWaterAlarm);
        }

        private void ShowWaterWarn(ref FrmWaterWarn frm, TempType tempType)
        {
            if (frm == null || frm.IsDisposed)
            {
                frm = new FrmWaterWarn(tempType);
                frm.Show(this);
            }
        }

        private void HideWaterWarn(ref FrmWaterWarn frm)
        {
            if (frm != null && !frm.IsDisposed)
            {
                frm.Close();
            }
            frm = null;
        }

        #region Struct

        public struct struct_PowerInfo
        {
            public DateTime dtRecTime;
            public int iRecPower;
        }

        /// <summary>
        /// Four channels are held as flat numbered fields rather than an array, so a change to one
        /// channel's settings must be repeated for all four.
        /// </summary>
        public struct Struct_BeamSwitchTestPara
        {
            public bool bEnableChannel1;  
            public float fCenterPower1;
            public float fRingPower1;
            public int iFirstBeforeEmissionTime1;
            public int iEmissionTime1;
            public int iWaitTime1;
            public int iCircleCount1;
            public int iCompleteWaitTime1;

            public bool bEnableChannel2;
            public float fCenterPower2;
            public float fRingPower2;
            public int iFirstBeforeEmissionTime2;
            public int iEmissionTime2;
            public int iWaitTime2;
            public int iCircleCount2;
            public int iCompleteWaitTime2;

            public bool bEnableChannel3;
            public float fCenterPower3;
            public float fRingPower3;
            public int iFirstBeforeEmissionTime3;
            public int iEmissionTime3;
            public int iWaitTime3;
            public int iCircleCount3;
            public int iCompleteWaitTime3;

            public bool bEnableChannel4;
            public float fCenterPower4;
            public float fRingPower4;
            public int iFirstBeforeEmissionTime4;
            public int iEmissionTime4;
            public int iWaitTime4;
            public int iCircleCount4;
            public int iCompleteWaitTime4;
        }

        public enum BeamSwtichTestState
        {
            StateIdle,
            StateRun
        }

        /// <summary>
        /// The explicit values 0 and 1 matter if the type is stored or compared as an integer, so
        /// keep them fixed.
        /// </summary>
        public enum PowerFeedType
        {
            Old = 0,
            New = 1,
        }
        #endregion

        #region Extern Function

        /// <summary>
        /// Layout mirrors the Win32 LASTINPUTINFO structure, so field order and sizes must stay as
        /// they are; cbSize has to be set to the struct's marshalled size before the structure is
        /// passed, or the call fails.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            [MarshalAs(UnmanagedType.U4)]
            public int cbSize;
            /// <summary>
            /// dwTime is a tick count in milliseconds; idle time is derived by subtracting it from
            /// the current tick count, e.g. 125000 - 120000 = 5000 ms idle.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public uint dwTime;
        }

        #endregion
    }
}
