namespace LCM910
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmiUser = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLanguage = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMode = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSelectLaser = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiChangePassword = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLicense = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveCommData = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPowerMeter = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsslCommState = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslPowerMeter = new System.Windows.Forms.ToolStripStatusLabel();
            this.tvModule = new System.Windows.Forms.TreeView();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tpControl = new System.Windows.Forms.TabPage();
            this.tpAlarm = new System.Windows.Forms.TabPage();
            this.tpLog = new System.Windows.Forms.TabPage();
            this.tpProgram = new System.Windows.Forms.TabPage();
            this.tpModuleParam = new System.Windows.Forms.TabPage();
            this.tpDataStorage = new System.Windows.Forms.TabPage();
            this.tpDataAnalysis = new System.Windows.Forms.TabPage();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiUser,
            this.tsmiSetting,
            this.tsmiHelp});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // tsmiUser
            // 
            this.tsmiUser.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLogin});
            this.tsmiUser.Name = "tsmiUser";
            resources.ApplyResources(this.tsmiUser, "tsmiUser");
            // 
            // tsmiLogin
            // 
            this.tsmiLogin.Name = "tsmiLogin";
            resources.ApplyResources(this.tsmiLogin, "tsmiLogin");
            this.tsmiLogin.Click += new System.EventHandler(this.tsmiLogin_Click);
            // 
            // tsmiSetting
            // 
            this.tsmiSetting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLanguage,
            this.tsmiMode,
            this.tsmiSelectLaser,
            this.tsmiChangePassword,
            this.tsmiLicense,
            this.tsmiSaveCommData,
            this.tsmiPowerMeter});
            this.tsmiSetting.Name = "tsmiSetting";
            resources.ApplyResources(this.tsmiSetting, "tsmiSetting");
            // 
            // tsmiLanguage
            // 
            this.tsmiLanguage.Name = "tsmiLanguage";
            resources.ApplyResources(this.tsmiLanguage, "tsmiLanguage");
            this.tsmiLanguage.Click += new System.EventHandler(this.tsmiLanguage_Click);
            // 
            // tsmiMode
            // 
            this.tsmiMode.Name = "tsmiMode";
            resources.ApplyResources(this.tsmiMode, "tsmiMode");
            this.tsmiMode.Click += new System.EventHandler(this.tsmiMode_Click);
            // 
            // tsmiSelectLaser
            // 
            this.tsmiSelectLaser.Name = "tsmiSelectLaser";
            resources.ApplyResources(this.tsmiSelectLaser, "tsmiSelectLaser");
            this.tsmiSelectLaser.Click += new System.EventHandler(this.tsmiSelectLaser_Click);
            // 
            // tsmiChangePassword
            // 
            this.tsmiChangePassword.Name = "tsmiChangePassword";
            resources.ApplyResources(this.tsmiChangePassword, "tsmiChangePassword");
            this.tsmiChangePassword.Click += new System.EventHandler(this.tsmiChangePassword_Click);
            // 
            // tsmiLicense
            // 
            this.tsmiLicense.Name = "tsmiLicense";
            resources.ApplyResources(this.tsmiLicense, "tsmiLicense");
            this.tsmiLicense.Click += new System.EventHandler(this.tsmiLicense_Click);
            // 
            // tsmiSaveCommData
            // 
            this.tsmiSaveCommData.CheckOnClick = true;
            this.tsmiSaveCommData.Name = "tsmiSaveCommData";
            resources.ApplyResources(this.tsmiSaveCommData, "tsmiSaveCommData");
            this.tsmiSaveCommData.CheckedChanged += new System.EventHandler(this.tsmiSaveCommData_CheckedChanged);
            // 
            // tsmiPowerMeter
            // 
            this.tsmiPowerMeter.CheckOnClick = true;
            this.tsmiPowerMeter.Name = "tsmiPowerMeter";
            resources.ApplyResources(this.tsmiPowerMeter, "tsmiPowerMeter");
            this.tsmiPowerMeter.CheckedChanged += new System.EventHandler(this.tsmiPowerMeter_CheckedChanged);
            // 
            // tsmiHelp
            // 
            this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAbout});
            this.tsmiHelp.Name = "tsmiHelp";
            resources.ApplyResources(this.tsmiHelp, "tsmiHelp");
            // 
            // tsmiAbout
            // 
            this.tsmiAbout.Name = "tsmiAbout";
            resources.ApplyResources(this.tsmiAbout, "tsmiAbout");
            this.tsmiAbout.Click += new System.EventHandler(this.tsmiAbout_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslCommState,
            this.tsslMode,
            this.tsslUser,
            this.tsslPowerMeter});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // tsslCommState
            // 
            this.tsslCommState.Name = "tsslCommState";
            this.tsslCommState.Size = new System.Drawing.Size(120, 17);
            // 
            // tsslMode
            // 
            this.tsslMode.Name = "tsslMode";
            this.tsslMode.Size = new System.Drawing.Size(120, 17);
            // 
            // tsslUser
            // 
            this.tsslUser.Name = "tsslUser";
            this.tsslUser.Size = new System.Drawing.Size(160, 17);
            // 
            // tsslPowerMeter
            // 
            this.tsslPowerMeter.Name = "tsslPowerMeter";
            this.tsslPowerMeter.Size = new System.Drawing.Size(120, 17);
            // 
            // tvModule
            // 
            this.tvModule.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvModule.HideSelection = false;
            this.tvModule.Name = "tvModule";
            this.tvModule.Nodes.Add(new System.Windows.Forms.TreeNode());
            this.tvModule.Size = new System.Drawing.Size(200, 740);
            this.tvModule.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvModule_AfterSelect);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tpControl);
            this.tabMain.Controls.Add(this.tpAlarm);
            this.tabMain.Controls.Add(this.tpLog);
            this.tabMain.Controls.Add(this.tpProgram);
            this.tabMain.Controls.Add(this.tpModuleParam);
            this.tabMain.Controls.Add(this.tpDataStorage);
            this.tabMain.Controls.Add(this.tpDataAnalysis);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tpControl
            // 
            this.tpControl.AutoScroll = true;
            this.tpControl.Name = "tpControl";
            // 
            // tpAlarm
            // 
            this.tpAlarm.Name = "tpAlarm";
            // 
            // tpLog
            // 
            this.tpLog.Name = "tpLog";
            // 
            // tpProgram
            // 
            this.tpProgram.AutoScroll = true;
            this.tpProgram.Name = "tpProgram";
            // 
            // tpModuleParam
            // 
            this.tpModuleParam.AutoScroll = true;
            this.tpModuleParam.Name = "tpModuleParam";
            // 
            // tpDataStorage
            // 
            this.tpDataStorage.AutoScroll = true;
            this.tpDataStorage.Name = "tpDataStorage";
            // 
            // tpDataAnalysis
            // 
            this.tpDataAnalysis.Name = "tpDataAnalysis";
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 500;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.tvModule);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LCM910";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiUser;
        private System.Windows.Forms.ToolStripMenuItem tsmiLogin;
        private System.Windows.Forms.ToolStripMenuItem tsmiSetting;
        private System.Windows.Forms.ToolStripMenuItem tsmiLanguage;
        private System.Windows.Forms.ToolStripMenuItem tsmiMode;
        private System.Windows.Forms.ToolStripMenuItem tsmiSelectLaser;
        private System.Windows.Forms.ToolStripMenuItem tsmiChangePassword;
        private System.Windows.Forms.ToolStripMenuItem tsmiLicense;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveCommData;
        private System.Windows.Forms.ToolStripMenuItem tsmiPowerMeter;
        private System.Windows.Forms.ToolStripMenuItem tsmiHelp;
        private System.Windows.Forms.ToolStripMenuItem tsmiAbout;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsslCommState;
        private System.Windows.Forms.ToolStripStatusLabel tsslMode;
        private System.Windows.Forms.ToolStripStatusLabel tsslUser;
        private System.Windows.Forms.ToolStripStatusLabel tsslPowerMeter;
        private System.Windows.Forms.TreeView tvModule;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tpControl;
        private System.Windows.Forms.TabPage tpAlarm;
        private System.Windows.Forms.TabPage tpLog;
        private System.Windows.Forms.TabPage tpProgram;
        private System.Windows.Forms.TabPage tpModuleParam;
        private System.Windows.Forms.TabPage tpDataStorage;
        private System.Windows.Forms.TabPage tpDataAnalysis;
        private System.Windows.Forms.Timer tmrRefresh;
    }
}
