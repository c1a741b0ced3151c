namespace LCM910
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class CtrMasterControl : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            this.groupBox12.Controls.Add(this.cbxNetSpeed);
            this.groupBox12.Controls.Add(this.tbReadyTime);
            this.groupBox12.Controls.Add(this.tbAnalogResolution);
            this.groupBox12.Controls.Add(this.tbVoltageCorrectRing);
            this.groupBox12.Controls.Add(this.label74);
            this.groupBox12.Controls.Add(this.tbVoltageCorrect);
            this.groupBox12.Controls.Add(this.tbDewLimit);
            this.groupBox12.Controls.Add(this.label88);
            this.groupBox12.Controls.Add(this.label69);
            this.groupBox12.Controls.Add(this.label68);
            this.groupBox12.Controls.Add(this.label71);
            this.groupBox12.Controls.Add(this.label72);
            this.groupBox12.Controls.Add(this.label70);
            this.groupBox12.Controls.Add(this.label129);
            this.groupBox12.Controls.Add(this.label128);
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.label91);
            this.groupBox12.Controls.Add(this.label19);
            this.groupBox12.Controls.Add(this.label171);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // cbMainPowerAlarm
            // 
            resources.ApplyResources(this.cbMainPowerAlarm, "cbMainPowerAlarm");
            this.cbMainPowerAlarm.BackColor = System.Drawing.Color.Transparent;
            this.cbMainPowerAlarm.Name = "cbMainPowerAlarm";
            this.cbMainPowerAlarm.UseVisualStyleBackColor = false;
            // 
            // myBtnOverpowerTest
            // 
            resources.ApplyResources(this.myBtnOverpowerTest, "myBtnOverpowerTest");
            this.myBtnOverpowerTest.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOverpowerTest.Name = "myBtnOverpowerTest";
            this.myBtnOverpowerTest.UseVisualStyleBackColor = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tbPowerFactor);
            this.groupBox6.Controls.Add(this.lblPowerFactor);
            this.groupBox6.Controls.Add(this.btnReadPowerFactor);
            this.groupBox6.Controls.Add(this.btnSetPowerFactor);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // tbPowerFactor
            // 
            resources.ApplyResources(this.tbPowerFactor, "tbPowerFactor");
            this.tbPowerFactor.Name = "tbPowerFactor";
            // 
            // lblPowerFactor
            // 
            this.lblPowerFactor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPowerFactor, "lblPowerFactor");
            this.lblPowerFactor.Name = "lblPowerFactor";
            // 
            // btnReadPowerFactor
            // 
            resources.ApplyResources(this.btnReadPowerFactor, "btnReadPowerFactor");
            this.btnReadPowerFactor.Name = "btnReadPowerFactor";
            this.btnReadPowerFactor.UseVisualStyleBackColor = true;
            this.btnReadPowerFactor.Click += new System.EventHandler(this.btnReadPowerFactor_Click);
            // 
            // btnSetPowerFactor
            // 
            resources.ApplyResources(this.btnSetPowerFactor, "btnSetPowerFactor");
            this.btnSetPowerFactor.Name = "btnSetPowerFactor";
            this.btnSetPowerFactor.UseVisualStyleBackColor = true;
            this.btnSetPowerFactor.Click += new System.EventHandler(this.btnSetPowerFactor_Click);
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
            // tbLaserType
            // 
            resources.ApplyResources(this.tbLaserType, "tbLaserType");
            this.tbLaserType.Name = "tbLaserType";
            // 
            // myBtnProgramModeTimeUnit100MicroSecond
            // 
            resources.ApplyResources(this.myBtnProgramModeTimeUnit100MicroSecond, "myBtnProgramModeTimeUnit100MicroSecond");
            this.myBtnProgramModeTimeUnit100MicroSecond.BackColor = System.Drawing.Color.Transparent;
            this.myBtnProgramModeTimeUnit100MicroSecond.Name = "myBtnProgramModeTimeUnit100MicroSecond";
            this.myBtnProgramModeTimeUnit100MicroSecond.UseVisualStyleBackColor = false;
            // 
            // myBtnD5_11ProgramFeedback
            // 
            resources.ApplyResources(this.myBtnD5_11ProgramFeedback, "myBtnD5_11ProgramFeedback");
            this.myBtnD5_11ProgramFeedback.BackColor = System.Drawing.Color.Transparent;
            this.myBtnD5_11ProgramFeedback.Name = "myBtnD5_11ProgramFeedback";
            this.myBtnD5_11ProgramFeedback.UseVisualStyleBackColor = false;
            // 
            // myBtnGetPowerVoltageByCAN
            // 
            resources.ApplyResources(this.myBtnGetPowerVoltageByCAN, "myBtnGetPowerVoltageByCAN");
            this.myBtnGetPowerVoltageByCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnGetPowerVoltageByCAN.Name = "myBtnGetPowerVoltageByCAN";
            this.myBtnGetPowerVoltageByCAN.UseVisualStyleBackColor = false;
            // 
            // myBtnFieldBusReturnSetPower
            // 
            resources.ApplyResources(this.myBtnFieldBusReturnSetPower, "myBtnFieldBusReturnSetPower");
            this.myBtnFieldBusReturnSetPower.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFieldBusReturnSetPower.Name = "myBtnFieldBusReturnSetPower";
            this.myBtnFieldBusReturnSetPower.UseVisualStyleBackColor = false;
            // 
            // myBtnRingPowerMaincontrolAdd
            // 
            resources.ApplyResources(this.myBtnRingPowerMaincontrolAdd, "myBtnRingPowerMaincontrolAdd");
            this.myBtnRingPowerMaincontrolAdd.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRingPowerMaincontrolAdd.Name = "myBtnRingPowerMaincontrolAdd";
            this.myBtnRingPowerMaincontrolAdd.UseVisualStyleBackColor = false;
            // 
            // myBtnREMProgramModeEnableComm
            // 
            resources.ApplyResources(this.myBtnREMProgramModeEnableComm, "myBtnREMProgramModeEnableComm");
            this.myBtnREMProgramModeEnableComm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnREMProgramModeEnableComm.Name = "myBtnREMProgramModeEnableComm";
            this.myBtnREMProgramModeEnableComm.UseVisualStyleBackColor = false;
            // 
            // myBtnQcwAvgPowerDetect
            // 
            resources.ApplyResources(this.myBtnQcwAvgPowerDetect, "myBtnQcwAvgPowerDetect");
            this.myBtnQcwAvgPowerDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQcwAvgPowerDetect.Name = "myBtnQcwAvgPowerDetect";
            this.myBtnQcwAvgPowerDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnRecordLanguage
            // 
            resources.ApplyResources(this.myBtnRecordLanguage, "myBtnRecordLanguage");
            this.myBtnRecordLanguage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRecordLanguage.Name = "myBtnRecordLanguage";
            this.myBtnRecordLanguage.UseVisualStyleBackColor = false;
            // 
            // myBtnDewAlarmNotClose
            // 
            resources.ApplyResources(this.myBtnDewAlarmNotClose, "myBtnDewAlarmNotClose");
            this.myBtnDewAlarmNotClose.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDewAlarmNotClose.Name = "myBtnDewAlarmNotClose";
            this.myBtnDewAlarmNotClose.UseVisualStyleBackColor = false;
            // 
            // myBtnUseSafeCircuit
            // 
            resources.ApplyResources(this.myBtnUseSafeCircuit, "myBtnUseSafeCircuit");
            this.myBtnUseSafeCircuit.BackColor = System.Drawing.Color.Transparent;
            this.myBtnUseSafeCircuit.Name = "myBtnUseSafeCircuit";
            this.myBtnUseSafeCircuit.UseVisualStyleBackColor = false;
            // 
            // myBtnACInputDetect
            // 
            resources.ApplyResources(this.myBtnACInputDetect, "myBtnACInputDetect");
            this.myBtnACInputDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACInputDetect.Name = "myBtnACInputDetect";
            this.myBtnACInputDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnUseBoardTempSensor
            // 
            resources.ApplyResources(this.myBtnUseBoardTempSensor, "myBtnUseBoardTempSensor");
            this.myBtnUseBoardTempSensor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnUseBoardTempSensor.Name = "myBtnUseBoardTempSensor";
            this.myBtnUseBoardTempSensor.UseVisualStyleBackColor = false;
            // 
            // myBtnWaterInLaserDetect2
            // 
            resources.ApplyResources(this.myBtnWaterInLaserDetect2, "myBtnWaterInLaserDetect2");
            this.myBtnWaterInLaserDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterInLaserDetect2.Name = "myBtnWaterInLaserDetect2";
            this.myBtnWaterInLaserDetect2.UseVisualStyleBackColor = false;
            // 
            // myBtnSurgeDetect
            // 
            resources.ApplyResources(this.myBtnSurgeDetect, "myBtnSurgeDetect");
            this.myBtnSurgeDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSurgeDetect.Name = "myBtnSurgeDetect";
            this.myBtnSurgeDetect.UseVisualStyleBackColor = false;
            // 
            // myBtnSafeDoorDetect1
            // 
            resources.ApplyResources(this.myBtnSafeDoorDetect1, "myBtnSafeDoorDetect1");
            this.myBtnSafeDoorDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSafeDoorDetect1.Name = "myBtnSafeDoorDetect1";
            this.myBtnSafeDoorDetect1.UseVisualStyleBackColor = false;
            // 
            // myBtnSafeDoorDetect2
            // 
            resources.ApplyResources(this.myBtnSafeDoorDetect2, "myBtnSafeDoorDetect2");
            this.myBtnSafeDoorDetect2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnSafeDoorDetect2.Name = "myBtnSafeDoorDetect2";
            this.myBtnSafeDoorDetect2.UseVisualStyleBackColor = false;
            // 
            // tbLaserPeakPower
            // 
            resources.ApplyResources(this.tbLaserPeakPower, "tbLaserPeakPower");
            this.tbLaserPeakPower.Name = "tbLaserPeakPower";
            // 
            // myBtnWaterInLaserDetect1
            // 
            resources.ApplyResources(this.myBtnWaterInLaserDetect1, "myBtnWaterInLaserDetect1");
            this.myBtnWaterInLaserDetect1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnWaterInLaserDetect1.Name = "myBtnWaterInLaserDetect1";
            this.myBtnWaterInLaserDetect1.UseVisualStyleBackColor = false;
            // 
            // tbLaserSN
            // 
            resources.ApplyResources(this.tbLaserSN, "tbLaserSN");
            this.tbLaserSN.Name = "tbLaserSN";
            this.tbLaserSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbLaserSN_KeyPress);
            // 
            // myBtnRemModuleEnableMod
            // 
            resources.ApplyResources(this.myBtnRemModuleEnableMod, "myBtnRemModuleEnableMod");
            this.myBtnRemModuleEnableMod.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRemModuleEnableMod.Name = "myBtnRemModuleEnableMod";
            this.myBtnRemModuleEnableMod.UseVisualStyleBackColor = false;
            // 
            // tbLaserCenterPower
            // 
            resources.ApplyResources(this.tbLaserCenterPower, "tbLaserCenterPower");
            this.tbLaserCenterPower.Name = "tbLaserCenterPower";
            // 
            // myBtnEnableEmissionAndGuideLight
            // 
            resources.ApplyResources(this.myBtnEnableEmissionAndGuideLight, "myBtnEnableEmissionAndGuideLight");
            this.myBtnEnableEmissionAndGuideLight.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEnableEmissionAndGuideLight.Name = "myBtnEnableEmissionAndGuideLight";
            this.myBtnEnableEmissionAndGuideLight.UseVisualStyleBackColor = false;
            // 
            // tbLaserPower
            // 
            resources.ApplyResources(this.tbLaserPower, "tbLaserPower");
            this.tbLaserPower.Name = "tbLaserPower";
            // 
            // myBtnHumidityAlarmEnable
            // 
            resources.ApplyResources(this.myBtnHumidityAlarmEnable, "myBtnHumidityAlarmEnable");
            this.myBtnHumidityAlarmEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHumidityAlarmEnable.Name = "myBtnHumidityAlarmEnable";
            this.myBtnHumidityAlarmEnable.UseVisualStyleBackColor = false;
            // 
            // tbLaserRingPower
            // 
            resources.ApplyResources(this.tbLaserRingPower, "tbLaserRingPower");
            this.tbLaserRingPower.Name = "tbLaserRingPower";
            // 
            // myBtnTempDetect
            // 
            resources.ApplyResources(this.myBtnTempDetect, "myBtnTempDetect");
            this.myBtnTempDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempDetect.Name = "myBtnTempDetect";
            this.myBtnTempDetect.UseVisualStyleBackColor = false;
            // 
            // tbLaserAddress
            // 
            resources.ApplyResources(this.tbLaserAddress, "tbLaserAddress");
            this.tbLaserAddress.Name = "tbLaserAddress";
            // 
            // cbxNetSpeed
            // 
            this.cbxNetSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNetSpeed.FormattingEnabled = true;
            this.cbxNetSpeed.Items.AddRange(new object[] {
            resources.GetString("cbxNetSpeed.Items"),
            resources.GetString("cbxNetSpeed.Items1"),
            resources.GetString("cbxNetSpeed.Items2")});
            resources.ApplyResources(this.cbxNetSpeed, "cbxNetSpeed");
            this.cbxNetSpeed.Name = "cbxNetSpeed";
            this.cbxNetSpeed.SelectedIndexChanged += new System.EventHandler(this.cbxNetSpeed_SelectedIndexChanged);
            // 
            // tbReadyTime
            // 
            resources.ApplyResources(this.tbReadyTime, "tbReadyTime");
            this.tbReadyTime.Name = "tbReadyTime";
            // 
            // tbAnalogResolution
            // 
            resources.ApplyResources(this.tbAnalogResolution, "tbAnalogResolution");
            this.tbAnalogResolution.Name = "tbAnalogResolution";
            // 
            // tbVoltageCorrectRing
            // 
            resources.ApplyResources(this.tbVoltageCorrectRing, "tbVoltageCorrectRing");
            this.tbVoltageCorrectRing.Name = "tbVoltageCorrectRing";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Name = "label74";
            // 
            // tbVoltageCorrect
            // 
            resources.ApplyResources(this.tbVoltageCorrect, "tbVoltageCorrect");
            this.tbVoltageCorrect.Name = "tbVoltageCorrect";
            // 
            // tbDewLimit
            // 
            resources.ApplyResources(this.tbDewLimit, "tbDewLimit");
            this.tbDewLimit.Name = "tbDewLimit";
            // 
            // label88
            // 
            resources.ApplyResources(this.label88, "label88");
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Name = "label88";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Name = "label69";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Name = "label68";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Name = "label71";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Name = "label72";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Name = "label70";
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label129, "label129");
            this.label129.Name = "label129";
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label128, "label128");
            this.label128.Name = "label128";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Name = "label73";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Name = "label91";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Name = "label19";
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Name = "label171";
            // 
            // tabItemPara
            // 
            this.tabItemPara.AttachedControl = this.tabControlPanel3;
            this.tabItemPara.Name = "tabItemPara";
            resources.ApplyResources(this.tabItemPara, "tabItemPara");
            // 
            // tabControlPanel10
            // 
            this.tabControlPanel10.Controls.Add(this.cbWaterAlert);
            this.tabControlPanel10.Controls.Add(this.btnSetUserPara);
            this.tabControlPanel10.Controls.Add(this.btnReadUserPara);
            this.tabControlPanel10.Controls.Add(this.cbWaterAlarm);
            resources.ApplyResources(this.tabControlPanel10, "tabControlPanel10");
            this.tabControlPanel10.Name = "tabControlPanel10";
            this.tabControlPanel10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel10.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel10.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel10.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel10.Style.GradientAngle = 90;
            this.tabControlPanel10.TabItem = this.tabItemUserPara;
            // 
            // cbWaterAlert
            // 
            resources.ApplyResources(this.cbWaterAlert, "cbWaterAlert");
            this.cbWaterAlert.BackColor = System.Drawing.Color.Transparent;
            this.cbWaterAlert.Name = "cbWaterAlert";
            this.cbWaterAlert.UseVisualStyleBackColor = false;
            // 
            // btnSetUserPara
            // 
            resources.ApplyResources(this.btnSetUserPara, "btnSetUserPara");
            this.btnSetUserPara.Name = "btnSetUserPara";
            this.btnSetUserPara.UseVisualStyleBackColor = true;
            this.btnSetUserPara.Click += new System.EventHandler(this.btnSetUserPara_Click);
            // 
            // btnReadUserPara
            // 
            resources.ApplyResources(this.btnReadUserPara, "btnReadUserPara");
            this.btnReadUserPara.Name = "btnReadUserPara";
            this.btnReadUserPara.UseVisualStyleBackColor = true;
            this.btnReadUserPara.Click += new System.EventHandler(this.btnReadUserPara_Click);
            // 
            // cbWaterAlarm
            // 
            resources.ApplyResources(this.cbWaterAlarm, "cbWaterAlarm");
            this.cbWaterAlarm.BackColor = System.Drawing.Color.Transparent;
            this.cbWaterAlarm.Name = "cbWaterAlarm";
            this.cbWaterAlarm.UseVisualStyleBackColor = false;
            // 
            // tabItemUserPara
            // 
            this.tabItemUserPara.AttachedControl = this.tabControlPanel10;
            this.tabItemUserPara.Name = "tabItemUserPara";
            resources.ApplyResources(this.tabItemUserPara, "tabItemUserPara");
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.gbPowerLinearParaGroup3);
            this.tabControlPanel6.Controls.Add(this.gbPowerLinearParaGroup2);
            this.tabControlPanel6.Controls.Add(this.gbPowerLinearParaGroup1);
            this.tabControlPanel6.Controls.Add(this.btnShowPowerLinearCruve);
            this.tabControlPanel6.Controls.Add(this.btnSetPowerLinearPara);
            this.tabControlPanel6.Controls.Add(this.btnReadPowerLinearPara);
            this.tabControlPanel6.Controls.Add(this.btnInitPowerLinearPara);
            this.tabControlPanel6.Controls.Add(this.label146);
            this.tabControlPanel6.Controls.Add(this.cbxPowerLinearMode);
            resources.ApplyResources(this.tabControlPanel6, "tabControlPanel6");
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabItem = this.tabItemPowerLinear;
            // 
            // gbPowerLinearParaGroup3
            // 
            this.gbPowerLinearParaGroup3.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower29);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower25);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower31);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing28);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower30);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing24);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower27);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing26);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower23);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearTargetPower22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.tbPowerLinearSetPowerRing22);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label154);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label155);
            this.gbPowerLinearParaGroup3.Controls.Add(this.label115);
            resources.ApplyResources(this.gbPowerLinearParaGroup3, "gbPowerLinearParaGroup3");
            this.gbPowerLinearParaGroup3.Name = "gbPowerLinearParaGroup3";
            this.gbPowerLinearParaGroup3.TabStop = false;
            // 
            // tbPowerLinearSetPower29
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower29, "tbPowerLinearSetPower29");
            this.tbPowerLinearSetPower29.Name = "tbPowerLinearSetPower29";
            // 
            // tbPowerLinearSetPower25
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower25, "tbPowerLinearSetPower25");
            this.tbPowerLinearSetPower25.Name = "tbPowerLinearSetPower25";
            // 
            // tbPowerLinearSetPowerRing29
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing29, "tbPowerLinearSetPowerRing29");
            this.tbPowerLinearSetPowerRing29.Name = "tbPowerLinearSetPowerRing29";
            // 
            // tbPowerLinearSetPower30
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower30, "tbPowerLinearSetPower30");
            this.tbPowerLinearSetPower30.Name = "tbPowerLinearSetPower30";
            // 
            // tbPowerLinearSetPower27
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower27, "tbPowerLinearSetPower27");
            this.tbPowerLinearSetPower27.Name = "tbPowerLinearSetPower27";
            // 
            // tbPowerLinearSetPowerRing25
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing25, "tbPowerLinearSetPowerRing25");
            this.tbPowerLinearSetPowerRing25.Name = "tbPowerLinearSetPowerRing25";
            // 
            // tbPowerLinearSetPower23
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower23, "tbPowerLinearSetPower23");
            this.tbPowerLinearSetPower23.Name = "tbPowerLinearSetPower23";
            // 
            // tbPowerLinearSetPower31
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower31, "tbPowerLinearSetPower31");
            this.tbPowerLinearSetPower31.Name = "tbPowerLinearSetPower31";
            // 
            // tbPowerLinearSetPowerRing30
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing30, "tbPowerLinearSetPowerRing30");
            this.tbPowerLinearSetPowerRing30.Name = "tbPowerLinearSetPowerRing30";
            // 
            // tbPowerLinearSetPower28
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower28, "tbPowerLinearSetPower28");
            this.tbPowerLinearSetPower28.Name = "tbPowerLinearSetPower28";
            // 
            // tbPowerLinearSetPower24
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower24, "tbPowerLinearSetPower24");
            this.tbPowerLinearSetPower24.Name = "tbPowerLinearSetPower24";
            // 
            // tbPowerLinearSetPowerRing27
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing27, "tbPowerLinearSetPowerRing27");
            this.tbPowerLinearSetPowerRing27.Name = "tbPowerLinearSetPowerRing27";
            // 
            // tbPowerLinearSetPower26
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower26, "tbPowerLinearSetPower26");
            this.tbPowerLinearSetPower26.Name = "tbPowerLinearSetPower26";
            // 
            // tbPowerLinearSetPower22
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower22, "tbPowerLinearSetPower22");
            this.tbPowerLinearSetPower22.Name = "tbPowerLinearSetPower22";
            // 
            // tbPowerLinearSetPowerRing23
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing23, "tbPowerLinearSetPowerRing23");
            this.tbPowerLinearSetPowerRing23.Name = "tbPowerLinearSetPowerRing23";
            // 
            // tbPowerLinearTargetPower29
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower29, "tbPowerLinearTargetPower29");
            this.tbPowerLinearTargetPower29.Name = "tbPowerLinearTargetPower29";
            // 
            // tbPowerLinearTargetPower25
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower25, "tbPowerLinearTargetPower25");
            this.tbPowerLinearTargetPower25.Name = "tbPowerLinearTargetPower25";
            // 
            // tbPowerLinearSetPowerRing31
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing31, "tbPowerLinearSetPowerRing31");
            this.tbPowerLinearSetPowerRing31.Name = "tbPowerLinearSetPowerRing31";
            // 
            // tbPowerLinearTargetPower31
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower31, "tbPowerLinearTargetPower31");
            this.tbPowerLinearTargetPower31.Name = "tbPowerLinearTargetPower31";
            // 
            // tbPowerLinearTargetPower28
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower28, "tbPowerLinearTargetPower28");
            this.tbPowerLinearTargetPower28.Name = "tbPowerLinearTargetPower28";
            // 
            // tbPowerLinearSetPowerRing28
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing28, "tbPowerLinearSetPowerRing28");
            this.tbPowerLinearSetPowerRing28.Name = "tbPowerLinearSetPowerRing28";
            // 
            // tbPowerLinearTargetPower24
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower24, "tbPowerLinearTargetPower24");
            this.tbPowerLinearTargetPower24.Name = "tbPowerLinearTargetPower24";
            // 
            // tbPowerLinearTargetPower30
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower30, "tbPowerLinearTargetPower30");
            this.tbPowerLinearTargetPower30.Name = "tbPowerLinearTargetPower30";
            // 
            // tbPowerLinearSetPowerRing24
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing24, "tbPowerLinearSetPowerRing24");
            this.tbPowerLinearSetPowerRing24.Name = "tbPowerLinearSetPowerRing24";
            // 
            // tbPowerLinearTargetPower27
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower27, "tbPowerLinearTargetPower27");
            this.tbPowerLinearTargetPower27.Name = "tbPowerLinearTargetPower27";
            // 
            // tbPowerLinearTargetPower26
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower26, "tbPowerLinearTargetPower26");
            this.tbPowerLinearTargetPower26.Name = "tbPowerLinearTargetPower26";
            // 
            // tbPowerLinearSetPowerRing26
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing26, "tbPowerLinearSetPowerRing26");
            this.tbPowerLinearSetPowerRing26.Name = "tbPowerLinearSetPowerRing26";
            // 
            // tbPowerLinearTargetPower23
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower23, "tbPowerLinearTargetPower23");
            this.tbPowerLinearTargetPower23.Name = "tbPowerLinearTargetPower23";
            // 
            // tbPowerLinearTargetPower22
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower22, "tbPowerLinearTargetPower22");
            this.tbPowerLinearTargetPower22.Name = "tbPowerLinearTargetPower22";
            // 
            // tbPowerLinearSetPowerRing22
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing22, "tbPowerLinearSetPowerRing22");
            this.tbPowerLinearSetPowerRing22.Name = "tbPowerLinearSetPowerRing22";
            // 
            // label154
            // 
            resources.ApplyResources(this.label154, "label154");
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Name = "label154";
            // 
            // label155
            // 
            resources.ApplyResources(this.label155, "label155");
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Name = "label155";
            // 
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Name = "label115";
            // 
            // gbPowerLinearParaGroup2
            // 
            this.gbPowerLinearParaGroup2.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPowerRing11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearSetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower21);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower18);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower14);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower20);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower17);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower13);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower19);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower16);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower15);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower12);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label114);
            this.gbPowerLinearParaGroup2.Controls.Add(this.tbPowerLinearTargetPower11);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label150);
            this.gbPowerLinearParaGroup2.Controls.Add(this.label152);
            resources.ApplyResources(this.gbPowerLinearParaGroup2, "gbPowerLinearParaGroup2");
            this.gbPowerLinearParaGroup2.Name = "gbPowerLinearParaGroup2";
            this.gbPowerLinearParaGroup2.TabStop = false;
            // 
            // tbPowerLinearSetPowerRing21
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing21, "tbPowerLinearSetPowerRing21");
            this.tbPowerLinearSetPowerRing21.Name = "tbPowerLinearSetPowerRing21";
            // 
            // tbPowerLinearSetPower21
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower21, "tbPowerLinearSetPower21");
            this.tbPowerLinearSetPower21.Name = "tbPowerLinearSetPower21";
            // 
            // tbPowerLinearSetPowerRing18
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing18, "tbPowerLinearSetPowerRing18");
            this.tbPowerLinearSetPowerRing18.Name = "tbPowerLinearSetPowerRing18";
            // 
            // tbPowerLinearSetPower18
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower18, "tbPowerLinearSetPower18");
            this.tbPowerLinearSetPower18.Name = "tbPowerLinearSetPower18";
            // 
            // tbPowerLinearSetPowerRing14
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing14, "tbPowerLinearSetPowerRing14");
            this.tbPowerLinearSetPowerRing14.Name = "tbPowerLinearSetPowerRing14";
            // 
            // tbPowerLinearSetPower14
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower14, "tbPowerLinearSetPower14");
            this.tbPowerLinearSetPower14.Name = "tbPowerLinearSetPower14";
            // 
            // tbPowerLinearSetPowerRing19
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing19, "tbPowerLinearSetPowerRing19");
            this.tbPowerLinearSetPowerRing19.Name = "tbPowerLinearSetPowerRing19";
            // 
            // tbPowerLinearSetPower19
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower19, "tbPowerLinearSetPower19");
            this.tbPowerLinearSetPower19.Name = "tbPowerLinearSetPower19";
            // 
            // tbPowerLinearSetPowerRing16
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing16, "tbPowerLinearSetPowerRing16");
            this.tbPowerLinearSetPowerRing16.Name = "tbPowerLinearSetPowerRing16";
            // 
            // tbPowerLinearSetPower16
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower16, "tbPowerLinearSetPower16");
            this.tbPowerLinearSetPower16.Name = "tbPowerLinearSetPower16";
            // 
            // tbPowerLinearSetPowerRing12
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing12, "tbPowerLinearSetPowerRing12");
            this.tbPowerLinearSetPowerRing12.Name = "tbPowerLinearSetPowerRing12";
            // 
            // tbPowerLinearSetPower12
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower12, "tbPowerLinearSetPower12");
            this.tbPowerLinearSetPower12.Name = "tbPowerLinearSetPower12";
            // 
            // tbPowerLinearSetPowerRing20
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing20, "tbPowerLinearSetPowerRing20");
            this.tbPowerLinearSetPowerRing20.Name = "tbPowerLinearSetPowerRing20";
            // 
            // tbPowerLinearSetPower20
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower20, "tbPowerLinearSetPower20");
            this.tbPowerLinearSetPower20.Name = "tbPowerLinearSetPower20";
            // 
            // tbPowerLinearSetPowerRing17
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing17, "tbPowerLinearSetPowerRing17");
            this.tbPowerLinearSetPowerRing17.Name = "tbPowerLinearSetPowerRing17";
            // 
            // tbPowerLinearSetPower17
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower17, "tbPowerLinearSetPower17");
            this.tbPowerLinearSetPower17.Name = "tbPowerLinearSetPower17";
            // 
            // tbPowerLinearSetPowerRing13
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing13, "tbPowerLinearSetPowerRing13");
            this.tbPowerLinearSetPowerRing13.Name = "tbPowerLinearSetPowerRing13";
            // 
            // tbPowerLinearSetPower13
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower13, "tbPowerLinearSetPower13");
            this.tbPowerLinearSetPower13.Name = "tbPowerLinearSetPower13";
            // 
            // tbPowerLinearSetPowerRing15
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing15, "tbPowerLinearSetPowerRing15");
            this.tbPowerLinearSetPowerRing15.Name = "tbPowerLinearSetPowerRing15";
            // 
            // tbPowerLinearSetPower15
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower15, "tbPowerLinearSetPower15");
            this.tbPowerLinearSetPower15.Name = "tbPowerLinearSetPower15";
            // 
            // tbPowerLinearSetPowerRing11
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing11, "tbPowerLinearSetPowerRing11");
            this.tbPowerLinearSetPowerRing11.Name = "tbPowerLinearSetPowerRing11";
            // 
            // tbPowerLinearSetPower11
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower11, "tbPowerLinearSetPower11");
            this.tbPowerLinearSetPower11.Name = "tbPowerLinearSetPower11";
            // 
            // tbPowerLinearTargetPower21
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower21, "tbPowerLinearTargetPower21");
            this.tbPowerLinearTargetPower21.Name = "tbPowerLinearTargetPower21";
            // 
            // tbPowerLinearTargetPower18
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower18, "tbPowerLinearTargetPower18");
            this.tbPowerLinearTargetPower18.Name = "tbPowerLinearTargetPower18";
            // 
            // tbPowerLinearTargetPower14
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower14, "tbPowerLinearTargetPower14");
            this.tbPowerLinearTargetPower14.Name = "tbPowerLinearTargetPower14";
            // 
            // tbPowerLinearTargetPower20
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower20, "tbPowerLinearTargetPower20");
            this.tbPowerLinearTargetPower20.Name = "tbPowerLinearTargetPower20";
            // 
            // tbPowerLinearTargetPower17
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower17, "tbPowerLinearTargetPower17");
            this.tbPowerLinearTargetPower17.Name = "tbPowerLinearTargetPower17";
            // 
            // tbPowerLinearTargetPower13
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower13, "tbPowerLinearTargetPower13");
            this.tbPowerLinearTargetPower13.Name = "tbPowerLinearTargetPower13";
            // 
            // tbPowerLinearTargetPower19
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower19, "tbPowerLinearTargetPower19");
            this.tbPowerLinearTargetPower19.Name = "tbPowerLinearTargetPower19";
            // 
            // tbPowerLinearTargetPower16
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower16, "tbPowerLinearTargetPower16");
            this.tbPowerLinearTargetPower16.Name = "tbPowerLinearTargetPower16";
            // 
            // tbPowerLinearTargetPower15
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower15, "tbPowerLinearTargetPower15");
            this.tbPowerLinearTargetPower15.Name = "tbPowerLinearTargetPower15";
            // 
            // tbPowerLinearTargetPower12
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower12, "tbPowerLinearTargetPower12");
            this.tbPowerLinearTargetPower12.Name = "tbPowerLinearTargetPower12";
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Name = "label114";
            // 
            // tbPowerLinearTargetPower11
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower11, "tbPowerLinearTargetPower11");
            this.tbPowerLinearTargetPower11.Name = "tbPowerLinearTargetPower11";
            // 
            // label150
            // 
            resources.ApplyResources(this.label150, "label150");
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Name = "label150";
            // 
            // label152
            // 
            resources.ApplyResources(this.label152, "label152");
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Name = "label152";
            // 
            // gbPowerLinearParaGroup1
            // 
            this.gbPowerLinearParaGroup1.BackColor = System.Drawing.Color.Transparent;
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPowerRing0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearSetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower10);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower7);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower3);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower9);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower6);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower2);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower8);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower5);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower4);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower1);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label113);
            this.gbPowerLinearParaGroup1.Controls.Add(this.tbPowerLinearTargetPower0);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label151);
            this.gbPowerLinearParaGroup1.Controls.Add(this.label161);
            resources.ApplyResources(this.gbPowerLinearParaGroup1, "gbPowerLinearParaGroup1");
            this.gbPowerLinearParaGroup1.Name = "gbPowerLinearParaGroup1";
            this.gbPowerLinearParaGroup1.TabStop = false;
            // 
            // tbPowerLinearSetPowerRing10
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing10, "tbPowerLinearSetPowerRing10");
            this.tbPowerLinearSetPowerRing10.Name = "tbPowerLinearSetPowerRing10";
            // 
            // tbPowerLinearSetPower10
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower10, "tbPowerLinearSetPower10");
            this.tbPowerLinearSetPower10.Name = "tbPowerLinearSetPower10";
            // 
            // tbPowerLinearSetPowerRing7
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing7, "tbPowerLinearSetPowerRing7");
            this.tbPowerLinearSetPowerRing7.Name = "tbPowerLinearSetPowerRing7";
            // 
            // tbPowerLinearSetPower7
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower7, "tbPowerLinearSetPower7");
            this.tbPowerLinearSetPower7.Name = "tbPowerLinearSetPower7";
            // 
            // tbPowerLinearSetPowerRing3
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing3, "tbPowerLinearSetPowerRing3");
            this.tbPowerLinearSetPowerRing3.Name = "tbPowerLinearSetPowerRing3";
            // 
            // tbPowerLinearSetPower3
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower3, "tbPowerLinearSetPower3");
            this.tbPowerLinearSetPower3.Name = "tbPowerLinearSetPower3";
            // 
            // tbPowerLinearSetPowerRing8
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing8, "tbPowerLinearSetPowerRing8");
            this.tbPowerLinearSetPowerRing8.Name = "tbPowerLinearSetPowerRing8";
            // 
            // tbPowerLinearSetPower8
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower8, "tbPowerLinearSetPower8");
            this.tbPowerLinearSetPower8.Name = "tbPowerLinearSetPower8";
            // 
            // tbPowerLinearSetPowerRing5
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing5, "tbPowerLinearSetPowerRing5");
            this.tbPowerLinearSetPowerRing5.Name = "tbPowerLinearSetPowerRing5";
            // 
            // tbPowerLinearSetPower5
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower5, "tbPowerLinearSetPower5");
            this.tbPowerLinearSetPower5.Name = "tbPowerLinearSetPower5";
            // 
            // tbPowerLinearSetPowerRing1
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing1, "tbPowerLinearSetPowerRing1");
            this.tbPowerLinearSetPowerRing1.Name = "tbPowerLinearSetPowerRing1";
            // 
            // tbPowerLinearSetPower1
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower1, "tbPowerLinearSetPower1");
            this.tbPowerLinearSetPower1.Name = "tbPowerLinearSetPower1";
            // 
            // tbPowerLinearSetPowerRing9
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing9, "tbPowerLinearSetPowerRing9");
            this.tbPowerLinearSetPowerRing9.Name = "tbPowerLinearSetPowerRing9";
            // 
            // tbPowerLinearSetPower9
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower9, "tbPowerLinearSetPower9");
            this.tbPowerLinearSetPower9.Name = "tbPowerLinearSetPower9";
            // 
            // tbPowerLinearSetPowerRing6
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing6, "tbPowerLinearSetPowerRing6");
            this.tbPowerLinearSetPowerRing6.Name = "tbPowerLinearSetPowerRing6";
            // 
            // tbPowerLinearSetPower6
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower6, "tbPowerLinearSetPower6");
            this.tbPowerLinearSetPower6.Name = "tbPowerLinearSetPower6";
            // 
            // tbPowerLinearSetPowerRing2
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing2, "tbPowerLinearSetPowerRing2");
            this.tbPowerLinearSetPowerRing2.Name = "tbPowerLinearSetPowerRing2";
            // 
            // tbPowerLinearSetPower2
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower2, "tbPowerLinearSetPower2");
            this.tbPowerLinearSetPower2.Name = "tbPowerLinearSetPower2";
            // 
            // tbPowerLinearSetPowerRing4
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing4, "tbPowerLinearSetPowerRing4");
            this.tbPowerLinearSetPowerRing4.Name = "tbPowerLinearSetPowerRing4";
            // 
            // tbPowerLinearSetPower4
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower4, "tbPowerLinearSetPower4");
            this.tbPowerLinearSetPower4.Name = "tbPowerLinearSetPower4";
            // 
            // tbPowerLinearSetPowerRing0
            // 
            resources.ApplyResources(this.tbPowerLinearSetPowerRing0, "tbPowerLinearSetPowerRing0");
            this.tbPowerLinearSetPowerRing0.Name = "tbPowerLinearSetPowerRing0";
            // 
            // tbPowerLinearSetPower0
            // 
            resources.ApplyResources(this.tbPowerLinearSetPower0, "tbPowerLinearSetPower0");
            this.tbPowerLinearSetPower0.Name = "tbPowerLinearSetPower0";
            // 
            // tbPowerLinearTargetPower10
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower10, "tbPowerLinearTargetPower10");
            this.tbPowerLinearTargetPower10.Name = "tbPowerLinearTargetPower10";
            // 
            // tbPowerLinearTargetPower7
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower7, "tbPowerLinearTargetPower7");
            this.tbPowerLinearTargetPower7.Name = "tbPowerLinearTargetPower7";
            // 
            // tbPowerLinearTargetPower3
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower3, "tbPowerLinearTargetPower3");
            this.tbPowerLinearTargetPower3.Name = "tbPowerLinearTargetPower3";
            // 
            // tbPowerLinearTargetPower9
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower9, "tbPowerLinearTargetPower9");
            this.tbPowerLinearTargetPower9.Name = "tbPowerLinearTargetPower9";
            // 
            // tbPowerLinearTargetPower6
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower6, "tbPowerLinearTargetPower6");
            this.tbPowerLinearTargetPower6.Name = "tbPowerLinearTargetPower6";
            // 
            // tbPowerLinearTargetPower2
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower2, "tbPowerLinearTargetPower2");
            this.tbPowerLinearTargetPower2.Name = "tbPowerLinearTargetPower2";
            // 
            // tbPowerLinearTargetPower8
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower8, "tbPowerLinearTargetPower8");
            this.tbPowerLinearTargetPower8.Name = "tbPowerLinearTargetPower8";
            // 
            // tbPowerLinearTargetPower5
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower5, "tbPowerLinearTargetPower5");
            this.tbPowerLinearTargetPower5.Name = "tbPowerLinearTargetPower5";
            // 
            // tbPowerLinearTargetPower4
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower4, "tbPowerLinearTargetPower4");
            this.tbPowerLinearTargetPower4.Name = "tbPowerLinearTargetPower4";
            // 
            // tbPowerLinearTargetPower1
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower1, "tbPowerLinearTargetPower1");
            this.tbPowerLinearTargetPower1.Name = "tbPowerLinearTargetPower1";
            // 
            // label113
            // 
            resources.ApplyResources(this.label113, "label113");
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Name = "label113";
            // 
            // tbPowerLinearTargetPower0
            // 
            resources.ApplyResources(this.tbPowerLinearTargetPower0, "tbPowerLinearTargetPower0");
            this.tbPowerLinearTargetPower0.Name = "tbPowerLinearTargetPower0";
            // 
            // label151
            // 
            resources.ApplyResources(this.label151, "label151");
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Name = "label151";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.Name = "label161";
            // 
            // btnShowPowerLinearCruve
            // 
            resources.ApplyResources(this.btnShowPowerLinearCruve, "btnShowPowerLinearCruve");
            this.btnShowPowerLinearCruve.Name = "btnShowPowerLinearCruve";
            this.btnShowPowerLinearCruve.UseVisualStyleBackColor = true;
            this.btnShowPowerLinearCruve.Click += new System.EventHandler(this.btnShowPowerLinearCruve_Click);
            // 
            // btnSetPowerLinearPara
            // 
            resources.ApplyResources(this.btnSetPowerLinearPara, "btnSetPowerLinearPara");
            this.btnSetPowerLinearPara.Name = "btnSetPowerLinearPara";
            this.btnSetPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnSetPowerLinearPara.Click += new System.EventHandler(this.btnSetPowerLinearPara_Click);
            // 
            // btnReadPowerLinearPara
            // 
            resources.ApplyResources(this.btnReadPowerLinearPara, "btnReadPowerLinearPara");
            this.btnReadPowerLinearPara.Name = "btnReadPowerLinearPara";
            this.btnReadPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnReadPowerLinearPara.Click += new System.EventHandler(this.btnReadPowerLinearPara_Click);
            // 
            // btnInitPowerLinearPara
            // 
            resources.ApplyResources(this.btnInitPowerLinearPara, "btnInitPowerLinearPara");
            this.btnInitPowerLinearPara.Name = "btnInitPowerLinearPara";
            this.btnInitPowerLinearPara.UseVisualStyleBackColor = true;
            this.btnInitPowerLinearPara.Click += new System.EventHandler(this.btnInitPowerLinearPara_Click);
            // 
            // label146
            // 
            resources.ApplyResources(this.label146, "label146");
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Name = "label146";
            // 
            // cbxPowerLinearMode
            // 
            this.cbxPowerLinearMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxPowerLinearMode, "cbxPowerLinearMode");
            this.cbxPowerLinearMode.FormattingEnabled = true;
            this.cbxPowerLinearMode.Items.AddRange(new object[] {
            resources.GetString("cbxPowerLinearMode.Items"),
            resources.GetString("cbxPowerLinearMode.Items1"),
            resources.GetString("cbxPowerLinearMode.Items2")});
            this.cbxPowerLinearMode.Name = "cbxPowerLinearMode";
            this.cbxPowerLinearMode.SelectedIndexChanged += new System.EventHandler(this.cbxPowerLinearMode_SelectedIndexChanged);
            // 
            // tabItemPowerLinear
            // 
            this.tabItemPowerLinear.AttachedControl = this.tabControlPanel6;
            this.tabItemPowerLinear.Name = "tabItemPowerLinear";
            resources.ApplyResources(this.tabItemPowerLinear, "tabItemPowerLinear");
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.groupBox13);
            this.tabControlPanel8.Controls.Add(this.btnSetPowerDisplayPara);
            this.tabControlPanel8.Controls.Add(this.btnReadPowerDisplayPara);
            resources.ApplyResources(this.tabControlPanel8, "tabControlPanel8");
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel8.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabItem = this.tabItemPowerDisplayCorrect;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.button4);
            this.groupBox13.Controls.Add(this.button5);
            this.groupBox13.Controls.Add(this.label78);
            this.groupBox13.Controls.Add(this.label77);
            this.groupBox13.Controls.Add(this.label81);
            this.groupBox13.Controls.Add(this.tbPowerMonitorVoltage);
            this.groupBox13.Controls.Add(this.tbPowerMonitorVoltageRing);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing100);
            this.groupBox13.Controls.Add(this.label213);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection100);
            this.groupBox13.Controls.Add(this.label120);
            this.groupBox13.Controls.Add(this.label79);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing70);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection70);
            this.groupBox13.Controls.Add(this.label82);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing30);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection30);
            this.groupBox13.Controls.Add(this.label85);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing80);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection80);
            this.groupBox13.Controls.Add(this.label83);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing50);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection50);
            this.groupBox13.Controls.Add(this.label80);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing10);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection10);
            this.groupBox13.Controls.Add(this.label86);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing90);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection90);
            this.groupBox13.Controls.Add(this.label90);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing60);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection60);
            this.groupBox13.Controls.Add(this.label84);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing20);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection20);
            this.groupBox13.Controls.Add(this.label87);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing40);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection40);
            this.groupBox13.Controls.Add(this.label89);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrectionRing0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayPowerCorrection0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing100);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection0);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing40);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection100);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing70);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection40);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing20);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection70);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing30);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection20);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing60);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection30);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing80);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection60);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing90);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection80);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing50);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection90);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrectionRing10);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection50);
            this.groupBox13.Controls.Add(this.tbPowerDisplayVoltageCorrection10);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // button4
            // 
            resources.ApplyResources(this.button4, "button4");
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.btnSetPowerDisplayPara_Click);
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.Name = "button5";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.btnReadPowerDisplayPara_Click);
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label81, "label81");
            this.label81.Name = "label81";
            // 
            // tbPowerMonitorVoltage
            // 
            resources.ApplyResources(this.tbPowerMonitorVoltage, "tbPowerMonitorVoltage");
            this.tbPowerMonitorVoltage.Name = "tbPowerMonitorVoltage";
            // 
            // tbPowerMonitorVoltageRing
            // 
            resources.ApplyResources(this.tbPowerMonitorVoltageRing, "tbPowerMonitorVoltageRing");
            this.tbPowerMonitorVoltageRing.Name = "tbPowerMonitorVoltageRing";
            // 
            // tbPowerDisplayPowerCorrectionRing100
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing100, "tbPowerDisplayPowerCorrectionRing100");
            this.tbPowerDisplayPowerCorrectionRing100.Name = "tbPowerDisplayPowerCorrectionRing100";
            // 
            // label213
            // 
            resources.ApplyResources(this.label213, "label213");
            this.label213.BackColor = System.Drawing.Color.Transparent;
            this.label213.Name = "label213";
            // 
            // tbPowerDisplayPowerCorrection100
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection100, "tbPowerDisplayPowerCorrection100");
            this.tbPowerDisplayPowerCorrection100.Name = "tbPowerDisplayPowerCorrection100";
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Name = "label120";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            // 
            // tbPowerDisplayPowerCorrectionRing70
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing70, "tbPowerDisplayPowerCorrectionRing70");
            this.tbPowerDisplayPowerCorrectionRing70.Name = "tbPowerDisplayPowerCorrectionRing70";
            // 
            // tbPowerDisplayPowerCorrection70
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection70, "tbPowerDisplayPowerCorrection70");
            this.tbPowerDisplayPowerCorrection70.Name = "tbPowerDisplayPowerCorrection70";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            // 
            // tbPowerDisplayPowerCorrectionRing30
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing30, "tbPowerDisplayPowerCorrectionRing30");
            this.tbPowerDisplayPowerCorrectionRing30.Name = "tbPowerDisplayPowerCorrectionRing30";
            // 
            // tbPowerDisplayPowerCorrection30
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection30, "tbPowerDisplayPowerCorrection30");
            this.tbPowerDisplayPowerCorrection30.Name = "tbPowerDisplayPowerCorrection30";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
            // 
            // tbPowerDisplayPowerCorrectionRing80
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrectionRing80, "tbPowerDisplayPowerCorrectionRing80");
            this.tbPowerDisplayPowerCorrectionRing80.Name = "tbPowerDisplayPowerCorrectionRing80";
            // 
            // tbPowerDisplayPowerCorrection80
            // 
            resources.ApplyResources(this.tbPowerDisplayPowerCorrection80, "tbPowerDisplayPowerCorrection80");
            this.tbPowerDisplayPowerCorrection80.Name = "tbPowerDisplayPowerCorrection80";
        }
    }
}
