/*
 * Shows the laser model, master serial number, laser time and system info. Loading calls
 * clsMainControl.ReadInfo, then a 500 ms timer keeps copying those shared fields into the labels.
 */
using System;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 关于：读取并显示激光器型号、主控序列号、激光器时间与系统信息（ReadInfo）
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
        }

        private void FormAbout_Load(object sender, EventArgs e)
        {
            clsMainControl.ReadInfo();
            tmrRefresh.Start();
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            lblModel.Text = clsMainControl.sLaserModel;
            lblSN.Text = clsMainControl.sMasterSN;
            lblDate.Text = clsMainControl.sLaserDateTime;
            lblSystemInfo.Text = clsMainControl.sSystemInfo;
        }
    }
}
