namespace LCM910
{
    partial class FormReadParaResult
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
            this.lvReadParaResult = new System.Windows.Forms.ListView();
            this.chParaName = new System.Windows.Forms.ColumnHeader();
            this.chParaID = new System.Windows.Forms.ColumnHeader();
            this.chResult = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvReadParaResult
            // 
            this.lvReadParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chParaName,
            this.chParaID,
            this.chResult});
            this.lvReadParaResult.FullRowSelect = true;
            this.lvReadParaResult.GridLines = true;
            this.lvReadParaResult.HideSelection = false;
            this.lvReadParaResult.Location = new System.Drawing.Point(12, 12);
            this.lvReadParaResult.Name = "lvReadParaResult";
            this.lvReadParaResult.Size = new System.Drawing.Size(460, 300);
            this.lvReadParaResult.TabIndex = 0;
            this.lvReadParaResult.UseCompatibleStateImageBehavior = false;
            this.lvReadParaResult.View = System.Windows.Forms.View.Details;
            // 
            // chParaName
            // 
            this.chParaName.Width = 220;
            // 
            // chParaID
            // 
            this.chParaID.Width = 110;
            // 
            // chResult
            // 
            this.chResult.Width = 100;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(372, 322);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormReadParaResult
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 364);
            this.Controls.Add(this.lvReadParaResult);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReadParaResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormReadParaResult_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView lvReadParaResult;
        private System.Windows.Forms.ColumnHeader chParaName;
        private System.Windows.Forms.ColumnHeader chParaID;
        private System.Windows.Forms.ColumnHeader chResult;
        private System.Windows.Forms.Button btnOK;
    }
}
