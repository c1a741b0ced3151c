/*
 * Runs the main window of the laser monitor. On load it reads configuration, builds the shared
 * dictionaries and program list, opens communication when needed, starts the background state,
 * alarm and power meter readers in clsMainControl, and puts one control on each tab. The selected
 * tab and the selected node in the module tree decide what the shared reader polls, through
 * clsMainControl.autoReadType and autoReadModuleID, and bUpdateReadStateList is raised after each
 * change. A UI timer then copies the shared state into the status bar and module tree, and opens
 * or closes the water alert and alarm windows when their bits change.
 */
using System;
using System.Configuration;
using System.Linq;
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
        /// <summary>
        /// Both fields stay null until their condition first turns on, and HideWaterWarn sets them
        /// back to null. A window the user closed is seen through IsDisposed and is built again on
        /// the next show.
        /// </summary>
        private FrmWaterWarn frmWaterAlarm;

        public FormMain()
        {
            InitializeComponent();
        }

        //功率反馈界面类型（App.config的PowerFeedType）
        private PowerFeedType powerFeedType;
        //模块参数页当前显示的模块
        private MODULE_ID selectedModuleID = MODULE_ID.MasterControl;
        //上一次的换水提醒/报警状态
        private bool bWaterAlert;
        /// <summary>
        /// Both start false, so a condition already active at the first tick counts as a change and
        /// opens its window.
        /// </summary>
        private bool bWaterAlarm;

        /// <summary>
        /// 启动：读取配置、初始化字典与程序列表，开始通讯、状态读取与报警刷新，创建各界面
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            clsMainControl.ReadConfigPara();
            // A missing PowerFeedType setting falls back to "1", which is PowerFeedType.New. Text
            // that is not an integer makes Convert.ToInt32 throw inside the load. An integer other
            // than 0 still casts, and the module page then treats it like New.
            powerFeedType = (PowerFeedType)Convert.ToInt32(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["PowerFeedType"]?.Value ?? "1");
            clsMainControl.InitLanguageList();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitParaDictionary();
            clsMainControl.InitProgramList();
            // 指定了激光器IP和型号时不再自动查询，需要在此建立通讯
            if (!clsMainControl.bAutoCheckSoftType)
            {
                clsMainControl.InitComm();
            }
            // The readers start before any control exists. Their tab-dependent target is set
            // later, by the direct tabMain_SelectedIndexChanged call near the end of this method.
            clsMainControl.StartReadState();
            clsMainControl.StartRefreshAlarmState();
            clsMainControl.StartReadPowerMeterData();

            // Each control is stored in clsMainControl so other code can reach it. ShowPage clears
            // the tab first, so each tab holds just this one control.
            clsMainControl.ctrMasterControl = new CtrMasterControl();
            ShowPage(tpControl, clsMainControl.ctrMasterControl);
            clsMainControl.ctrAlarm = new CtrAlarm();
            ShowPage(tpAlarm, clsMainControl.ctrAlarm);
            clsMainControl.ctrWorkLog901 = new CtrWorkLog901();
            ShowPage(tpLog, clsMainControl.ctrWorkLog901);
            clsMainControl.ctrProgram = new CtrProgram();
            ShowPage(tpProgram, clsMainControl.ctrProgram);
            clsMainControl.ctrDataStorage = new CtrStorage();
            ShowPage(tpDataStorage, clsMainControl.ctrDataStorage);
            clsMainControl.ctrDataAnalysis = new CtrDataAnalysis();
            ShowPage(tpDataAnalysis, clsMainControl.ctrDataAnalysis);

            // Images are added in order, so they take indices 0, 1 and 2. SetTreeNodeImgStatus in
            // the timer tick chooses which index each node gets.
            tvModule.StateImageList = new ImageList();
            tvModule.StateImageList.Images.Add(Resources.circle_red_64px_543521_easyicon_net);
            tvModule.StateImageList.Images.Add(Resources.circle_green_64px_543525_easyicon_net);
            tvModule.StateImageList.Images.Add(Resources.circle_grey_64px_543524_easyicon_net);
            clsMainControl.LoadLanguage();
            // Called directly because no SelectedIndexChanged event fires for the tab already
            // selected at start. Without this call the reader would keep its default target.
            tabMain_SelectedIndexChanged(tabMain, EventArgs.Empty);
            // Started last because each tick reads tvModule.Nodes[0] and the buffers and controls
            // prepared above.
            tmrRefresh.Start();
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            tmrRefresh.Stop();
            // The timer is stopped first so no further tick fires while communication is released.
            // ReleaseComm is called on a new clsMainControl instance.
            new clsMainControl().ReleaseComm();
        }

        /// <summary>
        /// 在页面中显示界面（替换页面中原有的界面）
        /// </summary>
        private static void ShowPage(TabPage page, Control ctr)
        {
            // Controls.Clear detaches the old control without disposing it, so a caller that
            // replaces a control disposes it itself, as the optical module branch does. Passing
            // null leaves the page empty.
            page.Controls.Clear();
            if (ctr != null)
            {
                page.Controls.Add(ctr);
            }
        }

        /// <summary>
        /// 切换页面时切换自动读取的数据
        /// </summary>
        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The control tab and the data storage tab both use Type_ModulePara and differ only in
            // module ID. The module parameter tab reuses the last module picked in the tree. The
            // alarm, log, program and analysis tabs leave autoReadModuleID as it was, and a tab
            // matching no branch leaves both values unchanged.
            if (tabMain.SelectedTab == tpControl)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
                clsMainControl.autoReadModuleID = MODULE_ID.MasterControl;
            }
            else if (tabMain.SelectedTab == tpAlarm)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            }
            else if (tabMain.SelectedTab == tpLog)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            }
            else if (tabMain.SelectedTab == tpProgram)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_Program;
            }
            else if (tabMain.SelectedTab == tpModuleParam)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
                clsMainControl.autoReadModuleID = selectedModuleID;
            }
            else if (tabMain.SelectedTab == tpDataStorage)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
                clsMainControl.autoReadModuleID = MODULE_ID.DataStorage;
            }
            else if (tabMain.SelectedTab == tpDataAnalysis)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            }
            // Raised on every call, even when the type and module did not change, so the reading
            // side is told to refresh its read list each time.
            clsMainControl.bUpdateReadStateList = true;
        }

        /// <summary>
        /// 模块列表中选择模块：在模块参数页显示该模块的界面
        /// </summary>
        private void tvModule_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Nodes without a Tag are ignored. Any other Tag must be a boxed int, because it is
            // unboxed to int before the enum cast.
            if (e.Node.Tag == null)
            {
                return;
            }
            MODULE_ID moduleID = (MODULE_ID)(int)e.Node.Tag;
            // The main control and data storage modules have their own tabs. For them the tree
            // only switches tabs and leaves selectedModuleID unchanged.
            if (moduleID == MODULE_ID.MasterControl)
            {
                tabMain.SelectedTab = tpControl;
                return;
            }
            if (moduleID == MODULE_ID.DataStorage)
            {
                tabMain.SelectedTab = tpDataStorage;
                return;
            }
            selectedModuleID = moduleID;
            // Each optical module selection builds a new control for that module ID, and the
            // previous one is disposed first because ShowPage would only detach it. The power
            // feedback controls are built once and reused: Old uses CtrPowerFeedback and every
            // other type uses CtrPowerFeedBackV2. Any other module shows an empty page.
            if (moduleID >= MODULE_ID.OpticalModule1 && moduleID <= MODULE_ID.OpticalModule20)
            {
                clsMainControl.ctrOpticalModule?.Dispose();
                clsMainControl.ctrOpticalModule = new CtrOpticalModule(moduleID);
                ShowPage(tpModuleParam, clsMainControl.ctrOpticalModule);
            }
            else if (moduleID == MODULE_ID.PowerFeedback && powerFeedType == PowerFeedType.Old)
            {
                clsMainControl.ctrPowerFeedback = clsMainControl.ctrPowerFeedback ?? new CtrPowerFeedback();
                ShowPage(tpModuleParam, clsMainControl.ctrPowerFeedback);
            }
            else if (moduleID == MODULE_ID.PowerFeedback)
            {
                clsMainControl.ctrPowerFeedbackV2 = clsMainControl.ctrPowerFeedbackV2 ?? new CtrPowerFeedBackV2();
                ShowPage(tpModuleParam, clsMainControl.ctrPowerFeedbackV2);
            }
            else
            {
                ShowPage(tpModuleParam, null);
            }
            // Selecting the tab that is already selected raises no event. In that case the handler
            // is called directly to point the reader at the new module; otherwise setting
            // SelectedTab raises the event itself.
            if (tabMain.SelectedTab == tpModuleParam)
            {
                tabMain_SelectedIndexChanged(tabMain, EventArgs.Empty);
            }
            else
            {
                tabMain.SelectedTab = tpModuleParam;
            }
        }

        /// <summary>
        /// 定时刷新：连接与模式状态、模块列表、换水提醒与报警
        /// </summary>
        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            tsslCommState.Text = clsMainControl.GetLang(clsMainControl.bCommState ? LANG_NAME.Main_Msg_Connected : LANG_NAME.Main_Msg_NotConnected);
            // A mode not listed here keeps the previous text.
            switch (clsMainControl.mode)
            {
                case MODE.Monitor_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Monitor);
                    break;
                case MODE.Control_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Control);
                    break;
                case MODE.Diagnostics_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Diagnostics);
                    break;
                case MODE.Debug_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Debug);
                    break;
                case MODE.Demo_Mode:
                    tsslMode.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_Demo);
                    break;
            }
            tsslUser.Text = clsMainControl.strALDETORUserInfo.sUserName;
            // Shows an empty string while power auto-reading is off.
            tsslPowerMeter.Text = clsMainControl.bAutoReadPower ? clsMainControl.sPowerMeterValue : "";

            // 报警刷新线程会更新AlarmBuffer，每次只复制一次
            var alarmModules = new System.Collections.Generic.HashSet<int>(clsMainControl.AlarmBuffer.Values.ToArray().Select(info => (int)info.moduleID));
            foreach (int moduleID in clsMainControl.ModuleBuffer.Keys)
            {
                // IDs 0 to 31 go with SlaveControlOnline32L, and higher IDs go with
                // SlaveControlOnline32H at ID minus 32. For example, ID 35 is passed as 3 with the
                // high word.
                if (moduleID < 32)
                {
                    clsMainControl.SetTreeNodeVisible(tvModule, (int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, moduleID);
                }
                else
                {
                    clsMainControl.SetTreeNodeVisible(tvModule, (int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32H, moduleID - 32);
                }
                clsMainControl.SetTreeNodeImgStatus(tvModule, moduleID, alarmModules.Contains(moduleID));
            }
            // Expects the tree to have at least one root node.
            tvModule.Nodes[0].Expand();

            bool bAlert = clsMainControl.GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentWarning, (int)MASTER_WARNING.WaterWarning, false, true);
            bool bAlarm = clsMainControl.GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm, (int)MASTER_SENSOR_ALARM.WaterAlarm, false, true);
            // Windows react only to edges: one opens when its bit goes from off to on and closes
            // when the bit goes back. A window the user closes by hand stays closed until the bit
            // clears and sets again.
            if (bAlert != bWaterAlert)
            {
                if (bAlert) { ShowWaterAlert(); } else { HideWaterAlert(); }
                bWaterAlert = bAlert;
            }
            if (bAlarm != bWaterAlarm)
            {
                if (bAlarm) { ShowWaterAlarm(); } else { HideWaterAlarm(); }
                bWaterAlarm = bAlarm;
            }
        }

        private void tsmiLogin_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormUserALDETOR());
        }

        private void tsmiLanguage_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormLanguage());
        }

        private void tsmiMode_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormMode());
        }

        private void tsmiSelectLaser_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormSelectLaser());
        }

        private void tsmiChangePassword_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormChangePassword());
        }

        private void tsmiLicense_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormLicense());
        }

        private void tsmiAbout_Click(object sender, EventArgs e)
        {
            ShowMenuDialog(new FormAbout());
        }

        /// <summary>
        /// 显示菜单对话框，关闭后释放
        /// </summary>
        private void ShowMenuDialog(Form form)
        {
            // The using block disposes the dialog once ShowDialog returns, since a modal form is
            // hidden rather than disposed on close. Each menu item passes in a new instance.
            using (form)
            {
                form.ShowDialog(this);
            }
        }

        private void tsmiSaveCommData_CheckedChanged(object sender, EventArgs e)
        {
            clsMainControl.bSaveCommData = tsmiSaveCommData.Checked;
        }

        private void tsmiPowerMeter_CheckedChanged(object sender, EventArgs e)
        {
            // The timer tick reads this flag to decide whether the status bar shows the meter
            // value.
            clsMainControl.bAutoReadPower = tsmiPowerMeter.Checked;
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public void LoadLanguage()
        {
            // LoadAll runs first and the tab and tree texts are set after it, so the GetLang texts
            // here replace whatever LoadAll gave those items.
            MultiLanguage.LoadAll(this);
            tpControl.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Control);
            tpAlarm.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Alarm);
            tpLog.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Log);
            tpProgram.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Program);
            tpModuleParam.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_ModuleParam);
            tpDataStorage.Text = clsMainControl.GetLang(LANG_NAME.Main_Title_DataStorage);
            tpDataAnalysis.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_AnalyseItem);
            tvModule.Nodes[0].Text = clsMainControl.GetLang(LANG_NAME.Main_Title_Modulelist);
            // Skips the alarm control when it has not been created yet.
            clsMainControl.ctrAlarm?.LoadLanguage();
            // Child nodes are renamed from their Tag, so each child must carry an int Tag.
            foreach (TreeNode node in tvModule.Nodes[0].Nodes)
            {
                node.Text = clsMainControl.GetModuleName((int)node.Tag);
            }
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
            // A new window is made only when none exists or the last one was disposed, so repeated
            // calls do not stack windows. ref lets one helper replace whichever field the caller
            // passed in.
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
            // Cleared even when the window was already disposed, so the next show always builds a
            // new one.
            frm = null;
        }

        #region Struct

        /// <summary>
        /// Pairs a record time with an integer power reading.
        /// </summary>
        public struct struct_PowerInfo
        {
            public DateTime dtRecTime;
            public int iRecPower;
        }

        /// <summary>
        /// Holds settings for four channels. Each channel has the same eight fields, numbered 1 to
        /// 4 by suffix.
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
        /// Old = 0 selects CtrPowerFeedback. New = 1, the default when the setting is missing,
        /// selects CtrPowerFeedBackV2.
        /// </summary>
        public enum PowerFeedType
        {
            Old = 0,
            New = 1,
        }
        #endregion

        #region Extern Function

        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            [MarshalAs(UnmanagedType.U4)]
            public int cbSize;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwTime;
        }

        #endregion
    }
}
