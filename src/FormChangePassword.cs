/*
 * Changes the password kept in clsMainControl.password. The old entry must equal the current value
 * and both new entries must match; only then is the new text saved to the Password app setting and
 * the field.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 修改切换功能模式的密码（配置中的Password）
    /// </summary>
    public partial class FormChangePassword : Form
    {
        public FormChangePassword()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbOldPassword.Text != clsMainControl.password)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.PasswordError));
                return;
            }
            if (tbNewPassword.Text != tbNewPassword2.Text)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.TheNewPasswordsEnteredTwiceNotMatch));
                return;
            }
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The Password key must already exist in appSettings, because the indexer gives null
            // for a missing key.
            config.AppSettings.Settings["Password"].Value = tbNewPassword.Text;
            config.Save(ConfigurationSaveMode.Modified);
            // The config file is saved first, so if the save throws, the in-memory password is
            // left unchanged.
            clsMainControl.password = tbNewPassword.Text;
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.SetSuccess));
            Close();
        }
    }
}
