namespace LCM910
{
    partial class CtrPowerFeedback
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrPowerFeedback));
            this.btnSetPara = new System.Windows.Forms.Button();
            this.btnReadPara = new System.Windows.Forms.Button();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.label263 = new System.Windows.Forms.Label();
            this.tbVoltageCorrectFactor1 = new System.Windows.Forms.TextBox();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbVoltageCorrectFactor2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbModuleMaxPowerValue1 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue2 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue3 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue4 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue5 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue6 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue7 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerValue8 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage1 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage2 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage3 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage4 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage5 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage6 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage7 = new System.Windows.Forms.TextBox();
            this.tbModuleMaxPowerVoltage8 = new System.Windows.Forms.TextBox();
            this.lblModulePowerVoltage1 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage2 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage3 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage4 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage5 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage6 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage7 = new System.Windows.Forms.Label();
            this.lblModulePowerVoltage8 = new System.Windows.Forms.Label();
            this.cbxChannel1Module1 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module2 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module3 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module4 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module5 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module6 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module7 = new System.Windows.Forms.CheckBox();
            this.cbxChannel1Module8 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module1 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module5 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module2 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module6 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module3 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module7 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module4 = new System.Windows.Forms.CheckBox();
            this.cbxChannel2Module8 = new System.Windows.Forms.CheckBox();
            this.tbMCUVersion = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnSetPara
            // 
            resources.ApplyResources(this.btnSetPara, "btnSetPara");
            this.btnSetPara.Name = "btnSetPara";
            this.btnSetPara.UseVisualStyleBackColor = true;
            this.btnSetPara.Click += new System.EventHandler(this.btnSetPara_Click);
            // 
            // btnReadPara
            // 
            resources.ApplyResources(this.btnReadPara, "btnReadPara");
            this.btnReadPara.Name = "btnReadPara";
            this.btnReadPara.UseVisualStyleBackColor = true;
            this.btnReadPara.Click += new System.EventHandler(this.btnReadPara_Click);
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Name = "label263";
            // 
            // tbVoltageCorrectFactor1
            // 
            resources.ApplyResources(this.tbVoltageCorrectFactor1, "tbVoltageCorrectFactor1");
            this.tbVoltageCorrectFactor1.Name = "tbVoltageCorrectFactor1";
            // 
            // labelX9
            // 
            resources.ApplyResources(this.labelX9, "labelX9");
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Name = "labelX9";
            // 
            // labelX8
            // 
            resources.ApplyResources(this.labelX8, "labelX8");
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Name = "labelX8";
            // 
            // labelX10
            // 
            resources.ApplyResources(this.labelX10, "labelX10");
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Name = "labelX10";
            // 
            // labelX11
            // 
            resources.ApplyResources(this.labelX11, "labelX11");
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Name = "labelX11";
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Name = "labelX1";
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Name = "labelX2";
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Name = "labelX3";
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Name = "labelX4";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // tbVoltageCorrectFactor2
            // 
            resources.ApplyResources(this.tbVoltageCorrectFactor2, "tbVoltageCorrectFactor2");
            this.tbVoltageCorrectFactor2.Name = "tbVoltageCorrectFactor2";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // tbModuleMaxPowerValue1
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue1, "tbModuleMaxPowerValue1");
            this.tbModuleMaxPowerValue1.Name = "tbModuleMaxPowerValue1";
            // 
            // tbModuleMaxPowerValue2
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue2, "tbModuleMaxPowerValue2");
            this.tbModuleMaxPowerValue2.Name = "tbModuleMaxPowerValue2";
            // 
            // tbModuleMaxPowerValue3
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue3, "tbModuleMaxPowerValue3");
            this.tbModuleMaxPowerValue3.Name = "tbModuleMaxPowerValue3";
            // 
            // tbModuleMaxPowerValue4
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue4, "tbModuleMaxPowerValue4");
            this.tbModuleMaxPowerValue4.Name = "tbModuleMaxPowerValue4";
            // 
            // tbModuleMaxPowerValue5
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue5, "tbModuleMaxPowerValue5");
            this.tbModuleMaxPowerValue5.Name = "tbModuleMaxPowerValue5";
            // 
            // tbModuleMaxPowerValue6
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue6, "tbModuleMaxPowerValue6");
            this.tbModuleMaxPowerValue6.Name = "tbModuleMaxPowerValue6";
            // 
            // tbModuleMaxPowerValue7
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue7, "tbModuleMaxPowerValue7");
            this.tbModuleMaxPowerValue7.Name = "tbModuleMaxPowerValue7";
            // 
            // tbModuleMaxPowerValue8
            // 
            resources.ApplyResources(this.tbModuleMaxPowerValue8, "tbModuleMaxPowerValue8");
            this.tbModuleMaxPowerValue8.Name = "tbModuleMaxPowerValue8";
            // 
            // tbModuleMaxPowerVoltage1
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage1, "tbModuleMaxPowerVoltage1");
            this.tbModuleMaxPowerVoltage1.Name = "tbModuleMaxPowerVoltage1";
            // 
            // tbModuleMaxPowerVoltage2
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage2, "tbModuleMaxPowerVoltage2");
            this.tbModuleMaxPowerVoltage2.Name = "tbModuleMaxPowerVoltage2";
            // 
            // tbModuleMaxPowerVoltage3
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage3, "tbModuleMaxPowerVoltage3");
            this.tbModuleMaxPowerVoltage3.Name = "tbModuleMaxPowerVoltage3";
            // 
            // tbModuleMaxPowerVoltage4
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage4, "tbModuleMaxPowerVoltage4");
            this.tbModuleMaxPowerVoltage4.Name = "tbModuleMaxPowerVoltage4";
            // 
            // tbModuleMaxPowerVoltage5
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage5, "tbModuleMaxPowerVoltage5");
            this.tbModuleMaxPowerVoltage5.Name = "tbModuleMaxPowerVoltage5";
            // 
            // tbModuleMaxPowerVoltage6
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage6, "tbModuleMaxPowerVoltage6");
            this.tbModuleMaxPowerVoltage6.Name = "tbModuleMaxPowerVoltage6";
            // 
            // tbModuleMaxPowerVoltage7
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage7, "tbModuleMaxPowerVoltage7");
            this.tbModuleMaxPowerVoltage7.Name = "tbModuleMaxPowerVoltage7";
            // 
            // tbModuleMaxPowerVoltage8
            // 
            resources.ApplyResources(this.tbModuleMaxPowerVoltage8, "tbModuleMaxPowerVoltage8");
            this.tbModuleMaxPowerVoltage8.Name = "tbModuleMaxPowerVoltage8";
            // 
            // lblModulePowerVoltage1
            // 
            resources.ApplyResources(this.lblModulePowerVoltage1, "lblModulePowerVoltage1");
            this.lblModulePowerVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage1.Name = "lblModulePowerVoltage1";
            // 
            // lblModulePowerVoltage2
            // 
            resources.ApplyResources(this.lblModulePowerVoltage2, "lblModulePowerVoltage2");
            this.lblModulePowerVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage2.Name = "lblModulePowerVoltage2";
            // 
            // lblModulePowerVoltage3
            // 
            resources.ApplyResources(this.lblModulePowerVoltage3, "lblModulePowerVoltage3");
            this.lblModulePowerVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage3.Name = "lblModulePowerVoltage3";
            // 
            // lblModulePowerVoltage4
            // 
            resources.ApplyResources(this.lblModulePowerVoltage4, "lblModulePowerVoltage4");
            this.lblModulePowerVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage4.Name = "lblModulePowerVoltage4";
            // 
            // lblModulePowerVoltage5
            // 
            resources.ApplyResources(this.lblModulePowerVoltage5, "lblModulePowerVoltage5");
            this.lblModulePowerVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage5.Name = "lblModulePowerVoltage5";
            // 
            // lblModulePowerVoltage6
            // 
            resources.ApplyResources(this.lblModulePowerVoltage6, "lblModulePowerVoltage6");
            this.lblModulePowerVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage6.Name = "lblModulePowerVoltage6";
            // 
            // lblModulePowerVoltage7
            // 
            resources.ApplyResources(this.lblModulePowerVoltage7, "lblModulePowerVoltage7");
            this.lblModulePowerVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage7.Name = "lblModulePowerVoltage7";
            // 
            // lblModulePowerVoltage8
            // 
            resources.ApplyResources(this.lblModulePowerVoltage8, "lblModulePowerVoltage8");
            this.lblModulePowerVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblModulePowerVoltage8.Name = "lblModulePowerVoltage8";
            // 
            // cbxChannel1Module1
            // 
            resources.ApplyResources(this.cbxChannel1Module1, "cbxChannel1Module1");
            this.cbxChannel1Module1.Name = "cbxChannel1Module1";
            this.cbxChannel1Module1.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module2
            // 
            resources.ApplyResources(this.cbxChannel1Module2, "cbxChannel1Module2");
            this.cbxChannel1Module2.Name = "cbxChannel1Module2";
            this.cbxChannel1Module2.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module3
            // 
            resources.ApplyResources(this.cbxChannel1Module3, "cbxChannel1Module3");
            this.cbxChannel1Module3.Name = "cbxChannel1Module3";
            this.cbxChannel1Module3.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module4
            // 
            resources.ApplyResources(this.cbxChannel1Module4, "cbxChannel1Module4");
            this.cbxChannel1Module4.Name = "cbxChannel1Module4";
            this.cbxChannel1Module4.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module5
            // 
            resources.ApplyResources(this.cbxChannel1Module5, "cbxChannel1Module5");
            this.cbxChannel1Module5.Name = "cbxChannel1Module5";
            this.cbxChannel1Module5.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module6
            // 
            resources.ApplyResources(this.cbxChannel1Module6, "cbxChannel1Module6");
            this.cbxChannel1Module6.Name = "cbxChannel1Module6";
            this.cbxChannel1Module6.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module7
            // 
            resources.ApplyResources(this.cbxChannel1Module7, "cbxChannel1Module7");
            this.cbxChannel1Module7.Name = "cbxChannel1Module7";
            this.cbxChannel1Module7.UseVisualStyleBackColor = true;
            // 
            // cbxChannel1Module8
            // 
            resources.ApplyResources(this.cbxChannel1Module8, "cbxChannel1Module8");
            this.cbxChannel1Module8.Name = "cbxChannel1Module8";
            this.cbxChannel1Module8.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module1
            // 
            resources.ApplyResources(this.cbxChannel2Module1, "cbxChannel2Module1");
            this.cbxChannel2Module1.Name = "cbxChannel2Module1";
            this.cbxChannel2Module1.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module5
            // 
            resources.ApplyResources(this.cbxChannel2Module5, "cbxChannel2Module5");
            this.cbxChannel2Module5.Name = "cbxChannel2Module5";
            this.cbxChannel2Module5.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module2
            // 
            resources.ApplyResources(this.cbxChannel2Module2, "cbxChannel2Module2");
            this.cbxChannel2Module2.Name = "cbxChannel2Module2";
            this.cbxChannel2Module2.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module6
            // 
            resources.ApplyResources(this.cbxChannel2Module6, "cbxChannel2Module6");
            this.cbxChannel2Module6.Name = "cbxChannel2Module6";
            this.cbxChannel2Module6.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module3
            // 
            resources.ApplyResources(this.cbxChannel2Module3, "cbxChannel2Module3");
            this.cbxChannel2Module3.Name = "cbxChannel2Module3";
            this.cbxChannel2Module3.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module7
            // 
            resources.ApplyResources(this.cbxChannel2Module7, "cbxChannel2Module7");
            this.cbxChannel2Module7.Name = "cbxChannel2Module7";
            this.cbxChannel2Module7.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module4
            // 
            resources.ApplyResources(this.cbxChannel2Module4, "cbxChannel2Module4");
            this.cbxChannel2Module4.Name = "cbxChannel2Module4";
            this.cbxChannel2Module4.UseVisualStyleBackColor = true;
            // 
            // cbxChannel2Module8
            // 
            resources.ApplyResources(this.cbxChannel2Module8, "cbxChannel2Module8");
            this.cbxChannel2Module8.Name = "cbxChannel2Module8";
            this.cbxChannel2Module8.UseVisualStyleBackColor = true;
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // CtrPowerFeedback
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.cbxChannel2Module8);
            this.Controls.Add(this.cbxChannel1Module8);
            this.Controls.Add(this.cbxChannel2Module4);
            this.Controls.Add(this.cbxChannel1Module4);
            this.Controls.Add(this.cbxChannel2Module7);
            this.Controls.Add(this.cbxChannel1Module7);
            this.Controls.Add(this.cbxChannel2Module3);
            this.Controls.Add(this.cbxChannel1Module3);
            this.Controls.Add(this.cbxChannel2Module6);
            this.Controls.Add(this.cbxChannel1Module6);
            this.Controls.Add(this.cbxChannel2Module2);
            this.Controls.Add(this.cbxChannel1Module2);
            this.Controls.Add(this.cbxChannel2Module5);
            this.Controls.Add(this.cbxChannel1Module5);
            this.Controls.Add(this.cbxChannel2Module1);
            this.Controls.Add(this.cbxChannel1Module1);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.lblModulePowerVoltage8);
            this.Controls.Add(this.lblModulePowerVoltage4);
            this.Controls.Add(this.lblModulePowerVoltage7);
            this.Controls.Add(this.lblModulePowerVoltage3);
            this.Controls.Add(this.lblModulePowerVoltage6);
            this.Controls.Add(this.lblModulePowerVoltage2);
            this.Controls.Add(this.lblModulePowerVoltage5);
            this.Controls.Add(this.lblModulePowerVoltage1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label263);
            this.Controls.Add(this.tbModuleMaxPowerVoltage8);
            this.Controls.Add(this.tbModuleMaxPowerValue8);
            this.Controls.Add(this.tbModuleMaxPowerVoltage7);
            this.Controls.Add(this.tbModuleMaxPowerValue7);
            this.Controls.Add(this.tbModuleMaxPowerVoltage6);
            this.Controls.Add(this.tbModuleMaxPowerValue6);
            this.Controls.Add(this.tbModuleMaxPowerVoltage5);
            this.Controls.Add(this.tbModuleMaxPowerValue5);
            this.Controls.Add(this.tbModuleMaxPowerVoltage4);
            this.Controls.Add(this.tbModuleMaxPowerValue4);
            this.Controls.Add(this.tbModuleMaxPowerVoltage3);
            this.Controls.Add(this.tbModuleMaxPowerValue3);
            this.Controls.Add(this.tbModuleMaxPowerVoltage2);
            this.Controls.Add(this.tbModuleMaxPowerValue2);
            this.Controls.Add(this.tbModuleMaxPowerVoltage1);
            this.Controls.Add(this.tbModuleMaxPowerValue1);
            this.Controls.Add(this.tbMCUVersion);
            this.Controls.Add(this.tbVoltageCorrectFactor2);
            this.Controls.Add(this.tbVoltageCorrectFactor1);
            this.Controls.Add(this.btnSetPara);
            this.Controls.Add(this.btnReadPara);
            this.Name = "CtrPowerFeedback";
            this.Load += new System.EventHandler(this.CtrPowerFeedback_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSetPara;
        private System.Windows.Forms.Button btnReadPara;
        private System.Windows.Forms.Timer tmr_ShowState;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.TextBox tbVoltageCorrectFactor1;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbVoltageCorrectFactor2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue1;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue2;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue3;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue4;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue5;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue6;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue7;
        private System.Windows.Forms.TextBox tbModuleMaxPowerValue8;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage1;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage2;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage3;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage4;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage5;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage6;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage7;
        private System.Windows.Forms.TextBox tbModuleMaxPowerVoltage8;
        private System.Windows.Forms.Label lblModulePowerVoltage1;
        private System.Windows.Forms.Label lblModulePowerVoltage2;
        private System.Windows.Forms.Label lblModulePowerVoltage3;
        private System.Windows.Forms.Label lblModulePowerVoltage4;
        private System.Windows.Forms.Label lblModulePowerVoltage5;
        private System.Windows.Forms.Label lblModulePowerVoltage6;
        private System.Windows.Forms.Label lblModulePowerVoltage7;
        private System.Windows.Forms.Label lblModulePowerVoltage8;
        private System.Windows.Forms.CheckBox cbxChannel1Module1;
        private System.Windows.Forms.CheckBox cbxChannel1Module2;
        private System.Windows.Forms.CheckBox cbxChannel1Module3;
        private System.Windows.Forms.CheckBox cbxChannel1Module4;
        private System.Windows.Forms.CheckBox cbxChannel1Module5;
        private System.Windows.Forms.CheckBox cbxChannel1Module6;
        private System.Windows.Forms.CheckBox cbxChannel1Module7;
        private System.Windows.Forms.CheckBox cbxChannel1Module8;
        private System.Windows.Forms.CheckBox cbxChannel2Module1;
        private System.Windows.Forms.CheckBox cbxChannel2Module5;
        private System.Windows.Forms.CheckBox cbxChannel2Module2;
        private System.Windows.Forms.CheckBox cbxChannel2Module6;
        private System.Windows.Forms.CheckBox cbxChannel2Module3;
        private System.Windows.Forms.CheckBox cbxChannel2Module7;
        private System.Windows.Forms.CheckBox cbxChannel2Module4;
        private System.Windows.Forms.CheckBox cbxChannel2Module8;
        private System.Windows.Forms.TextBox tbMCUVersion;
        private System.Windows.Forms.Label label7;
    }
}
