namespace LCM910
{
    partial class FormChangePassword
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChangePassword));
            this.lblOldPassword = new System.Windows.Forms.Label();
            this.tbOldPassword = new System.Windows.Forms.TextBox();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.tbNewPassword = new System.Windows.Forms.TextBox();
            this.lblNewPassword2 = new System.Windows.Forms.Label();
            this.tbNewPassword2 = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.Location = new System.Drawing.Point(20, 18);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Size = new System.Drawing.Size(100, 21);
            this.lblOldPassword.TabIndex = 0;
            resources.ApplyResources(this.lblOldPassword, "lblOldPassword");
            // 
            // tbOldPassword
            // 
            this.tbOldPassword.Location = new System.Drawing.Point(130, 16);
            this.tbOldPassword.Name = "tbOldPassword";
            this.tbOldPassword.Size = new System.Drawing.Size(170, 21);
            this.tbOldPassword.TabIndex = 1;
            this.tbOldPassword.PasswordChar = '*';
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.Location = new System.Drawing.Point(20, 50);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.Size = new System.Drawing.Size(100, 21);
            this.lblNewPassword.TabIndex = 2;
            resources.ApplyResources(this.lblNewPassword, "lblNewPassword");
            // 
            // tbNewPassword
            // 
            this.tbNewPassword.Location = new System.Drawing.Point(130, 48);
            this.tbNewPassword.Name = "tbNewPassword";
            this.tbNewPassword.Size = new System.Drawing.Size(170, 21);
            this.tbNewPassword.TabIndex = 3;
            this.tbNewPassword.PasswordChar = '*';
            // 
            // lblNewPassword2
            // 
            this.lblNewPassword2.Location = new System.Drawing.Point(20, 82);
            this.lblNewPassword2.Name = "lblNewPassword2";
            this.lblNewPassword2.Size = new System.Drawing.Size(100, 21);
            this.lblNewPassword2.TabIndex = 4;
            resources.ApplyResources(this.lblNewPassword2, "lblNewPassword2");
            // 
            // tbNewPassword2
            // 
            this.tbNewPassword2.Location = new System.Drawing.Point(130, 80);
            this.tbNewPassword2.Name = "tbNewPassword2";
            this.tbNewPassword2.Size = new System.Drawing.Size(170, 21);
            this.tbNewPassword2.TabIndex = 5;
            this.tbNewPassword2.PasswordChar = '*';
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(210, 122);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 28);
            this.btnOK.TabIndex = 6;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormChangePassword
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 170);
            this.Controls.Add(this.lblOldPassword);
            this.Controls.Add(this.tbOldPassword);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.tbNewPassword);
            this.Controls.Add(this.lblNewPassword2);
            this.Controls.Add(this.tbNewPassword2);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChangePassword";
            resources.ApplyResources(this, "$this");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblOldPassword;
        private System.Windows.Forms.TextBox tbOldPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.TextBox tbNewPassword;
        private System.Windows.Forms.Label lblNewPassword2;
        private System.Windows.Forms.TextBox tbNewPassword2;
        private System.Windows.Forms.Button btnOK;
    }
}
