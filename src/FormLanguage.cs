/*
 * Switches the interface between Chinese and English. Any language other than EN loads as Chinese.
 * OK stores the choice, sets clsMainControl.language and then calls LoadLanguage, so the reload
 * sees the new value.
 */
using System;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 选择界面语言（中文/English），保存并刷新已打开的界面
    /// </summary>
    public partial class FormLanguage : Form
    {
        public FormLanguage()
        {
            InitializeComponent();
        }

        private void FormLanguage_Load(object sender, EventArgs e)
        {
            rbtEnglish.Checked = clsMainControl.language == LANGUAGE.EN;
            rbtChinese.Checked = !rbtEnglish.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            MultiLanguage.SetDefaultLanguage(rbtEnglish.Checked ? "en" : "zh");
            clsMainControl.language = rbtEnglish.Checked ? LANGUAGE.EN : LANGUAGE.CH;
            clsMainControl.LoadLanguage();
            Close();
        }
    }
}
