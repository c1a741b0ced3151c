namespace LCM910
{
    partial class FormLanguage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLanguage));
            this.rbtChinese = new System.Windows.Forms.RadioButton();
            this.rbtEnglish = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbtChinese
            // 
            this.rbtChinese.Location = new System.Drawing.Point(20, 15);
            this.rbtChinese.Name = "rbtChinese";
            this.rbtChinese.Size = new System.Drawing.Size(100, 22);
            this.rbtChinese.TabIndex = 0;
            resources.ApplyResources(this.rbtChinese, "rbtChinese");
            // 
            // rbtEnglish
            // 
            this.rbtEnglish.Location = new System.Drawing.Point(130, 15);
            this.rbtEnglish.Name = "rbtEnglish";
            this.rbtEnglish.Size = new System.Drawing.Size(100, 22);
            this.rbtEnglish.TabIndex = 1;
            resources.ApplyResources(this.rbtEnglish, "rbtEnglish");
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(150, 60);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 28);
            this.btnOK.TabIndex = 2;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormLanguage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 110);
            this.Controls.Add(this.rbtChinese);
            this.Controls.Add(this.rbtEnglish);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLanguage";
            resources.ApplyResources(this, "$this");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormLanguage_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbtChinese;
        private System.Windows.Forms.RadioButton rbtEnglish;
        private System.Windows.Forms.Button btnOK;
    }
}
