/*
 * Lets the user pick a function mode, first checking the typed text against
 * clsMainControl.password when bShowSelectModePassword is set. Choosing debug mode opens the login
 * dialog instead of setting the mode here; every other choice writes clsMainControl.mode directly.
 */
using System;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 切换功能模式：需要时校验配置的密码（Password）；调试模式只能通过登录时激光器的密码校验进入
    /// </summary>
    public partial class FormMode : Form
    {
        /// <summary>
        /// The order must match the combo items added on load, because the same SelectedIndex is
        /// used to index this array.
        /// </summary>
        private static readonly MODE[] modes = { MODE.Monitor_Mode, MODE.Control_Mode, MODE.Diagnostics_Mode, MODE.Debug_Mode, MODE.Demo_Mode };

        public FormMode()
        {
            InitializeComponent();
        }

        private void FormMode_Load(object sender, EventArgs e)
        {
            cbxMode.Items.AddRange(new object[]
            {
                clsMainControl.GetLang(LANG_NAME.Main_Msg_Monitor),
                clsMainControl.GetLang(LANG_NAME.Main_Msg_Control),
                clsMainControl.GetLang(LANG_NAME.Main_Msg_Diagnostics),
                clsMainControl.GetLang(LANG_NAME.Main_Msg_Debug),
                clsMainControl.GetLang(LANG_NAME.Main_Msg_Demo)
            });
            // Preselects the current mode by its position in modes.
            cbxMode.SelectedIndex = Array.IndexOf(modes, clsMainControl.mode);
            lblPassword.Visible = clsMainControl.bShowSelectModePassword;
            tbPassword.Visible = clsMainControl.bShowSelectModePassword;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (clsMainControl.bShowSelectModePassword && tbPassword.Text != clsMainControl.password)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.PasswordError));
                return;
            }
            if (modes[cbxMode.SelectedIndex] == MODE.Debug_Mode)
            {
                // 调试模式由激光器校验密码：通过登录界面进入
                new FormUserALDETOR().ShowDialog(this);
            }
            else
            {
                clsMainControl.mode = modes[cbxMode.SelectedIndex];
            }
            // Runs in both branches, so in the debug case the form closes after the login dialog
            // returns.
            Close();
        }
    }
}
