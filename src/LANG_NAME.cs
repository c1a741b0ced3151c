namespace LCM910
{
    /// <summary>
    /// Members have no explicit values, so each one's number equals its position. Inserting,
    /// removing or moving a member shifts the number of every later member, which matters to any
    /// code that stores or indexes by the integer.
    /// </summary>
    public enum LANG_NAME
    {
        /// <summary>
        ///configuration item
        /// </summary>
        DataAnalyse_ConfigurationItem,
        /// <summary>
        ///analyse item
        /// </summary>
        DataAnalyse_AnalyseItem,
        /// <summary>
        ///Name
        /// </summary>
        DataAnalyse_Name,
        /// <summary>
        ///Param
        /// </summary>
        DataAnalyse_Param,
        /// <summary>
        ///SubParam
        /// </summary>
        DataAnalyse_SubParam,
        /// <summary>
        /// 序列号
        /// </summary>
        Program_SerialNumber,
        /// <summary>
        /// 序列号
        /// </summary>
        Program_OrderType,
        /// <summary>
        /// 参数
        /// </summary>
        Program_Parameter,

        #region Main,Master
        /// <summary>
        ///脉宽小于激光器小于35ns,紧急切断使能TEST
        /// </summary>
        Main_Msg_WaterWarn,
        /// <summary>
        ///OK；
        /// </summary>
        Main_Msg_WaterWarnOK,
        /// <summary>
        ///取消
        /// </summary>
        Main_Msg_WaterWarnCancel,
        /// <summary>
        /// 确定选用{{0}}型号激光器吗？设备将根据此型号设定一些默认参数，错误配置参数可能会导致仪器损坏，请认真检查配置！\r\n [最大电流{{1}}A, 最大功率{{2}}W, 额定功率{{3}}W]
        /// </summary>
        Msg_MachineSure,
        /// <summary>
        ///没有设置型号类型
        /// </summary>
        MasterModule_Msg_ModelNull,
        /// <summary>
        ///无法获取Mqtt的参数,使用默认参数
        /// </summary>
        MasterModule_Msg_MqttNull,
        /// <summary>
        ///没有设置Wifi模式 
        /// </summary>
        MasterModule_Msg_WifiModeNull,
        /// <summary>
        ///没有获取到Wifi参数
        /// </summary>
        MasterModule_Msg_WifiParaNull,
        /// <summary>
        ///读取脉宽最小值错误
        /// </summary>
        Main_Msg_PulseWidthMin,
        /// <summary>
        ///当前程序内容加载完成，程序ID=
        /// </summary>
        Main_Msg_CurrentProgramID,
        /// <summary>
        ///串口，指令单的长度大于2020字节，长度=
        /// </summary>
        Main_Msg_OrderLength,
        /// <summary>
        ///没有选择程序
        /// </summary>
        Main_Msg_UnselectProgram,
        /// <summary>
        ///没有找到对应的程序
        /// </summary>
        Main_Msg_SelectProgram,
        /// <summary>
        ///请先选择需要插入的位置（选择需要插入的步骤）
        /// </summary>
        Main_Msg_SelectInsertPos,
        /// <summary>
        ///超过范围
        /// </summary>
        Main_Msg_TimeRange,
        /// <summary>
        ///信息
        /// </summary>
        Main_Msg_PowerRange,
        /// <summary>
        ///没有找到需要的更新的步骤
        /// </summary>
        Main_Msg_SelectUpdatePos,
        /// <summary>
        ///没有选择等待状态
        /// </summary>
        Main_Msg_SelectWaitType,
        /// <summary>
        ///速度超过范围*
        /// </summary>
        Main_Msg_SpeedRange,
        /// <summary>
        ///线数超过范围
        /// </summary>
        Main_Msg_LineRange,
        /// <summary>
        ///循环速度超过范围
        /// </summary>
        Main_Msg_NumRange,
        /// <summary>
        ///操作模式没有选择,请选择操作模式
        /// </summary>
        Main_Msg_UnselectControlMode,
        /// <summary>
        ///没有选择指令
        /// </summary>
        Main_Msg_UnselectOrder,
        /// <summary>
        ///删除时出现错误
        /// </summary>
        Main_Msg_DeleteFailure,
        /// <summary>
        ///发射符合编译后的程序，但是使能时间太长，待发射通知已经停止，可能没有发射了
        /// </summary>
        Main_Msg_EndByStop,
        /// <summary>
        ///发射符合编译后的程序，但是使能时间太长，程序可能没有发射完成
        /// </summary>
        Main_Msg_MaxLength,

        /// <summary>
        ///参数写入失败，总共{0}个参数
        /// </summary>
        Main_Msg_WriteFailure,
        /// <summary>
        /// 读写成功
        /// </summary>
        Main_Msg_WriteSuccess,
        /// <summary>
        /// 保存成功，总共{0}个参数，读取成功个数{1},读取失败个数{2}
        /// </summary>
        Main_Msg_ReadProgramContentFailure,
        /// <summary>
        /// 读取程序的列表失败
        /// </summary>
        Main_Msg_ReadProgramListFailure,
        /// <summary>
        /// 写入成功{0}个参数
        /// </summary>
        Main_Msg_SetSuccess,
        /// <summary>
        /// 写入失败{0}个参数
        /// </summary>
        Main_Msg_SetFailure,
        /// <summary>
        /// ZM时间无效
        /// </summary>
        MasterModule_Msg_InvalidTime,
        /// <summary>
        /// 通讯超时！没有收到正确的返回！
        /// </summary>
        Main_Msg_CommTimeout,
        /// <summary>
        /// 参数设置错误
        /// </summary>
        Main_Msg_ParaInvalid,

        /// <summary>
        /// 格式："已连接 ";
        /// </summary>
        Main_Msg_Connected,

        /// <summary>
        /// 格式："未连接 ";
        /// </summary>
        Main_Msg_NotConnected,

        /// <summary>
        /// 监控模式 
        /// </summary>
        Main_Msg_Monitor,

        /// <summary>
        /// 控制模式 
        /// </summary>
        Main_Msg_Control,

        /// <summary>
        /// 诊断模式 
        /// </summary>
        Main_Msg_Diagnostics,

        /// <summary>
        /// 调试模式 
        /// </summary>
        Main_Msg_Debug,

        /// <summary>
        /// 演示模式 
        /// </summary>
        Main_Msg_Demo,

        /// <summary>
        /// 发射 
        /// </summary>
        Main_Msg_Emission,

        /// <summary>
        /// No summary text is given for this member. Its message content is defined wherever the
        /// localized strings are kept.
        /// </summary>
        Main_Msg_FaultCountZero,


        /// <summary>
        /// The string this names takes three placeholders ({0} total, {1} succeeded, {2} failed),
        /// so callers must supply three format arguments.
        /// </summary>
        Main_Msg_ReadSuccess,//保存成功，总共{0}个参数，读取成功个数{1},读取失败个数{2}
        /// <summary>
        /// Sits directly after ReadSuccess, so the pair stays adjacent only while nothing is
        /// inserted between them.
        /// </summary>
        Main_Msg_ReadFailure,//“读取失败";


        /// <summary>
        /// 清零成功
        /// </summary>
        MasterModule_Msg_ClearSuccess,
        /// <summary>
        /// 清零失败
        /// </summary>
        MasterModule_Msg_ClearFailure,
        /// <summary>
        /// 没有变化
        /// </summary>
        MasterModule_Msg_NoChange,

        /// <summary>
        /// 超出最大数量限制
        /// </summary>
        MasterModule_Msg_OverMaxCount,
        /// <summary>
        /// 参数错误
        /// </summary>
        MasterModule_Msg_ParaError,
        /// <summary>
        /// 调试功能测试
        /// </summary>
        Main_Msg_DebugTest,
        /// <summary>
        /// 快门测试
        /// </summary>
        Main_Msg_ShutterTest,
        #endregion Main,Master

        #region Reset

        /// <summary>
        /// Reset_Msg_LengthError
        /// </summary>
        Reset_Msg_LengthError,
        /// <summary>
        /// Reset_Msg_FormatError
        /// </summary>
        Reset_Msg_FormatError,
        /// <summary>
        /// Reset_Msg_Success
        /// </summary>
        Reset_Msg_Success,
        /// <summary>
        /// Reset_Msg_Failed
        /// </summary>
        Reset_Msg_Failed,

        #endregion  Reset

        #region SelectLaser

        /// <summary>
        /// 格式不对
        /// </summary>
        SelectLaser_Msg_FormatError,
        #endregion SelectLaser

        #region mode

        /// <summary>
        /// 超过最大次数*
        /// </summary>
        Mode_Msg_CheckPassFailOverCount,

        #endregion mode

        #region PassWord

        /// <summary>
        /// 密码错误
        /// </summary>
        MasterModule_Msg_PassError,

        /// <summary>
        /// 密码为空(正确的密码应该为6位数字) 
        /// </summary>
        MasterModule_Msg_PassNull,

        /// <summary>
        /// 密码长度错误！
        /// </summary>
        MasterModule_Msg_PassLengthError,

        /// <summary>
        /// 密码格式错误！
        /// </summary>
        MasterModule_Msg_PassFormatError,

        /// <summary>
        /// 超过限制
        /// </summary>
        MasterModule_Msg_LimitError,

        #endregion PassWord

        #region "Setting EEPROM"
        /// <summary>
        /// 保存成功;
        /// </summary>
        About_Title_SaveSuccess,
        /// <summary>
        /// "保存失败;
        /// </summary>
        About_Title_SaveFail,
        /// <summary>
        /// "至少一个参数读取失败 ";
        /// </summary>
        About_Title_ReadFailTips,
        /// <summary>
        /// 一次设置所有参数 ";
        /// </summary>
        About_Title_SetAllPara,
        #endregion Setting EEPROM

        #region About
        /// <summary>
        /// "水压过低 ";
        /// </summary>
        Msg_WaterInfo,
        /// <summary>
        /// "水压偏低"
        /// </summary>
        WaterWarning,
        /// <summary>
        /// 水压过低"
        /// </summary>
        WaterAlarm,

        #endregion About
        #region Tabpage Titles
        /// <summary>
        /// 参数控制
        /// </summary>
        Main_Title_Control,
        /// <summary>
        /// 故障日志
        /// </summary>
        Main_Title_Alarm,
        /// <summary>
        /// 状态与日志
        /// </summary>
        Main_Title_Log,
        /// <summary>
        /// "编程器";
        /// </summary>
        Main_Title_Program,
        /// <summary>
        /// "模块状态监测 ";
        /// </summary>
        Main_Title_ModuleState,
        /// <summary>
        /// 模块参数监测";
        /// </summary>
        Main_Title_ModuleParam,
        /// <summary>
        /// "电源及控制电路 ";
        /// </summary>
        Main_Title_Circuit,

        /// <summary>
        ///光学路径;
        /// </summary>
        Main_Title_XP1,
        /// <summary>
        /// "快门 ";
        /// </summary>
        Main_Title_Shutter,
        /// <summary>
        /// 声光驱动;
        /// </summary>
        Main_Title_Ring,

        /// <summary>
        /// "参数设置（基础） ";
        /// </summary>
        Main_Title_MainControl,
        /// <summary>
        /// "参数设置（调试） ";
        /// </summary>
        Main_Title_Debugging,
        /// <summary>
        /// "工作状态监测（健康） ";
        /// </summary>
        Main_Title_Healthy,
        /// <summary>
        /// 数据存储
        /// </summary>
        Main_Title_DataStorage,
        /// <summary>
        /// 状态与日志
        /// </summary>
        Master_Title_State,
        /// <summary>
        /// 告警日志
        /// </summary>
        Master_Title_Alarm,
        /// <summary>
        /// 参数设置
        /// </summary>
        Master_Title_Param,
        /// <summary>
        /// "水路报警器设置 ";
        /// </summary>
        Master_Title_Water,
        /// <summary>
        /// "电源设置 ";
        /// </summary>
        Master_Title_Power,
        /// <summary>
        /// "电源设置";
        /// </summary>
        Master_Title_DisplyPower,
        /// <summary>
        /// "模块设置 ";
        /// </summary>
        Master_Title_Module,
        /// <summary>
        /// "用户重要参数设置 ";
        /// </summary>
        Master_Title_UserPara,
        /// <summary>
        /// "系统软件基础设置 ";
        /// </summary>
        Master_Title_System,
        /// <summary>
        /// QCW线性校准
        /// </summary>
        Master_Title_QCWLinearCorrection,


        /// <summary>
        /// These four log column headers have no summaries. Their order here fixes their relative
        /// numeric values.
        /// </summary>
        Main_Log_No,
        /// <summary>
        /// Follows Main_Log_No, so it keeps its number only if nothing is added before it.
        /// </summary>
        Main_Log_Time,
        /// <summary>
        /// Third of the log column header group.
        /// </summary>
        Main_Log_Type,
        /// <summary>
        /// Last of the log column header group. The name is spelled Infomation, and lookups must
        /// use it exactly as written.
        /// </summary>
        Main_Log_Infomation,
        /// <summary>
        /// 模块状态
        /// </summary>
        Main_Title_Modulelist,

        #endregion Tabpage Titles

        #region DataAnalyse

        /// <summary>
        ///基本运行状态;
        /// </summary>
        Combination_Title_Basic,
        /// <summary>
        ///"内部时间同步: 激光脉冲的重复频率与 步序激光脉冲的重复频率与  步序的运行时间均为 1ns。 ";
        /// </summary>
        Combination_Title_Optical,
        /// <summary>
        ///"外部时间同步（10MHz): 激光脉冲的重复频率与 爆发周期为10ns  作为基准，脉宽仍为1ns。基准，脉宽仍为1ns。 ";
        /// </summary>
        Combination_Title_Temperature,

        /// <summary>
        ///“电源启停 ";
        /// </summary>
        Switch_Title_Basic,
        /// <summary>
        ///"水路报警器 ";
        /// </summary>
        Switch_Title_Water,
        /// <summary>
        ///"光路启停 ";
        /// </summary>
        Switch_Title_Optical,
        /// <summary>
        ///"温度报警 ";
        /// </summary>
        Switch_Title_Temp,
        /// <summary>
        ///"状态";
        /// </summary>
        Dehumidity_Title_State,
        /// <summary>
        ///"告警";
        /// </summary>
        Dehumidity_Title_Alarm,
        /// <summary>
        ///"参数";
        /// </summary>
        Dehumidity_Title_Param,
        /// <summary>
        ///"基本状态 ";
        /// </summary>
        Optical_Title_Basic,
        /// <summary>
        ///"当前激光器参考能量(偏振镜前) ";
        /// </summary>
        Optical_Title_Optical,
        /// <summary>
        ///"当前激光器功率器件的温度 ";
        /// </summary>
        Optical_Title_Temp,
        /// <summary>
        ///"当前激光器总输出功率 ";
        /// </summary>
        Optical_Title_Power,
        /// <summary>
        ///"当前主机交流输入状况 ";
        /// </summary>
        Optical_Title_ACDC,
        /// <summary>
        ///"当前关键元器件供电情况 ";
        /// </summary>
        Optical_Title_DCDC,
        /// <summary>
        ///"故障日志 ";
        /// </summary>
        Log_Title_Alarm,
        /// <summary>
        ///"状态与参数 ";
        /// </summary>
        Log_Title_State,
        /// <summary>
        ///"输入 ";
        /// </summary>
        FieldBus_Title_Input,
        /// <summary>
        ///"输出 ";
        /// </summary>
        FieldBus_Title_Output,
        /// <summary>
        /// "发送数据 ";
        /// </summary>
        FieldBus_Title_SendData,
        /// <summary>
        /// "接收数据 ";
        /// </summary>
        FieldBus_Title_RecData,



        #endregion DataAnalyse

        /// <summary>
        /// 确定打开激光热安全防护系统帮助文档请稍后!
        /// </summary>
        Msg_HelpDoc,
        /// <summary>
        /// 世界使用无限制
        /// </summary>
        NoLimit,
        /// <summary>
        /// 获取当前设备识别码失败,无法生成对应授权码
        /// </summary>
        GetIdentificationCodeFail,
        /// <summary>
        /// 生成授权码的时间不正确,无法生成对应授权码
        /// </summary>
        TimeError,
        /// <summary>
        /// 激光器信息中激光器序列号不正确,无法生成对应授权码
        /// </summary>
        LaserSNError,
        /// <summary>
        /// 密码为空，无法生成授权码
        /// </summary>
        PasswordIsNullCannotGenerateLicenseCode,
        /// <summary>
        /// 授权码格式错误
        /// </summary>
        LicenseCodeFormatError,
        /// <summary>
        /// 授权码长度错误
        /// </summary>
        LicenseCodeLengthError,
        /// <summary>
        /// 设置成功
        /// </summary>
        SetSuccess,
        /// <summary>
        /// ，两次填入的新密码不匹配
        /// </summary>
        TheNewPasswordsEnteredTwiceNotMatch,
        /// <summary>
        /// 密码错误
        /// </summary>
        PasswordError,
        /// <summary>
        /// 没找到对应路径
        /// </summary>
        NotFountDirectory,
        /// <summary>
        /// 导入失败
        /// </summary>
        ImportFail,
        #region LCM10 readback
        /// <summary>
        /// 没有选择跳转循环的次数
        /// </summary>
        NotSelectGOTOType,
        /// <summary>
        /// 程序参数错误
        /// </summary>
        ParameterError,
        /// <summary>
        /// 读取异常
        /// </summary>
        ReadError,
        /// <summary>
        /// 载入成功
        /// </summary>
        LoadSuccess,
        /// <summary>
        /// 读取失败
        /// </summary>
        ReadFail,
        /// <summary>
        /// 保存成功，总共条{0}参数，读取成功个数{1},读取失败个数{2}
        /// </summary>
        SaveFailCount,
        /// <summary>
        /// //读取成功条{0}，其中读取失败条{1}
        /// </summary>
        ReadSuccessSaveCount,
        /// <summary>
        /// 功率错误
        /// </summary>
        LaserPowerError,
        /// <summary>
        /// 序列号长度错误，总共12个字符
        /// </summary>
        LaserSNLengthError,
        #endregion LCM10 readback
        //数据记录
        /// <summary>
        /// 不记录
        /// </summary>
        Storage_PortTime_NoRecord,
        /// <summary>
        /// 0.1s
        /// </summary>
        Storage_PortTime_100ms,
        /// <summary>
        /// 0.2s
        /// </summary>
        Storage_PortTime_200ms,
        /// <summary>
        /// 0.5s
        /// </summary>
        Storage_PortTime_500ms,
        /// <summary>
        /// 1s
        /// </summary>
        Storage_PortTime_1s,
        /// <summary>
        /// 2s
        /// </summary>
        Storage_PortTime_2s,
        /// <summary>
        /// 5s
        /// </summary>
        Storage_PortTime_5s,
        /// <summary>
        /// 10s
        /// </summary>
        Storage_PortTime_10s,

        /// <summary>
        /// 不记录
        /// </summary>
        Storage_ExternalTime_NoRecord,
        /// <summary>
        /// The external interval set differs from the port set: it starts at 10 ms and has no 2 s
        /// or 5 s step. A position in one list therefore can't be reused for the other.
        /// </summary>
        Storage_ExternalTime_10ms,
        /// <summary>
        /// Second external step, 20 ms.
        /// </summary>
        Storage_ExternalTime_20ms,
        /// <summary>
        /// The jump from 20 ms to 100 ms means there is no 50 ms option in this set.
        /// </summary>
        Storage_ExternalTime_100ms,
        /// <summary>
        /// Between 100 ms and 500 ms.
        /// </summary>
        Storage_ExternalTime_200ms,
        /// <summary>
        /// Intervals stay in ascending order after NoRecord, so a higher position means a longer
        /// interval.
        /// </summary>
        Storage_ExternalTime_500ms,
        /// <summary>
        /// 1 s, followed directly by 10 s; there are no intermediate steps.
        /// </summary>
        Storage_ExternalTime_1s,
        /// <summary>
        /// Longest external interval. Appending a new interval after it keeps the earlier numbers
        /// unchanged.
        /// </summary>
        Storage_ExternalTime_10s,


        //保存的参数

        /// <summary>
        /// 主控模块
        /// </summary>
        Storage_Module_MasterSignal,
        /// <summary>
        /// 光学模块
        /// </summary>
        Storage_Module_OpticalSignal,
        /// <summary>
        /// 温度模块
        /// </summary>
        Storage_Module_TemperatureSignal,
        /// <summary>
        /// 电源状态
        /// </summary>
        Storage_Module_SlavePowerStatus,
        /// <summary>
        /// 信号
        /// </summary>
        Storage_SingleType_MasterSignal,
        /// <summary>
        /// 信号
        /// </summary>
        Storage_SingleType_OpticalSignal,
        /// <summary>
        /// 信号
        /// </summary>
        Storage_SingleType_TemperatureSignal,
        /// <summary>
        /// 信号
        /// </summary>
        Storage_SingleType_SlavePowerStatus,
        /// <summary>
        /// 数字控制信号
        /// </summary>
        Storage_SingleType_ControlSignal,
        /// <summary>
        /// 模拟控制信号
        /// </summary>
        Storage_SingleType_AnalgControlSignal,


        /// <summary>
        /// 主控模块
        /// </summary>
        Storage_MasterModule,

        //主控模块信号
        /// <summary>
        /// 激光器内部温度
        /// </summary>
        Storage_MasterSignal_Temp,
        /// <summary>
        /// 激光器内部湿度
        /// </summary>
        Storage_MasterSignal_Humidity,
        /// <summary>
        /// 激光器内部露点
        /// </summary>
        Storage_MasterSignal_Dew,
        /// <summary>
        /// 水路1
        /// </summary>
        Storage_MasterSignal_Water1,
        /// <summary>
        /// 水路2
        /// </summary>
        Storage_MasterSignal_Water2,
        /// <summary>
        /// 光纤水冷
        /// </summary>
        Storage_MasterSignal_FiberWater,
        /// <summary>
        /// 冷水机温度1
        /// </summary>
        Storage_MasterSignal_CoolTemp1,
        /// <summary>
        /// 冷水机温度2
        /// </summary>
        Storage_MasterSignal_CoolTemp2,
        /// <summary>
        /// 光纤冷却水温度
        /// </summary>
        Storage_MasterSignal_FiberTemp,


        //光学模块
        /// <summary>
        /// 采样电压1(W)
        /// </summary>
        Storage_OpticalSignal_PowerVoltage1,
        /// <summary>
        /// 采样电压2(W) 
        /// </summary>
        Storage_OpticalSignal_PowerVoltage2,
        /// <summary>
        /// 散射电压1(W) 
        /// </summary>
        Storage_OpticalSignal_ScatterVoltage1,
        /// <summary>
        /// 散射电压2(W)
        /// </summary>
        Storage_OpticalSignal_ScatterVoltage2,
        /// <summary>
        /// 散射电压3
        /// </summary>
        Storage_OpticalSignal_ScatterVoltage3,
        /// <summary>
        /// 散射电压4
        /// </summary>
        Storage_OpticalSignal_ScatterVoltage4,


        //温度模块
        Storage_TemperatureSignal_Temp1,
        /// <summary>
        /// The temperature channels are numbered consecutively, so TempN equals Temp1 plus N minus
        /// 1 only while the block stays contiguous.
        /// </summary>
        Storage_TemperatureSignal_Temp2,
        /// <summary>
        /// Third temperature channel.
        /// </summary>
        Storage_TemperatureSignal_Temp3,
        /// <summary>
        /// Last of four temperature channels.
        /// </summary>
        Storage_TemperatureSignal_Temp4,


        //电源状态
        Storage_SlavePowerStatus_ACDCState,
        /// <summary>
        /// The first power-status block has an ACDC state plus AC voltage and current. The DCDC
        /// blocks that follow each carry four members.
        /// </summary>
        Storage_SlavePowerStatus_ACOutputVoltage,
        /// <summary>
        /// AC output current pairs with the AC output voltage above.
        /// </summary>
        Storage_SlavePowerStatus_ACOutputCurrent,
        /// <summary>
        /// Starts the first DCDC block: state, input voltage, output voltage, output current.
        /// </summary>
        Storage_SlavePowerStatus_DCDCState,
        /// <summary>
        /// Input voltage of the first DCDC block.
        /// </summary>
        Storage_SlavePowerStatus_DCInputVoltage,
        /// <summary>
        /// Output voltage of the first DCDC block.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputVoltage,
        /// <summary>
        /// Output current of the first DCDC block. The unsuffixed names stand for block 1, and
        /// suffixes start at 2.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputCurrent,



        /// <summary>
        /// The second DCDC block repeats the same four-member pattern with suffix 2.
        /// </summary>
        Storage_SlavePowerStatus_DCDCState2,
        /// <summary>
        /// Input voltage, block 2.
        /// </summary>
        Storage_SlavePowerStatus_DCInputVoltage2,
        /// <summary>
        /// Output voltage, block 2.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputVoltage2,
        /// <summary>
        /// Output current, block 2.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputCurrent2,

        /// <summary>
        /// Third DCDC block, same four-member order.
        /// </summary>
        Storage_SlavePowerStatus_DCDCState3,
        /// <summary>
        /// Input voltage, block 3.
        /// </summary>
        Storage_SlavePowerStatus_DCInputVoltage3,
        /// <summary>
        /// Output voltage, block 3.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputVoltage3,
        /// <summary>
        /// Output current, block 3.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputCurrent3,

        /// <summary>
        /// Fourth DCDC block, same four-member order.
        /// </summary>
        Storage_SlavePowerStatus_DCDCState4,
        /// <summary>
        /// Input voltage, block 4.
        /// </summary>
        Storage_SlavePowerStatus_DCInputVoltage4,
        /// <summary>
        /// Output voltage, block 4.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputVoltage4,
        /// <summary>
        /// Output current, block 4. Adding a fifth block here shifts every later member's number.
        /// </summary>
        Storage_SlavePowerStatus_DCOutputCurrent4,

        //数字控制信号
        Storage_ControlSignal_Null,
        /// <summary>
        /// 急停一
        /// </summary>
        Storage_ControlSignal_Interlock1,
        /// <summary>
        /// 急停二
        /// </summary>
        Storage_ControlSignal_Interlock2,
        /// <summary>
        /// 发射(MAIN)
        /// </summary>
        Storage_ControlSignal_START_A_B,
        /// <summary>
        /// 调制
        /// </summary>
        Storage_ControlSignal_MOD,
        /// <summary>
        /// 调制(光晕
        /// </summary>
        Storage_ControlSignal_MOD_Halo,
        /// <summary>
        /// 指示光
        /// </summary>
        Storage_ControlSignal_RED_LASER,
        /// <summary>
        /// 光闸
        /// </summary>
        Storage_ControlSignal_XP1_A2,
        /// <summary>
        /// 复位
        /// </summary>
        Storage_ControlSignal_RESET,
        /// <summary>
        /// 安全
        /// </summary>
        Storage_ControlSignal_READY,
        /// <summary>
        /// 故障报警
        /// </summary>
        Storage_ControlSignal_S_ERR,
        /// <summary>
        /// 电源工作
        /// </summary>
        Storage_ControlSignal_PowerIsOn,
        /// <summary>
        /// 激光工作
        /// </summary>
        Storage_ControlSignal_LaserIsOn,

        //模拟控制信号
        Storage_AnalgControlSignal_Null,
        /// <summary>
        /// The analog signal group starts with a Null entry, so the first real signal sits one
        /// position after it.
        /// </summary>
        Storage_AnalgControlSignal_AD_IN,
        /// <summary>
        /// Halo variant that pairs with AD_IN.
        /// </summary>
        Storage_AnalgControlSignal_AD_IN_Halo,
        /// <summary>
        /// Output counterpart of AD_IN.
        /// </summary>
        Storage_AnalgControlSignal_AD_OUT,
        /// <summary>
        /// Halo variant that pairs with AD_OUT.
        /// </summary>
        Storage_AnalgControlSignal_AD_OUT_Halo,


        

        //光学模块
        Storage_OpticalModule_BeamCombin,
        /// <summary>
        /// BeamCombin comes first in this group, so Optical1 is one position after it and OpticalN
        /// is BeamCombin plus N.
        /// </summary>
        Storage_OpticalModule_Optical1,
        /// <summary>
        /// Twenty optical channels follow in order; the block must stay contiguous for offset
        /// arithmetic to hold.
        /// </summary>
        Storage_OpticalModule_Optical2,
        /// <summary>
        /// Third optical channel.
        /// </summary>
        Storage_OpticalModule_Optical3,
        /// <summary>
        /// Fourth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical4,
        /// <summary>
        /// Fifth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical5,
        /// <summary>
        /// Sixth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical6,
        /// <summary>
        /// Seventh optical channel.
        /// </summary>
        Storage_OpticalModule_Optical7,
        /// <summary>
        /// Eighth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical8,
        /// <summary>
        /// Ninth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical9,
        /// <summary>
        /// Tenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical10,
        /// <summary>
        /// Eleventh optical channel.
        /// </summary>
        Storage_OpticalModule_Optical11,
        /// <summary>
        /// Twelfth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical12,
        /// <summary>
        /// Thirteenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical13,
        /// <summary>
        /// Fourteenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical14,
        /// <summary>
        /// Fifteenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical15,
        /// <summary>
        /// Sixteenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical16,
        /// <summary>
        /// Seventeenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical17,
        /// <summary>
        /// Eighteenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical18,
        /// <summary>
        /// Nineteenth optical channel.
        /// </summary>
        Storage_OpticalModule_Optical19,
        /// <summary>
        /// Last of twenty optical channels.
        /// </summary>
        Storage_OpticalModule_Optical20,

        //扩展功能
        Storage_ExtModule_External1,
        /// <summary>
        /// Eight external channels numbered consecutively after External1.
        /// </summary>
        Storage_ExtModule_External2,
        /// <summary>
        /// Third external channel.
        /// </summary>
        Storage_ExtModule_External3,
        /// <summary>
        /// Fourth external channel.
        /// </summary>
        Storage_ExtModule_External4,
        /// <summary>
        /// Fifth external channel.
        /// </summary>
        Storage_ExtModule_External5,
        /// <summary>
        /// Sixth external channel.
        /// </summary>
        Storage_ExtModule_External6,
        /// <summary>
        /// Seventh external channel.
        /// </summary>
        Storage_ExtModule_External7,
        /// <summary>
        /// Last of eight external channels. The simulation group starts right after it.
        /// </summary>
        Storage_ExtModule_External8,
        /// <summary>
        /// 另正弦波，另三角波，另方波等功能实现需谨慎，若用于指导生产或检测线工作，先将配置翻看关闭.
        /// </summary>
        Storage_SimulationModule_Simulation1,
        /// <summary>
        /// Four simulation channels in sequence. The caution on Simulation1 covers the whole group.
        /// </summary>
        Storage_SimulationModule_Simulation2,
        /// <summary>
        /// Third simulation channel.
        /// </summary>
        Storage_SimulationModule_Simulation3,
        /// <summary>
        /// Last simulation channel. The storage column headers follow it.
        /// </summary>
        Storage_SimulationModule_Simulation4,
        
        //数据存储参数
        /// <summary>
        /// 序号
        /// </summary>
        Storage_Column_Index,
        /// <summary>
        /// 模块
        /// </summary>
        Storage_Column_Module,
        /// <summary>
        /// 信号名称
        /// </summary>
        Storage_Column_SignalName,

        //参数设置与读取结果
        /// <summary>
        /// 参数设置
        /// </summary>
        SetParaDetail_Title,
        /// <summary>
        /// 原值
        /// </summary>
        SetParaDetail_OldValue,
        /// <summary>
        /// 新值
        /// </summary>
        SetParaDetail_NewValue,
        /// <summary>
        /// 结果
        /// </summary>
        SetParaDetail_Result,
        /// <summary>
        /// 确定
        /// </summary>
        SetParaDetail_OK,
        /// <summary>
        /// 取消
        /// </summary>
        SetParaDetail_Cancel,
        /// <summary>
        /// 读取结果
        /// </summary>
        ReadParaResult_Title,
        /// <summary>
        /// 参数ID
        /// </summary>
        ReadParaResult_ParaID,
        /// <summary>
        /// 读取
        /// </summary>
        Log_Read,
        /// <summary>
        /// 清除
        /// </summary>
        Log_Clear,
    }

}
