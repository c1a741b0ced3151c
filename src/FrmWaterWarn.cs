/*
 * Dialog that asks the user to confirm or dismiss a water warning and reports the choice to the
 * device. Each button resets the shared reply state, sends a short message of its own type through
 * clsMainControl, then waits in CheckShortMsgResult for ShortMsgRecResult to turn to success or
 * failure. The form closes only on success.
 */
using System;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FrmWaterWarn : Form
    {
        /// <summary>
        /// Chooses which warning text the Load handler shows.
        /// </summary>
        private TempType _tempType;
        public FrmWaterWarn(TempType tempType)
        {
            InitializeComponent();
            _tempType = tempType;
        }
        //加载multilanguage包
        /// <summary>
        /// 加载语言包
        /// </summary>
        private void LoadLanguage()
        {
            lblTitleChangePass.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_WaterWarn);
            btnOK.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_WaterWarnOK);
            btnCancel.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_WaterWarnCancel);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The reply flag is reset to Wait before sending, so an earlier Success or Failure is
            // not taken as the answer to this message.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.CWT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            // Passing 0 suppresses the success box. On failure or timeout a message is shown and
            // the dialog stays open.
            if (CheckShortMsgResult(0))
            {
                Close();
            }
        }

        /// <summary>
        /// 检查短指令的执行结果
        /// </summary>
        /// <param name="msgType">=1表示修改短指令</param>
        public bool CheckShortMsgResult(int msgType)
        {
            bool bOK = false;
            // Polls at most 100 times with a 10 ms sleep, about one second, on the calling thread,
            // so the form does not repaint while it waits. A timeout is declared after the
            // hundredth sleep passes without a reply.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    }
                    bOK = true;
                    break;
                }
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bOK = false;
                    break;
                }
                System.Threading.Thread.Sleep(10);
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_CommTimeout));
                    bOK = false;
                    break;
                }
            }
            return bOK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.NWT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (CheckShortMsgResult(0))
            {
                Close();
            }
        }

        private void FrmWaterWarn_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            // Any other TempType keeps the text that lblInfo got from the designer resources.
            if (_tempType == TempType.WaterAlert)
            {
                lblInfo.Text = clsMainControl.GetLang(LANG_NAME.WaterWarning);
            }
            else if (_tempType == TempType.WaterAlarm)
            {
                lblInfo.Text = clsMainControl.GetLang(LANG_NAME.WaterAlarm);
            }

        }
    }
}
