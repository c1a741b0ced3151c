namespace LCM910
{
    partial class FormAbout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAbout));
            this.lblTitleModel = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblTitleSN = new System.Windows.Forms.Label();
            this.lblSN = new System.Windows.Forms.Label();
            this.lblTitleDate = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblTitleSystemInfo = new System.Windows.Forms.Label();
            this.lblSystemInfo = new System.Windows.Forms.Label();
            this.components = new System.ComponentModel.Container();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblTitleModel
            // 
            this.lblTitleModel.Location = new System.Drawing.Point(12, 16);
            this.lblTitleModel.Name = "lblTitleModel";
            this.lblTitleModel.Size = new System.Drawing.Size(110, 21);
            this.lblTitleModel.TabIndex = 0;
            resources.ApplyResources(this.lblTitleModel, "lblTitleModel");
            // 
            // lblModel
            // 
            this.lblModel.Location = new System.Drawing.Point(130, 16);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(370, 21);
            this.lblModel.TabIndex = 1;
            // 
            // lblTitleSN
            // 
            this.lblTitleSN.Location = new System.Drawing.Point(12, 46);
            this.lblTitleSN.Name = "lblTitleSN";
            this.lblTitleSN.Size = new System.Drawing.Size(110, 21);
            this.lblTitleSN.TabIndex = 2;
            resources.ApplyResources(this.lblTitleSN, "lblTitleSN");
            // 
            // lblSN
            // 
            this.lblSN.Location = new System.Drawing.Point(130, 46);
            this.lblSN.Name = "lblSN";
            this.lblSN.Size = new System.Drawing.Size(370, 21);
            this.lblSN.TabIndex = 3;
            // 
            // lblTitleDate
            // 
            this.lblTitleDate.Location = new System.Drawing.Point(12, 76);
            this.lblTitleDate.Name = "lblTitleDate";
            this.lblTitleDate.Size = new System.Drawing.Size(110, 21);
            this.lblTitleDate.TabIndex = 4;
            resources.ApplyResources(this.lblTitleDate, "lblTitleDate");
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(130, 76);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(370, 21);
            this.lblDate.TabIndex = 5;
            // 
            // lblTitleSystemInfo
            // 
            this.lblTitleSystemInfo.Location = new System.Drawing.Point(12, 106);
            this.lblTitleSystemInfo.Name = "lblTitleSystemInfo";
            this.lblTitleSystemInfo.Size = new System.Drawing.Size(110, 21);
            this.lblTitleSystemInfo.TabIndex = 6;
            resources.ApplyResources(this.lblTitleSystemInfo, "lblTitleSystemInfo");
            // 
            // lblSystemInfo
            // 
            this.lblSystemInfo.Location = new System.Drawing.Point(130, 106);
            this.lblSystemInfo.Name = "lblSystemInfo";
            this.lblSystemInfo.Size = new System.Drawing.Size(370, 140);
            this.lblSystemInfo.TabIndex = 7;
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 500;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FormAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 300);
            this.Controls.Add(this.lblTitleModel);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.lblTitleSN);
            this.Controls.Add(this.lblSN);
            this.Controls.Add(this.lblTitleDate);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblTitleSystemInfo);
            this.Controls.Add(this.lblSystemInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            resources.ApplyResources(this, "$this");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblTitleModel;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblTitleSN;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label lblTitleDate;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblTitleSystemInfo;
        private System.Windows.Forms.Label lblSystemInfo;
        private System.Windows.Forms.Timer tmrRefresh;
    }
}
