namespace LCM910
{
    partial class FormLicense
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLicense));
            this.lblTitleLockDate = new System.Windows.Forms.Label();
            this.lblLockDate = new System.Windows.Forms.Label();
            this.lblTitleLaserLockDate = new System.Windows.Forms.Label();
            this.lblLaserLockDate = new System.Windows.Forms.Label();
            this.lblTitleLicenseCode = new System.Windows.Forms.Label();
            this.tbLicenseCode = new System.Windows.Forms.TextBox();
            this.btnSetLicense = new System.Windows.Forms.Button();
            this.components = new System.ComponentModel.Container();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTitleLockDate
            // 
            this.lblTitleLockDate.Location = new System.Drawing.Point(12, 16);
            this.lblTitleLockDate.Name = "lblTitleLockDate";
            this.lblTitleLockDate.Size = new System.Drawing.Size(150, 21);
            this.lblTitleLockDate.TabIndex = 0;
            resources.ApplyResources(this.lblTitleLockDate, "lblTitleLockDate");
            // 
            // lblLockDate
            // 
            this.lblLockDate.Location = new System.Drawing.Point(170, 16);
            this.lblLockDate.Name = "lblLockDate";
            this.lblLockDate.Size = new System.Drawing.Size(270, 21);
            this.lblLockDate.TabIndex = 1;
            // 
            // lblTitleLaserLockDate
            // 
            this.lblTitleLaserLockDate.Location = new System.Drawing.Point(12, 46);
            this.lblTitleLaserLockDate.Name = "lblTitleLaserLockDate";
            this.lblTitleLaserLockDate.Size = new System.Drawing.Size(150, 21);
            this.lblTitleLaserLockDate.TabIndex = 2;
            resources.ApplyResources(this.lblTitleLaserLockDate, "lblTitleLaserLockDate");
            // 
            // lblLaserLockDate
            // 
            this.lblLaserLockDate.Location = new System.Drawing.Point(170, 46);
            this.lblLaserLockDate.Name = "lblLaserLockDate";
            this.lblLaserLockDate.Size = new System.Drawing.Size(270, 21);
            this.lblLaserLockDate.TabIndex = 3;
            // 
            // lblTitleLicenseCode
            // 
            this.lblTitleLicenseCode.Location = new System.Drawing.Point(12, 90);
            this.lblTitleLicenseCode.Name = "lblTitleLicenseCode";
            this.lblTitleLicenseCode.Size = new System.Drawing.Size(150, 21);
            this.lblTitleLicenseCode.TabIndex = 4;
            resources.ApplyResources(this.lblTitleLicenseCode, "lblTitleLicenseCode");
            // 
            // tbLicenseCode
            // 
            this.tbLicenseCode.Location = new System.Drawing.Point(170, 88);
            this.tbLicenseCode.Name = "tbLicenseCode";
            this.tbLicenseCode.Size = new System.Drawing.Size(270, 21);
            this.tbLicenseCode.TabIndex = 5;
            // 
            // btnSetLicense
            // 
            this.btnSetLicense.Location = new System.Drawing.Point(330, 150);
            this.btnSetLicense.Name = "btnSetLicense";
            this.btnSetLicense.Size = new System.Drawing.Size(110, 28);
            this.btnSetLicense.TabIndex = 6;
            resources.ApplyResources(this.btnSetLicense, "btnSetLicense");
            this.btnSetLicense.Click += new System.EventHandler(this.btnSetLicense_Click);
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 500;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FormLicense
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 200);
            this.Controls.Add(this.lblTitleLockDate);
            this.Controls.Add(this.lblLockDate);
            this.Controls.Add(this.lblTitleLaserLockDate);
            this.Controls.Add(this.lblLaserLockDate);
            this.Controls.Add(this.lblTitleLicenseCode);
            this.Controls.Add(this.tbLicenseCode);
            this.Controls.Add(this.btnSetLicense);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLicense";
            resources.ApplyResources(this, "$this");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormLicense_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitleLockDate;
        private System.Windows.Forms.Label lblLockDate;
        private System.Windows.Forms.Label lblTitleLaserLockDate;
        private System.Windows.Forms.Label lblLaserLockDate;
        private System.Windows.Forms.Label lblTitleLicenseCode;
        private System.Windows.Forms.TextBox tbLicenseCode;
        private System.Windows.Forms.Button btnSetLicense;
        private System.Windows.Forms.Timer tmrRefresh;
    }
}
