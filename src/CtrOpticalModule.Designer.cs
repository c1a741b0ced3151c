namespace LCM910
{
    partial class CtrOpticalModule
    {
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
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemBasicPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemOptical = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemTemp = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemPowerPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemACDCState = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemDCDCState = new DevComponents.DotNetBar.TabItem(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbCorrectPA = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbCorrectMO = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbMaxCorrectPA = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbEmissionCurrentMO = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbCanSendInterval = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbThresholdCurrentGivenVoltage = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxPowerFeedbackMode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbPowerType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbGuideLaserPower = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbPower1DisplayVoltageCorrection0 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection10 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection20 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection30 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection40 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection50 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection60 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection70 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection80 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection90 = new System.Windows.Forms.TextBox();
            this.tbPower1DisplayVoltageCorrection100 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbPowerDisplayPowerCorrection0 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection10 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection20 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection30 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection40 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection50 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection60 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection70 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection80 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection90 = new System.Windows.Forms.TextBox();
            this.tbPowerDisplayPowerCorrection100 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbPower2DisplayVoltageCorrection0 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection10 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection20 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection30 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection40 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection50 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection60 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection70 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection80 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection90 = new System.Windows.Forms.TextBox();
            this.tbPower2DisplayVoltageCorrection100 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbPowerVoltageValue0 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue10 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue20 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue30 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue40 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue50 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue60 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue70 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue80 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue90 = new System.Windows.Forms.TextBox();
            this.tbPowerVoltageValue100 = new System.Windows.Forms.TextBox();
            this.btnReadBasicPara = new System.Windows.Forms.Button();
            this.btnSetBasicPara = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.tbPowerMonitorMCP1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbPowerMonitorMCP2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbEmissionDetectVoltage = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbPowerProtectLowValue = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbHighReflectProtectTime = new System.Windows.Forms.TextBox();
            this.myBtnPowerMonitor1 = new myButtonCheck();
            this.myBtnPowerMonitor2 = new myButtonCheck();
            this.myBtnEmissionMonitor1 = new myButtonCheck();
            this.myBtnEmissionMonitor2 = new myButtonCheck();
            this.myBtnMOLaserLeakDetect = new myButtonCheck();
            this.myBtnPALaserLeakDetect = new myButtonCheck();
            this.myBtnScatterMonitor1 = new myButtonCheck();
            this.myBtnScatterMonitor2 = new myButtonCheck();
            this.myBtnScatterMonitor3 = new myButtonCheck();
            this.myBtnScatterMonitor4 = new myButtonCheck();
            this.myBtnScatterMonitor5 = new myButtonCheck();
            this.myBtnScatterMonitor6 = new myButtonCheck();
            this.btnReadOpticalPara = new System.Windows.Forms.Button();
            this.btnSetOpticalPara = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.myBtnTempMonitor1 = new myButtonCheck();
            this.tbTempProtectHighValue1 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLowValue1 = new System.Windows.Forms.TextBox();
            this.myBtnTempMonitor2 = new myButtonCheck();
            this.tbTempProtectHighValue2 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLowValue2 = new System.Windows.Forms.TextBox();
            this.myBtnTempMonitor3 = new myButtonCheck();
            this.tbTempProtectHighValue3 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLowValue3 = new System.Windows.Forms.TextBox();
            this.myBtnTempMonitor4 = new myButtonCheck();
            this.tbTempProtectHighValue4 = new System.Windows.Forms.TextBox();
            this.tbTempProtectLowValue4 = new System.Windows.Forms.TextBox();
            this.btnReadTempPara = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.lblPowerVoltageValue = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblACDC1OutputVoltage = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblACDC1OutputCurrent = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblACDC2OutputVoltage = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblACDC2OutputCurrent = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblACDCState = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblACDCOutputVoltage = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblACDCOutputCurrent = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblDCDCState1 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblDCDCInputVoltage1 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblDCDCOutputVoltage1 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblDCDCOutputCurrent1 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblDCDCState2 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblDCDCInputVoltage2 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.lblDCDCOutputVoltage2 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblDCDCOutputCurrent2 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblDCDCState3 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblDCDCInputVoltage3 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblDCDCOutputVoltage3 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblDCDCOutputCurrent3 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblDCDCState4 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblDCDCInputVoltage4 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblDCDCOutputVoltage4 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblDCDCOutputCurrent4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblDCDCAlarm = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(960, 360);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemBasicPara);
            this.tabControl1.Tabs.Add(this.tabItemOptical);
            this.tabControl1.Tabs.Add(this.tabItemTemp);
            this.tabControl1.Tabs.Add(this.tabItemPowerPara);
            this.tabControl1.Tabs.Add(this.tabItemACDCState);
            this.tabControl1.Tabs.Add(this.tabItemDCDCState);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.tbCorrectPA);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.tbCorrectMO);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.tbMaxCorrectPA);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.tbEmissionCurrentMO);
            this.tabControlPanel1.Controls.Add(this.label5);
            this.tabControlPanel1.Controls.Add(this.tbCanSendInterval);
            this.tabControlPanel1.Controls.Add(this.label6);
            this.tabControlPanel1.Controls.Add(this.tbThresholdCurrentGivenVoltage);
            this.tabControlPanel1.Controls.Add(this.label7);
            this.tabControlPanel1.Controls.Add(this.cbxPowerFeedbackMode);
            this.tabControlPanel1.Controls.Add(this.label8);
            this.tabControlPanel1.Controls.Add(this.cmbPowerType);
            this.tabControlPanel1.Controls.Add(this.label9);
            this.tabControlPanel1.Controls.Add(this.tbGuideLaserPower);
            this.tabControlPanel1.Controls.Add(this.label10);
            this.tabControlPanel1.Controls.Add(this.label11);
            this.tabControlPanel1.Controls.Add(this.label12);
            this.tabControlPanel1.Controls.Add(this.label13);
            this.tabControlPanel1.Controls.Add(this.label14);
            this.tabControlPanel1.Controls.Add(this.label15);
            this.tabControlPanel1.Controls.Add(this.label16);
            this.tabControlPanel1.Controls.Add(this.label17);
            this.tabControlPanel1.Controls.Add(this.label18);
            this.tabControlPanel1.Controls.Add(this.label19);
            this.tabControlPanel1.Controls.Add(this.label20);
            this.tabControlPanel1.Controls.Add(this.label21);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection0);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection10);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection20);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection30);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection40);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection50);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection60);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection70);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection80);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection90);
            this.tabControlPanel1.Controls.Add(this.tbPower1DisplayVoltageCorrection100);
            this.tabControlPanel1.Controls.Add(this.label22);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection0);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection10);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection20);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection30);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection40);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection50);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection60);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection70);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection80);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection90);
            this.tabControlPanel1.Controls.Add(this.tbPowerDisplayPowerCorrection100);
            this.tabControlPanel1.Controls.Add(this.label23);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection0);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection10);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection20);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection30);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection40);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection50);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection60);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection70);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection80);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection90);
            this.tabControlPanel1.Controls.Add(this.tbPower2DisplayVoltageCorrection100);
            this.tabControlPanel1.Controls.Add(this.label24);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue0);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue10);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue20);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue30);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue40);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue50);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue60);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue70);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue80);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue90);
            this.tabControlPanel1.Controls.Add(this.tbPowerVoltageValue100);
            this.tabControlPanel1.Controls.Add(this.btnReadBasicPara);
            this.tabControlPanel1.Controls.Add(this.btnSetBasicPara);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(960, 330);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItemBasicPara;
            // 
            // tabItemBasicPara
            // 
            this.tabItemBasicPara.AttachedControl = this.tabControlPanel1;
            this.tabItemBasicPara.Name = "tabItemBasicPara";
            this.tabItemBasicPara.Text = "tabItemBasicPara";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label25);
            this.tabControlPanel2.Controls.Add(this.tbPowerMonitorMCP1);
            this.tabControlPanel2.Controls.Add(this.label26);
            this.tabControlPanel2.Controls.Add(this.tbPowerMonitorMCP2);
            this.tabControlPanel2.Controls.Add(this.label27);
            this.tabControlPanel2.Controls.Add(this.tbEmissionDetectVoltage);
            this.tabControlPanel2.Controls.Add(this.label28);
            this.tabControlPanel2.Controls.Add(this.tbPowerProtectLowValue);
            this.tabControlPanel2.Controls.Add(this.label29);
            this.tabControlPanel2.Controls.Add(this.tbHighReflectProtectTime);
            this.tabControlPanel2.Controls.Add(this.myBtnPowerMonitor1);
            this.tabControlPanel2.Controls.Add(this.myBtnPowerMonitor2);
            this.tabControlPanel2.Controls.Add(this.myBtnEmissionMonitor1);
            this.tabControlPanel2.Controls.Add(this.myBtnEmissionMonitor2);
            this.tabControlPanel2.Controls.Add(this.myBtnMOLaserLeakDetect);
            this.tabControlPanel2.Controls.Add(this.myBtnPALaserLeakDetect);
            this.tabControlPanel2.Controls.Add(this.myBtnScatterMonitor1);
            this.tabControlPanel2.Controls.Add(this.myBtnScatterMonitor2);
            this.tabControlPanel2.Controls.Add(this.myBtnScatterMonitor3);
            this.tabControlPanel2.Controls.Add(this.myBtnScatterMonitor4);
            this.tabControlPanel2.Controls.Add(this.myBtnScatterMonitor5);
            this.tabControlPanel2.Controls.Add(this.myBtnScatterMonitor6);
            this.tabControlPanel2.Controls.Add(this.btnReadOpticalPara);
            this.tabControlPanel2.Controls.Add(this.btnSetOpticalPara);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(960, 330);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItemOptical;
            // 
            // tabItemOptical
            // 
            this.tabItemOptical.AttachedControl = this.tabControlPanel2;
            this.tabItemOptical.Name = "tabItemOptical";
            this.tabItemOptical.Text = "tabItemOptical";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.label30);
            this.tabControlPanel3.Controls.Add(this.label31);
            this.tabControlPanel3.Controls.Add(this.myBtnTempMonitor1);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectHighValue1);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectLowValue1);
            this.tabControlPanel3.Controls.Add(this.myBtnTempMonitor2);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectHighValue2);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectLowValue2);
            this.tabControlPanel3.Controls.Add(this.myBtnTempMonitor3);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectHighValue3);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectLowValue3);
            this.tabControlPanel3.Controls.Add(this.myBtnTempMonitor4);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectHighValue4);
            this.tabControlPanel3.Controls.Add(this.tbTempProtectLowValue4);
            this.tabControlPanel3.Controls.Add(this.btnReadTempPara);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(960, 330);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItemTemp;
            // 
            // tabItemTemp
            // 
            this.tabItemTemp.AttachedControl = this.tabControlPanel3;
            this.tabItemTemp.Name = "tabItemTemp";
            this.tabItemTemp.Text = "tabItemTemp";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.label32);
            this.tabControlPanel4.Controls.Add(this.lblPowerVoltageValue);
            this.tabControlPanel4.Controls.Add(this.label33);
            this.tabControlPanel4.Controls.Add(this.lblACDC1OutputVoltage);
            this.tabControlPanel4.Controls.Add(this.label34);
            this.tabControlPanel4.Controls.Add(this.lblACDC1OutputCurrent);
            this.tabControlPanel4.Controls.Add(this.label35);
            this.tabControlPanel4.Controls.Add(this.lblACDC2OutputVoltage);
            this.tabControlPanel4.Controls.Add(this.label36);
            this.tabControlPanel4.Controls.Add(this.lblACDC2OutputCurrent);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(960, 330);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItemPowerPara;
            // 
            // tabItemPowerPara
            // 
            this.tabItemPowerPara.AttachedControl = this.tabControlPanel4;
            this.tabItemPowerPara.Name = "tabItemPowerPara";
            this.tabItemPowerPara.Text = "tabItemPowerPara";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.label37);
            this.tabControlPanel5.Controls.Add(this.lblACDCState);
            this.tabControlPanel5.Controls.Add(this.label38);
            this.tabControlPanel5.Controls.Add(this.lblACDCOutputVoltage);
            this.tabControlPanel5.Controls.Add(this.label39);
            this.tabControlPanel5.Controls.Add(this.lblACDCOutputCurrent);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(960, 330);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItemACDCState;
            // 
            // tabItemACDCState
            // 
            this.tabItemACDCState.AttachedControl = this.tabControlPanel5;
            this.tabItemACDCState.Name = "tabItemACDCState";
            this.tabItemACDCState.Text = "tabItemACDCState";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.label40);
            this.tabControlPanel6.Controls.Add(this.lblDCDCState1);
            this.tabControlPanel6.Controls.Add(this.label41);
            this.tabControlPanel6.Controls.Add(this.lblDCDCInputVoltage1);
            this.tabControlPanel6.Controls.Add(this.label42);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputVoltage1);
            this.tabControlPanel6.Controls.Add(this.label43);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputCurrent1);
            this.tabControlPanel6.Controls.Add(this.label44);
            this.tabControlPanel6.Controls.Add(this.lblDCDCState2);
            this.tabControlPanel6.Controls.Add(this.label45);
            this.tabControlPanel6.Controls.Add(this.lblDCDCInputVoltage2);
            this.tabControlPanel6.Controls.Add(this.label46);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputVoltage2);
            this.tabControlPanel6.Controls.Add(this.label47);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputCurrent2);
            this.tabControlPanel6.Controls.Add(this.label48);
            this.tabControlPanel6.Controls.Add(this.lblDCDCState3);
            this.tabControlPanel6.Controls.Add(this.label49);
            this.tabControlPanel6.Controls.Add(this.lblDCDCInputVoltage3);
            this.tabControlPanel6.Controls.Add(this.label50);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputVoltage3);
            this.tabControlPanel6.Controls.Add(this.label51);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputCurrent3);
            this.tabControlPanel6.Controls.Add(this.label52);
            this.tabControlPanel6.Controls.Add(this.lblDCDCState4);
            this.tabControlPanel6.Controls.Add(this.label53);
            this.tabControlPanel6.Controls.Add(this.lblDCDCInputVoltage4);
            this.tabControlPanel6.Controls.Add(this.label54);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputVoltage4);
            this.tabControlPanel6.Controls.Add(this.label55);
            this.tabControlPanel6.Controls.Add(this.lblDCDCOutputCurrent4);
            this.tabControlPanel6.Controls.Add(this.label56);
            this.tabControlPanel6.Controls.Add(this.lblDCDCAlarm);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(960, 330);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(141, 147, 160);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItemDCDCState;
            // 
            // tabItemDCDCState
            // 
            this.tabItemDCDCState.AttachedControl = this.tabControlPanel6;
            this.tabItemDCDCState.Name = "tabItemDCDCState";
            this.tabItemDCDCState.Text = "tabItemDCDCState";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "阈值给定电压";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCorrectPA
            // 
            this.tbCorrectPA.Location = new System.Drawing.Point(190, 15);
            this.tbCorrectPA.Name = "tbCorrectPA";
            this.tbCorrectPA.Size = new System.Drawing.Size(110, 23);
            this.tbCorrectPA.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(320, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "激光发射电流监控";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCorrectMO
            // 
            this.tbCorrectMO.Location = new System.Drawing.Point(500, 15);
            this.tbCorrectMO.Name = "tbCorrectMO";
            this.tbCorrectMO.Size = new System.Drawing.Size(110, 23);
            this.tbCorrectMO.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(630, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(175, 23);
            this.label3.TabIndex = 5;
            this.label3.Text = "额定发射电流给定电压";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMaxCorrectPA
            // 
            this.tbMaxCorrectPA.Location = new System.Drawing.Point(810, 15);
            this.tbMaxCorrectPA.Name = "tbMaxCorrectPA";
            this.tbMaxCorrectPA.Size = new System.Drawing.Size(110, 23);
            this.tbMaxCorrectPA.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(10, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(175, 23);
            this.label4.TabIndex = 7;
            this.label4.Text = "背光反馈监控";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbEmissionCurrentMO
            // 
            this.tbEmissionCurrentMO.Location = new System.Drawing.Point(190, 45);
            this.tbEmissionCurrentMO.Name = "tbEmissionCurrentMO";
            this.tbEmissionCurrentMO.Size = new System.Drawing.Size(110, 23);
            this.tbEmissionCurrentMO.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(320, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(175, 23);
            this.label5.TabIndex = 9;
            this.label5.Text = "可发射间隔时间";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCanSendInterval
            // 
            this.tbCanSendInterval.Location = new System.Drawing.Point(500, 45);
            this.tbCanSendInterval.Name = "tbCanSendInterval";
            this.tbCanSendInterval.Size = new System.Drawing.Size(110, 23);
            this.tbCanSendInterval.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(630, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 23);
            this.label6.TabIndex = 11;
            this.label6.Text = "背光电流给定电压";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbThresholdCurrentGivenVoltage
            // 
            this.tbThresholdCurrentGivenVoltage.Location = new System.Drawing.Point(810, 45);
            this.tbThresholdCurrentGivenVoltage.Name = "tbThresholdCurrentGivenVoltage";
            this.tbThresholdCurrentGivenVoltage.Size = new System.Drawing.Size(110, 23);
            this.tbThresholdCurrentGivenVoltage.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(10, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 23);
            this.label7.TabIndex = 13;
            this.label7.Text = "背光反馈模式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxPowerFeedbackMode
            // 
            this.cbxPowerFeedbackMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPowerFeedbackMode.Location = new System.Drawing.Point(190, 75);
            this.cbxPowerFeedbackMode.Name = "cbxPowerFeedbackMode";
            this.cbxPowerFeedbackMode.Size = new System.Drawing.Size(110, 23);
            this.cbxPowerFeedbackMode.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(320, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(175, 23);
            this.label8.TabIndex = 15;
            this.label8.Text = "光功率量纲模式";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPowerType
            // 
            this.cmbPowerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerType.Location = new System.Drawing.Point(500, 75);
            this.cmbPowerType.Name = "cmbPowerType";
            this.cmbPowerType.Size = new System.Drawing.Size(110, 23);
            this.cmbPowerType.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(630, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(175, 23);
            this.label9.TabIndex = 17;
            this.label9.Text = "辅助红光光功率";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbGuideLaserPower
            // 
            this.tbGuideLaserPower.Location = new System.Drawing.Point(810, 75);
            this.tbGuideLaserPower.Name = "tbGuideLaserPower";
            this.tbGuideLaserPower.Size = new System.Drawing.Size(110, 23);
            this.tbGuideLaserPower.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(265, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 23);
            this.label10.TabIndex = 19;
            this.label10.Text = "0%";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(327, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(58, 23);
            this.label11.TabIndex = 20;
            this.label11.Text = "10%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(389, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 23);
            this.label12.TabIndex = 21;
            this.label12.Text = "20%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(451, 115);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 23);
            this.label13.TabIndex = 22;
            this.label13.Text = "30%";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(513, 115);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 23);
            this.label14.TabIndex = 23;
            this.label14.Text = "40%";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(575, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(58, 23);
            this.label15.TabIndex = 24;
            this.label15.Text = "50%";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(637, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 23);
            this.label16.TabIndex = 25;
            this.label16.Text = "60%";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(699, 115);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 23);
            this.label17.TabIndex = 26;
            this.label17.Text = "70%";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(761, 115);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 23);
            this.label18.TabIndex = 27;
            this.label18.Text = "80%";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(823, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 23);
            this.label19.TabIndex = 28;
            this.label19.Text = "90%";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(885, 115);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 23);
            this.label20.TabIndex = 29;
            this.label20.Text = "100%";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(5, 140);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(255, 23);
            this.label21.TabIndex = 30;
            this.label21.Text = "电压给定光功率芯片数字转换修正_光功率1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPower1DisplayVoltageCorrection0
            // 
            this.tbPower1DisplayVoltageCorrection0.Location = new System.Drawing.Point(265, 140);
            this.tbPower1DisplayVoltageCorrection0.Name = "tbPower1DisplayVoltageCorrection0";
            this.tbPower1DisplayVoltageCorrection0.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection0.TabIndex = 31;
            // 
            // tbPower1DisplayVoltageCorrection10
            // 
            this.tbPower1DisplayVoltageCorrection10.Location = new System.Drawing.Point(327, 140);
            this.tbPower1DisplayVoltageCorrection10.Name = "tbPower1DisplayVoltageCorrection10";
            this.tbPower1DisplayVoltageCorrection10.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection10.TabIndex = 32;
            // 
            // tbPower1DisplayVoltageCorrection20
            // 
            this.tbPower1DisplayVoltageCorrection20.Location = new System.Drawing.Point(389, 140);
            this.tbPower1DisplayVoltageCorrection20.Name = "tbPower1DisplayVoltageCorrection20";
            this.tbPower1DisplayVoltageCorrection20.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection20.TabIndex = 33;
            // 
            // tbPower1DisplayVoltageCorrection30
            // 
            this.tbPower1DisplayVoltageCorrection30.Location = new System.Drawing.Point(451, 140);
            this.tbPower1DisplayVoltageCorrection30.Name = "tbPower1DisplayVoltageCorrection30";
            this.tbPower1DisplayVoltageCorrection30.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection30.TabIndex = 34;
            // 
            // tbPower1DisplayVoltageCorrection40
            // 
            this.tbPower1DisplayVoltageCorrection40.Location = new System.Drawing.Point(513, 140);
            this.tbPower1DisplayVoltageCorrection40.Name = "tbPower1DisplayVoltageCorrection40";
            this.tbPower1DisplayVoltageCorrection40.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection40.TabIndex = 35;
            // 
            // tbPower1DisplayVoltageCorrection50
            // 
            this.tbPower1DisplayVoltageCorrection50.Location = new System.Drawing.Point(575, 140);
            this.tbPower1DisplayVoltageCorrection50.Name = "tbPower1DisplayVoltageCorrection50";
            this.tbPower1DisplayVoltageCorrection50.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection50.TabIndex = 36;
            // 
            // tbPower1DisplayVoltageCorrection60
            // 
            this.tbPower1DisplayVoltageCorrection60.Location = new System.Drawing.Point(637, 140);
            this.tbPower1DisplayVoltageCorrection60.Name = "tbPower1DisplayVoltageCorrection60";
            this.tbPower1DisplayVoltageCorrection60.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection60.TabIndex = 37;
            // 
            // tbPower1DisplayVoltageCorrection70
            // 
            this.tbPower1DisplayVoltageCorrection70.Location = new System.Drawing.Point(699, 140);
            this.tbPower1DisplayVoltageCorrection70.Name = "tbPower1DisplayVoltageCorrection70";
            this.tbPower1DisplayVoltageCorrection70.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection70.TabIndex = 38;
            // 
            // tbPower1DisplayVoltageCorrection80
            // 
            this.tbPower1DisplayVoltageCorrection80.Location = new System.Drawing.Point(761, 140);
            this.tbPower1DisplayVoltageCorrection80.Name = "tbPower1DisplayVoltageCorrection80";
            this.tbPower1DisplayVoltageCorrection80.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection80.TabIndex = 39;
            // 
            // tbPower1DisplayVoltageCorrection90
            // 
            this.tbPower1DisplayVoltageCorrection90.Location = new System.Drawing.Point(823, 140);
            this.tbPower1DisplayVoltageCorrection90.Name = "tbPower1DisplayVoltageCorrection90";
            this.tbPower1DisplayVoltageCorrection90.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection90.TabIndex = 40;
            // 
            // tbPower1DisplayVoltageCorrection100
            // 
            this.tbPower1DisplayVoltageCorrection100.Location = new System.Drawing.Point(885, 140);
            this.tbPower1DisplayVoltageCorrection100.Name = "tbPower1DisplayVoltageCorrection100";
            this.tbPower1DisplayVoltageCorrection100.Size = new System.Drawing.Size(58, 23);
            this.tbPower1DisplayVoltageCorrection100.TabIndex = 41;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(5, 170);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(255, 23);
            this.label22.TabIndex = 42;
            this.label22.Text = "电压给定光功率芯片数字转换修正_光功率2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPowerDisplayPowerCorrection0
            // 
            this.tbPowerDisplayPowerCorrection0.Location = new System.Drawing.Point(265, 170);
            this.tbPowerDisplayPowerCorrection0.Name = "tbPowerDisplayPowerCorrection0";
            this.tbPowerDisplayPowerCorrection0.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection0.TabIndex = 43;
            // 
            // tbPowerDisplayPowerCorrection10
            // 
            this.tbPowerDisplayPowerCorrection10.Location = new System.Drawing.Point(327, 170);
            this.tbPowerDisplayPowerCorrection10.Name = "tbPowerDisplayPowerCorrection10";
            this.tbPowerDisplayPowerCorrection10.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection10.TabIndex = 44;
            // 
            // tbPowerDisplayPowerCorrection20
            // 
            this.tbPowerDisplayPowerCorrection20.Location = new System.Drawing.Point(389, 170);
            this.tbPowerDisplayPowerCorrection20.Name = "tbPowerDisplayPowerCorrection20";
            this.tbPowerDisplayPowerCorrection20.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection20.TabIndex = 45;
            // 
            // tbPowerDisplayPowerCorrection30
            // 
            this.tbPowerDisplayPowerCorrection30.Location = new System.Drawing.Point(451, 170);
            this.tbPowerDisplayPowerCorrection30.Name = "tbPowerDisplayPowerCorrection30";
            this.tbPowerDisplayPowerCorrection30.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection30.TabIndex = 46;
            // 
            // tbPowerDisplayPowerCorrection40
            // 
            this.tbPowerDisplayPowerCorrection40.Location = new System.Drawing.Point(513, 170);
            this.tbPowerDisplayPowerCorrection40.Name = "tbPowerDisplayPowerCorrection40";
            this.tbPowerDisplayPowerCorrection40.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection40.TabIndex = 47;
            // 
            // tbPowerDisplayPowerCorrection50
            // 
            this.tbPowerDisplayPowerCorrection50.Location = new System.Drawing.Point(575, 170);
            this.tbPowerDisplayPowerCorrection50.Name = "tbPowerDisplayPowerCorrection50";
            this.tbPowerDisplayPowerCorrection50.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection50.TabIndex = 48;
            // 
            // tbPowerDisplayPowerCorrection60
            // 
            this.tbPowerDisplayPowerCorrection60.Location = new System.Drawing.Point(637, 170);
            this.tbPowerDisplayPowerCorrection60.Name = "tbPowerDisplayPowerCorrection60";
            this.tbPowerDisplayPowerCorrection60.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection60.TabIndex = 49;
            // 
            // tbPowerDisplayPowerCorrection70
            // 
            this.tbPowerDisplayPowerCorrection70.Location = new System.Drawing.Point(699, 170);
            this.tbPowerDisplayPowerCorrection70.Name = "tbPowerDisplayPowerCorrection70";
            this.tbPowerDisplayPowerCorrection70.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection70.TabIndex = 50;
            // 
            // tbPowerDisplayPowerCorrection80
            // 
            this.tbPowerDisplayPowerCorrection80.Location = new System.Drawing.Point(761, 170);
            this.tbPowerDisplayPowerCorrection80.Name = "tbPowerDisplayPowerCorrection80";
            this.tbPowerDisplayPowerCorrection80.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection80.TabIndex = 51;
            // 
            // tbPowerDisplayPowerCorrection90
            // 
            this.tbPowerDisplayPowerCorrection90.Location = new System.Drawing.Point(823, 170);
            this.tbPowerDisplayPowerCorrection90.Name = "tbPowerDisplayPowerCorrection90";
            this.tbPowerDisplayPowerCorrection90.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection90.TabIndex = 52;
            // 
            // tbPowerDisplayPowerCorrection100
            // 
            this.tbPowerDisplayPowerCorrection100.Location = new System.Drawing.Point(885, 170);
            this.tbPowerDisplayPowerCorrection100.Name = "tbPowerDisplayPowerCorrection100";
            this.tbPowerDisplayPowerCorrection100.Size = new System.Drawing.Size(58, 23);
            this.tbPowerDisplayPowerCorrection100.TabIndex = 53;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(5, 200);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(255, 23);
            this.label23.TabIndex = 54;
            this.label23.Text = "分段点电压给定_光功率1";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPower2DisplayVoltageCorrection0
            // 
            this.tbPower2DisplayVoltageCorrection0.Location = new System.Drawing.Point(265, 200);
            this.tbPower2DisplayVoltageCorrection0.Name = "tbPower2DisplayVoltageCorrection0";
            this.tbPower2DisplayVoltageCorrection0.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection0.TabIndex = 55;
            // 
            // tbPower2DisplayVoltageCorrection10
            // 
            this.tbPower2DisplayVoltageCorrection10.Location = new System.Drawing.Point(327, 200);
            this.tbPower2DisplayVoltageCorrection10.Name = "tbPower2DisplayVoltageCorrection10";
            this.tbPower2DisplayVoltageCorrection10.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection10.TabIndex = 56;
            // 
            // tbPower2DisplayVoltageCorrection20
            // 
            this.tbPower2DisplayVoltageCorrection20.Location = new System.Drawing.Point(389, 200);
            this.tbPower2DisplayVoltageCorrection20.Name = "tbPower2DisplayVoltageCorrection20";
            this.tbPower2DisplayVoltageCorrection20.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection20.TabIndex = 57;
            // 
            // tbPower2DisplayVoltageCorrection30
            // 
            this.tbPower2DisplayVoltageCorrection30.Location = new System.Drawing.Point(451, 200);
            this.tbPower2DisplayVoltageCorrection30.Name = "tbPower2DisplayVoltageCorrection30";
            this.tbPower2DisplayVoltageCorrection30.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection30.TabIndex = 58;
            // 
            // tbPower2DisplayVoltageCorrection40
            // 
            this.tbPower2DisplayVoltageCorrection40.Location = new System.Drawing.Point(513, 200);
            this.tbPower2DisplayVoltageCorrection40.Name = "tbPower2DisplayVoltageCorrection40";
            this.tbPower2DisplayVoltageCorrection40.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection40.TabIndex = 59;
            // 
            // tbPower2DisplayVoltageCorrection50
            // 
            this.tbPower2DisplayVoltageCorrection50.Location = new System.Drawing.Point(575, 200);
            this.tbPower2DisplayVoltageCorrection50.Name = "tbPower2DisplayVoltageCorrection50";
            this.tbPower2DisplayVoltageCorrection50.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection50.TabIndex = 60;
            // 
            // tbPower2DisplayVoltageCorrection60
            // 
            this.tbPower2DisplayVoltageCorrection60.Location = new System.Drawing.Point(637, 200);
            this.tbPower2DisplayVoltageCorrection60.Name = "tbPower2DisplayVoltageCorrection60";
            this.tbPower2DisplayVoltageCorrection60.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection60.TabIndex = 61;
            // 
            // tbPower2DisplayVoltageCorrection70
            // 
            this.tbPower2DisplayVoltageCorrection70.Location = new System.Drawing.Point(699, 200);
            this.tbPower2DisplayVoltageCorrection70.Name = "tbPower2DisplayVoltageCorrection70";
            this.tbPower2DisplayVoltageCorrection70.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection70.TabIndex = 62;
            // 
            // tbPower2DisplayVoltageCorrection80
            // 
            this.tbPower2DisplayVoltageCorrection80.Location = new System.Drawing.Point(761, 200);
            this.tbPower2DisplayVoltageCorrection80.Name = "tbPower2DisplayVoltageCorrection80";
            this.tbPower2DisplayVoltageCorrection80.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection80.TabIndex = 63;
            // 
            // tbPower2DisplayVoltageCorrection90
            // 
            this.tbPower2DisplayVoltageCorrection90.Location = new System.Drawing.Point(823, 200);
            this.tbPower2DisplayVoltageCorrection90.Name = "tbPower2DisplayVoltageCorrection90";
            this.tbPower2DisplayVoltageCorrection90.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection90.TabIndex = 64;
            // 
            // tbPower2DisplayVoltageCorrection100
            // 
            this.tbPower2DisplayVoltageCorrection100.Location = new System.Drawing.Point(885, 200);
            this.tbPower2DisplayVoltageCorrection100.Name = "tbPower2DisplayVoltageCorrection100";
            this.tbPower2DisplayVoltageCorrection100.Size = new System.Drawing.Size(58, 23);
            this.tbPower2DisplayVoltageCorrection100.TabIndex = 65;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(5, 230);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(255, 23);
            this.label24.TabIndex = 66;
            this.label24.Text = "分段点电压给定_光功率2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPowerVoltageValue0
            // 
            this.tbPowerVoltageValue0.Location = new System.Drawing.Point(265, 230);
            this.tbPowerVoltageValue0.Name = "tbPowerVoltageValue0";
            this.tbPowerVoltageValue0.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue0.TabIndex = 67;
            // 
            // tbPowerVoltageValue10
            // 
            this.tbPowerVoltageValue10.Location = new System.Drawing.Point(327, 230);
            this.tbPowerVoltageValue10.Name = "tbPowerVoltageValue10";
            this.tbPowerVoltageValue10.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue10.TabIndex = 68;
            // 
            // tbPowerVoltageValue20
            // 
            this.tbPowerVoltageValue20.Location = new System.Drawing.Point(389, 230);
            this.tbPowerVoltageValue20.Name = "tbPowerVoltageValue20";
            this.tbPowerVoltageValue20.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue20.TabIndex = 69;
            // 
            // tbPowerVoltageValue30
            // 
            this.tbPowerVoltageValue30.Location = new System.Drawing.Point(451, 230);
            this.tbPowerVoltageValue30.Name = "tbPowerVoltageValue30";
            this.tbPowerVoltageValue30.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue30.TabIndex = 70;
            // 
            // tbPowerVoltageValue40
            // 
            this.tbPowerVoltageValue40.Location = new System.Drawing.Point(513, 230);
            this.tbPowerVoltageValue40.Name = "tbPowerVoltageValue40";
            this.tbPowerVoltageValue40.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue40.TabIndex = 71;
            // 
            // tbPowerVoltageValue50
            // 
            this.tbPowerVoltageValue50.Location = new System.Drawing.Point(575, 230);
            this.tbPowerVoltageValue50.Name = "tbPowerVoltageValue50";
            this.tbPowerVoltageValue50.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue50.TabIndex = 72;
            // 
            // tbPowerVoltageValue60
            // 
            this.tbPowerVoltageValue60.Location = new System.Drawing.Point(637, 230);
            this.tbPowerVoltageValue60.Name = "tbPowerVoltageValue60";
            this.tbPowerVoltageValue60.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue60.TabIndex = 73;
            // 
            // tbPowerVoltageValue70
            // 
            this.tbPowerVoltageValue70.Location = new System.Drawing.Point(699, 230);
            this.tbPowerVoltageValue70.Name = "tbPowerVoltageValue70";
            this.tbPowerVoltageValue70.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue70.TabIndex = 74;
            // 
            // tbPowerVoltageValue80
            // 
            this.tbPowerVoltageValue80.Location = new System.Drawing.Point(761, 230);
            this.tbPowerVoltageValue80.Name = "tbPowerVoltageValue80";
            this.tbPowerVoltageValue80.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue80.TabIndex = 75;
            // 
            // tbPowerVoltageValue90
            // 
            this.tbPowerVoltageValue90.Location = new System.Drawing.Point(823, 230);
            this.tbPowerVoltageValue90.Name = "tbPowerVoltageValue90";
            this.tbPowerVoltageValue90.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue90.TabIndex = 76;
            // 
            // tbPowerVoltageValue100
            // 
            this.tbPowerVoltageValue100.Location = new System.Drawing.Point(885, 230);
            this.tbPowerVoltageValue100.Name = "tbPowerVoltageValue100";
            this.tbPowerVoltageValue100.Size = new System.Drawing.Size(58, 23);
            this.tbPowerVoltageValue100.TabIndex = 77;
            // 
            // btnReadBasicPara
            // 
            this.btnReadBasicPara.Location = new System.Drawing.Point(750, 275);
            this.btnReadBasicPara.Name = "btnReadBasicPara";
            this.btnReadBasicPara.Size = new System.Drawing.Size(85, 28);
            this.btnReadBasicPara.TabIndex = 78;
            this.btnReadBasicPara.Text = "读取";
            this.btnReadBasicPara.UseVisualStyleBackColor = true;
            this.btnReadBasicPara.Click += new System.EventHandler(this.btnReadBasicPara_Click);
            // 
            // btnSetBasicPara
            // 
            this.btnSetBasicPara.Location = new System.Drawing.Point(845, 275);
            this.btnSetBasicPara.Name = "btnSetBasicPara";
            this.btnSetBasicPara.Size = new System.Drawing.Size(85, 28);
            this.btnSetBasicPara.TabIndex = 79;
            this.btnSetBasicPara.Text = "设置";
            this.btnSetBasicPara.UseVisualStyleBackColor = true;
            this.btnSetBasicPara.Click += new System.EventHandler(this.btnSetBasicPara_Click);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(10, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(175, 23);
            this.label25.TabIndex = 80;
            this.label25.Text = "光功率反馈显示监控1";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPowerMonitorMCP1
            // 
            this.tbPowerMonitorMCP1.Location = new System.Drawing.Point(190, 15);
            this.tbPowerMonitorMCP1.Name = "tbPowerMonitorMCP1";
            this.tbPowerMonitorMCP1.Size = new System.Drawing.Size(110, 23);
            this.tbPowerMonitorMCP1.TabIndex = 81;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(320, 15);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(175, 23);
            this.label26.TabIndex = 82;
            this.label26.Text = "光功率反馈显示监控2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPowerMonitorMCP2
            // 
            this.tbPowerMonitorMCP2.Location = new System.Drawing.Point(500, 15);
            this.tbPowerMonitorMCP2.Name = "tbPowerMonitorMCP2";
            this.tbPowerMonitorMCP2.Size = new System.Drawing.Size(110, 23);
            this.tbPowerMonitorMCP2.TabIndex = 83;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(630, 15);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(175, 23);
            this.label27.TabIndex = 84;
            this.label27.Text = "出射光探测电压";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbEmissionDetectVoltage
            // 
            this.tbEmissionDetectVoltage.Location = new System.Drawing.Point(810, 15);
            this.tbEmissionDetectVoltage.Name = "tbEmissionDetectVoltage";
            this.tbEmissionDetectVoltage.Size = new System.Drawing.Size(110, 23);
            this.tbEmissionDetectVoltage.TabIndex = 85;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(10, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(175, 23);
            this.label28.TabIndex = 86;
            this.label28.Text = "光功率保护最低值";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPowerProtectLowValue
            // 
            this.tbPowerProtectLowValue.Location = new System.Drawing.Point(190, 45);
            this.tbPowerProtectLowValue.Name = "tbPowerProtectLowValue";
            this.tbPowerProtectLowValue.Size = new System.Drawing.Size(110, 23);
            this.tbPowerProtectLowValue.TabIndex = 87;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(320, 45);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(175, 23);
            this.label29.TabIndex = 88;
            this.label29.Text = "保护锁定后恢复时间";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbHighReflectProtectTime
            // 
            this.tbHighReflectProtectTime.Location = new System.Drawing.Point(500, 45);
            this.tbHighReflectProtectTime.Name = "tbHighReflectProtectTime";
            this.tbHighReflectProtectTime.Size = new System.Drawing.Size(110, 23);
            this.tbHighReflectProtectTime.TabIndex = 89;
            // 
            // myBtnPowerMonitor1
            // 
            this.myBtnPowerMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerMonitor1.Checked = false;
            this.myBtnPowerMonitor1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnPowerMonitor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerMonitor1.Location = new System.Drawing.Point(20, 90);
            this.myBtnPowerMonitor1.Name = "myBtnPowerMonitor1";
            this.myBtnPowerMonitor1.Size = new System.Drawing.Size(280, 26);
            this.myBtnPowerMonitor1.TabIndex = 90;
            this.myBtnPowerMonitor1.Text = "光功率反馈显示监控板1光学监控器件可用";
            this.myBtnPowerMonitor1.UseVisualStyleBackColor = false;
            this.myBtnPowerMonitor1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnPowerMonitor2
            // 
            this.myBtnPowerMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerMonitor2.Checked = false;
            this.myBtnPowerMonitor2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnPowerMonitor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerMonitor2.Location = new System.Drawing.Point(330, 90);
            this.myBtnPowerMonitor2.Name = "myBtnPowerMonitor2";
            this.myBtnPowerMonitor2.Size = new System.Drawing.Size(280, 26);
            this.myBtnPowerMonitor2.TabIndex = 91;
            this.myBtnPowerMonitor2.Text = "光功率反馈显示监控板2光学监控器件可用";
            this.myBtnPowerMonitor2.UseVisualStyleBackColor = false;
            this.myBtnPowerMonitor2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEmissionMonitor1
            // 
            this.myBtnEmissionMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionMonitor1.Checked = false;
            this.myBtnEmissionMonitor1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnEmissionMonitor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnEmissionMonitor1.Location = new System.Drawing.Point(640, 90);
            this.myBtnEmissionMonitor1.Name = "myBtnEmissionMonitor1";
            this.myBtnEmissionMonitor1.Size = new System.Drawing.Size(280, 26);
            this.myBtnEmissionMonitor1.TabIndex = 92;
            this.myBtnEmissionMonitor1.Text = "出射光监控探测1可用";
            this.myBtnEmissionMonitor1.UseVisualStyleBackColor = false;
            this.myBtnEmissionMonitor1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEmissionMonitor2
            // 
            this.myBtnEmissionMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionMonitor2.Checked = false;
            this.myBtnEmissionMonitor2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnEmissionMonitor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnEmissionMonitor2.Location = new System.Drawing.Point(20, 124);
            this.myBtnEmissionMonitor2.Name = "myBtnEmissionMonitor2";
            this.myBtnEmissionMonitor2.Size = new System.Drawing.Size(280, 26);
            this.myBtnEmissionMonitor2.TabIndex = 93;
            this.myBtnEmissionMonitor2.Text = "入射光监控探测2可用";
            this.myBtnEmissionMonitor2.UseVisualStyleBackColor = false;
            this.myBtnEmissionMonitor2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnMOLaserLeakDetect
            // 
            this.myBtnMOLaserLeakDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnMOLaserLeakDetect.Checked = false;
            this.myBtnMOLaserLeakDetect.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnMOLaserLeakDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnMOLaserLeakDetect.Location = new System.Drawing.Point(330, 124);
            this.myBtnMOLaserLeakDetect.Name = "myBtnMOLaserLeakDetect";
            this.myBtnMOLaserLeakDetect.Size = new System.Drawing.Size(280, 26);
            this.myBtnMOLaserLeakDetect.TabIndex = 94;
            this.myBtnMOLaserLeakDetect.Text = "激光泄漏检测可用";
            this.myBtnMOLaserLeakDetect.UseVisualStyleBackColor = false;
            this.myBtnMOLaserLeakDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnPALaserLeakDetect
            // 
            this.myBtnPALaserLeakDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPALaserLeakDetect.Checked = false;
            this.myBtnPALaserLeakDetect.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnPALaserLeakDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPALaserLeakDetect.Location = new System.Drawing.Point(640, 124);
            this.myBtnPALaserLeakDetect.Name = "myBtnPALaserLeakDetect";
            this.myBtnPALaserLeakDetect.Size = new System.Drawing.Size(280, 26);
            this.myBtnPALaserLeakDetect.TabIndex = 95;
            this.myBtnPALaserLeakDetect.Text = "激光辅助泄漏检测可用";
            this.myBtnPALaserLeakDetect.UseVisualStyleBackColor = false;
            this.myBtnPALaserLeakDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatterMonitor1
            // 
            this.myBtnScatterMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor1.Checked = false;
            this.myBtnScatterMonitor1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnScatterMonitor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatterMonitor1.Location = new System.Drawing.Point(20, 158);
            this.myBtnScatterMonitor1.Name = "myBtnScatterMonitor1";
            this.myBtnScatterMonitor1.Size = new System.Drawing.Size(280, 26);
            this.myBtnScatterMonitor1.TabIndex = 96;
            this.myBtnScatterMonitor1.Text = "散射光监控探测1可用";
            this.myBtnScatterMonitor1.UseVisualStyleBackColor = false;
            this.myBtnScatterMonitor1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatterMonitor2
            // 
            this.myBtnScatterMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor2.Checked = false;
            this.myBtnScatterMonitor2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnScatterMonitor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatterMonitor2.Location = new System.Drawing.Point(330, 158);
            this.myBtnScatterMonitor2.Name = "myBtnScatterMonitor2";
            this.myBtnScatterMonitor2.Size = new System.Drawing.Size(280, 26);
            this.myBtnScatterMonitor2.TabIndex = 97;
            this.myBtnScatterMonitor2.Text = "散射光监控探测2可用";
            this.myBtnScatterMonitor2.UseVisualStyleBackColor = false;
            this.myBtnScatterMonitor2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatterMonitor3
            // 
            this.myBtnScatterMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor3.Checked = false;
            this.myBtnScatterMonitor3.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnScatterMonitor3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatterMonitor3.Location = new System.Drawing.Point(640, 158);
            this.myBtnScatterMonitor3.Name = "myBtnScatterMonitor3";
            this.myBtnScatterMonitor3.Size = new System.Drawing.Size(280, 26);
            this.myBtnScatterMonitor3.TabIndex = 98;
            this.myBtnScatterMonitor3.Text = "散射光监控探测3可用";
            this.myBtnScatterMonitor3.UseVisualStyleBackColor = false;
            this.myBtnScatterMonitor3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatterMonitor4
            // 
            this.myBtnScatterMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor4.Checked = false;
            this.myBtnScatterMonitor4.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnScatterMonitor4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatterMonitor4.Location = new System.Drawing.Point(20, 192);
            this.myBtnScatterMonitor4.Name = "myBtnScatterMonitor4";
            this.myBtnScatterMonitor4.Size = new System.Drawing.Size(280, 26);
            this.myBtnScatterMonitor4.TabIndex = 99;
            this.myBtnScatterMonitor4.Text = "散射光监控探测4可用";
            this.myBtnScatterMonitor4.UseVisualStyleBackColor = false;
            this.myBtnScatterMonitor4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatterMonitor5
            // 
            this.myBtnScatterMonitor5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor5.Checked = false;
            this.myBtnScatterMonitor5.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnScatterMonitor5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatterMonitor5.Location = new System.Drawing.Point(330, 192);
            this.myBtnScatterMonitor5.Name = "myBtnScatterMonitor5";
            this.myBtnScatterMonitor5.Size = new System.Drawing.Size(280, 26);
            this.myBtnScatterMonitor5.TabIndex = 100;
            this.myBtnScatterMonitor5.Text = "散射光监控探测5可用";
            this.myBtnScatterMonitor5.UseVisualStyleBackColor = false;
            this.myBtnScatterMonitor5.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatterMonitor6
            // 
            this.myBtnScatterMonitor6.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatterMonitor6.Checked = false;
            this.myBtnScatterMonitor6.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnScatterMonitor6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatterMonitor6.Location = new System.Drawing.Point(640, 192);
            this.myBtnScatterMonitor6.Name = "myBtnScatterMonitor6";
            this.myBtnScatterMonitor6.Size = new System.Drawing.Size(280, 26);
            this.myBtnScatterMonitor6.TabIndex = 101;
            this.myBtnScatterMonitor6.Text = "散射光监控探测6可用";
            this.myBtnScatterMonitor6.UseVisualStyleBackColor = false;
            this.myBtnScatterMonitor6.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadOpticalPara
            // 
            this.btnReadOpticalPara.Location = new System.Drawing.Point(750, 275);
            this.btnReadOpticalPara.Name = "btnReadOpticalPara";
            this.btnReadOpticalPara.Size = new System.Drawing.Size(85, 28);
            this.btnReadOpticalPara.TabIndex = 102;
            this.btnReadOpticalPara.Text = "读取";
            this.btnReadOpticalPara.UseVisualStyleBackColor = true;
            this.btnReadOpticalPara.Click += new System.EventHandler(this.btnReadOpticalPara_Click);
            // 
            // btnSetOpticalPara
            // 
            this.btnSetOpticalPara.Location = new System.Drawing.Point(845, 275);
            this.btnSetOpticalPara.Name = "btnSetOpticalPara";
            this.btnSetOpticalPara.Size = new System.Drawing.Size(85, 28);
            this.btnSetOpticalPara.TabIndex = 103;
            this.btnSetOpticalPara.Text = "设置";
            this.btnSetOpticalPara.UseVisualStyleBackColor = true;
            this.btnSetOpticalPara.Click += new System.EventHandler(this.btnSetOpticalPara_Click);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(250, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(110, 23);
            this.label30.TabIndex = 104;
            this.label30.Text = "上限";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(370, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(110, 23);
            this.label31.TabIndex = 105;
            this.label31.Text = "下限";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myBtnTempMonitor1
            // 
            this.myBtnTempMonitor1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor1.Checked = false;
            this.myBtnTempMonitor1.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnTempMonitor1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempMonitor1.Location = new System.Drawing.Point(10, 45);
            this.myBtnTempMonitor1.Name = "myBtnTempMonitor1";
            this.myBtnTempMonitor1.Size = new System.Drawing.Size(230, 26);
            this.myBtnTempMonitor1.TabIndex = 106;
            this.myBtnTempMonitor1.Text = "环境温度保护";
            this.myBtnTempMonitor1.UseVisualStyleBackColor = false;
            this.myBtnTempMonitor1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // tbTempProtectHighValue1
            // 
            this.tbTempProtectHighValue1.Location = new System.Drawing.Point(250, 47);
            this.tbTempProtectHighValue1.Name = "tbTempProtectHighValue1";
            this.tbTempProtectHighValue1.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectHighValue1.TabIndex = 107;
            // 
            // tbTempProtectLowValue1
            // 
            this.tbTempProtectLowValue1.Location = new System.Drawing.Point(370, 47);
            this.tbTempProtectLowValue1.Name = "tbTempProtectLowValue1";
            this.tbTempProtectLowValue1.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectLowValue1.TabIndex = 108;
            // 
            // myBtnTempMonitor2
            // 
            this.myBtnTempMonitor2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor2.Checked = false;
            this.myBtnTempMonitor2.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnTempMonitor2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempMonitor2.Location = new System.Drawing.Point(10, 79);
            this.myBtnTempMonitor2.Name = "myBtnTempMonitor2";
            this.myBtnTempMonitor2.Size = new System.Drawing.Size(230, 26);
            this.myBtnTempMonitor2.TabIndex = 109;
            this.myBtnTempMonitor2.Text = "回光功率监控板1温度保护";
            this.myBtnTempMonitor2.UseVisualStyleBackColor = false;
            this.myBtnTempMonitor2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // tbTempProtectHighValue2
            // 
            this.tbTempProtectHighValue2.Location = new System.Drawing.Point(250, 81);
            this.tbTempProtectHighValue2.Name = "tbTempProtectHighValue2";
            this.tbTempProtectHighValue2.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectHighValue2.TabIndex = 110;
            // 
            // tbTempProtectLowValue2
            // 
            this.tbTempProtectLowValue2.Location = new System.Drawing.Point(370, 81);
            this.tbTempProtectLowValue2.Name = "tbTempProtectLowValue2";
            this.tbTempProtectLowValue2.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectLowValue2.TabIndex = 111;
            // 
            // myBtnTempMonitor3
            // 
            this.myBtnTempMonitor3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor3.Checked = false;
            this.myBtnTempMonitor3.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnTempMonitor3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempMonitor3.Location = new System.Drawing.Point(10, 113);
            this.myBtnTempMonitor3.Name = "myBtnTempMonitor3";
            this.myBtnTempMonitor3.Size = new System.Drawing.Size(230, 26);
            this.myBtnTempMonitor3.TabIndex = 112;
            this.myBtnTempMonitor3.Text = "出射光功率反馈温度保护";
            this.myBtnTempMonitor3.UseVisualStyleBackColor = false;
            this.myBtnTempMonitor3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // tbTempProtectHighValue3
            // 
            this.tbTempProtectHighValue3.Location = new System.Drawing.Point(250, 115);
            this.tbTempProtectHighValue3.Name = "tbTempProtectHighValue3";
            this.tbTempProtectHighValue3.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectHighValue3.TabIndex = 113;
            // 
            // tbTempProtectLowValue3
            // 
            this.tbTempProtectLowValue3.Location = new System.Drawing.Point(370, 115);
            this.tbTempProtectLowValue3.Name = "tbTempProtectLowValue3";
            this.tbTempProtectLowValue3.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectLowValue3.TabIndex = 114;
            // 
            // myBtnTempMonitor4
            // 
            this.myBtnTempMonitor4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempMonitor4.Checked = false;
            this.myBtnTempMonitor4.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnTempMonitor4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempMonitor4.Location = new System.Drawing.Point(10, 147);
            this.myBtnTempMonitor4.Name = "myBtnTempMonitor4";
            this.myBtnTempMonitor4.Size = new System.Drawing.Size(230, 26);
            this.myBtnTempMonitor4.TabIndex = 115;
            this.myBtnTempMonitor4.Text = "光学元件温度保护";
            this.myBtnTempMonitor4.UseVisualStyleBackColor = false;
            this.myBtnTempMonitor4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // tbTempProtectHighValue4
            // 
            this.tbTempProtectHighValue4.Location = new System.Drawing.Point(250, 149);
            this.tbTempProtectHighValue4.Name = "tbTempProtectHighValue4";
            this.tbTempProtectHighValue4.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectHighValue4.TabIndex = 116;
            // 
            // tbTempProtectLowValue4
            // 
            this.tbTempProtectLowValue4.Location = new System.Drawing.Point(370, 149);
            this.tbTempProtectLowValue4.Name = "tbTempProtectLowValue4";
            this.tbTempProtectLowValue4.Size = new System.Drawing.Size(110, 23);
            this.tbTempProtectLowValue4.TabIndex = 117;
            // 
            // btnReadTempPara
            // 
            this.btnReadTempPara.Location = new System.Drawing.Point(845, 275);
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.Size = new System.Drawing.Size(85, 28);
            this.btnReadTempPara.TabIndex = 118;
            this.btnReadTempPara.Text = "读取";
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(10, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(175, 23);
            this.label32.TabIndex = 119;
            this.label32.Text = "电源模块电压值";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPowerVoltageValue
            // 
            this.lblPowerVoltageValue.BackColor = System.Drawing.Color.Transparent;
            this.lblPowerVoltageValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerVoltageValue.Location = new System.Drawing.Point(190, 15);
            this.lblPowerVoltageValue.Name = "lblPowerVoltageValue";
            this.lblPowerVoltageValue.Size = new System.Drawing.Size(110, 23);
            this.lblPowerVoltageValue.TabIndex = 120;
            this.lblPowerVoltageValue.Text = "-";
            this.lblPowerVoltageValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(10, 45);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(175, 23);
            this.label33.TabIndex = 121;
            this.label33.Text = "ACDC1输出电压设置值";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDC1OutputVoltage
            // 
            this.lblACDC1OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC1OutputVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDC1OutputVoltage.Location = new System.Drawing.Point(190, 45);
            this.lblACDC1OutputVoltage.Name = "lblACDC1OutputVoltage";
            this.lblACDC1OutputVoltage.Size = new System.Drawing.Size(110, 23);
            this.lblACDC1OutputVoltage.TabIndex = 122;
            this.lblACDC1OutputVoltage.Text = "-";
            this.lblACDC1OutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(10, 75);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(175, 23);
            this.label34.TabIndex = 123;
            this.label34.Text = "ACDC1输出电流设置值";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDC1OutputCurrent
            // 
            this.lblACDC1OutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC1OutputCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDC1OutputCurrent.Location = new System.Drawing.Point(190, 75);
            this.lblACDC1OutputCurrent.Name = "lblACDC1OutputCurrent";
            this.lblACDC1OutputCurrent.Size = new System.Drawing.Size(110, 23);
            this.lblACDC1OutputCurrent.TabIndex = 124;
            this.lblACDC1OutputCurrent.Text = "-";
            this.lblACDC1OutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(10, 105);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(175, 23);
            this.label35.TabIndex = 125;
            this.label35.Text = "ACDC2输出电压设置值";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDC2OutputVoltage
            // 
            this.lblACDC2OutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC2OutputVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDC2OutputVoltage.Location = new System.Drawing.Point(190, 105);
            this.lblACDC2OutputVoltage.Name = "lblACDC2OutputVoltage";
            this.lblACDC2OutputVoltage.Size = new System.Drawing.Size(110, 23);
            this.lblACDC2OutputVoltage.TabIndex = 126;
            this.lblACDC2OutputVoltage.Text = "-";
            this.lblACDC2OutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(10, 135);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(175, 23);
            this.label36.TabIndex = 127;
            this.label36.Text = "ACDC2输出电流设置值";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDC2OutputCurrent
            // 
            this.lblACDC2OutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDC2OutputCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDC2OutputCurrent.Location = new System.Drawing.Point(190, 135);
            this.lblACDC2OutputCurrent.Name = "lblACDC2OutputCurrent";
            this.lblACDC2OutputCurrent.Size = new System.Drawing.Size(110, 23);
            this.lblACDC2OutputCurrent.TabIndex = 128;
            this.lblACDC2OutputCurrent.Text = "-";
            this.lblACDC2OutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(10, 15);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(175, 23);
            this.label37.TabIndex = 129;
            this.label37.Text = "ACDC状态";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDCState
            // 
            this.lblACDCState.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDCState.Location = new System.Drawing.Point(190, 15);
            this.lblACDCState.Name = "lblACDCState";
            this.lblACDCState.Size = new System.Drawing.Size(740, 23);
            this.lblACDCState.TabIndex = 130;
            this.lblACDCState.Text = "-";
            this.lblACDCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(10, 45);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(175, 23);
            this.label38.TabIndex = 131;
            this.label38.Text = "AC输出电压";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDCOutputVoltage
            // 
            this.lblACDCOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOutputVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDCOutputVoltage.Location = new System.Drawing.Point(190, 45);
            this.lblACDCOutputVoltage.Name = "lblACDCOutputVoltage";
            this.lblACDCOutputVoltage.Size = new System.Drawing.Size(110, 23);
            this.lblACDCOutputVoltage.TabIndex = 132;
            this.lblACDCOutputVoltage.Text = "-";
            this.lblACDCOutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Location = new System.Drawing.Point(10, 75);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(175, 23);
            this.label39.TabIndex = 133;
            this.label39.Text = "AC输出电流";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblACDCOutputCurrent
            // 
            this.lblACDCOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOutputCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblACDCOutputCurrent.Location = new System.Drawing.Point(190, 75);
            this.lblACDCOutputCurrent.Name = "lblACDCOutputCurrent";
            this.lblACDCOutputCurrent.Size = new System.Drawing.Size(110, 23);
            this.lblACDCOutputCurrent.TabIndex = 134;
            this.lblACDCOutputCurrent.Text = "-";
            this.lblACDCOutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(10, 15);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(175, 23);
            this.label40.TabIndex = 135;
            this.label40.Text = "DCDC1状态";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCState1
            // 
            this.lblDCDCState1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCState1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCState1.Location = new System.Drawing.Point(190, 15);
            this.lblDCDCState1.Name = "lblDCDCState1";
            this.lblDCDCState1.Size = new System.Drawing.Size(740, 23);
            this.lblDCDCState1.TabIndex = 136;
            this.lblDCDCState1.Text = "-";
            this.lblDCDCState1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Location = new System.Drawing.Point(10, 43);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(175, 23);
            this.label41.TabIndex = 137;
            this.label41.Text = "DC1输入电压";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCInputVoltage1
            // 
            this.lblDCDCInputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCInputVoltage1.Location = new System.Drawing.Point(190, 43);
            this.lblDCDCInputVoltage1.Name = "lblDCDCInputVoltage1";
            this.lblDCDCInputVoltage1.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCInputVoltage1.TabIndex = 138;
            this.lblDCDCInputVoltage1.Text = "-";
            this.lblDCDCInputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(310, 43);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(110, 23);
            this.label42.TabIndex = 139;
            this.label42.Text = "DC1输出电压";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputVoltage1
            // 
            this.lblDCDCOutputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputVoltage1.Location = new System.Drawing.Point(425, 43);
            this.lblDCDCOutputVoltage1.Name = "lblDCDCOutputVoltage1";
            this.lblDCDCOutputVoltage1.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputVoltage1.TabIndex = 140;
            this.lblDCDCOutputVoltage1.Text = "-";
            this.lblDCDCOutputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(545, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 23);
            this.label43.TabIndex = 141;
            this.label43.Text = "DC1输出电流值";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputCurrent1
            // 
            this.lblDCDCOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputCurrent1.Location = new System.Drawing.Point(660, 43);
            this.lblDCDCOutputCurrent1.Name = "lblDCDCOutputCurrent1";
            this.lblDCDCOutputCurrent1.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputCurrent1.TabIndex = 142;
            this.lblDCDCOutputCurrent1.Text = "-";
            this.lblDCDCOutputCurrent1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Location = new System.Drawing.Point(10, 77);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(175, 23);
            this.label44.TabIndex = 143;
            this.label44.Text = "DCDC2状态";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCState2
            // 
            this.lblDCDCState2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCState2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCState2.Location = new System.Drawing.Point(190, 77);
            this.lblDCDCState2.Name = "lblDCDCState2";
            this.lblDCDCState2.Size = new System.Drawing.Size(740, 23);
            this.lblDCDCState2.TabIndex = 144;
            this.lblDCDCState2.Text = "-";
            this.lblDCDCState2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Location = new System.Drawing.Point(10, 105);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 23);
            this.label45.TabIndex = 145;
            this.label45.Text = "DC2输入电压";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCInputVoltage2
            // 
            this.lblDCDCInputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCInputVoltage2.Location = new System.Drawing.Point(190, 105);
            this.lblDCDCInputVoltage2.Name = "lblDCDCInputVoltage2";
            this.lblDCDCInputVoltage2.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCInputVoltage2.TabIndex = 146;
            this.lblDCDCInputVoltage2.Text = "-";
            this.lblDCDCInputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Location = new System.Drawing.Point(310, 105);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(110, 23);
            this.label46.TabIndex = 147;
            this.label46.Text = "DC2输出电压";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputVoltage2
            // 
            this.lblDCDCOutputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputVoltage2.Location = new System.Drawing.Point(425, 105);
            this.lblDCDCOutputVoltage2.Name = "lblDCDCOutputVoltage2";
            this.lblDCDCOutputVoltage2.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputVoltage2.TabIndex = 148;
            this.lblDCDCOutputVoltage2.Text = "-";
            this.lblDCDCOutputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(545, 105);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(110, 23);
            this.label47.TabIndex = 149;
            this.label47.Text = "DC2输出电流值";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputCurrent2
            // 
            this.lblDCDCOutputCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputCurrent2.Location = new System.Drawing.Point(660, 105);
            this.lblDCDCOutputCurrent2.Name = "lblDCDCOutputCurrent2";
            this.lblDCDCOutputCurrent2.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputCurrent2.TabIndex = 150;
            this.lblDCDCOutputCurrent2.Text = "-";
            this.lblDCDCOutputCurrent2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(10, 139);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(175, 23);
            this.label48.TabIndex = 151;
            this.label48.Text = "DCDC3状态";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCState3
            // 
            this.lblDCDCState3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCState3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCState3.Location = new System.Drawing.Point(190, 139);
            this.lblDCDCState3.Name = "lblDCDCState3";
            this.lblDCDCState3.Size = new System.Drawing.Size(740, 23);
            this.lblDCDCState3.TabIndex = 152;
            this.lblDCDCState3.Text = "-";
            this.lblDCDCState3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(10, 167);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(175, 23);
            this.label49.TabIndex = 153;
            this.label49.Text = "DC3输入电压";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCInputVoltage3
            // 
            this.lblDCDCInputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCInputVoltage3.Location = new System.Drawing.Point(190, 167);
            this.lblDCDCInputVoltage3.Name = "lblDCDCInputVoltage3";
            this.lblDCDCInputVoltage3.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCInputVoltage3.TabIndex = 154;
            this.lblDCDCInputVoltage3.Text = "-";
            this.lblDCDCInputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(310, 167);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(110, 23);
            this.label50.TabIndex = 155;
            this.label50.Text = "DC3输出电压";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputVoltage3
            // 
            this.lblDCDCOutputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputVoltage3.Location = new System.Drawing.Point(425, 167);
            this.lblDCDCOutputVoltage3.Name = "lblDCDCOutputVoltage3";
            this.lblDCDCOutputVoltage3.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputVoltage3.TabIndex = 156;
            this.lblDCDCOutputVoltage3.Text = "-";
            this.lblDCDCOutputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(545, 167);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(110, 23);
            this.label51.TabIndex = 157;
            this.label51.Text = "DC3输出电流值";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputCurrent3
            // 
            this.lblDCDCOutputCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputCurrent3.Location = new System.Drawing.Point(660, 167);
            this.lblDCDCOutputCurrent3.Name = "lblDCDCOutputCurrent3";
            this.lblDCDCOutputCurrent3.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputCurrent3.TabIndex = 158;
            this.lblDCDCOutputCurrent3.Text = "-";
            this.lblDCDCOutputCurrent3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(10, 201);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(175, 23);
            this.label52.TabIndex = 159;
            this.label52.Text = "DCDC4状态";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCState4
            // 
            this.lblDCDCState4.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCState4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCState4.Location = new System.Drawing.Point(190, 201);
            this.lblDCDCState4.Name = "lblDCDCState4";
            this.lblDCDCState4.Size = new System.Drawing.Size(740, 23);
            this.lblDCDCState4.TabIndex = 160;
            this.lblDCDCState4.Text = "-";
            this.lblDCDCState4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(10, 229);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(175, 23);
            this.label53.TabIndex = 161;
            this.label53.Text = "DC4输入电压";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCInputVoltage4
            // 
            this.lblDCDCInputVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCInputVoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCInputVoltage4.Location = new System.Drawing.Point(190, 229);
            this.lblDCDCInputVoltage4.Name = "lblDCDCInputVoltage4";
            this.lblDCDCInputVoltage4.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCInputVoltage4.TabIndex = 162;
            this.lblDCDCInputVoltage4.Text = "-";
            this.lblDCDCInputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(310, 229);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(110, 23);
            this.label54.TabIndex = 163;
            this.label54.Text = "DC4输出电压";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputVoltage4
            // 
            this.lblDCDCOutputVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputVoltage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputVoltage4.Location = new System.Drawing.Point(425, 229);
            this.lblDCDCOutputVoltage4.Name = "lblDCDCOutputVoltage4";
            this.lblDCDCOutputVoltage4.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputVoltage4.TabIndex = 164;
            this.lblDCDCOutputVoltage4.Text = "-";
            this.lblDCDCOutputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Location = new System.Drawing.Point(545, 229);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(110, 23);
            this.label55.TabIndex = 165;
            this.label55.Text = "DC4输出电流值";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCOutputCurrent4
            // 
            this.lblDCDCOutputCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOutputCurrent4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCOutputCurrent4.Location = new System.Drawing.Point(660, 229);
            this.lblDCDCOutputCurrent4.Name = "lblDCDCOutputCurrent4";
            this.lblDCDCOutputCurrent4.Size = new System.Drawing.Size(110, 23);
            this.lblDCDCOutputCurrent4.TabIndex = 166;
            this.lblDCDCOutputCurrent4.Text = "-";
            this.lblDCDCOutputCurrent4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Location = new System.Drawing.Point(10, 265);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(175, 23);
            this.label56.TabIndex = 167;
            this.label56.Text = "DCDC报警";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDCDCAlarm
            // 
            this.lblDCDCAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCAlarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDCDCAlarm.Location = new System.Drawing.Point(190, 265);
            this.lblDCDCAlarm.Name = "lblDCDCAlarm";
            this.lblDCDCAlarm.Size = new System.Drawing.Size(740, 23);
            this.lblDCDCAlarm.TabIndex = 168;
            this.lblDCDCAlarm.Text = "-";
            this.lblDCDCAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrOpticalModule
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrOpticalModule";
            this.Size = new System.Drawing.Size(960, 360);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel5.PerformLayout();
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItemBasicPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItemOptical;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItemTemp;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItemPowerPara;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItemACDCState;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItemDCDCState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbCorrectPA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbCorrectMO;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbMaxCorrectPA;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbEmissionCurrentMO;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbCanSendInterval;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbThresholdCurrentGivenVoltage;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbxPowerFeedbackMode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbPowerType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbGuideLaserPower;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection0;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection10;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection20;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection30;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection40;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection50;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection60;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection70;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection80;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection90;
        private System.Windows.Forms.TextBox tbPower1DisplayVoltageCorrection100;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection0;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection10;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection20;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection30;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection40;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection50;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection60;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection70;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection80;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection90;
        private System.Windows.Forms.TextBox tbPowerDisplayPowerCorrection100;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection0;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection10;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection20;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection30;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection40;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection50;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection60;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection70;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection80;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection90;
        private System.Windows.Forms.TextBox tbPower2DisplayVoltageCorrection100;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbPowerVoltageValue0;
        private System.Windows.Forms.TextBox tbPowerVoltageValue10;
        private System.Windows.Forms.TextBox tbPowerVoltageValue20;
        private System.Windows.Forms.TextBox tbPowerVoltageValue30;
        private System.Windows.Forms.TextBox tbPowerVoltageValue40;
        private System.Windows.Forms.TextBox tbPowerVoltageValue50;
        private System.Windows.Forms.TextBox tbPowerVoltageValue60;
        private System.Windows.Forms.TextBox tbPowerVoltageValue70;
        private System.Windows.Forms.TextBox tbPowerVoltageValue80;
        private System.Windows.Forms.TextBox tbPowerVoltageValue90;
        private System.Windows.Forms.TextBox tbPowerVoltageValue100;
        private System.Windows.Forms.Button btnReadBasicPara;
        private System.Windows.Forms.Button btnSetBasicPara;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbPowerMonitorMCP1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbPowerMonitorMCP2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbEmissionDetectVoltage;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbPowerProtectLowValue;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbHighReflectProtectTime;
        private myButtonCheck myBtnPowerMonitor1;
        private myButtonCheck myBtnPowerMonitor2;
        private myButtonCheck myBtnEmissionMonitor1;
        private myButtonCheck myBtnEmissionMonitor2;
        private myButtonCheck myBtnMOLaserLeakDetect;
        private myButtonCheck myBtnPALaserLeakDetect;
        private myButtonCheck myBtnScatterMonitor1;
        private myButtonCheck myBtnScatterMonitor2;
        private myButtonCheck myBtnScatterMonitor3;
        private myButtonCheck myBtnScatterMonitor4;
        private myButtonCheck myBtnScatterMonitor5;
        private myButtonCheck myBtnScatterMonitor6;
        private System.Windows.Forms.Button btnReadOpticalPara;
        private System.Windows.Forms.Button btnSetOpticalPara;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private myButtonCheck myBtnTempMonitor1;
        private System.Windows.Forms.TextBox tbTempProtectHighValue1;
        private System.Windows.Forms.TextBox tbTempProtectLowValue1;
        private myButtonCheck myBtnTempMonitor2;
        private System.Windows.Forms.TextBox tbTempProtectHighValue2;
        private System.Windows.Forms.TextBox tbTempProtectLowValue2;
        private myButtonCheck myBtnTempMonitor3;
        private System.Windows.Forms.TextBox tbTempProtectHighValue3;
        private System.Windows.Forms.TextBox tbTempProtectLowValue3;
        private myButtonCheck myBtnTempMonitor4;
        private System.Windows.Forms.TextBox tbTempProtectHighValue4;
        private System.Windows.Forms.TextBox tbTempProtectLowValue4;
        private System.Windows.Forms.Button btnReadTempPara;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblPowerVoltageValue;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblACDC1OutputVoltage;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblACDC1OutputCurrent;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblACDC2OutputVoltage;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblACDC2OutputCurrent;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblACDCState;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblACDCOutputVoltage;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblACDCOutputCurrent;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblDCDCState1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblDCDCInputVoltage1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblDCDCOutputVoltage1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblDCDCOutputCurrent1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblDCDCState2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblDCDCInputVoltage2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblDCDCOutputVoltage2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblDCDCOutputCurrent2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label lblDCDCState3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblDCDCInputVoltage3;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblDCDCOutputVoltage3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblDCDCOutputCurrent3;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblDCDCState4;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblDCDCInputVoltage4;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblDCDCOutputVoltage4;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblDCDCOutputCurrent4;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblDCDCAlarm;
        private System.Windows.Forms.Timer tmr_ShowState;
        private MODULE_ID opticalModuleID;
    }
}
