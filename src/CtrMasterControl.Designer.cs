namespace LCM910
{
    public partial class CtrMasterControl : System.Windows.Forms.UserControl {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterControl));
            ((System.ComponentModel.ISupportInitialize)(this.pbStateMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateLaserReady)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            this.gbMqttPassword.SuspendLayout();
            this.gbWifiPara.SuspendLayout();
            this.gbMqttPara.SuspendLayout();
            this.gbSavePara.SuspendLayout();
            this.gbExfactoryMode.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel145.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel335.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel299.SuspendLayout();
            this.panel306.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel289.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel119.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel340.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel290.SuspendLayout();
            this.panel298.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.gbQCWPowerLinearParaGroup3.SuspendLayout();
            this.gbQCWPowerLinearParaGroup2.SuspendLayout();
            this.gbQCWPowerLinearParaGroup1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabControlPanel10.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.gbPowerLinearParaGroup3.SuspendLayout();
            this.gbPowerLinearParaGroup2.SuspendLayout();
            this.gbPowerLinearParaGroup1.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowAlarm)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Alarm2)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow1Invalid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowAlarm1)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMainPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRTCInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempHumiditySensorInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmAveragePowerHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmOpticalAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDewAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLowTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSurgeProtectInvalid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerSupplyAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmWaterInLaser1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveModuleAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmSlaveCommunicationAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTimeLimitedLocking)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel10);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel8);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Document;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItemState);
            this.tabControl1.Tabs.Add(this.tabItemAlarm);
            this.tabControl1.Tabs.Add(this.tabItemPara);
            this.tabControl1.Tabs.Add(this.tabItemWater);
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItemModuleOnline);
            this.tabControl1.Tabs.Add(this.tabItemPowerDisplayCorrect);
            this.tabControl1.Tabs.Add(this.tabItemPowerLinear);
            this.tabControl1.Tabs.Add(this.tabItemUserPara);
            this.tabControl1.Tabs.Add(this.tabItemSystem);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.tbCPLDVersion);
            this.tabControlPanel1.Controls.Add(this.tbCurrentDewPoint);
            this.tabControlPanel1.Controls.Add(this.tbMCUVersion);
            this.tabControlPanel1.Controls.Add(this.tbMachineInternalHumidity);
            this.tabControlPanel1.Controls.Add(this.tbMachineInternalTemperature);
            this.tabControlPanel1.Controls.Add(this.label43);
            this.tabControlPanel1.Controls.Add(this.label42);
            this.tabControlPanel1.Controls.Add(this.label41);
            this.tabControlPanel1.Controls.Add(this.label40);
            this.tabControlPanel1.Controls.Add(this.label197);
            this.tabControlPanel1.Controls.Add(this.label13);
            this.tabControlPanel1.Controls.Add(this.label26);
            this.tabControlPanel1.Controls.Add(this.label7);
            this.tabControlPanel1.Controls.Add(this.label38);
            this.tabControlPanel1.Controls.Add(this.label25);
            this.tabControlPanel1.Controls.Add(this.label12);
            this.tabControlPanel1.Controls.Add(this.label37);
            this.tabControlPanel1.Controls.Add(this.label122);
            this.tabControlPanel1.Controls.Add(this.label24);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.label124);
            this.tabControlPanel1.Controls.Add(this.label123);
            this.tabControlPanel1.Controls.Add(this.label36);
            this.tabControlPanel1.Controls.Add(this.label23);
            this.tabControlPanel1.Controls.Add(this.label11);
            this.tabControlPanel1.Controls.Add(this.label6);
            this.tabControlPanel1.Controls.Add(this.label34);
            this.tabControlPanel1.Controls.Add(this.label21);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.label33);
            this.tabControlPanel1.Controls.Add(this.label118);
            this.tabControlPanel1.Controls.Add(this.label58);
            this.tabControlPanel1.Controls.Add(this.label50);
            this.tabControlPanel1.Controls.Add(this.label20);
            this.tabControlPanel1.Controls.Add(this.label10);
            this.tabControlPanel1.Controls.Add(this.label5);
            this.tabControlPanel1.Controls.Add(this.label31);
            this.tabControlPanel1.Controls.Add(this.label18);
            this.tabControlPanel1.Controls.Add(this.label9);
            this.tabControlPanel1.Controls.Add(this.label30);
            this.tabControlPanel1.Controls.Add(this.label17);
            this.tabControlPanel1.Controls.Add(this.label8);
            this.tabControlPanel1.Controls.Add(this.label29);
            this.tabControlPanel1.Controls.Add(this.label16);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label121);
            this.tabControlPanel1.Controls.Add(this.label61);
            this.tabControlPanel1.Controls.Add(this.label15);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.label27);
            this.tabControlPanel1.Controls.Add(this.label14);
            this.tabControlPanel1.Controls.Add(this.label63);
            this.tabControlPanel1.Controls.Add(this.label39);
            this.tabControlPanel1.Controls.Add(this.label22);
            this.tabControlPanel1.Controls.Add(this.label32);
            this.tabControlPanel1.Controls.Add(this.label28);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_1516MainPowerOnIndicator);
            this.tabControlPanel1.Controls.Add(this.pbStateWaterOutAlarm1);
            this.tabControlPanel1.Controls.Add(this.pbStateAnalogSiwtchEnable);
            this.tabControlPanel1.Controls.Add(this.pbStateBoardLightGreen);
            this.tabControlPanel1.Controls.Add(this.pbStateWaterOutAlarm2);
            this.tabControlPanel1.Controls.Add(this.pbStateAnalogSiwtch0High);
            this.tabControlPanel1.Controls.Add(this.pbStateSafeDoor2Close);
            this.tabControlPanel1.Controls.Add(this.pbStateInterlockLogicNormal);
            this.tabControlPanel1.Controls.Add(this.pbSingleModuleWorkMode);
            this.tabControlPanel1.Controls.Add(this.pbStateFactoryMode);
            this.tabControlPanel1.Controls.Add(this.pbStateBusMode);
            this.tabControlPanel1.Controls.Add(this.pbStateLightYellow);
            this.tabControlPanel1.Controls.Add(this.pbStateSafeDoor1Close);
            this.tabControlPanel1.Controls.Add(this.pbStateEMONR);
            this.tabControlPanel1.Controls.Add(this.pbStateEMON);
            this.tabControlPanel1.Controls.Add(this.pbStateEnableEmissionAndGuideLight);
            this.tabControlPanel1.Controls.Add(this.pbStateLightRed);
            this.tabControlPanel1.Controls.Add(this.pbStateK7Close);
            this.tabControlPanel1.Controls.Add(this.pbStateQcwModule);
            this.tabControlPanel1.Controls.Add(this.pbStateSurgeProtectAlarm);
            this.tabControlPanel1.Controls.Add(this.pbStateK6Close);
            this.tabControlPanel1.Controls.Add(this.pbStateInternalResetRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateBoardLightRed);
            this.tabControlPanel1.Controls.Add(this.pbStateModR);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2Mod);
            this.tabControlPanel1.Controls.Add(this.pbStatePowerSupply);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_34EmissionOutputIndicator);
            this.tabControlPanel1.Controls.Add(this.pbStateLaserEnable);
            this.tabControlPanel1.Controls.Add(this.pbStateAnalogSiwtch1High);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_6MainPowerOn);
            this.tabControlPanel1.Controls.Add(this.pbStateXP2_5EmissionPilotLight);
            this.tabControlPanel1.Controls.Add(this.pbStateExternalEmissionEnable);
            this.tabControlPanel1.Controls.Add(this.pbStateModRRx);
            this.tabControlPanel1.Controls.Add(this.pbStateModRx);
            this.tabControlPanel1.Controls.Add(this.pbStateEmergencyRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateGateMode);
            this.tabControlPanel1.Controls.Add(this.pbStateModRTx);
            this.tabControlPanel1.Controls.Add(this.pbStateModTx);
            this.tabControlPanel1.Controls.Add(this.pbStateInterlockRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateEmissionOn);
            this.tabControlPanel1.Controls.Add(this.pbStateEmissionEnableRx);
            this.tabControlPanel1.Controls.Add(this.pbStateInternalMainPowerRelayClose);
            this.tabControlPanel1.Controls.Add(this.pbStateModMode);
            this.tabControlPanel1.Controls.Add(this.pbStateEmissionEnableTx);
            this.tabControlPanel1.Controls.Add(this.pbStateMainPowerOn);
            this.tabControlPanel1.Controls.Add(this.pbStateLaserReady);
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItemState;
            // 
            // tbCPLDVersion
            // 
            resources.ApplyResources(this.tbCPLDVersion, "tbCPLDVersion");
            this.tbCPLDVersion.Name = "tbCPLDVersion";
            // 
            // tbCurrentDewPoint
            // 
            resources.ApplyResources(this.tbCurrentDewPoint, "tbCurrentDewPoint");
            this.tbCurrentDewPoint.Name = "tbCurrentDewPoint";
            // 
            // tbMCUVersion
            // 
            resources.ApplyResources(this.tbMCUVersion, "tbMCUVersion");
            this.tbMCUVersion.Name = "tbMCUVersion";
            // 
            // tbMachineInternalHumidity
            // 
            resources.ApplyResources(this.tbMachineInternalHumidity, "tbMachineInternalHumidity");
            this.tbMachineInternalHumidity.Name = "tbMachineInternalHumidity";
            // 
            // tbMachineInternalTemperature
            // 
            resources.ApplyResources(this.tbMachineInternalTemperature, "tbMachineInternalTemperature");
            this.tbMachineInternalTemperature.Name = "tbMachineInternalTemperature";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label197, "label197");
            this.label197.Name = "label197";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Name = "label13";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Name = "label26";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Name = "label38";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Name = "label25";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Name = "label12";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Name = "label37";
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Name = "label122";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Name = "label24";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Name = "label124";
            // 
            // label123
            // 
            resources.ApplyResources(this.label123, "label123");
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Name = "label123";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Name = "label36";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Name = "label23";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Name = "label11";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Name = "label6";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Name = "label34";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Name = "label21";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Name = "label118";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Name = "label58";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Name = "label20";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Name = "label10";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Name = "label31";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Name = "label18";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Name = "label9";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Name = "label30";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Name = "label17";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Name = "label8";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Name = "label29";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Name = "label16";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Name = "label121";
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Name = "label61";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Name = "label15";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Name = "label4";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Name = "label27";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Name = "label14";
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Name = "label63";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Name = "label39";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Name = "label22";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Name = "label28";
            // 
            // pbStateXP2_1516MainPowerOnIndicator
            // 
            this.pbStateXP2_1516MainPowerOnIndicator.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateXP2_1516MainPowerOnIndicator, "pbStateXP2_1516MainPowerOnIndicator");
            this.pbStateXP2_1516MainPowerOnIndicator.Name = "pbStateXP2_1516MainPowerOnIndicator";
            this.pbStateXP2_1516MainPowerOnIndicator.TabStop = false;
            // 
            // pbStateWaterOutAlarm1
            // 
            this.pbStateWaterOutAlarm1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateWaterOutAlarm1, "pbStateWaterOutAlarm1");
            this.pbStateWaterOutAlarm1.Name = "pbStateWaterOutAlarm1";
            this.pbStateWaterOutAlarm1.TabStop = false;
            // 
            // pbStateAnalogSiwtchEnable
            // 
            this.pbStateAnalogSiwtchEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateAnalogSiwtchEnable, "pbStateAnalogSiwtchEnable");
            this.pbStateAnalogSiwtchEnable.Name = "pbStateAnalogSiwtchEnable";
            this.pbStateAnalogSiwtchEnable.TabStop = false;
            // 
            // pbStateBoardLightGreen
            // 
            this.pbStateBoardLightGreen.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateBoardLightGreen, "pbStateBoardLightGreen");
            this.pbStateBoardLightGreen.Name = "pbStateBoardLightGreen";
            this.pbStateBoardLightGreen.TabStop = false;
            // 
            // pbStateWaterOutAlarm2
            // 
            this.pbStateWaterOutAlarm2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateWaterOutAlarm2, "pbStateWaterOutAlarm2");
            this.pbStateWaterOutAlarm2.Name = "pbStateWaterOutAlarm2";
            this.pbStateWaterOutAlarm2.TabStop = false;
            // 
            // pbStateAnalogSiwtch0High
            // 
            this.pbStateAnalogSiwtch0High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateAnalogSiwtch0High, "pbStateAnalogSiwtch0High");
            this.pbStateAnalogSiwtch0High.Name = "pbStateAnalogSiwtch0High";
            this.pbStateAnalogSiwtch0High.TabStop = false;
            // 
            // pbStateSafeDoor2Close
            // 
            this.pbStateSafeDoor2Close.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateSafeDoor2Close, "pbStateSafeDoor2Close");
            this.pbStateSafeDoor2Close.Name = "pbStateSafeDoor2Close";
            this.pbStateSafeDoor2Close.TabStop = false;
            // 
            // pbStateInterlockLogicNormal
            // 
            this.pbStateInterlockLogicNormal.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInterlockLogicNormal, "pbStateInterlockLogicNormal");
            this.pbStateInterlockLogicNormal.Name = "pbStateInterlockLogicNormal";
            this.pbStateInterlockLogicNormal.TabStop = false;
            // 
            // pbSingleModuleWorkMode
            // 
            this.pbSingleModuleWorkMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbSingleModuleWorkMode, "pbSingleModuleWorkMode");
            this.pbSingleModuleWorkMode.Name = "pbSingleModuleWorkMode";
            this.pbSingleModuleWorkMode.TabStop = false;
            // 
            // pbStateFactoryMode
            // 
            this.pbStateFactoryMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateFactoryMode, "pbStateFactoryMode");
            this.pbStateFactoryMode.Name = "pbStateFactoryMode";
            this.pbStateFactoryMode.TabStop = false;
            // 
            // pbStateBusMode
            // 
            this.pbStateBusMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateBusMode, "pbStateBusMode");
            this.pbStateBusMode.Name = "pbStateBusMode";
            this.pbStateBusMode.TabStop = false;
            // 
            // pbStateLightYellow
            // 
            this.pbStateLightYellow.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateLightYellow, "pbStateLightYellow");
            this.pbStateLightYellow.Name = "pbStateLightYellow";
            this.pbStateLightYellow.TabStop = false;
            // 
            // pbStateSafeDoor1Close
            // 
            this.pbStateSafeDoor1Close.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateSafeDoor1Close, "pbStateSafeDoor1Close");
            this.pbStateSafeDoor1Close.Name = "pbStateSafeDoor1Close";
            this.pbStateSafeDoor1Close.TabStop = false;
            // 
            // pbStateEMONR
            // 
            this.pbStateEMONR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEMONR, "pbStateEMONR");
            this.pbStateEMONR.Name = "pbStateEMONR";
            this.pbStateEMONR.TabStop = false;
            // 
            // pbStateEMON
            // 
            this.pbStateEMON.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEMON, "pbStateEMON");
            this.pbStateEMON.Name = "pbStateEMON";
            this.pbStateEMON.TabStop = false;
            // 
            // pbStateEnableEmissionAndGuideLight
            // 
            this.pbStateEnableEmissionAndGuideLight.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEnableEmissionAndGuideLight, "pbStateEnableEmissionAndGuideLight");
            this.pbStateEnableEmissionAndGuideLight.Name = "pbStateEnableEmissionAndGuideLight";
            this.pbStateEnableEmissionAndGuideLight.TabStop = false;
            // 
            // pbStateLightRed
            // 
            this.pbStateLightRed.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateLightRed, "pbStateLightRed");
            this.pbStateLightRed.Name = "pbStateLightRed";
            this.pbStateLightRed.TabStop = false;
            // 
            // pbStateK7Close
            // 
            this.pbStateK7Close.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateK7Close, "pbStateK7Close");
            this.pbStateK7Close.Name = "pbStateK7Close";
            this.pbStateK7Close.TabStop = false;
            // 
            // pbStateQcwModule
            // 
            this.pbStateQcwModule.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateQcwModule, "pbStateQcwModule");
            this.pbStateQcwModule.Name = "pbStateQcwModule";
            this.pbStateQcwModule.TabStop = false;
            // 
            // pbStateSurgeProtectAlarm
            // 
            this.pbStateSurgeProtectAlarm.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateSurgeProtectAlarm, "pbStateSurgeProtectAlarm");
            this.pbStateSurgeProtectAlarm.Name = "pbStateSurgeProtectAlarm";
            this.pbStateSurgeProtectAlarm.TabStop = false;
            // 
            // pbStateK6Close
            // 
            this.pbStateK6Close.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateK6Close, "pbStateK6Close");
            this.pbStateK6Close.Name = "pbStateK6Close";
            this.pbStateK6Close.TabStop = false;
            this.pbStateK6Close.Click += new System.EventHandler(this.pbStateK6Close_Click);
            // 
            // pbStateInternalResetRelayClose
            // 
            this.pbStateInternalResetRelayClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInternalResetRelayClose, "pbStateInternalResetRelayClose");
            this.pbStateInternalResetRelayClose.Name = "pbStateInternalResetRelayClose";
            this.pbStateInternalResetRelayClose.TabStop = false;
            // 
            // pbStateBoardLightRed
            // 
            this.pbStateBoardLightRed.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateBoardLightRed, "pbStateBoardLightRed");
            this.pbStateBoardLightRed.Name = "pbStateBoardLightRed";
            this.pbStateBoardLightRed.TabStop = false;
            // 
            // pbStateModR
            // 
            this.pbStateModR.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModR, "pbStateModR");
            this.pbStateModR.Name = "pbStateModR";
            this.pbStateModR.TabStop = false;
            // 
            // pbStateXP2Mod
            // 
            this.pbStateXP2Mod.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateXP2Mod, "pbStateXP2Mod");
            this.pbStateXP2Mod.Name = "pbStateXP2Mod";
            this.pbStateXP2Mod.TabStop = false;
            // 
            // pbStatePowerSupply
            // 
            this.pbStatePowerSupply.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStatePowerSupply, "pbStatePowerSupply");
            this.pbStatePowerSupply.Name = "pbStatePowerSupply";
            this.pbStatePowerSupply.TabStop = false;
            // 
            // pbStateXP2_34EmissionOutputIndicator
            // 
            this.pbStateXP2_34EmissionOutputIndicator.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateXP2_34EmissionOutputIndicator, "pbStateXP2_34EmissionOutputIndicator");
            this.pbStateXP2_34EmissionOutputIndicator.Name = "pbStateXP2_34EmissionOutputIndicator";
            this.pbStateXP2_34EmissionOutputIndicator.TabStop = false;
            // 
            // pbStateLaserEnable
            // 
            this.pbStateLaserEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateLaserEnable, "pbStateLaserEnable");
            this.pbStateLaserEnable.Name = "pbStateLaserEnable";
            this.pbStateLaserEnable.TabStop = false;
            // 
            // pbStateAnalogSiwtch1High
            // 
            this.pbStateAnalogSiwtch1High.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateAnalogSiwtch1High, "pbStateAnalogSiwtch1High");
            this.pbStateAnalogSiwtch1High.Name = "pbStateAnalogSiwtch1High";
            this.pbStateAnalogSiwtch1High.TabStop = false;
            // 
            // pbStateXP2_6MainPowerOn
            // 
            this.pbStateXP2_6MainPowerOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateXP2_6MainPowerOn, "pbStateXP2_6MainPowerOn");
            this.pbStateXP2_6MainPowerOn.Name = "pbStateXP2_6MainPowerOn";
            this.pbStateXP2_6MainPowerOn.TabStop = false;
            // 
            // pbStateXP2_5EmissionPilotLight
            // 
            this.pbStateXP2_5EmissionPilotLight.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateXP2_5EmissionPilotLight, "pbStateXP2_5EmissionPilotLight");
            this.pbStateXP2_5EmissionPilotLight.Name = "pbStateXP2_5EmissionPilotLight";
            this.pbStateXP2_5EmissionPilotLight.TabStop = false;
            // 
            // pbStateExternalEmissionEnable
            // 
            this.pbStateExternalEmissionEnable.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateExternalEmissionEnable, "pbStateExternalEmissionEnable");
            this.pbStateExternalEmissionEnable.Name = "pbStateExternalEmissionEnable";
            this.pbStateExternalEmissionEnable.TabStop = false;
            // 
            // pbStateModRRx
            // 
            this.pbStateModRRx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModRRx, "pbStateModRRx");
            this.pbStateModRRx.Name = "pbStateModRRx";
            this.pbStateModRRx.TabStop = false;
            // 
            // pbStateModRx
            // 
            this.pbStateModRx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModRx, "pbStateModRx");
            this.pbStateModRx.Name = "pbStateModRx";
            this.pbStateModRx.TabStop = false;
            // 
            // pbStateEmergencyRelayClose
            // 
            this.pbStateEmergencyRelayClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmergencyRelayClose, "pbStateEmergencyRelayClose");
            this.pbStateEmergencyRelayClose.Name = "pbStateEmergencyRelayClose";
            this.pbStateEmergencyRelayClose.TabStop = false;
            // 
            // pbStateGateMode
            // 
            this.pbStateGateMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateGateMode, "pbStateGateMode");
            this.pbStateGateMode.Name = "pbStateGateMode";
            this.pbStateGateMode.TabStop = false;
            // 
            // pbStateModRTx
            // 
            this.pbStateModRTx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModRTx, "pbStateModRTx");
            this.pbStateModRTx.Name = "pbStateModRTx";
            this.pbStateModRTx.TabStop = false;
            // 
            // pbStateModTx
            // 
            this.pbStateModTx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModTx, "pbStateModTx");
            this.pbStateModTx.Name = "pbStateModTx";
            this.pbStateModTx.TabStop = false;
            // 
            // pbStateInterlockRelayClose
            // 
            this.pbStateInterlockRelayClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInterlockRelayClose, "pbStateInterlockRelayClose");
            this.pbStateInterlockRelayClose.Name = "pbStateInterlockRelayClose";
            this.pbStateInterlockRelayClose.TabStop = false;
            // 
            // pbStateEmissionOn
            // 
            this.pbStateEmissionOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmissionOn, "pbStateEmissionOn");
            this.pbStateEmissionOn.Name = "pbStateEmissionOn";
            this.pbStateEmissionOn.TabStop = false;
            // 
            // pbStateEmissionEnableRx
            // 
            this.pbStateEmissionEnableRx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmissionEnableRx, "pbStateEmissionEnableRx");
            this.pbStateEmissionEnableRx.Name = "pbStateEmissionEnableRx";
            this.pbStateEmissionEnableRx.TabStop = false;
            // 
            // pbStateInternalMainPowerRelayClose
            // 
            this.pbStateInternalMainPowerRelayClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateInternalMainPowerRelayClose, "pbStateInternalMainPowerRelayClose");
            this.pbStateInternalMainPowerRelayClose.Name = "pbStateInternalMainPowerRelayClose";
            this.pbStateInternalMainPowerRelayClose.TabStop = false;
            // 
            // pbStateModMode
            // 
            this.pbStateModMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateModMode, "pbStateModMode");
            this.pbStateModMode.Name = "pbStateModMode";
            this.pbStateModMode.TabStop = false;
            // 
            // pbStateEmissionEnableTx
            // 
            this.pbStateEmissionEnableTx.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateEmissionEnableTx, "pbStateEmissionEnableTx");
            this.pbStateEmissionEnableTx.Name = "pbStateEmissionEnableTx";
            this.pbStateEmissionEnableTx.TabStop = false;
            // 
            // pbStateMainPowerOn
            // 
            this.pbStateMainPowerOn.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateMainPowerOn, "pbStateMainPowerOn");
            this.pbStateMainPowerOn.Name = "pbStateMainPowerOn";
            this.pbStateMainPowerOn.TabStop = false;
            // 
            // pbStateLaserReady
            // 
            this.pbStateLaserReady.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbStateLaserReady, "pbStateLaserReady");
            this.pbStateLaserReady.Name = "pbStateLaserReady";
            this.pbStateLaserReady.TabStop = false;
            // 
            // tabItemState
            // 
            this.tabItemState.AttachedControl = this.tabControlPanel1;
            this.tabItemState.Name = "tabItemState";
            resources.ApplyResources(this.tabItemState, "tabItemState");
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.gbMqttPassword);
            this.tabControlPanel5.Controls.Add(this.gbWifiPara);
            this.tabControlPanel5.Controls.Add(this.gbMqttPara);
            this.tabControlPanel5.Controls.Add(this.gbSavePara);
            this.tabControlPanel5.Controls.Add(this.gbExfactoryMode);
            this.tabControlPanel5.Controls.Add(this.groupBox3);
            this.tabControlPanel5.Controls.Add(this.btnClearFiberBreakAlarm);
            this.tabControlPanel5.Controls.Add(this.groupBox1);
            this.tabControlPanel5.Controls.Add(this.groupBox5);
            this.tabControlPanel5.Controls.Add(this.groupBox4);
            this.tabControlPanel5.Controls.Add(this.groupBox2);
            resources.ApplyResources(this.tabControlPanel5, "tabControlPanel5");
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabItem = this.tabItemSystem;
            // 
            // gbMqttPassword
            // 
            this.gbMqttPassword.BackColor = System.Drawing.Color.Transparent;
            this.gbMqttPassword.Controls.Add(this.btnReadMqttCommPass);
            this.gbMqttPassword.Controls.Add(this.btnSetMqttCommPass);
            this.gbMqttPassword.Controls.Add(this.tbMqttCommPassword);
            this.gbMqttPassword.Controls.Add(this.tbMqttPasswordVersion);
            this.gbMqttPassword.Controls.Add(this.label125);
            this.gbMqttPassword.Controls.Add(this.label126);
            resources.ApplyResources(this.gbMqttPassword, "gbMqttPassword");
            this.gbMqttPassword.Name = "gbMqttPassword";
            this.gbMqttPassword.TabStop = false;
            // 
            // btnReadMqttCommPass
            // 
            resources.ApplyResources(this.btnReadMqttCommPass, "btnReadMqttCommPass");
            this.btnReadMqttCommPass.Name = "btnReadMqttCommPass";
            this.btnReadMqttCommPass.UseVisualStyleBackColor = true;
            this.btnReadMqttCommPass.Click += new System.EventHandler(this.btnReadMqttCommPass_Click);
            // 
            // btnSetMqttCommPass
            // 
            resources.ApplyResources(this.btnSetMqttCommPass, "btnSetMqttCommPass");
            this.btnSetMqttCommPass.Name = "btnSetMqttCommPass";
            this.btnSetMqttCommPass.UseVisualStyleBackColor = true;
            this.btnSetMqttCommPass.Click += new System.EventHandler(this.btnSetMqttCommPass_Click);
            // 
            // tbMqttCommPassword
            // 
            resources.ApplyResources(this.tbMqttCommPassword, "tbMqttCommPassword");
            this.tbMqttCommPassword.Name = "tbMqttCommPassword";
            // 
            // tbMqttPasswordVersion
            // 
            resources.ApplyResources(this.tbMqttPasswordVersion, "tbMqttPasswordVersion");
            this.tbMqttPasswordVersion.Name = "tbMqttPasswordVersion";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label125, "label125");
            this.label125.Name = "label125";
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            // 
            // gbWifiPara
            // 
            this.gbWifiPara.BackColor = System.Drawing.Color.Transparent;
            this.gbWifiPara.Controls.Add(this.rbtSTAmode);
            this.gbWifiPara.Controls.Add(this.rbtAPmode);
            this.gbWifiPara.Controls.Add(this.btnReadWifiPara);
            this.gbWifiPara.Controls.Add(this.btnSetWifiPara);
            this.gbWifiPara.Controls.Add(this.tbWifiPass);
            this.gbWifiPara.Controls.Add(this.tbWifiName);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiPass);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiName);
            resources.ApplyResources(this.gbWifiPara, "gbWifiPara");
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.TabStop = false;
            // 
            // rbtSTAmode
            // 
            resources.ApplyResources(this.rbtSTAmode, "rbtSTAmode");
            this.rbtSTAmode.Name = "rbtSTAmode";
            this.rbtSTAmode.TabStop = true;
            this.rbtSTAmode.UseVisualStyleBackColor = true;
            // 
            // rbtAPmode
            // 
            resources.ApplyResources(this.rbtAPmode, "rbtAPmode");
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.TabStop = true;
            this.rbtAPmode.UseVisualStyleBackColor = true;
            // 
            // btnReadWifiPara
            // 
            resources.ApplyResources(this.btnReadWifiPara, "btnReadWifiPara");
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);
            // 
            // btnSetWifiPara
            // 
            resources.ApplyResources(this.btnSetWifiPara, "btnSetWifiPara");
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);
            // 
            // tbWifiPass
            // 
            resources.ApplyResources(this.tbWifiPass, "tbWifiPass");
            this.tbWifiPass.Name = "tbWifiPass";
            // 
            // tbWifiName
            // 
            resources.ApplyResources(this.tbWifiName, "tbWifiName");
            this.tbWifiName.Name = "tbWifiName";
            // 
            // lblTitleWifiPass
            // 
            this.lblTitleWifiPass.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleWifiPass, "lblTitleWifiPass");
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            // 
            // lblTitleWifiName
            // 
            this.lblTitleWifiName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleWifiName, "lblTitleWifiName");
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            // 
            // gbMqttPara
            // 
            this.gbMqttPara.BackColor = System.Drawing.Color.Transparent;
            this.gbMqttPara.Controls.Add(this.btnReadMqttPara);
            this.gbMqttPara.Controls.Add(this.btnSetMqttPara);
            this.gbMqttPara.Controls.Add(this.tbMqttPassword);
            this.gbMqttPara.Controls.Add(this.tbMqttPort);
            this.gbMqttPara.Controls.Add(this.lblMQTTPass);
            this.gbMqttPara.Controls.Add(this.tbMqttServer);
            this.gbMqttPara.Controls.Add(this.lblTitlePort);
            this.gbMqttPara.Controls.Add(this.lblTitleMQTTServer);
            resources.ApplyResources(this.gbMqttPara, "gbMqttPara");
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.TabStop = false;
            // 
            // btnReadMqttPara
            // 
            resources.ApplyResources(this.btnReadMqttPara, "btnReadMqttPara");
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);
            // 
            // btnSetMqttPara
            // 
            resources.ApplyResources(this.btnSetMqttPara, "btnSetMqttPara");
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);
            // 
            // tbMqttPassword
            // 
            resources.ApplyResources(this.tbMqttPassword, "tbMqttPassword");
            this.tbMqttPassword.Name = "tbMqttPassword";
            // 
            // tbMqttPort
            // 
            resources.ApplyResources(this.tbMqttPort, "tbMqttPort");
            this.tbMqttPort.Name = "tbMqttPort";
            // 
            // lblMQTTPass
            // 
            this.lblMQTTPass.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblMQTTPass, "lblMQTTPass");
            this.lblMQTTPass.Name = "lblMQTTPass";
            // 
            // tbMqttServer
            // 
            resources.ApplyResources(this.tbMqttServer, "tbMqttServer");
            this.tbMqttServer.Name = "tbMqttServer";
            // 
            // lblTitlePort
            // 
            this.lblTitlePort.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitlePort, "lblTitlePort");
            this.lblTitlePort.Name = "lblTitlePort";
            // 
            // lblTitleMQTTServer
            // 
            this.lblTitleMQTTServer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleMQTTServer, "lblTitleMQTTServer");
            this.lblTitleMQTTServer.Name = "lblTitleMQTTServer";
            // 
            // gbSavePara
            // 
            this.gbSavePara.BackColor = System.Drawing.Color.Transparent;
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            resources.ApplyResources(this.gbSavePara, "gbSavePara");
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.TabStop = false;
            // 
            // btnSetAllPara
            // 
            resources.ApplyResources(this.btnSetAllPara, "btnSetAllPara");
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);
            // 
            // btnSaveToFile
            // 
            resources.ApplyResources(this.btnSaveToFile, "btnSaveToFile");
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnLoadFromFile
            // 
            resources.ApplyResources(this.btnLoadFromFile, "btnLoadFromFile");
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // gbExfactoryMode
            // 
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetExfactoryMode);
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            resources.ApplyResources(this.gbExfactoryMode, "gbExfactoryMode");
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.TabStop = false;
            // 
            // dtpLockDate
            // 
            resources.ApplyResources(this.dtpLockDate, "dtpLockDate");
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Name = "dtpLockDate";
            // 
            // btnSetExfactoryMode
            // 
            resources.ApplyResources(this.btnSetExfactoryMode, "btnSetExfactoryMode");
            this.btnSetExfactoryMode.Name = "btnSetExfactoryMode";
            this.btnSetExfactoryMode.UseVisualStyleBackColor = true;
            this.btnSetExfactoryMode.Click += new System.EventHandler(this.btnSetExfactoryMode_Click);
            // 
            // lblTitleDate
            // 
            resources.ApplyResources(this.lblTitleDate, "lblTitleDate");
            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDate.Name = "lblTitleDate";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.tbEmissionOnTime_Second);
            this.groupBox3.Controls.Add(this.tbEmissionOnTime_Minute);
            this.groupBox3.Controls.Add(this.tbEmissionOnTime_Hours);
            this.groupBox3.Controls.Add(this.tbPowerOnTime_Second);
            this.groupBox3.Controls.Add(this.tbPowerOnTime_Minute);
            this.groupBox3.Controls.Add(this.tbPowerOnTime_Hours);
            this.groupBox3.Controls.Add(this.label102);
            this.groupBox3.Controls.Add(this.label107);
            this.groupBox3.Controls.Add(this.label105);
            this.groupBox3.Controls.Add(this.label106);
            this.groupBox3.Controls.Add(this.label104);
            this.groupBox3.Controls.Add(this.label103);
            this.groupBox3.Controls.Add(this.btnSetLaserUseTime);
            this.groupBox3.Controls.Add(this.btnResetLaserUseTime);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // tbEmissionOnTime_Second
            // 
            resources.ApplyResources(this.tbEmissionOnTime_Second, "tbEmissionOnTime_Second");
            this.tbEmissionOnTime_Second.Name = "tbEmissionOnTime_Second";
            // 
            // tbEmissionOnTime_Minute
            // 
            resources.ApplyResources(this.tbEmissionOnTime_Minute, "tbEmissionOnTime_Minute");
            this.tbEmissionOnTime_Minute.Name = "tbEmissionOnTime_Minute";
            // 
            // tbEmissionOnTime_Hours
            // 
            resources.ApplyResources(this.tbEmissionOnTime_Hours, "tbEmissionOnTime_Hours");
            this.tbEmissionOnTime_Hours.Name = "tbEmissionOnTime_Hours";
            // 
            // tbPowerOnTime_Second
            // 
            resources.ApplyResources(this.tbPowerOnTime_Second, "tbPowerOnTime_Second");
            this.tbPowerOnTime_Second.Name = "tbPowerOnTime_Second";
            // 
            // tbPowerOnTime_Minute
            // 
            resources.ApplyResources(this.tbPowerOnTime_Minute, "tbPowerOnTime_Minute");
            this.tbPowerOnTime_Minute.Name = "tbPowerOnTime_Minute";
            // 
            // tbPowerOnTime_Hours
            // 
            resources.ApplyResources(this.tbPowerOnTime_Hours, "tbPowerOnTime_Hours");
            this.tbPowerOnTime_Hours.Name = "tbPowerOnTime_Hours";
            // 
            // label102
            // 
            resources.ApplyResources(this.label102, "label102");
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Name = "label102";
            // 
            // label107
            // 
            resources.ApplyResources(this.label107, "label107");
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Name = "label107";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Name = "label105";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Name = "label106";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Name = "label104";
            // 
            // label103
            // 
            resources.ApplyResources(this.label103, "label103");
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Name = "label103";
            // 
            // btnSetLaserUseTime
            // 
            resources.ApplyResources(this.btnSetLaserUseTime, "btnSetLaserUseTime");
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // 
            // btnResetLaserUseTime
            // 
            resources.ApplyResources(this.btnResetLaserUseTime, "btnResetLaserUseTime");
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // 
            // btnClearFiberBreakAlarm
            // 
            resources.ApplyResources(this.btnClearFiberBreakAlarm, "btnClearFiberBreakAlarm");
            this.btnClearFiberBreakAlarm.Name = "btnClearFiberBreakAlarm";
            this.btnClearFiberBreakAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBreakAlarm.Click += new System.EventHandler(this.btnClearFiberBreakAlarm_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tbLaserTotalLaserOnTimeUnmodifyRing);
            this.groupBox1.Controls.Add(this.tbLaserTotalLaserOnTimeUnmodify);
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.tbLaserTotalPowerOnTimeUnmodity);
        }
    }
}
