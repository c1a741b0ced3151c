namespace LCM910
{
    /// <summary>
    /// Members have implicit values 0, 1, 2. Reordering them changes the number behind each name
    /// for any code that stores or compares the integer.
    /// </summary>
    public enum LASER_STATE
    {
        /// <summary>
        /// Value 0 is the default, so an uninitialized LASER_STATE field reads as alarm, not as
        /// unconnected.
        /// </summary>
        State_Alarm,
        State_Normal,
        /// <summary>
        /// Highest value (2). A caller that needs "not connected yet" must set this explicitly,
        /// because it is not the default.
        /// </summary>
        State_Unconnect
    }

    /// <summary>
    /// Implicit values 0, 1, 2. CS910 is the default, so an unset field looks like a known model
    /// rather than Unknow.
    /// </summary>
    public enum LASER_TYPE
    {
        /// <summary>
        /// Unknow is last, so adding a model before it changes Unknow's numeric value.
        /// </summary>
        CS910, CS920, Unknow
    }

    /// <summary>
    /// Every member has an explicit number from 0 to 31. The numbers, not the declaration order,
    /// are what each name stands for, so reordering is harmless but renumbering is not.
    /// </summary>
    public enum MASTER_ENABLE
    {
        /// <summary>
        /// ermission parameter memory switch, false：do not save parameters; true：Save parameters to EEPROM
        /// </summary>
        EmissionParaMemoryEnable = 0,
        /// <summary>
        /// humidity alarm enable, false：disable humidity alarm; true：enable humidity alarm
        /// </summary>
        HumidityAlarmEnable = 1,
        /// <summary>
        /// Chiller water alarm enable, false：disable chiller water alarm ; true：enable chiller water alarm
        /// </summary>
        LaserWaterEnable1 = 2,
        /// <summary>
        /// Cooling water alarm enable, false：disable cooling water alarm ; true：enable cooling water alarm
        /// </summary>
        FiberWaterEnable = 3,
        /// <summary>
        /// Channel 1 Laser interior water alarm enable, false：disable Channel 1 Laser interior water alarm ; true：enable Channel 1 Laser interior water alarm
        /// </summary>
        WaterInLaserDetect1 = 4,
        /// <summary>
        /// Channel 2 Laser interior water alarm enable, false：disable Channel 2 Laser interior water alarm ; true：enable Channel 2 Laser interior water alarm
        /// </summary>
        WaterInLaserDetect2 = 5,
        /// <summary>
        /// safe door 1 alarm enable, false：disable safe door 1 alarm; true：enable safe door 1 alarm
        /// </summary>
        SafeDoorDetect1 = 6,
        /// <summary>
        /// safe door 2 alarm enable, false：disable safe door 2 alarm; true：enable safe door 2 alarm
        /// </summary>
        SafeDoorDetect2 = 7,
        /// <summary>
        /// access to AC Input detecion enable, false：disable access to AC Input detecion; true：Enable access to AC Input detecion
        /// </summary>
        ACInputDetect = 8,
        /// <summary>
        /// SptZ lightning protect enable, false：disedable SptZ lightning protect; true：enable SptZ lightning protect
        /// </summary>
        SurgeDetect = 9,
        /// <summary>
        /// temperature detection enable，false：disable temperature detection; true：enable temperature detection
        /// </summary>
        TempDetect = 10,
        /// <summary>
        /// Average power detection enable, false：disable Average power detection; true：enable Average power detection
        /// </summary>
        QcwAvgPowerDetect = 11,
        /// <summary>
        /// Output light and indicator light enable control switch, false：Disble output light and indicator light; true：Enable ouput light and indicator light
        /// </summary>
        EnableEmissionAndGuideLight = 12,
        /// <summary>
        /// Chiller water alarm enable , false：Disable chiller water alarm; true：Enable chiller water alarm
        /// </summary>
        LaserWaterEnable2 = 13,
        /// <summary>
        /// safe door 2 alarm enable , false：Disble safe door 2 alarm; true：Enable safe door 2 alarm
        /// </summary>
        UseSafeCircuit = 14,
        /// <summary>
        /// Laser type configuration,
        /// Configuration 000：Continuous
        /// Configuration 001：Q-Switch
        /// Configuration 010：Pulse
        /// </summary>
        LaserType1 = 15,
        /// <summary>
        /// Laser type configuration,
        /// Configuration 000：Continuous
        /// Configuration 001：Q-Switch
        /// Configuration 010：Pulse
        /// </summary>
        LaserType2 = 16,
        /// <summary>
        /// Laser type configuration,
        /// Configuration 000：Continuous
        /// Configuration 001：Q-Switch
        /// Configuration 010：Pulse
        /// </summary>
        LaserType3 = 17,
        /// <summary>
        /// 操作模式使能标志, 0：不使用操作模式控制激光器，1：使用操作模式控制激光器
        /// </summary>
        RemModuleEnableMod = 18,
        /// <summary>
        /// flow sensor mode１, 
        /// </summary>
        WaterMeterPulseMode1 = 19,
        /// <summary>
        /// flow sensor mode２, 
        /// </summary>
        WaterMeterPulseMode2 = 20,
        /// <summary>
        /// 记录异常log的语言，
        /// 0：使用英语
        /// 1：使用中文
        /// </summary>
        RecordLanguage = 23,
        /// <summary>
        /// 0: using chassis temp sensor ,  1：using PCB temp sensor
        /// </summary>
        UseBoardTempSensor = 24,
        /// <summary>
        /// 露点告警时是否刷新输出开关
        /// </summary>
        DewAlarmNotClose = 25,
        /// <summary>
        /// EMD/QU5 Protocol Program Mode Feedback Control
        /// EMD Mode 
        /// 0：using EMD Protocol, 1：not using EMD Protocol 
        /// OPC Mode
        /// 0：using CDRH report ，1：not using CDRH report
        /// </summary>
        REMProgramModeEnableComm = 26,
        /// <summary>
        ///  1、EMD/QU5 Protocl Feedback Control
        ///  0：using EMD/QU5 Protocol； ；1：not using EMD/QU5 Protocol
        ///  2、using CDRH report
        ///  0：using CDRH report； ；1：not using CDRH report
        ///  3、program model time unit change to 100us
        ///  0：unit s seconds；1：unit 100 us
        /// </summary>
        D5_11ProgramFeedback = 27,
        /// <summary>
        /// ProgramModeTimeUnit100MicroSecond
        /// </summary>
        ProgramModeTimeUnit100MicroSecond = 28,
        /// <summary>
        /// FieldBusReturnSetPower
        /// </summary>
        FieldBusReturnSetPower = 29,
        /// <summary>
        /// slave alarm generated when power exceeds the setting value
        /// </summary>
        OverpowerTest = 30,
        /// <summary>
        /// main power alarm enable
        /// </summary>
        MainPowerAlarm = 31,
    }

}
