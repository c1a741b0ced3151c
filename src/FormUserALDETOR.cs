/*
 * Runs operator login for the device, shows who is logged in, edits the five user types and
 * manages the user list. The form has four tabs with the tab strip hidden, so only code moves
 * between them. Login matches the typed ID against the administrator ID or the shared list in
 * clsMainControl, turns the user's type 1–5 into a MODE through iALDETORSoftMode1..5, and commits
 * the user and mode only when the form closes on success. A debug-mode user must pass a second
 * step: a password is sent to the device and a reply flag is polled. The parameter tab writes type
 * names and modes to clsMainControl and the exe config, and the user tab changes
 * clsMainControl.listAldetorUserInfo and repeats every change through xmlALDETORUserInfo.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace LCM910
{
    public partial class FormUserALDETOR : Form
    {
        public FormUserALDETOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mode found by the last Login call. btnLogin_Click and tbPassword_KeyDown read it: once
        /// it is Debug_Mode, the next confirm goes to CheckPassword instead of Login.
        /// </summary>
        public MODE tempMode = MODE.Monitor_Mode;
        /// <summary>
        /// Set by Login when the typed ID matches the administrator or a listed user. No other code
        /// here reads it.
        /// </summary>
        public bool bUserExist = false;
        /// <summary>
        /// The matched user record, held between Login and CheckPassword. It is copied into
        /// clsMainControl only when the login succeeds.
        /// </summary>
        struct_ALDETORUserInfo tempStrALDETORUserInfo = new struct_ALDETORUserInfo();
        /// <summary>
        /// Time of the last non-Enter key press in tbUserID. tbUserID_KeyUp reads it to time each
        /// keystroke.
        /// </summary>
        DateTime dtUserIDKeyDown;
        /// <summary>
        /// First login step. The global user is cleared at once, so after a failed attempt nobody
        /// is logged in. Non-debug users are committed and the form closes; debug users only make
        /// the password field appear.
        /// </summary>
        public void Login()
        {
            if (tbUserID.Text.Trim() == "") { MessageBox.Show("请输入用户ID"); return; }
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            tempMode = MODE.Monitor_Mode;
            bUserExist = false;
            // The administrator ID always gets Debug_Mode and bypasses the user list.
            if (tbUserID.Text.Trim() == clsMainControl.sALDETORUserAdministrator)
            {
                tempMode = MODE.Debug_Mode;
                bUserExist = true;
                tempStrALDETORUserInfo.sUserID = clsMainControl.sALDETORUserAdministrator;
            }
            else
            {
                // The loop does not break, so if an ID is listed twice, the later record wins.
                for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                {
                    if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserID.Text.Trim())
                    {
                        bUserExist = true;
                        tempStrALDETORUserInfo = clsMainControl.listAldetorUserInfo[i];
                        // A stored index is cast straight to MODE, so the combo items' order must
                        // match MODE's values. A type outside 1–5 keeps Monitor_Mode.
                        switch (tempStrALDETORUserInfo.iUserType)
                        {
                            case 1:
                                tempMode = (MODE)clsMainControl.iALDETORSoftMode1;
                                break;
                            case 2:
                                tempMode = (MODE)clsMainControl.iALDETORSoftMode2;
                                break;
                            case 3:
                                tempMode = (MODE)clsMainControl.iALDETORSoftMode3;
                                break;
                            case 4:
                                tempMode = (MODE)clsMainControl.iALDETORSoftMode4;
                                break;
                            case 5:
                                tempMode = (MODE)clsMainControl.iALDETORSoftMode5;
                                break;
                        }

                    }
                }
            }
            if (!bUserExist)
            {
                MessageBox.Show("系统中不存在当前用户信息，请联系管理员");
                return;
            }
            // Debug mode needs the password step, so the password row is shown here and tempMode
            // stays Debug_Mode for the next confirm.
            if (tempMode == MODE.Debug_Mode)
            {
                lblTitlePassword.Visible = true;
                tbPassword.Visible = true;
                tbPassword.PasswordChar = '\0';
                // When bit 21 of CurrentState3 is set, the device is first asked for its
                // identification code, and the user must then type a password.
                if (clsMainControl.GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState3, 21, true, false))
                {
                    lblTitleIdentificationCode.Visible = true;
                    lblLaserCode.Visible = true;
                    lblLaserCode.Text = "-";
                    // Sends command 65 with no payload to the PARA address. The reply is seen only
                    // through bRecReadLaserCode and sLaserCode in clsMainControl.
                    string sComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 65, null, 0);
                    clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sComm));
                    clsMainControl.bRecReadLaserCode = false;
                    clsMainControl.sLaserCode = "-";
                    // Polls 100 times with 10 ms sleeps, about one second, on the UI thread. The
                    // form does not respond while it waits.
                    for (int i = 0; i < 100; i++)
                    {
                        if (clsMainControl.bRecReadLaserCode)
                        {
                            lblLaserCode.Text = clsMainControl.sLaserCode;
                            MessageBox.Show("请输入动态密码进入系统调试模式");
                            return;
                        }
                        System.Threading.Thread.Sleep(10);
                    }
                    // With no reply in time, the password row stays visible but no code is shown.
                    MessageBox.Show("获取识别码失败");
                }
                else
                {
                    // With bit 21 clear, a fixed password is filled in and checked at once, so the
                    // user types nothing.
                    tbPassword.Text = "1122334455667788";
                    CheckPassword();
                }
            }
            else
            {
                clsMainControl.strALDETORUserInfo = tempStrALDETORUserInfo;
                clsMainControl.mode = tempMode;
                this.Close();
            }
        }

        /// <summary>
        /// Second login step for Debug_Mode. The typed password is turned into 8 bytes, sent to the
        /// device as command 54, and the device's confirmation flag is polled. Success commits
        /// tempStrALDETORUserInfo with Debug_Mode and closes the form.
        /// </summary>
        public void CheckPassword()
        {
            byte[] bytePass = new byte[8];
            // The same bit 21 test as in Login chooses the rules. When set, the length must be
            // 4–16 and PassStrToHexByte2 must accept the text; when clear, only the 16 maximum
            // applies, with StrToHexByte2.
            if (clsMainControl.GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState3, 21, true, false))
            {
                if (tbPassword.Text.Trim().Length < 4 || tbPassword.Text.Trim().Length > 16) { MessageBox.Show("密码长度不能超过16并且长度不能小于4"); return; }
                if (!clsMainControl.PassStrToHexByte2(tbPassword.Text.Trim(), ref bytePass)) { MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError)); return; }
            }
            else
            {
                if (tbPassword.Text.Trim().Length > 16) { MessageBox.Show("密码长度不能超过16"); return; }
                if (!clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref bytePass)) { MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_FormatError)); return; }
            }
            string sComm = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 54, bytePass, bytePass.Count());
            // The flag is cleared before the send, so a value left from an earlier check cannot
            // count as this reply.
            clsMainControl.bMasterRecCheckPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sComm));
            // Waits about one second, in 10 ms steps, for the receive side to set
            // bMasterRecCheckPassword.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecCheckPassword)
                {
                    clsMainControl.strALDETORUserInfo = tempStrALDETORUserInfo;
                    clsMainControl.mode = MODE.Debug_Mode;
                    this.Close();
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            // On timeout, bCheckPasswordFailOverCount chooses between the too-many-failures
            // message and the general failure message. The form stays open for another try.
            if (clsMainControl.bCheckPasswordFailOverCount)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Mode_Msg_CheckPassFailOverCount));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Failed));
            }
        }

        /// <summary>
        /// Runs Login on the first click. After Login has put tempMode at Debug_Mode, it runs
        /// CheckPassword instead.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (tempMode == MODE.Debug_Mode) { CheckPassword(); }
            else { Login(); }
        }

        private void btnLoginExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUserInfoExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnParaConfigExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUserConfigExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// All five names and all five modes must be filled. The values go to clsMainControl first
        /// and then to the exe's appSettings.
        /// </summary>
        private void btnSaveParaConfig_Click(object sender, EventArgs e)
        {
            if (tbTypeName1.Text.Trim() == "" || cbxSoftMode1.SelectedIndex == -1 || tbTypeName2.Text.Trim() == "" ||
                cbxSoftMode2.SelectedIndex == -1 || tbTypeName3.Text.Trim() == "" || cbxSoftMode3.SelectedIndex == -1 ||
                tbTypeName4.Text.Trim() == "" || cbxSoftMode4.SelectedIndex == -1 || tbTypeName5.Text.Trim() == "" ||
                cbxSoftMode5.SelectedIndex == -1)
            {
                MessageBox.Show("自定义用户类型及软件权限不能为空");
                return;
            }
            try
            {
                clsMainControl.sALDETORTypeName1 = tbTypeName1.Text.ToString();
                clsMainControl.sALDETORTypeName2 = tbTypeName2.Text.ToString();
                clsMainControl.sALDETORTypeName3 = tbTypeName3.Text.ToString();
                clsMainControl.sALDETORTypeName4 = tbTypeName4.Text.ToString();
                clsMainControl.sALDETORTypeName5 = tbTypeName5.Text.ToString();
                clsMainControl.iALDETORSoftMode1 = cbxSoftMode1.SelectedIndex;
                clsMainControl.iALDETORSoftMode2 = cbxSoftMode2.SelectedIndex;
                clsMainControl.iALDETORSoftMode3 = cbxSoftMode3.SelectedIndex;
                clsMainControl.iALDETORSoftMode4 = cbxSoftMode4.SelectedIndex;
                clsMainControl.iALDETORSoftMode5 = cbxSoftMode5.SelectedIndex;
                clsMainControl.bALDETORShowID = cbxShowID.Checked;
                // A missing appSettings key gives a null entry, so the Value assignment throws and
                // the catch reports it. The in-memory values set above stay changed even when the
                // save fails.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                config.AppSettings.Settings["ALDETORTypeName1"].Value = clsMainControl.sALDETORTypeName1;
                config.AppSettings.Settings["ALDETORTypeName2"].Value = clsMainControl.sALDETORTypeName2;
                config.AppSettings.Settings["ALDETORTypeName3"].Value = clsMainControl.sALDETORTypeName3;
                config.AppSettings.Settings["ALDETORTypeName4"].Value = clsMainControl.sALDETORTypeName4; ;
                config.AppSettings.Settings["ALDETORTypeName5"].Value = clsMainControl.sALDETORTypeName5;
                config.AppSettings.Settings["ALDETORSoftMode1"].Value = clsMainControl.iALDETORSoftMode1.ToString();
                config.AppSettings.Settings["ALDETORSoftMode2"].Value = clsMainControl.iALDETORSoftMode2.ToString();
                config.AppSettings.Settings["ALDETORSoftMode3"].Value = clsMainControl.iALDETORSoftMode3.ToString();
                config.AppSettings.Settings["ALDETORSoftMode4"].Value = clsMainControl.iALDETORSoftMode4.ToString();
                config.AppSettings.Settings["ALDETORSoftMode5"].Value = clsMainControl.iALDETORSoftMode5.ToString();
                config.AppSettings.Settings["ALDETORShowID"].Value = clsMainControl.bALDETORShowID.ToString();
                config.Save(ConfigurationSaveMode.Modified);
                // Refreshes appSettings so later ConfigurationManager reads see the new values
                // without a restart.
                ConfigurationManager.RefreshSection("appSettings");
                MessageBox.Show("保存成功");
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败，异常信息：" + ex.ToString());
            }
        }

        /// <summary>
        /// Fills the type combo in type order, so item index i stands for user type i+1. The list,
        /// add and save code depend on this mapping.
        /// </summary>
        public void InitUserType()
        {
            cbxUserType.Items.Clear();
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName1);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName2);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName3);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName4);
            cbxUserType.Items.Add(clsMainControl.sALDETORTypeName5);
        }

        /// <summary>
        /// Chooses the tab to show: login when nobody is logged in, user info otherwise. Then it
        /// loads the parameter tab from clsMainControl. The type combo starts with no selection, so
        /// the user list stays empty until a type is picked.
        /// </summary>
        private void FormUserALDETOR_Load(object sender, EventArgs e)
        {
            InitUserType();
            // With ShowID off, the login ID is masked and the ID row on the info tab is hidden.
            if (!clsMainControl.bALDETORShowID) { tbUserID.PasswordChar = '*'; lblTitleUserInfoUserID.Visible = false; lblUserID.Visible = false; }
            if (clsMainControl.strALDETORUserInfo.sUserID == null || clsMainControl.strALDETORUserInfo.sUserID == "")
            {
                tabCtrUser.SelectedTab = tabItemLogin;
            }
            else
            {
                string sUserType = "";
                // Turns the logged-in user's type 1–5 into its display name. Any other type leaves
                // it blank.
                switch (clsMainControl.strALDETORUserInfo.iUserType)
                {
                    case 1:
                        sUserType = clsMainControl.sALDETORTypeName1;
                        break;
                    case 2:
                        sUserType = clsMainControl.sALDETORTypeName2;
                        break;
                    case 3:
                        sUserType = clsMainControl.sALDETORTypeName3;
                        break;
                    case 4:
                        sUserType = clsMainControl.sALDETORTypeName4;
                        break;
                    case 5:
                        sUserType = clsMainControl.sALDETORTypeName5;
                        break;
                }
                // The administrator always gets both management buttons and shows fixed
                // placeholder text instead of real fields.
                if (clsMainControl.strALDETORUserInfo.sUserID == clsMainControl.sALDETORUserAdministrator)
                {
                    btnUserConfig.Enabled = true;
                    btnParaConfig.Enabled = true;
                    lblUserID.Text = "********";
                    lblUserName.Text = "Obvevia";
                    lblUserType.Text = "超级用户";
                }
                else
                {
                    // Other users get the management buttons only when their type's mode index is
                    // 3. That is the fourth combo entry, the debug-mode option.
                    if ((clsMainControl.strALDETORUserInfo.iUserType == 1 && clsMainControl.iALDETORSoftMode1 == 3) ||
                       (clsMainControl.strALDETORUserInfo.iUserType == 2 && clsMainControl.iALDETORSoftMode2 == 3) ||
                       (clsMainControl.strALDETORUserInfo.iUserType == 3 && clsMainControl.iALDETORSoftMode3 == 3) ||
                       (clsMainControl.strALDETORUserInfo.iUserType == 4 && clsMainControl.iALDETORSoftMode4 == 3) ||
                       (clsMainControl.strALDETORUserInfo.iUserType == 5 && clsMainControl.iALDETORSoftMode5 == 3))
                    {
                        btnUserConfig.Enabled = true;
                        btnParaConfig.Enabled = true;
                        lblUserID.Text = clsMainControl.strALDETORUserInfo.sUserID;
                        lblUserName.Text = clsMainControl.strALDETORUserInfo.sUserName;
                        lblUserType.Text = sUserType;
                    }
                    else
                    {
                        btnUserConfig.Enabled = false;
                        btnParaConfig.Enabled = false;
                        lblUserID.Text = clsMainControl.strALDETORUserInfo.sUserID;
                        lblUserName.Text = clsMainControl.strALDETORUserInfo.sUserName;
                        lblUserType.Text = sUserType;
                    }
                }
                tabCtrUser.SelectedTab = tabItemUserInfo;
            }
            tbTypeName1.Text = clsMainControl.sALDETORTypeName1;
            tbTypeName2.Text = clsMainControl.sALDETORTypeName2;
            tbTypeName3.Text = clsMainControl.sALDETORTypeName3;
            tbTypeName4.Text = clsMainControl.sALDETORTypeName4;
            tbTypeName5.Text = clsMainControl.sALDETORTypeName5;
            // These assignments throw if a stored mode is outside 0–3, the combos' only indexes.
            cbxSoftMode1.SelectedIndex = clsMainControl.iALDETORSoftMode1;
            cbxSoftMode2.SelectedIndex = clsMainControl.iALDETORSoftMode2;
            cbxSoftMode3.SelectedIndex = clsMainControl.iALDETORSoftMode3;
            cbxSoftMode4.SelectedIndex = clsMainControl.iALDETORSoftMode4;
            cbxSoftMode5.SelectedIndex = clsMainControl.iALDETORSoftMode5;
            cbxShowID.Checked = clsMainControl.bALDETORShowID;
            tbUserID.Focus();
        }

        private void btnUserConfig_Click(object sender, EventArgs e)
        {
            tabCtrUser.SelectedTab = tabItemUserConfig;
        }

        private void btnParaConfig_Click(object sender, EventArgs e)
        {
            tabCtrUser.SelectedTab = tabItemParaConfig;
        }

        /// <summary>
        /// Logging out clears the global user and returns to Monitor_Mode before closing.
        /// </summary>
        private void btnLogout_Click(object sender, EventArgs e)
        {
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            clsMainControl.mode = MODE.Monitor_Mode;
            this.Close();
        }
        /// <summary>
        /// Resets the edit state shared by the user-tab handlers. It leaves neither an add nor an
        /// edit pending and disables both fields.
        /// </summary>
        public void ClearUserInfo()
        {
            bAddUser = false;
            editALDETORUserInfo = new struct_ALDETORUserInfo();
            tbUserConfigID.Clear();
            tbUserConfigName.Clear();
            tbUserConfigID.Enabled = false;
            tbUserConfigName.Enabled = false;
        }
        /// <summary>
        /// Rebuilds the list with the users whose type equals the selected index plus one. The
        /// other handlers also call it with null arguments to refresh the list after a change.
        /// </summary>
        private void cbxUserType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearUserInfo();
            lvUaserDetail.Items.Clear();
            for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
            {
                if (clsMainControl.listAldetorUserInfo[i].iUserType == cbxUserType.SelectedIndex + 1)
                {
                    // The sequence number comes from the row count, so the first row is 1 and each
                    // new row counts up from the rows before it. The type column repeats the combo
                    // text.
                    lvUaserDetail.Items.Add(new ListViewItem(new string[]
                    {
                        (lvUaserDetail.Items.Count+1).ToString(),
                        clsMainControl.listAldetorUserInfo[i].sUserID,
                        clsMainControl.listAldetorUserInfo[i].sUserName,
                        cbxUserType.Text
                    }));
                }
            }
        }

        /// <summary>
        /// Puts the panel into add mode. Save will then create a new record of the selected type
        /// instead of editing one.
        /// </summary>
        private void btnAddUser_Click(object sender, EventArgs e)
        {
            bAddUser = true;
            tbUserConfigName.Clear();
            tbUserConfigID.Clear();
            tbUserConfigName.Enabled = true;
            tbUserConfigID.Enabled = true;
        }

        /// <summary>
        /// Saves in one of three ways. In add mode it appends a user if the ID is unused. When
        /// editing without changing the ID, it updates the name. When editing with a new ID, it
        /// first checks that the new ID is unused and then replaces the record found by the old ID.
        /// </summary>
        private void btnSaveUser_Click(object sender, EventArgs e)
        {
            if (tbUserConfigID.Text.Trim() == "" || tbUserConfigName.Text.Trim() == "")
            {
                MessageBox.Show("ID和姓名不能为空"); return;
            }
            if (bAddUser)
            {
                for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                {
                    // The duplicate check compares the untrimmed text, although the empty check
                    // above trims.
                    if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                    {
                        MessageBox.Show("已有重复ID,无法添加该用户"); return;
                    }
                }
                struct_ALDETORUserInfo tempALDETORUserInfo = new struct_ALDETORUserInfo();
                tempALDETORUserInfo.sUserName = tbUserConfigName.Text;
                tempALDETORUserInfo.sUserID = tbUserConfigID.Text;
                // With no type selected, SelectedIndex is -1, so the new user gets type 0.
                tempALDETORUserInfo.iUserType = cbxUserType.SelectedIndex + 1;
                clsMainControl.listAldetorUserInfo.Add(tempALDETORUserInfo);
                clsMainControl.xmlALDETORUserInfo.AddUser(tempALDETORUserInfo);
                cbxUserType_SelectedIndexChanged(null, null);
            }
            else
            {
                // editALDETORUserInfo holds the record loaded by the last double-click. Comparing
                // against it tells a name-only edit from an ID change.
                if (tbUserConfigID.Text == editALDETORUserInfo.sUserID)
                {
                    for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                    {
                        if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                        {
                            editALDETORUserInfo.sUserID = tbUserConfigID.Text;
                            editALDETORUserInfo.sUserName = tbUserConfigName.Text;
                            // The XML store gets the old record and the edited one before the list
                            // entry is replaced, so both see the same before and after values.
                            clsMainControl.xmlALDETORUserInfo.UpdateUser(clsMainControl.listAldetorUserInfo[i], editALDETORUserInfo);
                            clsMainControl.listAldetorUserInfo[i] = editALDETORUserInfo;
                            cbxUserType_SelectedIndexChanged(null, null);
                            return;
                        }
                    }
                }
                else
                {
                    // A changed ID must not already belong to any user, whatever that user's type.
                    for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                    {
                        if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                        {
                            MessageBox.Show("已有重复ID,无法添加该用户"); return;
                        }
                    }
                    for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                    {
                        if (clsMainControl.listAldetorUserInfo[i].sUserID == editALDETORUserInfo.sUserID)
                        {
                            editALDETORUserInfo.sUserID = tbUserConfigID.Text;
                            editALDETORUserInfo.sUserName = tbUserConfigName.Text;
                            clsMainControl.xmlALDETORUserInfo.UpdateUser(clsMainControl.listAldetorUserInfo[i], editALDETORUserInfo);
                            clsMainControl.listAldetorUserInfo[i] = editALDETORUserInfo;
                            cbxUserType_SelectedIndexChanged(null, null);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the user whose ID is in the selected row's second column, from both the XML
        /// store and the shared list, then refreshes the list and clears the fields.
        /// </summary>
        private void btnDeleteUser_Click(object sender, EventArgs e)
        {
            if (lvUaserDetail.SelectedItems.Count != 0)
            {
                string sUserID = lvUaserDetail.SelectedItems[0].SubItems[1].Text;
                for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                {
                    if (clsMainControl.listAldetorUserInfo[i].sUserID == sUserID)
                    {
                        clsMainControl.xmlALDETORUserInfo.DeleteUser(clsMainControl.listAldetorUserInfo[i]);
                        clsMainControl.listAldetorUserInfo.RemoveAt(i);
                        cbxUserType_SelectedIndexChanged(null, null);
                        ClearUserInfo();
                    }
                }
            }
        }

        /// <summary>
        /// Enter starts Login. Every other key records when it was pressed so KeyUp can time it.
        /// </summary>
        private void tbUserID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Login();
            }
            else
            {
                dtUserIDKeyDown = DateTime.Now;
            }
        }
        /// <summary>
        /// Most milliseconds allowed between a key's down and up events in tbUserID before the
        /// field is cleared.
        /// </summary>
        int iUserIDInputMaxTime = 50;
        /// <summary>
        /// Clears tbUserID whenever a key is held longer than iUserIDInputMaxTime. For example, a
        /// key released 80 ms after it was pressed clears the field. Text that is still a prefix of
        /// the administrator ID skips the check, so that ID can be typed at normal speed.
        /// </summary>
        private void tbUserID_KeyUp(object sender, KeyEventArgs e)
        {
            if (clsMainControl.sALDETORUserAdministrator.StartsWith(tbUserID.Text)) return;
            if (((TimeSpan)(DateTime.Now - dtUserIDKeyDown)).TotalMilliseconds > iUserIDInputMaxTime)
            {
                ((TextBox)sender).Clear();
            }
        }


        /// <summary>
        /// Enter here behaves like the confirm button: CheckPassword in the debug step, otherwise
        /// Login.
        /// </summary>
        private void tbPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (tempMode == MODE.Debug_Mode) { CheckPassword(); }
                else { Login(); }
            }
        }

        /// <summary>
        /// Opens the reset dialog modally. This form waits until it closes.
        /// </summary>
        private void lblReset_Click(object sender, EventArgs e)
        {
            FormReset form = new FormReset();
            form.ShowDialog();
        }

        /// <summary>
        /// A single click only shows the selected user's ID and name. ClearUserInfo leaves the
        /// fields disabled and no edit record set, so Save cannot change this user yet.
        /// </summary>
        private void lvUaserDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvUaserDetail.SelectedItems.Count != 0)
            {
                ClearUserInfo();
                tbUserConfigID.Text = lvUaserDetail.SelectedItems[0].SubItems[1].Text;
                tbUserConfigName.Text = lvUaserDetail.SelectedItems[0].SubItems[2].Text;
            }
        }

        /// <summary>
        /// Copy of the record chosen by the last double-click. btnSaveUser_Click compares against
        /// it and uses it to find and replace the record.
        /// </summary>
        struct_ALDETORUserInfo editALDETORUserInfo = new struct_ALDETORUserInfo();
        /// <summary>
        /// True after btnAddUser_Click, until ClearUserInfo resets it. It makes Save create a user
        /// instead of editing one.
        /// </summary>
        bool bAddUser = false;
        /// <summary>
        /// Starts editing the selected user. The fields are enabled and the full record is copied
        /// from the shared list by ID into editALDETORUserInfo.
        /// </summary>
        private void lvUaserDetail_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lvUaserDetail.SelectedItems.Count != 0)
            {
                ClearUserInfo();
                tbUserConfigID.Text = lvUaserDetail.SelectedItems[0].SubItems[1].Text;
                tbUserConfigName.Text = lvUaserDetail.SelectedItems[0].SubItems[2].Text;
                tbUserConfigID.Enabled = true;
                tbUserConfigName.Enabled = true;
                for (int i = 0; i < clsMainControl.listAldetorUserInfo.Count(); i++)
                {
                    if (clsMainControl.listAldetorUserInfo[i].sUserID == tbUserConfigID.Text)
                    {
                        editALDETORUserInfo = clsMainControl.listAldetorUserInfo[i];
                    }
                }
            }
        }

        /// <summary>
        /// Imports users from a CSV file in the system's default ANSI encoding. The first line is
        /// treated as a header and skipped.
        /// </summary>
        private void btnImportUser_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "请选择文件";
                openFileDialog.Filter = "csv文件(.csv)|*.csv";
                openFileDialog.InitialDirectory = Application.StartupPath;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string[] sUserInfo = File.ReadAllLines(openFileDialog.FileName, Encoding.Default);
                    List<struct_ALDETORUserInfo> listUserInfo = new List<struct_ALDETORUserInfo>();
                    for (int i = 1; i < sUserInfo.Count(); i++)
                    {
                        string[] tempUserInfo = sUserInfo[i].Split(',');
                        // Only rows with exactly four comma-separated fields count. Column 0 is
                        // ignored, then come ID, name and numeric type. A row whose type does not
                        // parse is dropped silently.
                        if (tempUserInfo.Count() == 4)
                        {
                            try
                            {
                                struct_ALDETORUserInfo userInfo = new struct_ALDETORUserInfo();
                                userInfo.sUserID = tempUserInfo[1];
                                userInfo.sUserName = tempUserInfo[2];
                                userInfo.iUserType = Convert.ToInt32(tempUserInfo[3]);
                                listUserInfo.Add(userInfo);
                            }
                            catch { }
                        }
                    }
                    int iCount = 0;
                    for (int i = 0; i < listUserInfo.Count(); i++)
                    {
                        bool bExist = false;
                        // Each candidate is checked against the shared list, which grows during
                        // this loop. An ID repeated in the file, or already present, is therefore
                        // added only once.
                        for (int ii = 0; ii < clsMainControl.listAldetorUserInfo.Count(); ii++)
                        {
                            if (clsMainControl.listAldetorUserInfo[ii].sUserID == listUserInfo[i].sUserID)
                            { bExist = true; break; }
                        }
                        if (!bExist)
                        {
                            iCount++;
                            clsMainControl.listAldetorUserInfo.Add(listUserInfo[i]);
                            clsMainControl.xmlALDETORUserInfo.AddUser(listUserInfo[i]);
                        }

                    }
                    cbxUserType_SelectedIndexChanged(null, null);
                    // Reports how many valid rows were read and how many were new. For example, 10
                    // rows with 3 existing IDs reports 10 read and 7 imported.
                    MessageBox.Show("导入完成，读取到用户信息共" + listUserInfo.Count().ToString() + "条，成功导入" + iCount.ToString() + "条");
                }
            }
            catch { MessageBox.Show("导入文件异常，请检查文件格式是否符合要求"); }
        }

    }
}
