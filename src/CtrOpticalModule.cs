/*
 * A user control for setting up and debugging one optical module. The constructor builds the
 * controls, stores the module ID, applies the current language, and then calls five ShowRead
 * methods in turn to fill the tabs. LoadLanguage is public, so the language can be applied again
 * later, and myBtn_Click flips a toggle button on each click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;




namespace LCM910
{
    /// <summary>
    /// 光模块调试设置界面。
    /// Optical module debugging setting interface.
    /// </summary>
    public partial class CtrOpticalModule : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// InitializeComponent has to run first, because LoadLanguage and the display calls write
        /// to controls it creates.
        /// </summary>
        public CtrOpticalModule(MODULE_ID mModuleID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The module ID is stored before any of the display calls below run.
            this.opticalModuleID = mModuleID;
            LoadLanguage();
            ShowReadBasicResult();
            ShowReadOpticalResult();
            ShowReadPowerResult();
            ShowReadResult();
            ShowReadTempResult();
        }

        /// <summary>
        /// 按当前语言设置选项卡标题和下拉框选项
        /// </summary>
        public void LoadLanguage()
        {
            tabItemBasicPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Basic);
            tabItemOptical.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Optical);
            tabItemTemp.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Temp);
            tabItemPowerPara.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_Power);
            tabItemACDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_ACDC);
            tabItemDCDCState.Text = clsMainControl.GetLang(LANG_NAME.Optical_Title_DCDC);
            // Only LANGUAGE.EN gets English items; any other language value gets the Chinese set.
            if (clsMainControl.language == LANGUAGE.EN)
            {
                // Clearing the lists first keeps repeat calls from adding duplicate items. Both
                // branches add items in the same order, so an index such as 2 means laser-on
                // compensation in either language.
                cbxPowerFeedbackMode.Items.Clear();
                cbxPowerFeedbackMode.Items.Add("uncompensation");
                cbxPowerFeedbackMode.Items.Add("Power on compensation");
                cbxPowerFeedbackMode.Items.Add("Laser on compensation");
                cmbPowerType.Items.Clear();
                cmbPowerType.Items.Add("Split power");
                cmbPowerType.Items.Add("Integrated power");
            }
            else
            {
                cbxPowerFeedbackMode.Items.Clear();
                cbxPowerFeedbackMode.Items.Add("不补偿");
                cbxPowerFeedbackMode.Items.Add("上电补偿");
                cbxPowerFeedbackMode.Items.Add("出光补偿");
                cmbPowerType.Items.Clear();
                cmbPowerType.Items.Add("分体式电源");
                cmbPowerType.Items.Add("一体化电源");
            }
        }

        private void myBtn_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if a sender that is not a myButtonCheck is
            // wired to this handler.
            myButtonCheck tmp = (myButtonCheck)sender;
            tmp.Checked = !tmp.Checked;
        }


    }
}
