/*
 * Sends a reset command carrying a password of 4 to 16 characters parsed into 8 bytes, then polls
 * clsMainControl.bRecReset for about one second. The form closes only when the reply flag is seen.
 * On timeout it stays open with a failure message so the password can be entered again.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 复位：输入激光器给出的复位密码（十六进制），发送复位命令（0x3E），激光器校验并应答（0xBE）
    /// </summary>
    public partial class FormReset : Form
    {
        public FormReset()
        {
            InitializeComponent();
        }

        private void FormReset_Load(object sender, EventArgs e)
        {
            btnOK.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_OK);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string sPassword = tbPassword.Text.Trim();
            byte[] bytePass = new byte[8];
            // The upper bound matches the text box MaxLength of 16, which is twice the 8-byte
            // buffer.
            if (sPassword.Length < 4 || sPassword.Length > 16)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_LengthError));
                return;
            }
            if (!clsMainControl.PassStrToHexByte2(sPassword, ref bytePass))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError));
                return;
            }
            string sComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)SEND_ORDER_ID.Reset, bytePass, bytePass.Count());
            // Cleared before sending so a flag left from an earlier reset is not taken for this
            // reply; 100 polls of 10 ms give roughly one second.
            clsMainControl.bRecReset = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sComm));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success));
                    Close();
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
        }
    }
}
