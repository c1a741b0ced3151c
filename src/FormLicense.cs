/*
 * Shows the lock date and failed-check count read from the controller and from the laser, and
 * sends a 20-character license code to the laser. On load it requests the lock dates and starts a
 * timer that repaints both labels from shared clsMainControl fields. The button packs the code
 * into 10 bytes, clears the reply flag, sends the command and polls that flag for about one second
 * before reporting success or failure.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 授权：读取并显示锁定日期与校验失败次数（ReadLockDate）；输入的授权码发送给激光器（0x44），由激光器校验
    /// </summary>
    public partial class FormLicense : Form
    {
        public FormLicense()
        {
            InitializeComponent();
        }

        private void FormLicense_Load(object sender, EventArgs e)
        {
            clsMainControl.ReadLockDate();
            tmrRefresh.Start();
        }

        /// <summary>
        /// Formats one lock date for a label, so month 3 and day 5 print as 03 and 05, followed by
        /// the fail count in parentheses.
        /// </summary>
        private static string LockDate(int year, int month, int day, int failCount)
        {
            // 年份为2000（激光器应答的年份字节为0）表示没有锁定日期
            if (year == 2000)
            {
                return clsMainControl.GetLang(LANG_NAME.NoLimit);
            }
            return string.Format("{0}-{1:00}-{2:00} ({3})", year, month, day, failCount);
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            // Each label shows "-" while its received flag is false, so fields that have not been
            // read are not formatted.
            lblLockDate.Text = clsMainControl.bRecReadLockDate ? LockDate(clsMainControl.iLockYear, clsMainControl.iLockMonth, clsMainControl.iLockDay, clsMainControl.iLockFailCount) : "-";
            lblLaserLockDate.Text = clsMainControl.bRecReadLaserLockDate ? LockDate(clsMainControl.iLaserLockYear, clsMainControl.iLaserLockMonth, clsMainControl.iLaserLockDay, clsMainControl.iLaserLockFailCount) : "-";
        }

        /// <summary>
        /// 发送授权码（与识别码格式相同：XXXXX-XXXXX-XXXXX-XXXXX）
        /// </summary>
        private void btnSetLicense_Click(object sender, EventArgs e)
        {
            // Dashes are dropped before the length check, so four dashed groups of five characters
            // (23 in all) become 20.
            string sCode = tbLicenseCode.Text.Trim().Replace("-", "");
            byte[] byteCode = new byte[10];
            if (sCode.Length != 20)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.LicenseCodeLengthError));
                return;
            }
            if (!clsMainControl.PassStrToHexByte2(sCode, ref byteCode))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.LicenseCodeFormatError));
                return;
            }
            string sComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)SEND_ORDER_ID.SetLaserLockDate, byteCode, byteCode.Count());
            // Cleared before sending so a reply to an earlier command cannot count as this one's
            // answer; the loop below polls 100 times at 10 ms, about one second.
            clsMainControl.bRecSetLaserLockDate = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sComm));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserLockDate)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.SetSuccess));
                    // Reads the lock dates again after success so the timer shows the new values.
                    clsMainControl.ReadLockDate();
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }
    }
}
