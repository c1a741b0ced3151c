using System.Windows.Forms;
namespace LCM910
{
    partial class CtrMasterControl
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            this.label83.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label83, "label83");
            this.label83.Name = "label83";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing50, "tbPowerDisplayPowerCorrectionRing50");
            this.tbPowerDisplayPowerCorrectionRing50.Name = "tbPowerDisplayPowerCorrectionRing50";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection50, "tbPowerDisplayPowerCorrection50");
            this.tbPowerDisplayPowerCorrection50.Name = "tbPowerDisplayPowerCorrection50";
            this.label80.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing10, "tbPowerDisplayPowerCorrectionRing10");
            this.tbPowerDisplayPowerCorrectionRing10.Name = "tbPowerDisplayPowerCorrectionRing10";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection10, "tbPowerDisplayPowerCorrection10");
            this.tbPowerDisplayPowerCorrection10.Name = "tbPowerDisplayPowerCorrection10";
            this.label86.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing90, "tbPowerDisplayPowerCorrectionRing90");
            this.tbPowerDisplayPowerCorrectionRing90.Name = "tbPowerDisplayPowerCorrectionRing90";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection90, "tbPowerDisplayPowerCorrection90");
            this.tbPowerDisplayPowerCorrection90.Name = "tbPowerDisplayPowerCorrection90";
            resources.ApplyResources(this.label90, "label90");
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Name = "label90";
            resources.ApplyResources(this.label75, "label75");
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Name = "label75";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing60, "tbPowerDisplayPowerCorrectionRing60");
            this.tbPowerDisplayPowerCorrectionRing60.Name = "tbPowerDisplayPowerCorrectionRing60";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection60, "tbPowerDisplayPowerCorrection60");
            this.tbPowerDisplayPowerCorrection60.Name = "tbPowerDisplayPowerCorrection60";
            this.label84.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing20, "tbPowerDisplayPowerCorrectionRing20");
            this.tbPowerDisplayPowerCorrectionRing20.Name = "tbPowerDisplayPowerCorrectionRing20";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection20, "tbPowerDisplayPowerCorrection20");
            this.tbPowerDisplayPowerCorrection20.Name = "tbPowerDisplayPowerCorrection20";
            this.label87.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing40, "tbPowerDisplayPowerCorrectionRing40");
            this.tbPowerDisplayPowerCorrectionRing40.Name = "tbPowerDisplayPowerCorrectionRing40";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection40, "tbPowerDisplayPowerCorrection40");
            this.tbPowerDisplayPowerCorrection40.Name = "tbPowerDisplayPowerCorrection40";
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Name = "label89";
            resources.ApplyResources(this.label76, "label76");
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Name = "label76";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing0, "tbPowerDisplayPowerCorrectionRing0");
            this.tbPowerDisplayPowerCorrectionRing0.Name = "tbPowerDisplayPowerCorrectionRing0";
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection0, "tbPowerDisplayPowerCorrection0");
            this.tbPowerDisplayPowerCorrection0.Name = "tbPowerDisplayPowerCorrection0";
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing0, "tbPowerDisplayVoltageCorrectionRing0");
            this.tbPowerDisplayVoltageCorrectionRing0.Name = "tbPowerDisplayVoltageCorrectionRing0";
            this.tbPowerDisplayVoltageCorrectionRing0.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing100, "tbPowerDisplayVoltageCorrectionRing100");
            this.tbPowerDisplayVoltageCorrectionRing100.Name = "tbPowerDisplayVoltageCorrectionRing100";
            this.tbPowerDisplayVoltageCorrectionRing100.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection0, "tbPowerDisplayVoltageCorrection0");
            this.tbPowerDisplayVoltageCorrection0.Name = "tbPowerDisplayVoltageCorrection0";
            this.tbPowerDisplayVoltageCorrection0.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing40, "tbPowerDisplayVoltageCorrectionRing40");
            this.tbPowerDisplayVoltageCorrectionRing40.Name = "tbPowerDisplayVoltageCorrectionRing40";
            this.tbPowerDisplayVoltageCorrectionRing40.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection100, "tbPowerDisplayVoltageCorrection100");
            this.tbPowerDisplayVoltageCorrection100.Name = "tbPowerDisplayVoltageCorrection100";
            this.tbPowerDisplayVoltageCorrection100.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing70, "tbPowerDisplayVoltageCorrectionRing70");
            this.tbPowerDisplayVoltageCorrectionRing70.Name = "tbPowerDisplayVoltageCorrectionRing70";
            this.tbPowerDisplayVoltageCorrectionRing70.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection40, "tbPowerDisplayVoltageCorrection40");
            this.tbPowerDisplayVoltageCorrection40.Name = "tbPowerDisplayVoltageCorrection40";
            this.tbPowerDisplayVoltageCorrection40.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing20, "tbPowerDisplayVoltageCorrectionRing20");
            this.tbPowerDisplayVoltageCorrectionRing20.Name = "tbPowerDisplayVoltageCorrectionRing20";
            this.tbPowerDisplayVoltageCorrectionRing20.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection70, "tbPowerDisplayVoltageCorrection70");
            this.tbPowerDisplayVoltageCorrection70.Name = "tbPowerDisplayVoltageCorrection70";
            this.tbPowerDisplayVoltageCorrection70.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing30, "tbPowerDisplayVoltageCorrectionRing30");
            this.tbPowerDisplayVoltageCorrectionRing30.Name = "tbPowerDisplayVoltageCorrectionRing30";
            this.tbPowerDisplayVoltageCorrectionRing30.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection20, "tbPowerDisplayVoltageCorrection20");
            this.tbPowerDisplayVoltageCorrection20.Name = "tbPowerDisplayVoltageCorrection20";
            this.tbPowerDisplayVoltageCorrection20.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing60, "tbPowerDisplayVoltageCorrectionRing60");
            this.tbPowerDisplayVoltageCorrectionRing60.Name = "tbPowerDisplayVoltageCorrectionRing60";
            this.tbPowerDisplayVoltageCorrectionRing60.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection30, "tbPowerDisplayVoltageCorrection30");
            this.tbPowerDisplayVoltageCorrection30.Name = "tbPowerDisplayVoltageCorrection30";
            this.tbPowerDisplayVoltageCorrection30.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing80, "tbPowerDisplayVoltageCorrectionRing80");
            this.tbPowerDisplayVoltageCorrectionRing80.Name = "tbPowerDisplayVoltageCorrectionRing80";
            this.tbPowerDisplayVoltageCorrectionRing80.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection60, "tbPowerDisplayVoltageCorrection60");
            this.tbPowerDisplayVoltageCorrection60.Name = "tbPowerDisplayVoltageCorrection60";
            this.tbPowerDisplayVoltageCorrection60.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing90, "tbPowerDisplayVoltageCorrectionRing90");
            this.tbPowerDisplayVoltageCorrectionRing90.Name = "tbPowerDisplayVoltageCorrectionRing90";
            this.tbPowerDisplayVoltageCorrectionRing90.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection80, "tbPowerDisplayVoltageCorrection80");
            this.tbPowerDisplayVoltageCorrection80.Name = "tbPowerDisplayVoltageCorrection80";
            this.tbPowerDisplayVoltageCorrection80.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing50, "tbPowerDisplayVoltageCorrectionRing50");
            this.tbPowerDisplayVoltageCorrectionRing50.Name = "tbPowerDisplayVoltageCorrectionRing50";
            this.tbPowerDisplayVoltageCorrectionRing50.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection90, "tbPowerDisplayVoltageCorrection90");
            this.tbPowerDisplayVoltageCorrection90.Name = "tbPowerDisplayVoltageCorrection90";
            this.tbPowerDisplayVoltageCorrection90.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrectionRing10, "tbPowerDisplayVoltageCorrectionRing10");
            this.tbPowerDisplayVoltageCorrectionRing10.Name = "tbPowerDisplayVoltageCorrectionRing10";
            this.tbPowerDisplayVoltageCorrectionRing10.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltageRing_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection50, "tbPowerDisplayVoltageCorrection50");
            this.tbPowerDisplayVoltageCorrection50.Name = "tbPowerDisplayVoltageCorrection50";
            this.tbPowerDisplayVoltageCorrection50.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.tbPowerDisplayVoltageCorrection10, "tbPowerDisplayVoltageCorrection10");
            this.tbPowerDisplayVoltageCorrection10.Name = "tbPowerDisplayVoltageCorrection10";
            this.tbPowerDisplayVoltageCorrection10.DoubleClick += new System.EventHandler(this.tbPowerDisplayVoltage_DoubleClick);
            resources.ApplyResources(this.btnSetPowerDisplayPara, "btnSetPowerDisplayPara");
            this.btnSetPowerDisplayPara.Name = "btnSetPowerDisplayPara";
            this.btnSetPowerDisplayPara.UseVisualStyleBackColor = true;
            this.btnSetPowerDisplayPara.Click += new System.EventHandler(this.btnSetPowerDisplayPara_Click);
            resources.ApplyResources(this.btnReadPowerDisplayPara, "btnReadPowerDisplayPara");
            this.btnReadPowerDisplayPara.Name = "btnReadPowerDisplayPara";
            this.btnReadPowerDisplayPara.UseVisualStyleBackColor = true;
            this.btnReadPowerDisplayPara.Click += new System.EventHandler(this.btnReadPowerDisplayPara_Click);
            this.tabItemPowerDisplayCorrect.AttachedControl = this.tabControlPanel8;
            this.tabItemPowerDisplayCorrect.Name = "tabItemPowerDisplayCorrect";
            resources.ApplyResources(this.tabItemPowerDisplayCorrect, "tabItemPowerDisplayCorrect");
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Controls.Add(this.groupBox15);
            this.tabControlPanel9.Controls.Add(this.groupBox14);
            this.tabControlPanel9.Controls.Add(this.btnSetWaterPara);
            this.tabControlPanel9.Controls.Add(this.btnReadWaterPara);
            this.tabControlPanel9.Controls.Add(this.groupBox18);
            resources.ApplyResources(this.tabControlPanel9, "tabControlPanel9");
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabItem = this.tabItemWater;
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.tbFiberWaterFolwAlarm);
            this.groupBox15.Controls.Add(this.tbFiberWaterFlowCorrectionZeroVoltage);
            this.groupBox15.Controls.Add(this.tbFiberWaterFlowCorrection);
            this.groupBox15.Controls.Add(this.pbAlarmFiberWaterFlowInvalid);
            this.groupBox15.Controls.Add(this.pbAlarmFiberWaterFlowAlarm);
            this.groupBox15.Controls.Add(this.lblFiberCurrentWaterFlow);
            this.groupBox15.Controls.Add(this.myBtnFiberWaterEnable);
            this.groupBox15.Controls.Add(this.label190);
            this.groupBox15.Controls.Add(this.label191);
            this.groupBox15.Controls.Add(this.label199);
            this.groupBox15.Controls.Add(this.label200);
            this.groupBox15.Controls.Add(this.label202);
            this.groupBox15.Controls.Add(this.label203);
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // tbFiberWaterFolwAlarm
            // 
            resources.ApplyResources(this.tbFiberWaterFolwAlarm, "tbFiberWaterFolwAlarm");
            this.tbFiberWaterFolwAlarm.Name = "tbFiberWaterFolwAlarm";
            // 
            // tbFiberWaterFlowCorrectionZeroVoltage
            // 
            resources.ApplyResources(this.tbFiberWaterFlowCorrectionZeroVoltage, "tbFiberWaterFlowCorrectionZeroVoltage");
            this.tbFiberWaterFlowCorrectionZeroVoltage.Name = "tbFiberWaterFlowCorrectionZeroVoltage";
            // 
            // tbFiberWaterFlowCorrection
            // 
            resources.ApplyResources(this.tbFiberWaterFlowCorrection, "tbFiberWaterFlowCorrection");
            this.tbFiberWaterFlowCorrection.Name = "tbFiberWaterFlowCorrection";
            // 
            // pbAlarmFiberWaterFlowInvalid
            // 
            this.pbAlarmFiberWaterFlowInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmFiberWaterFlowInvalid, "pbAlarmFiberWaterFlowInvalid");
            this.pbAlarmFiberWaterFlowInvalid.Name = "pbAlarmFiberWaterFlowInvalid";
            this.pbAlarmFiberWaterFlowInvalid.TabStop = false;
            // 
            // pbAlarmFiberWaterFlowAlarm
            // 
            this.pbAlarmFiberWaterFlowAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmFiberWaterFlowAlarm, "pbAlarmFiberWaterFlowAlarm");
            this.pbAlarmFiberWaterFlowAlarm.Name = "pbAlarmFiberWaterFlowAlarm";
            this.pbAlarmFiberWaterFlowAlarm.TabStop = false;
            // 
            // lblFiberCurrentWaterFlow
            // 
            resources.ApplyResources(this.lblFiberCurrentWaterFlow, "lblFiberCurrentWaterFlow");
            this.lblFiberCurrentWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberCurrentWaterFlow.Name = "lblFiberCurrentWaterFlow";
            // 
            // myBtnFiberWaterEnable
            // 
            resources.ApplyResources(this.myBtnFiberWaterEnable, "myBtnFiberWaterEnable");
            this.myBtnFiberWaterEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberWaterEnable.Name = "myBtnFiberWaterEnable";
            this.myBtnFiberWaterEnable.UseVisualStyleBackColor = false;
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Name = "label190";
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Name = "label191";
            // 
            // label199
            // 
            resources.ApplyResources(this.label199, "label199");
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Name = "label199";
            // 
            // label200
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Name = "label200";
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Name = "label202";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Name = "label203";
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.tbLaserWaterFolwAlarm2);
            this.groupBox14.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage2);
            this.groupBox14.Controls.Add(this.tbLaserWaterFlowCorrection2);
            this.groupBox14.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid2);
            this.groupBox14.Controls.Add(this.pbAlarmLaserWaterFlow1Alarm2);
            this.groupBox14.Controls.Add(this.lblLaserCurrentWaterFlow2);
            this.groupBox14.Controls.Add(this.myBtnLaserWaterEnable2);
            this.groupBox14.Controls.Add(this.label214);
            this.groupBox14.Controls.Add(this.myBtnWaterMeterPulseMode2);
            this.groupBox14.Controls.Add(this.label215);
            this.groupBox14.Controls.Add(this.label216);
            this.groupBox14.Controls.Add(this.label217);
            this.groupBox14.Controls.Add(this.label219);
            this.groupBox14.Controls.Add(this.label220);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // tbLaserWaterFolwAlarm2
            // 
            resources.ApplyResources(this.tbLaserWaterFolwAlarm2, "tbLaserWaterFolwAlarm2");
            this.tbLaserWaterFolwAlarm2.Name = "tbLaserWaterFolwAlarm2";
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage2
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrectionZeroVoltage2, "tbLaserWaterFlowCorrectionZeroVoltage2");
            this.tbLaserWaterFlowCorrectionZeroVoltage2.Name = "tbLaserWaterFlowCorrectionZeroVoltage2";
            // 
            // tbLaserWaterFlowCorrection2
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrection2, "tbLaserWaterFlowCorrection2");
            this.tbLaserWaterFlowCorrection2.Name = "tbLaserWaterFlowCorrection2";
            // 
            // pbAlarmLaserWaterFlow1Invalid2
            // 
            this.pbAlarmLaserWaterFlow1Invalid2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLaserWaterFlow1Invalid2, "pbAlarmLaserWaterFlow1Invalid2");
            this.pbAlarmLaserWaterFlow1Invalid2.Name = "pbAlarmLaserWaterFlow1Invalid2";
            this.pbAlarmLaserWaterFlow1Invalid2.TabStop = false;
            // 
            // pbAlarmLaserWaterFlow1Alarm2
            // 
            this.pbAlarmLaserWaterFlow1Alarm2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLaserWaterFlow1Alarm2, "pbAlarmLaserWaterFlow1Alarm2");
            this.pbAlarmLaserWaterFlow1Alarm2.Name = "pbAlarmLaserWaterFlow1Alarm2";
            this.pbAlarmLaserWaterFlow1Alarm2.TabStop = false;
            // 
            // lblLaserCurrentWaterFlow2
            // 
            resources.ApplyResources(this.lblLaserCurrentWaterFlow2, "lblLaserCurrentWaterFlow2");
            this.lblLaserCurrentWaterFlow2.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserCurrentWaterFlow2.Name = "lblLaserCurrentWaterFlow2";
            // 
            // myBtnLaserWaterEnable2
            // 
            resources.ApplyResources(this.myBtnLaserWaterEnable2, "myBtnLaserWaterEnable2");
            this.myBtnLaserWaterEnable2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserWaterEnable2.Name = "myBtnLaserWaterEnable2";
            this.myBtnLaserWaterEnable2.UseVisualStyleBackColor = false;
            // 
            // label214
            // 
            resources.ApplyResources(this.label214, "label214");
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Name = "label214";
            // 
            // myBtnWaterMeterPulseMode2
            // 
            resources.ApplyResources(this.myBtnWaterMeterPulseMode2, "myBtnWaterMeterPulseMode2");
            this.myBtnWaterMeterPulseMode2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterMeterPulseMode2.Name = "myBtnWaterMeterPulseMode2";
            this.myBtnWaterMeterPulseMode2.UseVisualStyleBackColor = false;
            // 
            // label215
            // 
            resources.ApplyResources(this.label215, "label215");
            this.label215.BackColor = System.Drawing.Color.Transparent;
            this.label215.Name = "label215";
            // 
            // label216
            // 
            resources.ApplyResources(this.label216, "label216");
            this.label216.BackColor = System.Drawing.Color.Transparent;
            this.label216.Name = "label216";
            // 
            // label217
            // 
            resources.ApplyResources(this.label217, "label217");
            this.label217.BackColor = System.Drawing.Color.Transparent;
            this.label217.Name = "label217";
            // 
            // label219
            // 
            resources.ApplyResources(this.label219, "label219");
            this.label219.BackColor = System.Drawing.Color.Transparent;
            this.label219.Name = "label219";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.Name = "label220";
            // 
            // btnSetWaterPara
            // 
            resources.ApplyResources(this.btnSetWaterPara, "btnSetWaterPara");
            this.btnSetWaterPara.Name = "btnSetWaterPara";
            this.btnSetWaterPara.UseVisualStyleBackColor = true;
            this.btnSetWaterPara.Click += new System.EventHandler(this.btnSetWaterPara_Click);
            // 
            // btnReadWaterPara
            // 
            resources.ApplyResources(this.btnReadWaterPara, "btnReadWaterPara");
            this.btnReadWaterPara.Name = "btnReadWaterPara";
            this.btnReadWaterPara.UseVisualStyleBackColor = true;
            this.btnReadWaterPara.Click += new System.EventHandler(this.btnReadWaterPara_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.tbLaserWaterFolwAlarm1);
            this.groupBox18.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage1);
            this.groupBox18.Controls.Add(this.tbLaserWaterFlowCorrection1);
            this.groupBox18.Controls.Add(this.pbAlarmLaserWaterFlow1Invalid1);
            this.groupBox18.Controls.Add(this.pbAlarmLaserWaterFlowAlarm1);
            this.groupBox18.Controls.Add(this.lblLaserCurrentWaterFlow1);
            this.groupBox18.Controls.Add(this.myBtnLaserWaterEnable1);
            this.groupBox18.Controls.Add(this.label65);
            this.groupBox18.Controls.Add(this.myBtnWaterMeterPulseMode1);
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Controls.Add(this.label67);
            this.groupBox18.Controls.Add(this.label96);
            this.groupBox18.Controls.Add(this.label132);
            this.groupBox18.Controls.Add(this.label127);
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // tbLaserWaterFolwAlarm1
            // 
            resources.ApplyResources(this.tbLaserWaterFolwAlarm1, "tbLaserWaterFolwAlarm1");
            this.tbLaserWaterFolwAlarm1.Name = "tbLaserWaterFolwAlarm1";
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage1
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrectionZeroVoltage1, "tbLaserWaterFlowCorrectionZeroVoltage1");
            this.tbLaserWaterFlowCorrectionZeroVoltage1.Name = "tbLaserWaterFlowCorrectionZeroVoltage1";
            // 
            // tbLaserWaterFlowCorrection1
            // 
            resources.ApplyResources(this.tbLaserWaterFlowCorrection1, "tbLaserWaterFlowCorrection1");
            this.tbLaserWaterFlowCorrection1.Name = "tbLaserWaterFlowCorrection1";
            // 
            // pbAlarmLaserWaterFlow1Invalid1
            // 
            this.pbAlarmLaserWaterFlow1Invalid1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLaserWaterFlow1Invalid1, "pbAlarmLaserWaterFlow1Invalid1");
            this.pbAlarmLaserWaterFlow1Invalid1.Name = "pbAlarmLaserWaterFlow1Invalid1";
            this.pbAlarmLaserWaterFlow1Invalid1.TabStop = false;
            // 
            // pbAlarmLaserWaterFlowAlarm1
            // 
            this.pbAlarmLaserWaterFlowAlarm1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLaserWaterFlowAlarm1, "pbAlarmLaserWaterFlowAlarm1");
            this.pbAlarmLaserWaterFlowAlarm1.Name = "pbAlarmLaserWaterFlowAlarm1";
            this.pbAlarmLaserWaterFlowAlarm1.TabStop = false;
            // 
            // lblLaserCurrentWaterFlow1
            // 
            resources.ApplyResources(this.lblLaserCurrentWaterFlow1, "lblLaserCurrentWaterFlow1");
            this.lblLaserCurrentWaterFlow1.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserCurrentWaterFlow1.Name = "lblLaserCurrentWaterFlow1";
            // 
            // myBtnLaserWaterEnable1
            // 
            resources.ApplyResources(this.myBtnLaserWaterEnable1, "myBtnLaserWaterEnable1");
            this.myBtnLaserWaterEnable1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLaserWaterEnable1.Name = "myBtnLaserWaterEnable1";
            this.myBtnLaserWaterEnable1.UseVisualStyleBackColor = false;
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Name = "label65";
            // 
            // myBtnWaterMeterPulseMode1
            // 
            resources.ApplyResources(this.myBtnWaterMeterPulseMode1, "myBtnWaterMeterPulseMode1");
            this.myBtnWaterMeterPulseMode1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterMeterPulseMode1.Name = "myBtnWaterMeterPulseMode1";
            this.myBtnWaterMeterPulseMode1.UseVisualStyleBackColor = false;
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Name = "label66";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Name = "label67";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Name = "label96";
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Name = "label132";
            // 
            // label127
            // 
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Name = "label127";
            // 
            // tabItemWater
            // 
            this.tabItemWater.AttachedControl = this.tabControlPanel9;
            this.tabItemWater.Name = "tabItemWater";
            resources.ApplyResources(this.tabItemWater, "tabItemWater");
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label130);
            this.tabControlPanel2.Controls.Add(this.pbMainPower);
            this.tabControlPanel2.Controls.Add(this.label64);
            this.tabControlPanel2.Controls.Add(this.pbAlarmRTCInvalid);
            this.tabControlPanel2.Controls.Add(this.label57);
            this.tabControlPanel2.Controls.Add(this.label56);
            this.tabControlPanel2.Controls.Add(this.label47);
            this.tabControlPanel2.Controls.Add(this.label60);
            this.tabControlPanel2.Controls.Add(this.label62);
            this.tabControlPanel2.Controls.Add(this.label55);
            this.tabControlPanel2.Controls.Add(this.label49);
            this.tabControlPanel2.Controls.Add(this.label54);
            this.tabControlPanel2.Controls.Add(this.label48);
            this.tabControlPanel2.Controls.Add(this.label53);
            this.tabControlPanel2.Controls.Add(this.label45);
            this.tabControlPanel2.Controls.Add(this.label59);
            this.tabControlPanel2.Controls.Add(this.label52);
            this.tabControlPanel2.Controls.Add(this.label46);
            this.tabControlPanel2.Controls.Add(this.label51);
            this.tabControlPanel2.Controls.Add(this.label44);
            this.tabControlPanel2.Controls.Add(this.pbAlarmTempHumiditySensorInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmRegistrationCodeExpired);
            this.tabControlPanel2.Controls.Add(this.pbAlarmAveragePowerHigh);
            this.tabControlPanel2.Controls.Add(this.pbAlarmOpticalAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmDewAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLowTemp);
            this.tabControlPanel2.Controls.Add(this.pbAlarmLaserAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSurgeProtectInvalid);
            this.tabControlPanel2.Controls.Add(this.pbAlarmPowerSupplyAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmWaterInLaser2);
            this.tabControlPanel2.Controls.Add(this.pbAlarmWaterInLaser1);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSlaveModuleAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmSlaveCommunicationAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHighReflexAlarm);
            this.tabControlPanel2.Controls.Add(this.pbAlarmHighTemp);
            this.tabControlPanel2.Controls.Add(this.pbAlarmTimeLimitedLocking);
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItemAlarm;
            // 
            // label130
            // 
            resources.ApplyResources(this.label130, "label130");
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Name = "label130";
            // 
            // pbMainPower
            // 
            this.pbMainPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbMainPower, "pbMainPower");
            this.pbMainPower.Name = "pbMainPower";
            this.pbMainPower.TabStop = false;
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Name = "label64";
            // 
            // pbAlarmRTCInvalid
            // 
            this.pbAlarmRTCInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmRTCInvalid, "pbAlarmRTCInvalid");
            this.pbAlarmRTCInvalid.Name = "pbAlarmRTCInvalid";
            this.pbAlarmRTCInvalid.TabStop = false;
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Name = "label57";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Name = "label56";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Name = "label47";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Name = "label60";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Name = "label62";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Name = "label49";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Name = "label48";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Name = "label53";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Name = "label45";
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Name = "label59";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Name = "label52";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Name = "label46";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Name = "label51";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Name = "label44";
            // 
            // pbAlarmTempHumiditySensorInvalid
            // 
            this.pbAlarmTempHumiditySensorInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTempHumiditySensorInvalid, "pbAlarmTempHumiditySensorInvalid");
            this.pbAlarmTempHumiditySensorInvalid.Name = "pbAlarmTempHumiditySensorInvalid";
            this.pbAlarmTempHumiditySensorInvalid.TabStop = false;
            // 
            // pbAlarmRegistrationCodeExpired
            // 
            this.pbAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmRegistrationCodeExpired, "pbAlarmRegistrationCodeExpired");
            this.pbAlarmRegistrationCodeExpired.Name = "pbAlarmRegistrationCodeExpired";
            this.pbAlarmRegistrationCodeExpired.TabStop = false;
            // 
            // pbAlarmAveragePowerHigh
            // 
            this.pbAlarmAveragePowerHigh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmAveragePowerHigh, "pbAlarmAveragePowerHigh");
            this.pbAlarmAveragePowerHigh.Name = "pbAlarmAveragePowerHigh";
            this.pbAlarmAveragePowerHigh.TabStop = false;
            // 
            // pbAlarmOpticalAlarm
            // 
            this.pbAlarmOpticalAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmOpticalAlarm, "pbAlarmOpticalAlarm");
            this.pbAlarmOpticalAlarm.Name = "pbAlarmOpticalAlarm";
            this.pbAlarmOpticalAlarm.TabStop = false;
            // 
            // pbAlarmDewAlarm
            // 
            this.pbAlarmDewAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmDewAlarm, "pbAlarmDewAlarm");
            this.pbAlarmDewAlarm.Name = "pbAlarmDewAlarm";
            this.pbAlarmDewAlarm.TabStop = false;
            // 
            // pbAlarmLowTemp
            // 
            this.pbAlarmLowTemp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLowTemp, "pbAlarmLowTemp");
            this.pbAlarmLowTemp.Name = "pbAlarmLowTemp";
            this.pbAlarmLowTemp.TabStop = false;
            // 
            // pbAlarmLaserAlarm
            // 
            this.pbAlarmLaserAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmLaserAlarm, "pbAlarmLaserAlarm");
            this.pbAlarmLaserAlarm.Name = "pbAlarmLaserAlarm";
            this.pbAlarmLaserAlarm.TabStop = false;
            // 
            // pbAlarmSurgeProtectInvalid
            // 
            this.pbAlarmSurgeProtectInvalid.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmSurgeProtectInvalid, "pbAlarmSurgeProtectInvalid");
            this.pbAlarmSurgeProtectInvalid.Name = "pbAlarmSurgeProtectInvalid";
            this.pbAlarmSurgeProtectInvalid.TabStop = false;
            // 
            // pbAlarmPowerSupplyAlarm
            // 
            this.pbAlarmPowerSupplyAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmPowerSupplyAlarm, "pbAlarmPowerSupplyAlarm");
            this.pbAlarmPowerSupplyAlarm.Name = "pbAlarmPowerSupplyAlarm";
            this.pbAlarmPowerSupplyAlarm.TabStop = false;
            // 
            // pbAlarmWaterInLaser2
            // 
            this.pbAlarmWaterInLaser2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmWaterInLaser2, "pbAlarmWaterInLaser2");
            this.pbAlarmWaterInLaser2.Name = "pbAlarmWaterInLaser2";
            this.pbAlarmWaterInLaser2.TabStop = false;
            // 
            // pbAlarmWaterInLaser1
            // 
            this.pbAlarmWaterInLaser1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmWaterInLaser1, "pbAlarmWaterInLaser1");
            this.pbAlarmWaterInLaser1.Name = "pbAlarmWaterInLaser1";
            this.pbAlarmWaterInLaser1.TabStop = false;
            // 
            // pbAlarmSlaveModuleAlarm
            // 
            this.pbAlarmSlaveModuleAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmSlaveModuleAlarm, "pbAlarmSlaveModuleAlarm");
            this.pbAlarmSlaveModuleAlarm.Name = "pbAlarmSlaveModuleAlarm";
            this.pbAlarmSlaveModuleAlarm.TabStop = false;
            // 
            // pbAlarmSlaveCommunicationAlarm
            // 
            this.pbAlarmSlaveCommunicationAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmSlaveCommunicationAlarm, "pbAlarmSlaveCommunicationAlarm");
            this.pbAlarmSlaveCommunicationAlarm.Name = "pbAlarmSlaveCommunicationAlarm";
            this.pbAlarmSlaveCommunicationAlarm.TabStop = false;
            // 
            // pbAlarmHighReflexAlarm
            // 
            this.pbAlarmHighReflexAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighReflexAlarm, "pbAlarmHighReflexAlarm");
            this.pbAlarmHighReflexAlarm.Name = "pbAlarmHighReflexAlarm";
            this.pbAlarmHighReflexAlarm.TabStop = false;
            // 
            // pbAlarmHighTemp
            // 
            this.pbAlarmHighTemp.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmHighTemp, "pbAlarmHighTemp");
            this.pbAlarmHighTemp.Name = "pbAlarmHighTemp";
            this.pbAlarmHighTemp.TabStop = false;
            // 
            // pbAlarmTimeLimitedLocking
            // 
            this.pbAlarmTimeLimitedLocking.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbAlarmTimeLimitedLocking, "pbAlarmTimeLimitedLocking");
            this.pbAlarmTimeLimitedLocking.Name = "pbAlarmTimeLimitedLocking";
            this.pbAlarmTimeLimitedLocking.TabStop = false;
            // 
            // tabItemAlarm
            // 
            this.tabItemAlarm.AttachedControl = this.tabControlPanel2;
            this.tabItemAlarm.Name = "tabItemAlarm";
            resources.ApplyResources(this.tabItemAlarm, "tabItemAlarm");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrMasterControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrMasterControl";
            this.Load += new System.EventHandler(this.CtrMasterControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_1516MainPowerOnIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtchEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateWaterOutAlarm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch0High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor2Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockLogicNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSingleModuleWorkMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFactoryMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBusMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightYellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSafeDoor1Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEMONR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEnableEmissionAndGuideLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLightRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK7Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateQcwModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateSurgeProtectAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateK6Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalResetRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateBoardLightRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2Mod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatePowerSupply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_34EmissionOutputIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAnalogSiwtch1High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_6MainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateXP2_5EmissionPilotLight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateExternalEmissionEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmergencyRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateGateMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModRTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInternalMainPowerRelayClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateModMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionEnableTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserReady)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.gbMqttPassword.ResumeLayout(false);
            this.gbMqttPassword.PerformLayout();
            this.gbWifiPara.ResumeLayout(false);
            this.gbWifiPara.PerformLayout();
            this.gbMqttPara.ResumeLayout(false);
            this.gbMqttPara.PerformLayout();
            this.gbSavePara.ResumeLayout(false);
            this.gbExfactoryMode.ResumeLayout(false);
            this.gbExfactoryMode.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControlPanel7.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            this.panel146.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel103.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel127.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel143.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel68.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel335.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel299.ResumeLayout(false);
            this.panel306.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel76.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            this.panel289.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel340.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.panel290.ResumeLayout(false);
            this.panel298.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.gbQCWPowerLinearParaGroup3.ResumeLayout(false);
            this.gbQCWPowerLinearParaGroup3.PerformLayout();
            this.gbQCWPowerLinearParaGroup2.ResumeLayout(false);
            this.gbQCWPowerLinearParaGroup2.PerformLayout();
            this.gbQCWPowerLinearParaGroup1.ResumeLayout(false);
            this.gbQCWPowerLinearParaGroup1.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabControlPanel10.ResumeLayout(false);
            this.tabControlPanel10.PerformLayout();
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel6.PerformLayout();
            this.gbPowerLinearParaGroup3.ResumeLayout(false);
            this.gbPowerLinearParaGroup3.PerformLayout();
            this.gbPowerLinearParaGroup2.ResumeLayout(false);
            this.gbPowerLinearParaGroup2.PerformLayout();
            this.gbPowerLinearParaGroup1.ResumeLayout(false);
            this.gbPowerLinearParaGroup1.PerformLayout();
            this.tabControlPanel8.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabControlPanel9.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm2)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm1)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRTCInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHumiditySensorInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAveragePowerHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOpticalAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDewAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSurgeProtectInvalid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerSupplyAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveModuleAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveCommunicationAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTimeLimitedLocking)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
