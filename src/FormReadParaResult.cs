/*
 * Lists the parameters from clsMainControl.readParaResultList whose last read did not succeed,
 * after setting localized captions.
 */
using System;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 读取结果：列出上一次读取中失败或超时的参数及原因
    /// </summary>
    public partial class FormReadParaResult : Form
    {
        public FormReadParaResult()
        {
            InitializeComponent();
        }

        private void LoadLanguage()
        {
            Text = clsMainControl.GetLang(LANG_NAME.ReadParaResult_Title);
            chParaName.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_Param);
            chParaID.Text = clsMainControl.GetLang(LANG_NAME.ReadParaResult_ParaID);
            chResult.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Result);
            btnOK.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_OK);
        }

        private void FormReadParaResult_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            foreach (READ_PARA_RESULT result in clsMainControl.readParaResultList)
            {
                // Results are strings, so success is matched against the enum member's name; every
                // other value, including "-", gets a row.
                if (result.result != RESULT_TYPE.Success.ToString())
                {
                    // The control ID is padded to eight hex digits, so 0x1A shows as 0x0000001A,
                    // and a result of "-" is shown as TimeOut.
                    lvReadParaResult.Items.Add(new ListViewItem(new string[] { result.paraName, "0x" + result.controlID.ToString("X8"), result.result == "-" ? "TimeOut" : result.result }));
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
