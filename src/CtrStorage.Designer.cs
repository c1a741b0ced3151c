using System;
using System.Windows.Forms;

namespace LCM910
{
    partial class CtrStorage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrStorage));
            this.panel3 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbChildModule = new System.Windows.Forms.ComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxModuleName = new System.Windows.Forms.ComboBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSetTimePara = new System.Windows.Forms.Button();
            this.btnReadTimePara = new System.Windows.Forms.Button();
            this.cmbExternalTime = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbPortTime = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblModuleID = new System.Windows.Forms.Label();
            this.dgvParam = new System.Windows.Forms.DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnReadStorage = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblParaID = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cbxSelected = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Module = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SingleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParam)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label8);
            this.panel3.Name = "panel3";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // cmbChildModule
            // 
            resources.ApplyResources(this.cmbChildModule, "cmbChildModule");
            this.cmbChildModule.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChildModule.FormattingEnabled = true;
            this.cmbChildModule.Name = "cmbChildModule";
            this.cmbChildModule.SelectedIndexChanged += new System.EventHandler(this.cmbChildModule_SelectedIndexChanged);
            // 
            // panel12
            // 
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.BackColor = System.Drawing.Color.Gainsboro;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label11);
            this.panel12.Name = "panel12";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // panel11
            // 
            resources.ApplyResources(this.panel11, "panel11");
            this.panel11.BackColor = System.Drawing.Color.Gainsboro;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label9);
            this.panel11.Name = "panel11";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // cbxModuleName
            // 
            resources.ApplyResources(this.cbxModuleName, "cbxModuleName");
            this.cbxModuleName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxModuleName.FormattingEnabled = true;
            this.cbxModuleName.Name = "cbxModuleName";
            this.cbxModuleName.SelectedIndexChanged += new System.EventHandler(this.cbxModuleName_SelectedIndexChanged);
            // 
            // panel10
            // 
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.BackColor = System.Drawing.Color.Gainsboro;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label3);
            this.panel10.Name = "panel10";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // btnSetTimePara
            // 
            resources.ApplyResources(this.btnSetTimePara, "btnSetTimePara");
            this.btnSetTimePara.Name = "btnSetTimePara";
            this.btnSetTimePara.UseVisualStyleBackColor = true;
            this.btnSetTimePara.Click += new System.EventHandler(this.btnSetTimePara_Click);
            // 
            // btnReadTimePara
            // 
            resources.ApplyResources(this.btnReadTimePara, "btnReadTimePara");
            this.btnReadTimePara.Name = "btnReadTimePara";
            this.btnReadTimePara.UseVisualStyleBackColor = true;
            this.btnReadTimePara.Click += new System.EventHandler(this.btnReadTimePara_Click);
            // 
            // cmbExternalTime
            // 
            resources.ApplyResources(this.cmbExternalTime, "cmbExternalTime");
            this.cmbExternalTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExternalTime.FormattingEnabled = true;
            this.cmbExternalTime.Name = "cmbExternalTime";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbPortTime
            // 
            resources.ApplyResources(this.cmbPortTime, "cmbPortTime");
            this.cmbPortTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPortTime.FormattingEnabled = true;
            this.cmbPortTime.Name = "cmbPortTime";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnSetTimePara);
            this.panel1.Controls.Add(this.btnReadTimePara);
            this.panel1.Controls.Add(this.cmbExternalTime);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbPortTime);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Name = "panel1";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // lblModuleID
            // 
            resources.ApplyResources(this.lblModuleID, "lblModuleID");
            this.lblModuleID.BackColor = System.Drawing.Color.Transparent;
            this.lblModuleID.Name = "lblModuleID";
            // 
            // dgvParam
            // 
            resources.ApplyResources(this.dgvParam, "dgvParam");
            this.dgvParam.AllowUserToAddRows = false;
            this.dgvParam.AllowUserToDeleteRows = false;
            this.dgvParam.AllowUserToResizeColumns = false;
            this.dgvParam.AllowUserToResizeRows = false;
            this.dgvParam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvParam.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Index,
            this.IsCheck,
            this.Module,
            this.SingleName});
            this.dgvParam.Name = "dgvParam";
            this.dgvParam.RowHeadersVisible = false;
            this.dgvParam.RowTemplate.Height = 23;
            this.dgvParam.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvParam_CellFormatting);
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.btnReadStorage);
            this.panel5.Controls.Add(this.btnSave);
            this.panel5.Controls.Add(this.panel13);
            this.panel5.Controls.Add(this.panel14);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.cbxModuleName);
            this.panel5.Controls.Add(this.cmbChildModule);
            this.panel5.Controls.Add(this.panel12);
            this.panel5.Controls.Add(this.panel11);
            this.panel5.Controls.Add(this.panel10);
            this.panel5.Name = "panel5";
            // 
            // btnReadStorage
            // 
            resources.ApplyResources(this.btnReadStorage, "btnReadStorage");
            this.btnReadStorage.Image = global::LCM910.Properties.Resources.任务管理;
            this.btnReadStorage.Name = "btnReadStorage";
            this.btnReadStorage.UseVisualStyleBackColor = true;
            this.btnReadStorage.Click += new System.EventHandler(this.btnReadStorage_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Image = global::LCM910.Properties.Resources.下载;
            this.btnSave.Name = "btnSave";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panel13
            // 
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.Color.Gainsboro;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.lblNote);
            this.panel13.Name = "panel13";
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Name = "lblNote";
            // 
            // panel14
            // 
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.BackColor = System.Drawing.Color.Gainsboro;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.lblParaID);
            this.panel14.Name = "panel14";
            // 
            // lblParaID
            // 
            resources.ApplyResources(this.lblParaID, "lblParaID");
            this.lblParaID.BackColor = System.Drawing.Color.Transparent;
            this.lblParaID.Name = "lblParaID";
            // 
            // panel7
            // 
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.lblModuleID);
            this.panel7.Name = "panel7";
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label5);
            this.panel6.Name = "panel6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label4);
            this.panel4.Name = "panel4";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // cbxSelected
            // 
            resources.ApplyResources(this.cbxSelected, "cbxSelected");
            this.cbxSelected.BackColor = System.Drawing.Color.White;
            this.cbxSelected.Name = "cbxSelected";
            this.cbxSelected.UseVisualStyleBackColor = false;
            this.cbxSelected.CheckedChanged += new System.EventHandler(this.cbxSelected_CheckedChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // lblVersion
            // 
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Name = "lblVersion";
            // 
            // Index
            // 
            resources.ApplyResources(this.Index, "Index");
            this.Index.Name = "Index";
            this.Index.ReadOnly = true;
            // 
            // IsCheck
            // 
            this.IsCheck.DataPropertyName = "IsChecked";
            this.IsCheck.FalseValue = "false";
            resources.ApplyResources(this.IsCheck, "IsCheck");
            this.IsCheck.Name = "IsCheck";
            // 
            // Module
            // 
            this.Module.DataPropertyName = "ModuleName";
            resources.ApplyResources(this.Module, "Module");
            this.Module.Name = "Module";
            this.Module.ReadOnly = true;
            // 
            // SingleName
            // 
            this.SingleName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SingleName.DataPropertyName = "Description";
            resources.ApplyResources(this.SingleName, "SingleName");
            this.SingleName.Name = "SingleName";
            this.SingleName.ReadOnly = true;
            // 
            // CtrStorage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxSelected);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dgvParam);
            this.Controls.Add(this.panel5);
            this.Name = "CtrStorage";
            this.panel3.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParam)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbChildModule;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxModuleName;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnSetTimePara;
        private System.Windows.Forms.Button btnReadTimePara;
        private System.Windows.Forms.ComboBox cmbExternalTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbPortTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblModuleID;
        private System.Windows.Forms.DataGridView dgvParam;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnReadStorage;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label lblParaID;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.CheckBox cbxSelected;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn Index;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn Module;
        private System.Windows.Forms.DataGridViewTextBoxColumn SingleName;
    }
}
