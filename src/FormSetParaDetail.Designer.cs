namespace LCM910
{
    partial class FormSetParaDetail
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
            this.lvSetParaDetail = new System.Windows.Forms.ListView();
            this.chParaName = new System.Windows.Forms.ColumnHeader();
            this.chParaID = new System.Windows.Forms.ColumnHeader();
            this.chOldValue = new System.Windows.Forms.ColumnHeader();
            this.chNewValue = new System.Windows.Forms.ColumnHeader();
            this.chResult = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvSetParaDetail
            // 
            this.lvSetParaDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chParaName,
            this.chParaID,
            this.chOldValue,
            this.chNewValue,
            this.chResult});
            this.lvSetParaDetail.FullRowSelect = true;
            this.lvSetParaDetail.GridLines = true;
            this.lvSetParaDetail.HideSelection = false;
            this.lvSetParaDetail.Location = new System.Drawing.Point(12, 12);
            this.lvSetParaDetail.Name = "lvSetParaDetail";
            this.lvSetParaDetail.Size = new System.Drawing.Size(620, 330);
            this.lvSetParaDetail.TabIndex = 0;
            this.lvSetParaDetail.UseCompatibleStateImageBehavior = false;
            this.lvSetParaDetail.View = System.Windows.Forms.View.Details;
            // 
            // chParaName
            // 
            this.chParaName.Width = 220;
            // 
            // chParaID
            // 
            this.chParaID.Width = 100;
            // 
            // chOldValue
            // 
            this.chOldValue.Width = 100;
            // 
            // chNewValue
            // 
            this.chNewValue.Width = 100;
            // 
            // chResult
            // 
            this.chResult.Width = 90;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(420, 352);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(532, 352);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormSetParaDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 394);
            this.Controls.Add(this.lvSetParaDetail);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetParaDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormSetParaDetail_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvSetParaDetail;
        private System.Windows.Forms.ColumnHeader chParaName;
        private System.Windows.Forms.ColumnHeader chParaID;
        private System.Windows.Forms.ColumnHeader chOldValue;
        private System.Windows.Forms.ColumnHeader chNewValue;
        private System.Windows.Forms.ColumnHeader chResult;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
