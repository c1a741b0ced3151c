namespace LCM910
{
    partial class FormUserALDETOR
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabCtrUser = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.lblTitleUserID = new System.Windows.Forms.Label();
            this.lblLaserCode = new System.Windows.Forms.Label();
            this.lblReset = new System.Windows.Forms.Label();
            this.lblTitleIdentificationCode = new System.Windows.Forms.Label();
            this.lblTitlePassword = new System.Windows.Forms.Label();
            this.tbUserID = new System.Windows.Forms.TextBox();
            this.btnLogin = new System.Windows.Forms.Button();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.btnLoginExit = new System.Windows.Forms.Button();
            this.tabItemLogin = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnParaConfig = new System.Windows.Forms.Button();
            this.btnUserConfig = new System.Windows.Forms.Button();
            this.btnUserInfoExit = new System.Windows.Forms.Button();
            this.btnLogout = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblUserType = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblUserID = new System.Windows.Forms.Label();
            this.lblTitleUserInfoUserID = new System.Windows.Forms.Label();
            this.tabItemUserInfo = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnParaConfigExit = new System.Windows.Forms.Button();
            this.btnSaveParaConfig = new System.Windows.Forms.Button();
            this.cbxShowID = new System.Windows.Forms.CheckBox();
            this.cbxSoftMode5 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode4 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode3 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode2 = new System.Windows.Forms.ComboBox();
            this.cbxSoftMode1 = new System.Windows.Forms.ComboBox();
            this.tbTypeName5 = new System.Windows.Forms.TextBox();
            this.tbTypeName4 = new System.Windows.Forms.TextBox();
            this.tbTypeName3 = new System.Windows.Forms.TextBox();
            this.tbTypeName2 = new System.Windows.Forms.TextBox();
            this.tbTypeName1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabItemParaConfig = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnUserConfigExit = new System.Windows.Forms.Button();
            this.btnDeleteUser = new System.Windows.Forms.Button();
            this.btnSaveUser = new System.Windows.Forms.Button();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tbUserConfigName = new System.Windows.Forms.TextBox();
            this.tbUserConfigID = new System.Windows.Forms.TextBox();
            this.cbxUserType = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lvUaserDetail = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.tabItemUserConfig = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSelectMode = new System.Windows.Forms.Label();
            this.btnImportUser = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrUser)).BeginInit();
            this.tabCtrUser.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabCtrUser);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 34);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(384, 317);
            this.panel2.TabIndex = 50;
            // 
            // tabCtrUser
            // 
            this.tabCtrUser.CanReorderTabs = true;
            this.tabCtrUser.Controls.Add(this.tabControlPanel3);
            this.tabCtrUser.Controls.Add(this.tabControlPanel1);
            this.tabCtrUser.Controls.Add(this.tabControlPanel2);
            this.tabCtrUser.Controls.Add(this.tabControlPanel4);
            this.tabCtrUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrUser.Location = new System.Drawing.Point(0, 0);
            this.tabCtrUser.Name = "tabCtrUser";
            this.tabCtrUser.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabCtrUser.SelectedTabIndex = 0;
            this.tabCtrUser.Size = new System.Drawing.Size(384, 317);
            this.tabCtrUser.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabCtrUser.TabIndex = 250;
            this.tabCtrUser.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabCtrUser.Tabs.Add(this.tabItemLogin);
            this.tabCtrUser.Tabs.Add(this.tabItemUserInfo);
            this.tabCtrUser.Tabs.Add(this.tabItemParaConfig);
            this.tabCtrUser.Tabs.Add(this.tabItemUserConfig);
            this.tabCtrUser.TabsVisible = false;
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.lblTitleUserID);
            this.tabControlPanel1.Controls.Add(this.lblLaserCode);
            this.tabControlPanel1.Controls.Add(this.lblReset);
            this.tabControlPanel1.Controls.Add(this.lblTitleIdentificationCode);
            this.tabControlPanel1.Controls.Add(this.lblTitlePassword);
            this.tabControlPanel1.Controls.Add(this.tbUserID);
            this.tabControlPanel1.Controls.Add(this.btnLogin);
            this.tabControlPanel1.Controls.Add(this.tbPassword);
            this.tabControlPanel1.Controls.Add(this.btnLoginExit);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(384, 287);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItemLogin;
            // 
            // lblTitleUserID
            // 
            this.lblTitleUserID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleUserID.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleUserID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitleUserID.Location = new System.Drawing.Point(39, 82);
            this.lblTitleUserID.Name = "lblTitleUserID";
            this.lblTitleUserID.Size = new System.Drawing.Size(90, 23);
            this.lblTitleUserID.TabIndex = 242;
            this.lblTitleUserID.Text = "ID";
            this.lblTitleUserID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLaserCode
            // 
            this.lblLaserCode.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLaserCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblLaserCode.Location = new System.Drawing.Point(184, 114);
            this.lblLaserCode.Name = "lblLaserCode";
            this.lblLaserCode.Size = new System.Drawing.Size(191, 20);
            this.lblLaserCode.TabIndex = 249;
            this.lblLaserCode.Text = "-";
            this.lblLaserCode.Visible = false;
            // 
            // lblReset
            // 
            this.lblReset.BackColor = System.Drawing.Color.Transparent;
            this.lblReset.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblReset.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblReset.Location = new System.Drawing.Point(316, 0);
            this.lblReset.Name = "lblReset";
            this.lblReset.Size = new System.Drawing.Size(68, 23);
            this.lblReset.TabIndex = 242;
            this.lblReset.Text = "重置密码";
            this.lblReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReset.Click += new System.EventHandler(this.lblReset_Click);
            // 
            // lblTitleIdentificationCode
            // 
            this.lblTitleIdentificationCode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleIdentificationCode.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleIdentificationCode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblTitleIdentificationCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitleIdentificationCode.Location = new System.Drawing.Point(41, 114);
            this.lblTitleIdentificationCode.Name = "lblTitleIdentificationCode";
            this.lblTitleIdentificationCode.Size = new System.Drawing.Size(142, 20);
            this.lblTitleIdentificationCode.TabIndex = 248;
            this.lblTitleIdentificationCode.Text = "激光器识别码:";
            this.lblTitleIdentificationCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitleIdentificationCode.Visible = false;
            // 
            // lblTitlePassword
            // 
            this.lblTitlePassword.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitlePassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitlePassword.Location = new System.Drawing.Point(39, 145);
            this.lblTitlePassword.Name = "lblTitlePassword";
            this.lblTitlePassword.Size = new System.Drawing.Size(90, 23);
            this.lblTitlePassword.TabIndex = 242;
            this.lblTitlePassword.Text = "密码";
            this.lblTitlePassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitlePassword.Visible = false;
            // 
            // tbUserID
            // 
            this.tbUserID.Location = new System.Drawing.Point(132, 80);
            this.tbUserID.Name = "tbUserID";
            this.tbUserID.ShortcutsEnabled = false;
            this.tbUserID.Size = new System.Drawing.Size(151, 26);
            this.tbUserID.TabIndex = 0;
            this.tbUserID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbUserID_KeyDown);
            this.tbUserID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbUserID_KeyUp);
            // 
            // btnLogin
            // 
            this.btnLogin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLogin.Location = new System.Drawing.Point(120, 191);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(65, 29);
            this.btnLogin.TabIndex = 244;
            this.btnLogin.Text = "确定";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(132, 143);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(151, 26);
            this.tbPassword.TabIndex = 245;
            this.tbPassword.Visible = false;
            this.tbPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPassword_KeyDown);
            // 
            // btnLoginExit
            // 
            this.btnLoginExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLoginExit.Location = new System.Drawing.Point(214, 191);
            this.btnLoginExit.Name = "btnLoginExit";
            this.btnLoginExit.Size = new System.Drawing.Size(65, 29);
            this.btnLoginExit.TabIndex = 244;
            this.btnLoginExit.Text = "关闭";
            this.btnLoginExit.UseVisualStyleBackColor = true;
            this.btnLoginExit.Click += new System.EventHandler(this.btnLoginExit_Click);
            // 
            // tabItemLogin
            // 
            this.tabItemLogin.AttachedControl = this.tabControlPanel1;
            this.tabItemLogin.Name = "tabItemLogin";
            this.tabItemLogin.Text = "用户登录";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btnParaConfig);
            this.tabControlPanel2.Controls.Add(this.btnUserConfig);
            this.tabControlPanel2.Controls.Add(this.btnUserInfoExit);
            this.tabControlPanel2.Controls.Add(this.btnLogout);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.label3);
            this.tabControlPanel2.Controls.Add(this.lblUserType);
            this.tabControlPanel2.Controls.Add(this.lblUserName);
            this.tabControlPanel2.Controls.Add(this.lblUserID);
            this.tabControlPanel2.Controls.Add(this.lblTitleUserInfoUserID);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(384, 287);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItemUserInfo;
            // 
            // btnParaConfig
            // 
            this.btnParaConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParaConfig.Location = new System.Drawing.Point(204, 219);
            this.btnParaConfig.Name = "btnParaConfig";
            this.btnParaConfig.Size = new System.Drawing.Size(76, 29);
            this.btnParaConfig.TabIndex = 247;
            this.btnParaConfig.Text = "参数配置";
            this.btnParaConfig.UseVisualStyleBackColor = true;
            this.btnParaConfig.Click += new System.EventHandler(this.btnParaConfig_Click);
            // 
            // btnUserConfig
            // 
            this.btnUserConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUserConfig.Location = new System.Drawing.Point(96, 219);
            this.btnUserConfig.Name = "btnUserConfig";
            this.btnUserConfig.Size = new System.Drawing.Size(76, 29);
            this.btnUserConfig.TabIndex = 247;
            this.btnUserConfig.Text = "用户管理";
            this.btnUserConfig.UseVisualStyleBackColor = true;
            this.btnUserConfig.Click += new System.EventHandler(this.btnUserConfig_Click);
            // 
            // btnUserInfoExit
            // 
            this.btnUserInfoExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUserInfoExit.Location = new System.Drawing.Point(204, 172);
            this.btnUserInfoExit.Name = "btnUserInfoExit";
            this.btnUserInfoExit.Size = new System.Drawing.Size(76, 29);
            this.btnUserInfoExit.TabIndex = 248;
            this.btnUserInfoExit.Text = "关闭";
            this.btnUserInfoExit.UseVisualStyleBackColor = true;
            this.btnUserInfoExit.Click += new System.EventHandler(this.btnUserInfoExit_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLogout.Location = new System.Drawing.Point(96, 172);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(76, 29);
            this.btnLogout.TabIndex = 248;
            this.btnLogout.Text = "退出登录";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(75, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 23);
            this.label4.TabIndex = 246;
            this.label4.Text = "用户类型：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(75, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 23);
            this.label3.TabIndex = 246;
            this.label3.Text = "姓名：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUserType
            // 
            this.lblUserType.BackColor = System.Drawing.Color.Transparent;
            this.lblUserType.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblUserType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserType.Location = new System.Drawing.Point(168, 122);
            this.lblUserType.Name = "lblUserType";
            this.lblUserType.Size = new System.Drawing.Size(156, 23);
            this.lblUserType.TabIndex = 246;
            this.lblUserType.Text = "-";
            this.lblUserType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserName
            // 
            this.lblUserName.BackColor = System.Drawing.Color.Transparent;
            this.lblUserName.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblUserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserName.Location = new System.Drawing.Point(168, 83);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(156, 23);
            this.lblUserName.TabIndex = 246;
            this.lblUserName.Text = "-";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserID
            // 
            this.lblUserID.BackColor = System.Drawing.Color.Transparent;
            this.lblUserID.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblUserID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserID.Location = new System.Drawing.Point(168, 44);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Size = new System.Drawing.Size(156, 23);
            this.lblUserID.TabIndex = 246;
            this.lblUserID.Text = "-";
            this.lblUserID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleUserInfoUserID
            // 
            this.lblTitleUserInfoUserID.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleUserInfoUserID.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleUserInfoUserID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitleUserInfoUserID.Location = new System.Drawing.Point(75, 44);
            this.lblTitleUserInfoUserID.Name = "lblTitleUserInfoUserID";
            this.lblTitleUserInfoUserID.Size = new System.Drawing.Size(90, 23);
            this.lblTitleUserInfoUserID.TabIndex = 246;
            this.lblTitleUserInfoUserID.Text = "ID：";
            this.lblTitleUserInfoUserID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabItemUserInfo
            // 
            this.tabItemUserInfo.AttachedControl = this.tabControlPanel2;
            this.tabItemUserInfo.Name = "tabItemUserInfo";
            this.tabItemUserInfo.Text = "当前用户";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.btnParaConfigExit);
            this.tabControlPanel4.Controls.Add(this.btnSaveParaConfig);
            this.tabControlPanel4.Controls.Add(this.cbxShowID);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode5);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode4);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode3);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode2);
            this.tabControlPanel4.Controls.Add(this.cbxSoftMode1);
            this.tabControlPanel4.Controls.Add(this.tbTypeName5);
            this.tabControlPanel4.Controls.Add(this.tbTypeName4);
            this.tabControlPanel4.Controls.Add(this.tbTypeName3);
            this.tabControlPanel4.Controls.Add(this.tbTypeName2);
            this.tabControlPanel4.Controls.Add(this.tbTypeName1);
            this.tabControlPanel4.Controls.Add(this.label8);
            this.tabControlPanel4.Controls.Add(this.label7);
            this.tabControlPanel4.Controls.Add(this.label6);
            this.tabControlPanel4.Controls.Add(this.label5);
            this.tabControlPanel4.Controls.Add(this.label10);
            this.tabControlPanel4.Controls.Add(this.label9);
            this.tabControlPanel4.Controls.Add(this.label1);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(384, 287);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItemParaConfig;
            // 
            // btnParaConfigExit
            // 
            this.btnParaConfigExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnParaConfigExit.Location = new System.Drawing.Point(205, 246);
            this.btnParaConfigExit.Name = "btnParaConfigExit";
            this.btnParaConfigExit.Size = new System.Drawing.Size(76, 29);
            this.btnParaConfigExit.TabIndex = 251;
            this.btnParaConfigExit.Text = "关闭";
            this.btnParaConfigExit.UseVisualStyleBackColor = true;
            this.btnParaConfigExit.Click += new System.EventHandler(this.btnParaConfigExit_Click);
            // 
            // btnSaveParaConfig
            // 
            this.btnSaveParaConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveParaConfig.Location = new System.Drawing.Point(96, 246);
            this.btnSaveParaConfig.Name = "btnSaveParaConfig";
            this.btnSaveParaConfig.Size = new System.Drawing.Size(76, 29);
            this.btnSaveParaConfig.TabIndex = 251;
            this.btnSaveParaConfig.Text = "保存配置";
            this.btnSaveParaConfig.UseVisualStyleBackColor = true;
            this.btnSaveParaConfig.Click += new System.EventHandler(this.btnSaveParaConfig_Click);
            // 
            // cbxShowID
            // 
            this.cbxShowID.AutoSize = true;
            this.cbxShowID.BackColor = System.Drawing.Color.Transparent;
            this.cbxShowID.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxShowID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxShowID.Location = new System.Drawing.Point(140, 212);
            this.cbxShowID.Name = "cbxShowID";
            this.cbxShowID.Size = new System.Drawing.Size(71, 24);
            this.cbxShowID.TabIndex = 250;
            this.cbxShowID.Text = "显示ID";
            this.cbxShowID.UseVisualStyleBackColor = false;
            // 
            // cbxSoftMode5
            // 
            this.cbxSoftMode5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode5.FormattingEnabled = true;
            this.cbxSoftMode5.Items.AddRange(new object[] {
            "观察模式",
            "控制模式",
            "诊断模式",
            "调试模式"});
            this.cbxSoftMode5.Location = new System.Drawing.Point(240, 173);
            this.cbxSoftMode5.Name = "cbxSoftMode5";
            this.cbxSoftMode5.Size = new System.Drawing.Size(95, 28);
            this.cbxSoftMode5.TabIndex = 249;
            // 
            // cbxSoftMode4
            // 
            this.cbxSoftMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode4.FormattingEnabled = true;
            this.cbxSoftMode4.Items.AddRange(new object[] {
            "观察模式",
            "控制模式",
            "诊断模式",
            "调试模式"});
            this.cbxSoftMode4.Location = new System.Drawing.Point(240, 140);
            this.cbxSoftMode4.Name = "cbxSoftMode4";
            this.cbxSoftMode4.Size = new System.Drawing.Size(95, 28);
            this.cbxSoftMode4.TabIndex = 249;
            // 
            // cbxSoftMode3
            // 
            this.cbxSoftMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode3.FormattingEnabled = true;
            this.cbxSoftMode3.Items.AddRange(new object[] {
            "观察模式",
            "控制模式",
            "诊断模式",
            "调试模式"});
            this.cbxSoftMode3.Location = new System.Drawing.Point(240, 107);
            this.cbxSoftMode3.Name = "cbxSoftMode3";
            this.cbxSoftMode3.Size = new System.Drawing.Size(95, 28);
            this.cbxSoftMode3.TabIndex = 249;
            // 
            // cbxSoftMode2
            // 
            this.cbxSoftMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode2.FormattingEnabled = true;
            this.cbxSoftMode2.Items.AddRange(new object[] {
            "观察模式",
            "控制模式",
            "诊断模式",
            "调试模式"});
            this.cbxSoftMode2.Location = new System.Drawing.Point(240, 74);
            this.cbxSoftMode2.Name = "cbxSoftMode2";
            this.cbxSoftMode2.Size = new System.Drawing.Size(95, 28);
            this.cbxSoftMode2.TabIndex = 249;
            // 
            // cbxSoftMode1
            // 
            this.cbxSoftMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSoftMode1.FormattingEnabled = true;
            this.cbxSoftMode1.Items.AddRange(new object[] {
            "观察模式",
            "控制模式",
            "诊断模式",
            "调试模式"});
            this.cbxSoftMode1.Location = new System.Drawing.Point(240, 41);
            this.cbxSoftMode1.Name = "cbxSoftMode1";
            this.cbxSoftMode1.Size = new System.Drawing.Size(95, 28);
            this.cbxSoftMode1.TabIndex = 249;
            // 
            // tbTypeName5
            // 
            this.tbTypeName5.Location = new System.Drawing.Point(122, 175);
            this.tbTypeName5.Name = "tbTypeName5";
            this.tbTypeName5.Size = new System.Drawing.Size(103, 26);
            this.tbTypeName5.TabIndex = 248;
            // 
            // tbTypeName4
            // 
            this.tbTypeName4.Location = new System.Drawing.Point(122, 142);
            this.tbTypeName4.Name = "tbTypeName4";
            this.tbTypeName4.Size = new System.Drawing.Size(103, 26);
            this.tbTypeName4.TabIndex = 248;
            // 
            // tbTypeName3
            // 
            this.tbTypeName3.Location = new System.Drawing.Point(122, 109);
            this.tbTypeName3.Name = "tbTypeName3";
            this.tbTypeName3.Size = new System.Drawing.Size(103, 26);
            this.tbTypeName3.TabIndex = 248;
            // 
            // tbTypeName2
            // 
            this.tbTypeName2.Location = new System.Drawing.Point(122, 76);
            this.tbTypeName2.Name = "tbTypeName2";
            this.tbTypeName2.Size = new System.Drawing.Size(103, 26);
            this.tbTypeName2.TabIndex = 248;
            // 
            // tbTypeName1
            // 
            this.tbTypeName1.Location = new System.Drawing.Point(122, 43);
            this.tbTypeName1.Name = "tbTypeName1";
            this.tbTypeName1.Size = new System.Drawing.Size(103, 26);
            this.tbTypeName1.TabIndex = 248;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(41, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 23);
            this.label8.TabIndex = 247;
            this.label8.Text = "权限5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(41, 144);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 23);
            this.label7.TabIndex = 247;
            this.label7.Text = "权限4";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(41, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 23);
            this.label6.TabIndex = 247;
            this.label6.Text = "权限3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(41, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 23);
            this.label5.TabIndex = 247;
            this.label5.Text = "权限2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(251, 13);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 23);
            this.label10.TabIndex = 247;
            this.label10.Text = "软件权限";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(122, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 23);
            this.label9.TabIndex = 247;
            this.label9.Text = "自定义用户类型";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(41, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 23);
            this.label1.TabIndex = 247;
            this.label1.Text = "权限1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabItemParaConfig
            // 
            this.tabItemParaConfig.AttachedControl = this.tabControlPanel4;
            this.tabItemParaConfig.Name = "tabItemParaConfig";
            this.tabItemParaConfig.Text = "参数配置";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.btnUserConfigExit);
            this.tabControlPanel3.Controls.Add(this.btnDeleteUser);
            this.tabControlPanel3.Controls.Add(this.btnSaveUser);
            this.tabControlPanel3.Controls.Add(this.btnImportUser);
            this.tabControlPanel3.Controls.Add(this.btnAddUser);
            this.tabControlPanel3.Controls.Add(this.label13);
            this.tabControlPanel3.Controls.Add(this.label12);
            this.tabControlPanel3.Controls.Add(this.tbUserConfigName);
            this.tabControlPanel3.Controls.Add(this.tbUserConfigID);
            this.tabControlPanel3.Controls.Add(this.cbxUserType);
            this.tabControlPanel3.Controls.Add(this.label11);
            this.tabControlPanel3.Controls.Add(this.lvUaserDetail);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(384, 287);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItemUserConfig;
            // 
            // btnUserConfigExit
            // 
            this.btnUserConfigExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUserConfigExit.Location = new System.Drawing.Point(304, 259);
            this.btnUserConfigExit.Name = "btnUserConfigExit";
            this.btnUserConfigExit.Size = new System.Drawing.Size(64, 29);
            this.btnUserConfigExit.TabIndex = 587;
            this.btnUserConfigExit.Text = "关闭";
            this.btnUserConfigExit.UseVisualStyleBackColor = true;
            this.btnUserConfigExit.Click += new System.EventHandler(this.btnUserConfigExit_Click);
            // 
            // btnDeleteUser
            // 
            this.btnDeleteUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteUser.Location = new System.Drawing.Point(232, 259);
            this.btnDeleteUser.Name = "btnDeleteUser";
            this.btnDeleteUser.Size = new System.Drawing.Size(64, 29);
            this.btnDeleteUser.TabIndex = 587;
            this.btnDeleteUser.Text = "删除";
            this.btnDeleteUser.UseVisualStyleBackColor = true;
            this.btnDeleteUser.Click += new System.EventHandler(this.btnDeleteUser_Click);
            // 
            // btnSaveUser
            // 
            this.btnSaveUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveUser.Location = new System.Drawing.Point(160, 259);
            this.btnSaveUser.Name = "btnSaveUser";
            this.btnSaveUser.Size = new System.Drawing.Size(64, 29);
            this.btnSaveUser.TabIndex = 587;
            this.btnSaveUser.Text = "保存";
            this.btnSaveUser.UseVisualStyleBackColor = true;
            this.btnSaveUser.Click += new System.EventHandler(this.btnSaveUser_Click);
            // 
            // btnAddUser
            // 
            this.btnAddUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAddUser.Location = new System.Drawing.Point(16, 259);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(64, 29);
            this.btnAddUser.TabIndex = 587;
            this.btnAddUser.Text = "添加";
            this.btnAddUser.UseVisualStyleBackColor = true;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(180, 226);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 23);
            this.label13.TabIndex = 585;
            this.label13.Text = "姓名";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(-5, 226);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 23);
            this.label12.TabIndex = 585;
            this.label12.Text = "ID";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbUserConfigName
            // 
            this.tbUserConfigName.Enabled = false;
            this.tbUserConfigName.Location = new System.Drawing.Point(248, 224);
            this.tbUserConfigName.Name = "tbUserConfigName";
            this.tbUserConfigName.Size = new System.Drawing.Size(111, 26);
            this.tbUserConfigName.TabIndex = 586;
            // 
            // tbUserConfigID
            // 
            this.tbUserConfigID.Enabled = false;
            this.tbUserConfigID.Location = new System.Drawing.Point(60, 224);
            this.tbUserConfigID.Name = "tbUserConfigID";
            this.tbUserConfigID.Size = new System.Drawing.Size(116, 26);
            this.tbUserConfigID.TabIndex = 586;
            // 
            // cbxUserType
            // 
            this.cbxUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUserType.FormattingEnabled = true;
            this.cbxUserType.Location = new System.Drawing.Point(172, 7);
            this.cbxUserType.Name = "cbxUserType";
            this.cbxUserType.Size = new System.Drawing.Size(122, 28);
            this.cbxUserType.TabIndex = 584;
            this.cbxUserType.SelectedIndexChanged += new System.EventHandler(this.cbxUserType_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(72, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(98, 23);
            this.label11.TabIndex = 583;
            this.label11.Text = "选择用户类型";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lvUaserDetail
            // 
            this.lvUaserDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader1});
            this.lvUaserDetail.FullRowSelect = true;
            this.lvUaserDetail.GridLines = true;
            this.lvUaserDetail.HideSelection = false;
            this.lvUaserDetail.Location = new System.Drawing.Point(3, 41);
            this.lvUaserDetail.Name = "lvUaserDetail";
            this.lvUaserDetail.Size = new System.Drawing.Size(376, 173);
            this.lvUaserDetail.TabIndex = 582;
            this.lvUaserDetail.UseCompatibleStateImageBehavior = false;
            this.lvUaserDetail.View = System.Windows.Forms.View.Details;
            this.lvUaserDetail.SelectedIndexChanged += new System.EventHandler(this.lvUaserDetail_SelectedIndexChanged);
            this.lvUaserDetail.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvUaserDetail_MouseDoubleClick);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "序号";
            this.columnHeader3.Width = 45;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "ID";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 120;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "姓名";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 100;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "用户类型";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader1.Width = 80;
            // 
            // tabItemUserConfig
            // 
            this.tabItemUserConfig.AttachedControl = this.tabControlPanel3;
            this.tabItemUserConfig.Name = "tabItemUserConfig";
            this.tabItemUserConfig.Text = "用户管理";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(76, 103, 124);
            this.panel1.Controls.Add(this.lblTitleSelectMode);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(384, 34);
            this.panel1.TabIndex = 49;
            // 
            // lblTitleSelectMode
            // 
            this.lblTitleSelectMode.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSelectMode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleSelectMode.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblTitleSelectMode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitleSelectMode.Location = new System.Drawing.Point(128, 6);
            this.lblTitleSelectMode.Name = "lblTitleSelectMode";
            this.lblTitleSelectMode.Size = new System.Drawing.Size(116, 24);
            this.lblTitleSelectMode.TabIndex = 225;
            this.lblTitleSelectMode.Text = "用户登录";
            this.lblTitleSelectMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnImportUser
            // 
            this.btnImportUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnImportUser.Location = new System.Drawing.Point(88, 259);
            this.btnImportUser.Name = "btnImportUser";
            this.btnImportUser.Size = new System.Drawing.Size(64, 29);
            this.btnImportUser.TabIndex = 587;
            this.btnImportUser.Text = "导入";
            this.btnImportUser.UseVisualStyleBackColor = true;
            this.btnImportUser.Click += new System.EventHandler(this.btnImportUser_Click);
            // 
            // FormUserALDETOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 351);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormUserALDETOR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormUserALDETOR";
            this.Load += new System.EventHandler(this.FormUserALDETOR_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCtrUser)).EndInit();
            this.tabCtrUser.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblLaserCode;
        private System.Windows.Forms.Label lblTitleIdentificationCode;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label lblTitlePassword;
        private System.Windows.Forms.Label lblReset;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSelectMode;
        private System.Windows.Forms.TextBox tbUserID;
        private System.Windows.Forms.Label lblTitleUserID;
        private System.Windows.Forms.Button btnLoginExit;
        private DevComponents.DotNetBar.TabControl tabCtrUser;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemLogin;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTitleUserInfoUserID;
        private DevComponents.DotNetBar.TabItem tabItemUserInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemUserConfig;
        private System.Windows.Forms.Label lblUserType;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label lblUserID;
        private System.Windows.Forms.Button btnUserConfig;
        private System.Windows.Forms.Button btnLogout;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemParaConfig;
        private System.Windows.Forms.Button btnParaConfig;
        private System.Windows.Forms.TextBox tbTypeName5;
        private System.Windows.Forms.TextBox tbTypeName4;
        private System.Windows.Forms.TextBox tbTypeName3;
        private System.Windows.Forms.TextBox tbTypeName2;
        private System.Windows.Forms.TextBox tbTypeName1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxSoftMode5;
        private System.Windows.Forms.ComboBox cbxSoftMode4;
        private System.Windows.Forms.ComboBox cbxSoftMode3;
        private System.Windows.Forms.ComboBox cbxSoftMode2;
        private System.Windows.Forms.ComboBox cbxSoftMode1;
        private System.Windows.Forms.Button btnUserInfoExit;
        private System.Windows.Forms.Button btnSaveParaConfig;
        private System.Windows.Forms.CheckBox cbxShowID;
        private System.Windows.Forms.Button btnParaConfigExit;
        private System.Windows.Forms.Button btnUserConfigExit;
        private System.Windows.Forms.Button btnDeleteUser;
        private System.Windows.Forms.Button btnSaveUser;
        private System.Windows.Forms.Button btnAddUser;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbUserConfigName;
        private System.Windows.Forms.TextBox tbUserConfigID;
        private System.Windows.Forms.ComboBox cbxUserType;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ListView lvUaserDetail;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button btnImportUser;
    }
}
