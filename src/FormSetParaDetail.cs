using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 参数设置明细：列出待设置的参数（原值、新值），确定后下发并校验结果
    /// </summary>
    public partial class FormSetParaDetail : Form
    {
        //设置成功后的回调，参数为第一个待设置参数的新值
        private readonly Action<string> setSuccessCallback;

        public FormSetParaDetail()
        {
            InitializeComponent();
        }

        public FormSetParaDetail(Action<string> callback) : this()
        {
            setSuccessCallback = callback;
        }

        private void LoadLanguage()
        {
            Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Title);
            chParaName.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_Param);
            chParaID.Text = clsMainControl.GetLang(LANG_NAME.ReadParaResult_ParaID);
            chOldValue.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_OldValue);
            chNewValue.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_NewValue);
            chResult.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Result);
            btnOK.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_OK);
            btnCancel.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Cancel);
        }

        private void FormSetParaDetail_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            foreach (SET_PARA_DETAIL detail in clsMainControl.setParaDetailList)
            {
                lvSetParaDetail.Items.Add(new ListViewItem(new string[] { detail.paraName, "0x" + detail.controlID.ToString("X8"), detail.oldValue, detail.newValue, "-" }));
            }
        }

        /// <summary>
        /// 下发参数并等待激光器应答
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            btnOK.Enabled = false;
            if (SendSetPara())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            btnOK.Enabled = true;
            if (!clsMainControl.bSetParaPermission)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_LimitError));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 下发setParaList中的参数，主控模块的参数走主控地址；结果写入列表的结果列，全部成功后执行回调
        /// </summary>
        /// <returns>全部设置成功</returns>
        public bool SendSetPara()
        {
            clsMainControl.bSetParaPermission = true;
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            if (clsMainControl.setParaList.All(byts => byts[1] == (byte)MODULE_ID.MasterControl))
            {
                clsMainControl.SetMasterPara();
            }
            else
            {
                clsMainControl.SetPara();
            }
            bool bAnswered = false;
            for (int i = 0; i < 100 && clsMainControl.bSetParaPermission; i++)
            {
                if (clsMainControl.CheckSetParaResult())
                {
                    bAnswered = true;
                    break;
                }
                Thread.Sleep(10);
            }
            foreach (SET_PARA_RESULT result in clsMainControl.setParaResultList)
            {
                foreach (ListViewItem item in lvSetParaDetail.Items)
                {
                    if (item.SubItems[1].Text == "0x" + result.controlID.ToString("X8"))
                    {
                        item.SubItems[4].Text = result.result == "-" ? "TimeOut" : result.result;
                    }
                }
            }
            if (!bAnswered || !clsMainControl.bSetParaPermission || !clsMainControl.bSetParaResultSuccess)
            {
                return false;
            }
            int firstID = clsMainControl.setParaList[0][0] << 24 | clsMainControl.setParaList[0][1] << 16 | clsMainControl.setParaList[0][2] << 8 | clsMainControl.setParaList[0][3];
            foreach (SET_PARA_DETAIL detail in clsMainControl.setParaDetailList.Where(d => d.controlID == firstID))
            {
                setSuccessCallback?.Invoke(detail.newValue);
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
