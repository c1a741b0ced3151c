/*
 * Fills the shared languageList with the interface texts, one entry per LANG_NAME key holding
 * Chinese and English wording. Screens fetch a text by key through clsMainControl.GetLang, as
 * FormSelectLaser and FormSetParaDetail do, so a key used there but never added here has no text
 * in this list. The blocks are grouped loosely by screen: messages, page titles, log columns,
 * storage choices and signal names, then the parameter dialogs. Many texts repeat under different
 * keys, and each key is edited on its own.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Appends one entry per interface text to languageList, each holding a LANG_NAME key with
        /// its Chinese (sCH) and English (sEN) wording. The list is never cleared here, so a second
        /// call adds every entry again after the first set.
        /// </summary>
        public static void InitLanguageList()
        {
            // One variable is reused for every entry. Each Add must keep the field values as they
            // are at that moment, because the next block overwrites all three fields straight
            // away.
            Struct_Language temp = new Struct_Language();

            // Every block sets all three fields before adding. A block that skips a field would
            // inherit that field from the entry before it.
            temp.langName = LANG_NAME.DataAnalyse_ConfigurationItem;
            temp.sCH = "参数配置";
            temp.sEN = "Configuration";
            languageList.Add(temp);

            temp.langName = LANG_NAME.DataAnalyse_AnalyseItem;
            temp.sCH = "数据分析";
            temp.sEN = "Data Analysis";
            languageList.Add(temp);

            // Module Name is written in title case in English, like the configuration captions
            // above it, unlike most later texts.
            temp.langName = LANG_NAME.DataAnalyse_Name;
            temp.sCH = "模块名称";
            temp.sEN = "Module Name";
            languageList.Add(temp);

            // FormSetParaDetail takes the header of its parameter-name column from this key, so
            // editing this text renames that column too.
            temp.langName = LANG_NAME.DataAnalyse_Param;
            temp.sCH = "参数";
            temp.sEN = "Parameter";
            languageList.Add(temp);

            temp.langName = LANG_NAME.DataAnalyse_SubParam;
            temp.sCH = "子参数";
            temp.sEN = "Sub-Param";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Msg_MachineSure;
            // The 14 in this text is only wording; nothing here checks the code's length. The
            // English text does not give the number.
            temp.sCH = "激光器机器编码长度不是14位，是否确定设置该参数？";
            temp.sEN = "Machine Code length is not right,set para?";
            languageList.Add(temp);

            // Despite its key, this entry holds only a generic caption, Info. The water wording is
            // in the OK and Cancel keys that follow.
            temp.langName = LANG_NAME.Main_Msg_WaterWarn;
            temp.sCH = "提示信息";
            temp.sEN = "Info";
            languageList.Add(temp);

            // The OK and Cancel keys hold statements of the outcome, water changed or not changed,
            // rather than button words.
            temp.langName = LANG_NAME.Main_Msg_WaterWarnOK;
            temp.sCH = "已更换水";
            temp.sEN = "Water has been changed";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_WaterWarnCancel;
            temp.sCH = "未更换水";
            temp.sEN = "Water not changed";
            languageList.Add(temp);

            // The Chinese text says the parameter cannot be empty, while the English text names
            // the model.
            temp.langName = LANG_NAME.MasterModule_Msg_ModelNull;
            temp.sCH = "参数不能为空";
            temp.sEN = "Model cannot be empty";
            languageList.Add(temp);

            // This message lists three required fields, server name, port and password, in the
            // same order in both languages.
            temp.langName = LANG_NAME.MasterModule_Msg_MqttNull;
            temp.sCH = "服务器名称、端口和密码不能为空";
            temp.sEN = "Server name, port and password cannot be empty";
            languageList.Add(temp);

            // Two WiFi messages follow. One asks for a mode to be chosen, and the next requires
            // both name and password.
            temp.langName = LANG_NAME.MasterModule_Msg_WifiModeNull;
            temp.sCH = "请选择模式";
            temp.sEN = "Please select mode";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_WifiParaNull;
            temp.sCH = "名称和密码不能为空";
            temp.sEN = "Name and password cannot be empty";
            languageList.Add(temp);

            // The same Chinese 序号 appears under Main_Log_No and Storage_Column_Index. The English
            // is No. here and in the storage column, but No without a period in the log.
            temp.langName = LANG_NAME.Program_SerialNumber;
            temp.sCH = "序号";
            temp.sEN = "No.";
            languageList.Add(temp);

            // The three Program_ keys form one set: number, order type and parameter.
            temp.langName = LANG_NAME.Program_OrderType;
            temp.sCH = "命令类型";
            temp.sEN = "Order type";
            languageList.Add(temp);

            // Program_Parameter has the same texts as DataAnalyse_Param, under its own key.
            temp.langName = LANG_NAME.Program_Parameter;
            temp.sCH = "参数";
            temp.sEN = "Parameter";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_PulseWidthMin;
            // The 0.15ms minimum is shown to the user but not enforced here. Any change to the
            // real limit has to be made in this text as well.
            temp.sCH = "脉宽最小值为0.15ms";
            temp.sEN = "The minimum pulse width is 0.15ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_CurrentProgramID;
            // Texts ending in a colon are meant to be followed by a value, such as a program
            // number or a length.
            temp.sCH = "当前程序号:";
            temp.sEN = "Program number:";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_OrderLength;
            temp.sCH = "命令长度:";
            temp.sEN = "Command length:";
            languageList.Add(temp);

            // UnselectProgram states that no program is selected, while SelectProgram just below
            // asks the user to choose one.
            temp.langName = LANG_NAME.Main_Msg_UnselectProgram;
            temp.sCH = "未选择程序";
            temp.sEN = "No program selected";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_SelectProgram;
            temp.sCH = "请选择程序";
            temp.sEN = "Please select a program";
            languageList.Add(temp);

            // The insertion, modification and wait-type prompts each have their own key.
            // SelectUpdatePos and SelectWaitType sit further down, between the range messages.
            temp.langName = LANG_NAME.Main_Msg_SelectInsertPos;
            temp.sCH = "请选择插入位置";
            temp.sEN = "Please select the insertion location";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_TimeRange;
            // The time, power, speed and count messages each state their own bounds. Time and
            // power allow 0, while speed and count start at 1, so these texts cannot be merged
            // into one.
            temp.sCH = "时间只能设置整数，设置范围为[0,65000]";
            temp.sEN = "Time can only be set as an integer and the setting range is[0,65000]";
            languageList.Add(temp);

            // Power shares the [0,65000] range of the time message. The English here has a space
            // before the bracket, and the time text has none.
            temp.langName = LANG_NAME.Main_Msg_PowerRange;
            temp.sCH = "功率只能设置整数，设置范围为[0,65000]";
            temp.sEN = "The power can only be set as an integer, and the setting range is [0,65000]";
            languageList.Add(temp);

            // SelectUpdatePos pairs with SelectInsertPos above: one asks where to insert, the
            // other where to modify.
            temp.langName = LANG_NAME.Main_Msg_SelectUpdatePos;
            temp.sCH = "请选择修改位置";
            temp.sEN = "Please select the modification location";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_SelectWaitType;
            temp.sCH = "请选择等待类型";
            temp.sEN = "Please select the wait type";
            languageList.Add(temp);

            // Speed starts at 1, not 0, in both languages.
            temp.langName = LANG_NAME.Main_Msg_SpeedRange;
            temp.sCH = "速度只能设置整数，设置范围为[1,65000]";
            temp.sEN = "Speed can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(temp);

            // The line-count message gives only the integer rule and no range.
            temp.langName = LANG_NAME.Main_Msg_LineRange;
            temp.sCH = "行数只能设置整数";
            temp.sEN = "The number of rows can only be set as an integer";
            languageList.Add(temp);

            // Count uses the same [1,65000] range as speed.
            temp.langName = LANG_NAME.Main_Msg_NumRange;
            temp.sCH = "次数只能设置整数，设置范围为[1,65000]";
            temp.sEN = "The number of times can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_UnselectControlMode;
            temp.sCH = "未选择控制模式";
            temp.sEN = "No control mode selected";
            languageList.Add(temp);

            // No control mode and no command each have their own message, although both report
            // that nothing was chosen.
            temp.langName = LANG_NAME.Main_Msg_UnselectOrder;
            temp.sCH = "未选择命令";
            temp.sEN = "No command selected";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_DeleteFailure;
            temp.sCH = "删除失败";
            temp.sEN = "Delete failure";
            languageList.Add(temp);

            // STOP stays in capitals in the Chinese text, while the English writes stop in lower
            // case.
            temp.langName = LANG_NAME.Main_Msg_EndByStop;
            temp.sCH = "必须以STOP命令结束";
            temp.sEN = "Must end with stop command";
            languageList.Add(temp);

            // The maximum of 200 exists only in this wording, and nothing in this method checks a
            // length.
            temp.langName = LANG_NAME.Main_Msg_MaxLength;
            temp.sCH = "最大长度不能超过200";
            temp.sEN = "The maximum length cannot exceed 200";
            languageList.Add(temp);

            // Write failure and success form a pair. The generic read pair comes further down,
            // after the mode texts.
            temp.langName = LANG_NAME.Main_Msg_WriteFailure;
            temp.sCH = "写入失败";
            temp.sEN = "Write failure";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_WriteSuccess;
            temp.sCH = "写入成功";
            temp.sEN = "Write success";
            languageList.Add(temp);

            // The key speaks of program content, but both texts report a failure to read the
            // current program number.
            temp.langName = LANG_NAME.Main_Msg_ReadProgramContentFailure;
            temp.sCH = "读取当前程序号失败";
            temp.sEN = "Failed to read current program number";
            languageList.Add(temp);

            // Reading the program list has its own failure text, separate from reading the current
            // program number just above.
            temp.langName = LANG_NAME.Main_Msg_ReadProgramListFailure;
            temp.sCH = "读取程序列表失败";
            temp.sEN = "Failed to read program list";
            languageList.Add(temp);

            // FormSetParaDetail shows this after SendSetPara returns true. It shows
            // Main_Msg_SetFailure when SendSetPara fails while permission is still granted.
            // SetSuccess further down has the same English but different Chinese, 修改成功.
            temp.langName = LANG_NAME.Main_Msg_SetSuccess;
            temp.sCH = "设置成功";
            temp.sEN = "Set success";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_SetFailure;
            temp.sCH = "设置失败";
            temp.sEN = "Set failure";
            languageList.Add(temp);

            // Invalid time is separate from TimeError further down, whose Chinese refers to a
            // wrong time format.
            temp.langName = LANG_NAME.MasterModule_Msg_InvalidTime;
            temp.sCH = "无效时间";
            temp.sEN = "Invalid time";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_LimitError;
            // The Chinese text also asks the user to verify the password; the English text only
            // reports the missing permission.
            temp.sCH = "无设置参数权限，需要校验密码!";
            temp.sEN = "No permission to set parameters";
            // FormSetParaDetail shows this entry when a send ends with bSetParaPermission false,
            // instead of the general set failure message.
            languageList.Add(temp);

            // This is one generic timeout message. FormSetParaDetail writes TimeOut into its
            // result column directly, not from this list.
            temp.langName = LANG_NAME.Main_Msg_CommTimeout;
            temp.sCH = "通信超时";
            temp.sEN = "Communication timeout";
            languageList.Add(temp);

            // ParaInvalid, MasterModule_Msg_ParaError and ParameterError are three keys with
            // similar meaning. Their Chinese differs (无效参数, 参数异常, 参数错误), while the last two share
            // the English Parameter error.
            temp.langName = LANG_NAME.Main_Msg_ParaInvalid;
            temp.sCH = "无效参数";
            temp.sEN = "Parameter invalid";
            languageList.Add(temp);

            // Connected and Not connected form a pair of status texts.
            temp.langName = LANG_NAME.Main_Msg_Connected;
            temp.sCH = "已连接";
            temp.sEN = "Connected";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_NotConnected;
            temp.sCH = "未连接";
            temp.sEN = "Not connected";
            languageList.Add(temp);

            // Five mode names follow: Monitor, Control, Diagnosis, Debug and Demo. Each Chinese
            // text ends in 模式, and the English texts leave out the word mode.
            temp.langName = LANG_NAME.Main_Msg_Monitor;
            temp.sCH = "观察模式";
            temp.sEN = "Monitor";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_Control;
            temp.sCH = "控制模式";
            temp.sEN = "Control";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_Diagnostics;
            temp.sCH = "诊断模式";
            temp.sEN = "Diagnosis";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_Debug;
            temp.sCH = "调试模式";
            temp.sEN = "Debug";
            languageList.Add(temp);

            // Demo keeps the Latin word inside the Chinese text.
            temp.langName = LANG_NAME.Main_Msg_Demo;
            temp.sCH = "Demo模式";
            temp.sEN = "Demo";
            languageList.Add(temp);

            languageList.Add(temp);
            // Emission is the state shown while the laser is emitting. It sits with the mode texts
            // above but has its own key.
            temp.langName = LANG_NAME.Main_Msg_Emission;
            temp.sCH = "激光发射";
            temp.sEN = "Emission";
            languageList.Add(temp);

            // The English text says only that there is no fault. The Chinese text states that the
            // read succeeded and the fault total is 0.
            temp.langName = LANG_NAME.Main_Msg_FaultCountZero;
            temp.sCH = "读取成功，故障总数为0";
            temp.sEN = "Read success,no falut";
            languageList.Add(temp);

            // Read success and failure are generic texts. The counted variants are the save-count
            // texts near the end.
            temp.langName = LANG_NAME.Main_Msg_ReadSuccess;
            temp.sCH = "读取成功";
            temp.sEN = "Read success";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Msg_ReadFailure;
            temp.sCH = "读取失败";
            temp.sEN = "Read failure";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_ClearSuccess;
            // The English texts for clear success and failure leave out the word "clear", so they
            // read the same as generic results.
            temp.sCH = "清除成功";
            temp.sEN = "Success";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_ClearFailure;
            temp.sCH = "清除失败";
            temp.sEN = "Failure";
            languageList.Add(temp);

            // This message reports that unchanged parameters are not sent. It describes a skipped
            // send, not an error.
            temp.langName = LANG_NAME.MasterModule_Msg_NoChange;
            temp.sCH = "参数未改变，无需下发";
            temp.sEN = "The parameters have not been changed, no need to set";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_OverMaxCount;
            // The limit ({0}) follows the colon, in both languages.
            temp.sCH = "超过当前采集时间间隔的最大采集数量限制：{0}";
            // The Chinese text puts a full-width colon before {0}, and the English a plain colon.
            temp.sEN = "Exceed the maximum collection quantity limit of the current collection time interval:{0}";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_ParaError;
            temp.sCH = "参数异常";
            temp.sEN = "Parameter error";
            languageList.Add(temp);

            // PassError reports that two entries differ. TheNewPasswordsEnteredTwiceNotMatch
            // further down says the same about a new password, under a separate key.
            temp.langName = LANG_NAME.MasterModule_Msg_PassError;
            temp.sCH = "两次输入的密码不一致";
            temp.sEN = "The password is inconsistent";
            languageList.Add(temp);

            // An empty password, a too-long password and a wrong format are three checks with
            // three keys, in that order here.
            temp.langName = LANG_NAME.MasterModule_Msg_PassNull;
            temp.sCH = "密码不能为空";
            temp.sEN = "Password cannot be empty";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_PassLengthError;
            // The 16-character limit appears only in this wording. The reset texts below report a
            // wrong length without giving a number.
            temp.sCH = "密码长度不能超过16位";
            temp.sEN = "The password length cannot exceed 16";
            languageList.Add(temp);

            temp.langName = LANG_NAME.MasterModule_Msg_PassFormatError;
            temp.sCH = "密码格式不正确";
            temp.sEN = "Incorrect password format";
            languageList.Add(temp);

            // The About save texts use title case in English: Save Success and Save Fail.
            temp.langName = LANG_NAME.About_Title_SaveSuccess;
            temp.sCH = "保存成功";
            temp.sEN = "Save Success";
            languageList.Add(temp);

            temp.langName = LANG_NAME.About_Title_SaveFail;
            temp.sCH = "保存失败";
            temp.sEN = "Save Fail";
            languageList.Add(temp);

            temp.langName = LANG_NAME.About_Title_ReadFailTips;
            // This is a yes/no prompt. Keep its Chinese and English wording as questions so the
            // dialog buttons still fit.
            temp.sCH = "读取失败，是否继续保存？";
            // The English text keeps a space before the question mark and a trailing space, and
            // both are part of the string.
            temp.sEN = "Reading failed, continue saving ? ";
            languageList.Add(temp);

            // The Chinese text spells out writing all parameters to the laser, while the English
            // is a short label.
            temp.langName = LANG_NAME.About_Title_SetAllPara;
            temp.sCH = "写入激光器所有参数";
            temp.sEN = "Set All Para";
            languageList.Add(temp);

            // DebugTest has the same texts as Main_Title_Debugging, while Main_Msg_Debug above
            // uses 调试模式 in Chinese.
            temp.langName = LANG_NAME.Main_Msg_DebugTest;
            temp.sCH = "调试";
            temp.sEN = "Debug";
            languageList.Add(temp);

            // Shutter test is a separate key from Main_Title_Shutter, whose Chinese reads 光闸控制.
            temp.langName = LANG_NAME.Main_Msg_ShutterTest;
            temp.sCH = "光闸测试";
            temp.sEN = "Shutter test";
            languageList.Add(temp);

            // The reset messages cover length, then format, then the result. The Chinese success
            // and failure texts speak of verification.
            temp.langName = LANG_NAME.Reset_Msg_LengthError;
            temp.sCH = "密码长度不正确";
            temp.sEN = "Incorrect password length";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Reset_Msg_FormatError;
            // This key has the same wording as MasterModule_Msg_PassFormatError. The two keys stay
            // separate so each screen can change its own text.
            temp.sCH = "密码格式不正确";
            temp.sEN = "Incorrect password format";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Reset_Msg_Success;
            temp.sCH = "验证成功";
            temp.sEN = "success";
            languageList.Add(temp);

            // The English reset results are single lower-case words.
            temp.langName = LANG_NAME.Reset_Msg_Failed;
            temp.sCH = "验证失败";
            temp.sEN = "failed";
            languageList.Add(temp);

            // FormSelectLaser shows this when the trimmed IP text does not parse as an IP address.
            // In that case it stores nothing and does not connect.
            temp.langName = LANG_NAME.SelectLaser_Msg_FormatError;
            temp.sCH = "请输入正确的IP地址";
            temp.sEN = "Incorrect IP address";
            languageList.Add(temp);

            // This message refers to a maximum number of wrong passwords without giving the
            // number.
            temp.langName = LANG_NAME.Mode_Msg_CheckPassFailOverCount;
            temp.sCH = "无法校验密码，密码错误次数已超出最大次数限制";
            temp.sEN = "Unable to verify password, the number of password errors has exceeded the maximum limit";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Msg_WaterInfo;
            temp.sCH = "换水报警和换水预警不能同时启用";
            temp.sEN = "Water change alarm and water change warning cannot be enabled at the same time";
            languageList.Add(temp);

            temp.langName = LANG_NAME.WaterWarning;
            // The warning and the alarm differ only in their last word. Msg_WaterInfo above states
            // that both cannot be enabled at the same time.
            temp.sCH = "三个月换水提醒！";
            temp.sEN = "Three-month water change reminder!";
            languageList.Add(temp);

            // Both water texts name a three-month period, and the period appears only in the
            // wording.
            temp.langName = LANG_NAME.WaterAlarm;
            temp.sCH = "三个月换水报警！";
            temp.sEN = "Three-month water change alarm!";
            languageList.Add(temp);

            // The main titles follow. Several English captions are much shorter than the Chinese,
            // for example Healthy for 健康智能管理系统.
            temp.langName = LANG_NAME.Main_Title_Control;
            temp.sCH = "控制";
            temp.sEN = "Control";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Alarm;
            temp.sCH = "报警";
            temp.sEN = "Alarm";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Log;
            temp.sCH = "日志";
            temp.sEN = "Log";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Program;
            temp.sCH = "程序设置";
            temp.sEN = "Program";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_ModuleState;
            temp.sCH = "模块状态";
            temp.sEN = "Module state";
            languageList.Add(temp);

            // Module state and module param are separate keys, and Master_Title_Module further
            // down shows Module alone.
            temp.langName = LANG_NAME.Main_Title_ModuleParam;
            temp.sCH = "模块参数";
            temp.sEN = "Module param";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Circuit;
            temp.sCH = "电路状态";
            temp.sEN = "Circuit";
            languageList.Add(temp);

            // XP1 keeps the connector name in both languages, with 状态 added in Chinese.
            temp.langName = LANG_NAME.Main_Title_XP1;
            temp.sCH = "XP1状态";
            temp.sEN = "XP1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Debugging;
            temp.sCH = "调试";
            temp.sEN = "Debug";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Shutter;
            temp.sCH = "光闸控制";
            temp.sEN = "Shutter";
            languageList.Add(temp);

            // The key says MainControl, while both texts say bus control.
            temp.langName = LANG_NAME.Main_Title_MainControl;
            temp.sCH = "总线控制";
            temp.sEN = "Bus control";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Ring;
            temp.sCH = "环形光参数";
            temp.sEN = "Ring";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Healthy;
            temp.sCH = "健康智能管理系统";
            temp.sEN = "Healthy";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_DataStorage;
            temp.sCH = "数据存储";
            temp.sEN = "DataStorage";
            languageList.Add(temp);

            // The master titles State, Alarm and Parameter have the same texts as the Dehumidity
            // titles further down, each under its own key.
            temp.langName = LANG_NAME.Master_Title_State;
            temp.sCH = "状态信息";
            temp.sEN = "State";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_Alarm;
            temp.sCH = "报警信息";
            temp.sEN = "Alarm";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_Param;
            temp.sCH = "参数信息";
            temp.sEN = "Parameter";
            languageList.Add(temp);

            // Master_Title_Water shows Water param, while Switch_Title_Water shows only Water for
            // the same Chinese.
            temp.langName = LANG_NAME.Master_Title_Water;
            temp.sCH = "水流量参数";
            temp.sEN = "Water param";
            languageList.Add(temp);

            // Three correction titles follow: output power, display power and QCW output power.
            // All use 修正 in Chinese and correction in English.
            temp.langName = LANG_NAME.Master_Title_Power;
            temp.sCH = "出光功率修正";
            temp.sEN = "Power correction";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_DisplyPower;
            temp.sCH = "显示功率修正";
            temp.sEN = "Display correction";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_QCWLinearCorrection;
            temp.sCH = "QCW出光功率修正";
            temp.sEN = "QCW linear correction";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_Module;
            temp.sCH = "模块配置";
            temp.sEN = "Module";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_UserPara;
            temp.sCH = "用户参数";
            temp.sEN = "User para";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Master_Title_System;
            temp.sCH = "系统参数";
            temp.sEN = "System";
            languageList.Add(temp);

            // The log column headers run No, Time, Type, Information. The Chinese Type and
            // Information texts add 故障, so both refer to faults.
            temp.langName = LANG_NAME.Main_Log_No;
            temp.sCH = "序号";
            temp.sEN = "No";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Log_Time;
            temp.sCH = "时间";
            temp.sEN = "Time";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Log_Type;
            temp.sCH = "故障类型";
            temp.sEN = "Type";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Log_Infomation;
            temp.sCH = "故障信息";
            temp.sEN = "Information";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Main_Title_Modulelist;
            temp.sCH = "模块列表";
            temp.sEN = "Module list";
            languageList.Add(temp);

            // The Combination, Switch and Optical title sets reuse Basic, Optical and Temperature
            // in English. Switch_Title_Optical and Switch_Title_Temp have their own Chinese
            // wording.
            temp.langName = LANG_NAME.Combination_Title_Basic;
            temp.sCH = "基本信息";
            temp.sEN = "Basic";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Combination_Title_Optical;
            temp.sCH = "光监控";
            temp.sEN = "Optical";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Combination_Title_Temperature;
            temp.sCH = "温度监控";
            temp.sEN = "Temperature";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Switch_Title_Basic;
            temp.sCH = "基本信息";
            temp.sEN = "Basic";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Switch_Title_Water;
            temp.sCH = "水流量参数";
            temp.sEN = "Water";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Switch_Title_Optical;
            temp.sCH = "光监控参数";
            temp.sEN = "Optical";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Switch_Title_Temp;
            temp.sCH = "温度参数";
            temp.sEN = "Temperature";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Dehumidity_Title_State;
            temp.sCH = "状态信息";
            temp.sEN = "State";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Dehumidity_Title_Alarm;
            temp.sCH = "报警信息";
            temp.sEN = "Alarm";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Dehumidity_Title_Param;
            temp.sCH = "参数信息";
            temp.sEN = "Parameter";
            languageList.Add(temp);

            // Optical_Title_Power below is 电源监控 in Chinese, power-supply monitoring, although its
            // English is only Power.
            temp.langName = LANG_NAME.Optical_Title_Basic;
            temp.sCH = "基本信息";
            temp.sEN = "Basic";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Optical_Title_Optical;
            temp.sCH = "光监控";
            temp.sEN = "Optical";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Optical_Title_Temp;
            temp.sCH = "温度监控";
            temp.sEN = "Temperature";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Optical_Title_Power;
            temp.sCH = "电源监控";
            temp.sEN = "Power";
            languageList.Add(temp);

            // The ACDC and DCDC titles keep the Latin letters in Chinese.
            // Storage_SlavePowerStatus_ACDCState later uses the same Chinese, with status added in
            // English.
            temp.langName = LANG_NAME.Optical_Title_ACDC;
            temp.sCH = "ACDC状态";
            temp.sEN = "ACDC";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Optical_Title_DCDC;
            temp.sCH = "DCDC状态";
            temp.sEN = "DCDC";
            languageList.Add(temp);

            // The fault log is Alarm log in English and 故障记录 in Chinese.
            temp.langName = LANG_NAME.Log_Title_Alarm;
            temp.sCH = "故障记录";
            temp.sEN = "Alarm log";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Log_Title_State;
            temp.sCH = "实时信息";
            temp.sEN = "Real time information";
            languageList.Add(temp);

            // The field bus captions come in pairs: input and output, then received and sent data.
            temp.langName = LANG_NAME.FieldBus_Title_Input;
            temp.sCH = "输入";
            temp.sEN = "Input";
            languageList.Add(temp);

            temp.langName = LANG_NAME.FieldBus_Title_Output;
            temp.sCH = "输出";
            temp.sEN = "Output";
            languageList.Add(temp);

            temp.langName = LANG_NAME.FieldBus_Title_RecData;
            temp.sCH = "接收数据";
            temp.sEN = "Receive data";
            languageList.Add(temp);

            temp.langName = LANG_NAME.FieldBus_Title_SendData;
            temp.sCH = "发送数据";
            temp.sEN = "Send data";
            languageList.Add(temp);

            temp.langName = LANG_NAME.NoLimit;
            temp.sCH = "无期限";
            temp.sEN = "No time limit";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Msg_HelpDoc;
            temp.sCH = "找不到帮助文档";
            temp.sEN = "Unable to find help document";
            languageList.Add(temp);

            temp.langName = LANG_NAME.GetIdentificationCodeFail;
            temp.sCH = "获取识别码失败";
            temp.sEN = "Get identification code fail";
            languageList.Add(temp);

            temp.langName = LANG_NAME.TimeError;
            temp.sCH = "时间格式不正确";
            temp.sEN = "Time error";
            languageList.Add(temp);

            // LaserSNError uses 机器编码, machine code, in Chinese, the same term as Msg_MachineSure
            // at the top, while its English says Laser SN.
            temp.langName = LANG_NAME.LaserSNError;
            temp.sCH = "机器编码格式不正确";
            temp.sEN = "Laser SN error";
            languageList.Add(temp);

            // The Chinese text says the machine code is empty, while the key and the English text
            // speak of a password.
            temp.langName = LANG_NAME.PasswordIsNullCannotGenerateLicenseCode;
            temp.sCH = "机器编码为空，无法生成授权码";
            temp.sEN = "Password is null can not generate license code";
            languageList.Add(temp);

            // The license format and length checks each have their own key, like the password pair
            // above.
            temp.langName = LANG_NAME.LicenseCodeFormatError;
            temp.sCH = "授权码格式不正确";
            temp.sEN = "License code format error";
            languageList.Add(temp);

            temp.langName = LANG_NAME.LicenseCodeLengthError;
            temp.sCH = "授权码长度不正确";
            temp.sEN = "License code length error";
            languageList.Add(temp);

            // SetSuccess shares its English with Main_Msg_SetSuccess but uses 修改成功 in Chinese.
            temp.langName = LANG_NAME.SetSuccess;
            temp.sCH = "修改成功";
            temp.sEN = "Set success";
            languageList.Add(temp);

            temp.langName = LANG_NAME.TheNewPasswordsEnteredTwiceNotMatch;
            temp.sCH = "两次输入的新密码不一致";
            temp.sEN = "The new password entered twice not match";
            languageList.Add(temp);

            // The Chinese text names the original password, while the English says only Password
            // error.
            temp.langName = LANG_NAME.PasswordError;
            temp.sCH = "原密码不正确";
            temp.sEN = "Password error";
            languageList.Add(temp);

            // NotFountDirectory and ImportFail are separate outcomes: a missing directory and a
            // failed import.
            temp.langName = LANG_NAME.NotFountDirectory;
            temp.sCH = "找不到指定目录";
            temp.sEN = "Not fount directory";
            languageList.Add(temp);

            temp.langName = LANG_NAME.ImportFail;
            temp.sCH = "导入失败";
            temp.sEN = "Import fail";
            languageList.Add(temp);

            // The Chinese text asks for a jump type to be chosen, while the English states that
            // none was chosen.
            temp.langName = LANG_NAME.NotSelectGOTOType;
            temp.sCH = "请选择跳转类型";
            temp.sEN = "Not select GOTO type";
            languageList.Add(temp);

            temp.langName = LANG_NAME.ParameterError;
            temp.sCH = "参数错误";
            temp.sEN = "Parameter error";
            languageList.Add(temp);

            // ReadError is a data-parsing failure in Chinese, 解析数据失败, while the English says Read
            // error.
            temp.langName = LANG_NAME.ReadError;
            temp.sCH = "解析数据失败";
            temp.sEN = "Read error";
            languageList.Add(temp);

            temp.langName = LANG_NAME.LoadSuccess;
            // The Chinese texts ending in "=" expect a count to be appended. The English texts
            // carry no "=", so a number appended to them follows the words with no separator.
            temp.sCH = "加载成功，已加载参数数量=";
            temp.sEN = "Load success";
            languageList.Add(temp);

            // ReadFail and ReadSuccessSaveCount start the count sentence for the two read
            // outcomes. Both end in = and a count, and SaveFailCount can follow either.
            temp.langName = LANG_NAME.ReadFail;
            temp.sCH = "读取异常,保存参数数量=";
            temp.sEN = "Read fail";
            languageList.Add(temp);

            temp.langName = LANG_NAME.SaveFailCount;
            // This Chinese text starts with a comma because it continues one of the count messages
            // above it. For example, a read count of 5 followed by this text and a fail count of 2
            // forms a single sentence.
            temp.sCH = "，保存失败数量=";
            temp.sEN = "Save fail count";
            languageList.Add(temp);

            temp.langName = LANG_NAME.ReadSuccessSaveCount;
            temp.sCH = "读取成功,保存参数数量=";
            temp.sEN = "Read success save count";
            languageList.Add(temp);

            temp.langName = LANG_NAME.LaserPowerError;
            temp.sCH = "激光器功率不正确";
            temp.sEN = "Laser power error";
            languageList.Add(temp);

            temp.langName = LANG_NAME.LaserSNLengthError;
            // The 9 in the Chinese text is only wording, and the English text omits the length.
            // This is a confirm prompt, not a rejection.
            temp.sCH = "激光器序列号长度不是9位，是否确定设置该参数？";
            temp.sEN = "Laser SN length error";
            languageList.Add(temp);

            // The port interval choices are No record, then 100ms, 200ms, 500ms, 1s, 2s, 5s and
            // 10s, eight entries in all.
            temp.langName = LANG_NAME.Storage_PortTime_NoRecord;
            temp.sCH = "不记录";
            temp.sEN = "No record";
            languageList.Add(temp);

            // The port and external storage intervals keep the unit in both languages. Only the
            // "No record" entry is translated.
            temp.langName = LANG_NAME.Storage_PortTime_100ms;
            temp.sCH = "100ms";
            temp.sEN = "100ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_PortTime_200ms;
            temp.sCH = "200ms";
            temp.sEN = "200ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_PortTime_500ms;
            temp.sCH = "500ms";
            temp.sEN = "500ms";
            languageList.Add(temp);

            // From 1s on, the unit changes from ms to s in both languages.
            temp.langName = LANG_NAME.Storage_PortTime_1s;
            temp.sCH = "1s";
            temp.sEN = "1s";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_PortTime_2s;
            temp.sCH = "2s";
            temp.sEN = "2s";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_PortTime_5s;
            temp.sCH = "5s";
            temp.sEN = "5s";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_PortTime_10s;
            temp.sCH = "10s";
            temp.sEN = "10s";
            languageList.Add(temp);

            // The external signal intervals also offer 10ms and 20ms, while the port intervals
            // start at 100ms. Their keys are separate even where the text is the same.
            temp.langName = LANG_NAME.Storage_ExternalTime_NoRecord;
            temp.sCH = "不记录";
            temp.sEN = "No record";
            languageList.Add(temp);

            // The external list has 10ms, 20ms, 100ms, 200ms, 500ms, 1s and 10s. Unlike the port
            // list, it has no 2s or 5s entry.
            temp.langName = LANG_NAME.Storage_ExternalTime_10ms;
            temp.sCH = "10ms";
            temp.sEN = "10ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExternalTime_20ms;
            temp.sCH = "20ms";
            temp.sEN = "20ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExternalTime_100ms;
            temp.sCH = "100ms";
            temp.sEN = "100ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExternalTime_200ms;
            temp.sCH = "200ms";
            temp.sEN = "200ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExternalTime_500ms;
            temp.sCH = "500ms";
            temp.sEN = "500ms";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExternalTime_1s;
            temp.sCH = "1s";
            temp.sEN = "1s";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExternalTime_10s;
            temp.sCH = "10s";
            temp.sEN = "10s";
            languageList.Add(temp);

            // For the master, the module text is 主控采集信号, while the signal-type key further down
            // uses the shorter 主控信号. The other three pairs match word for word.
            temp.langName = LANG_NAME.Storage_Module_MasterSignal;
            temp.sCH = "主控采集信号";
            temp.sEN = "Master acquisition signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_Module_OpticalSignal;
            temp.sCH = "光信号";
            temp.sEN = "Optical signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_Module_TemperatureSignal;
            temp.sCH = "温度信号";
            temp.sEN = "Temperature signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_Module_SlavePowerStatus;
            temp.sCH = "从控电源状态";
            temp.sEN = "Slave power status";
            languageList.Add(temp);

            // The signal-type texts repeat the module texts above under their own keys. Editing
            // one set does not change the other.
            temp.langName = LANG_NAME.Storage_SingleType_MasterSignal;
            temp.sCH = "主控信号";
            temp.sEN = "Master signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SingleType_OpticalSignal;
            temp.sCH = "光信号";
            temp.sEN = "Optical signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SingleType_TemperatureSignal;
            temp.sCH = "温度信号";
            temp.sEN = "Temperature signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SingleType_SlavePowerStatus;
            temp.sCH = "从控电源状态";
            temp.sEN = "Slave power status";
            languageList.Add(temp);

            // The two external signal types, digital and analog, have no module counterpart above.
            temp.langName = LANG_NAME.Storage_SingleType_ControlSignal;
            temp.sCH = "外控数字信号";
            temp.sEN = "External digital signal";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SingleType_AnalgControlSignal;
            temp.sCH = "外控模拟信号";
            temp.sEN = "External analog signal";
            languageList.Add(temp);

            // Storage_MasterModule names the master module itself, and the nine master signals
            // follow it.
            temp.langName = LANG_NAME.Storage_MasterModule;
            temp.sCH = "主控模块";
            temp.sEN = "Master module";
            languageList.Add(temp);

            // The master signals are temperature, humidity and dew point inside the unit, two
            // water flows, the fiber water flow, two cooling water temperatures and the fiber
            // temperature.
            temp.langName = LANG_NAME.Storage_MasterSignal_Temp;
            temp.sCH = "机内环境温度";
            temp.sEN = "Internal temperature";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_Humidity;
            temp.sCH = "机内环境湿度";
            temp.sEN = "Internal humidity";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_Dew;
            temp.sCH = "露点";
            temp.sEN = "Dew point";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_Water1;
            temp.sCH = "水流量1";
            temp.sEN = "Water flow 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_Water2;
            temp.sCH = "水流量2";
            temp.sEN = "Water flow 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_FiberWater;
            temp.sCH = "输出光缆水流量";
            temp.sEN = "Output fiber water flow";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_CoolTemp1;
            temp.sCH = "冷却水温度1";
            temp.sEN = "Cooling water temp 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_CoolTemp2;
            temp.sCH = "冷却水温度2";
            temp.sEN = "Cooling water temp 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_MasterSignal_FiberTemp;
            temp.sCH = "输出光缆温度";
            temp.sEN = "Output fiber temp";
            languageList.Add(temp);

            // The optical signals are two power monitor voltages and four scattered-light
            // voltages, numbered from 1.
            temp.langName = LANG_NAME.Storage_OpticalSignal_PowerVoltage1;
            temp.sCH = "功率监控电压1";
            temp.sEN = "Power monitor voltage 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalSignal_PowerVoltage2;
            temp.sCH = "功率监控电压2";
            temp.sEN = "Power monitor voltage 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalSignal_ScatterVoltage1;
            temp.sCH = "散射光电压1";
            temp.sEN = "Scattered light voltage 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalSignal_ScatterVoltage2;
            temp.sCH = "散射光电压2";
            temp.sEN = "Scattered light voltage 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalSignal_ScatterVoltage3;
            temp.sCH = "散射光电压3";
            temp.sEN = "Scattered light voltage 3";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalSignal_ScatterVoltage4;
            temp.sCH = "散射光电压4";
            temp.sEN = "Scattered light voltage 4";
            languageList.Add(temp);

            // Temperature signals 1 to 4 carry only a number in their text.
            temp.langName = LANG_NAME.Storage_TemperatureSignal_Temp1;
            temp.sCH = "温度1";
            temp.sEN = "Temperature 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_TemperatureSignal_Temp2;
            temp.sCH = "温度2";
            temp.sEN = "Temperature 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_TemperatureSignal_Temp3;
            temp.sCH = "温度3";
            temp.sEN = "Temperature 3";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_TemperatureSignal_Temp4;
            temp.sCH = "温度4";
            temp.sEN = "Temperature 4";
            languageList.Add(temp);

            // The AC group has a state, an output voltage and an output current. Each DC group
            // below adds an input voltage.
            temp.langName = LANG_NAME.Storage_SlavePowerStatus_ACDCState;
            temp.sCH = "ACDC状态";
            temp.sEN = "ACDC status";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_ACOutputVoltage;
            temp.sCH = "AC输出电压";
            temp.sEN = "AC output voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_ACOutputCurrent;
            temp.sCH = "AC输出电流";
            temp.sEN = "AC output current";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCDCState;
            // Each DC group is numbered 1 to 4 in the text. Only the first group's keys have no
            // number suffix, which makes them easy to mix up.
            temp.sCH = "DCDC1状态";
            temp.sEN = "DCDC1 status";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage;
            temp.sCH = "DC1输入电压";
            temp.sEN = "DC1 input voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage;
            temp.sCH = "DC1输出电压";
            temp.sEN = "DC1 output voltage";
            languageList.Add(temp);

            // The Chinese current texts end in 值 while the voltage texts do not. The English uses
            // the same form for both.
            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent;
            temp.sCH = "DC1输出电流值";
            temp.sEN = "DC1 output current";
            languageList.Add(temp);

            // DC group 2 repeats the four fields of group 1, with the suffix 2 in its keys.
            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCDCState2;
            temp.sCH = "DCDC2状态";
            temp.sEN = "DCDC2 status";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage2;
            temp.sCH = "DC2输入电压";
            temp.sEN = "DC2 input voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage2;
            temp.sCH = "DC2输出电压";
            temp.sEN = "DC2 output voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent2;
            temp.sCH = "DC2输出电流值";
            temp.sEN = "DC2 output current";
            languageList.Add(temp);

            // Groups 3 and 4 follow the same four-field pattern.
            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCDCState3;
            temp.sCH = "DCDC3状态";
            temp.sEN = "DCDC3 status";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage3;
            temp.sCH = "DC3输入电压";
            temp.sEN = "DC3 input voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage3;
            temp.sCH = "DC3输出电压";
            temp.sEN = "DC3 output voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent3;
            temp.sCH = "DC3输出电流值";
            temp.sEN = "DC3 output current";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCDCState4;
            temp.sCH = "DCDC4状态";
            temp.sEN = "DCDC4 status";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage4;
            temp.sCH = "DC4输入电压";
            temp.sEN = "DC4 input voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage4;
            temp.sCH = "DC4输出电压";
            temp.sEN = "DC4 output voltage";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent4;
            temp.sCH = "DC4输出电流值";
            temp.sEN = "DC4 output current";
            languageList.Add(temp);

            // "Not collect" is the first choice of both the digital and the analog external signal
            // lists, under two separate keys.
            temp.langName = LANG_NAME.Storage_ControlSignal_Null;
            temp.sCH = "不采集";
            temp.sEN = "Not collect";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_Interlock1;
            // The control signal names are hardware pin or signal labels, so the Chinese and
            // English texts are identical.
            temp.sCH = "Interlock1";
            temp.sEN = "Interlock1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_Interlock2;
            temp.sCH = "Interlock2";
            temp.sEN = "Interlock2";
            languageList.Add(temp);

            // START-A/B keeps its slash and hyphen as part of the label.
            temp.langName = LANG_NAME.Storage_ControlSignal_START_A_B;
            temp.sCH = "START-A/B";
            temp.sEN = "START-A/B";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_MOD;
            temp.sCH = "MOD";
            temp.sEN = "MOD";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_MOD_Halo;
            temp.sCH = "MOD_Halo";
            temp.sEN = "MOD_Halo";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_RED_LASER;
            temp.sCH = "RED_LASER";
            temp.sEN = "RED_LASER";
            languageList.Add(temp);

            // The label shown is LAS_C with the pin XP1_A2 in parentheses, while the key uses only
            // the pin.
            temp.langName = LANG_NAME.Storage_ControlSignal_XP1_A2;
            temp.sCH = "LAS_C(XP1_A2)";
            temp.sEN = "LAS_C(XP1_A2)";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_RESET;
            temp.sCH = "RESET";
            temp.sEN = "RESET";
            languageList.Add(temp);

            // READY, S-ERR, PowerIsOn and LaserIsOn close the digital list, and PowerIsOn and
            // LaserIsOn keep their camel case.
            temp.langName = LANG_NAME.Storage_ControlSignal_READY;
            temp.sCH = "READY";
            temp.sEN = "READY";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_S_ERR;
            temp.sCH = "S-ERR";
            temp.sEN = "S-ERR";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_PowerIsOn;
            temp.sCH = "PowerIsOn";
            temp.sEN = "PowerIsOn";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ControlSignal_LaserIsOn;
            temp.sCH = "LaserIsOn";
            temp.sEN = "LaserIsOn";
            languageList.Add(temp);

            // The analog list starts with Not collect, followed by four AD signals: two inputs and
            // two feedbacks.
            temp.langName = LANG_NAME.Storage_AnalgControlSignal_Null;
            temp.sCH = "不采集";
            temp.sEN = "Not collect";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_AnalgControlSignal_AD_IN;
            // The text names the AD pin first and then its meaning. Ring (Halo) entries are the
            // outer ring, and the entries without Halo are the center core.
            temp.sCH = "AD_IN中芯功率输入";
            temp.sEN = "AD_IN center power input";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_AnalgControlSignal_AD_IN_Halo;
            temp.sCH = "AD_IN_Halo外环功率输入";
            temp.sEN = "AD_IN_Halo ring power input";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_AnalgControlSignal_AD_OUT;
            temp.sCH = "AD_OUT中芯功率反馈";
            temp.sEN = "AD_OUT center power feedback";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_AnalgControlSignal_AD_OUT_Halo;
            temp.sCH = "AD_OUT_Halo外环功率反馈";
            temp.sEN = "AD_OUT_Halo ring power feedback";
            languageList.Add(temp);

            // The beam combination module comes before optical modules 1 to 20.
            temp.langName = LANG_NAME.Storage_OpticalModule_BeamCombin;
            temp.sCH = "合束模块";
            temp.sEN = "Beam combination module";
            languageList.Add(temp);

            // The optical module entries run from 1 to 20, each with its own key. Adding a 21st
            // needs both a new LANG_NAME key and a new block here.
            temp.langName = LANG_NAME.Storage_OpticalModule_Optical1;
            temp.sCH = "光学模块1";
            temp.sEN = "Optical module 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical2;
            temp.sCH = "光学模块2";
            temp.sEN = "Optical module 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical3;
            temp.sCH = "光学模块3";
            temp.sEN = "Optical module 3";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical4;
            temp.sCH = "光学模块4";
            temp.sEN = "Optical module 4";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical5;
            temp.sCH = "光学模块5";
            temp.sEN = "Optical module 5";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical6;
            temp.sCH = "光学模块6";
            temp.sEN = "Optical module 6";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical7;
            temp.sCH = "光学模块7";
            temp.sEN = "Optical module 7";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical8;
            temp.sCH = "光学模块8";
            temp.sEN = "Optical module 8";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical9;
            temp.sCH = "光学模块9";
            temp.sEN = "Optical module 9";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical10;
            temp.sCH = "光学模块10";
            temp.sEN = "Optical module 10";
            languageList.Add(temp);

            // From module 10 on the numbers have two digits, and the texts are otherwise the same.
            temp.langName = LANG_NAME.Storage_OpticalModule_Optical11;
            temp.sCH = "光学模块11";
            temp.sEN = "Optical module 11";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical12;
            temp.sCH = "光学模块12";
            temp.sEN = "Optical module 12";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical13;
            temp.sCH = "光学模块13";
            temp.sEN = "Optical module 13";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical14;
            temp.sCH = "光学模块14";
            temp.sEN = "Optical module 14";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical15;
            temp.sCH = "光学模块15";
            temp.sEN = "Optical module 15";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical16;
            temp.sCH = "光学模块16";
            temp.sEN = "Optical module 16";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical17;
            temp.sCH = "光学模块17";
            temp.sEN = "Optical module 17";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical18;
            temp.sCH = "光学模块18";
            temp.sEN = "Optical module 18";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical19;
            temp.sCH = "光学模块19";
            temp.sEN = "Optical module 19";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_OpticalModule_Optical20;
            temp.sCH = "光学模块20";
            temp.sEN = "Optical module 20";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External1;
            // External digital signals 1 to 8 and analog signals 1 to 4 each need a matching key.
            // The numbering in the text follows the number in the key name.
            temp.sCH = "外控数字信号1";
            temp.sEN = "External digital signal 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External2;
            temp.sCH = "外控数字信号2";
            temp.sEN = "External digital signal 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External3;
            temp.sCH = "外控数字信号3";
            temp.sEN = "External digital signal 3";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External4;
            temp.sCH = "外控数字信号4";
            temp.sEN = "External digital signal 4";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External5;
            temp.sCH = "外控数字信号5";
            temp.sEN = "External digital signal 5";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External6;
            temp.sCH = "外控数字信号6";
            temp.sEN = "External digital signal 6";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External7;
            temp.sCH = "外控数字信号7";
            temp.sEN = "External digital signal 7";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_ExtModule_External8;
            temp.sCH = "外控数字信号8";
            temp.sEN = "External digital signal 8";
            languageList.Add(temp);

            // The keys say Simulation, while the texts say external analog signal, the wording of
            // Storage_SingleType_AnalgControlSignal with a number added.
            temp.langName = LANG_NAME.Storage_SimulationModule_Simulation1;
            temp.sCH = "外控模拟信号1";
            temp.sEN = "External analog signal 1";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SimulationModule_Simulation2;
            temp.sCH = "外控模拟信号2";
            temp.sEN = "External analog signal 2";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SimulationModule_Simulation3;
            temp.sCH = "外控模拟信号3";
            temp.sEN = "External analog signal 3";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_SimulationModule_Simulation4;
            temp.sCH = "外控模拟信号4";
            temp.sEN = "External analog signal 4";
            languageList.Add(temp);

            // These entries are the column headers of the storage table, listed in column order:
            // index, module, then signal name.
            temp.langName = LANG_NAME.Storage_Column_Index;
            temp.sCH = "序号";
            temp.sEN = "No.";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_Column_Module;
            temp.sCH = "模块";
            temp.sEN = "Module";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Storage_Column_SignalName;
            temp.sCH = "信号名称";
            temp.sEN = "Signal Name";
            languageList.Add(temp);

            // FormSetParaDetail sets its window caption from this key in LoadLanguage.
            temp.langName = LANG_NAME.SetParaDetail_Title;
            temp.sCH = "参数设置";
            temp.sEN = "Set parameters";
            languageList.Add(temp);

            // Old value, New value and Result are the third to fifth column headers of
            // FormSetParaDetail. The first two headers come from DataAnalyse_Param and
            // ReadParaResult_ParaID.
            temp.langName = LANG_NAME.SetParaDetail_OldValue;
            temp.sCH = "原值";
            temp.sEN = "Old value";
            languageList.Add(temp);

            temp.langName = LANG_NAME.SetParaDetail_NewValue;
            temp.sCH = "新值";
            temp.sEN = "New value";
            languageList.Add(temp);

            temp.langName = LANG_NAME.SetParaDetail_Result;
            temp.sCH = "结果";
            temp.sEN = "Result";
            languageList.Add(temp);

            // OK and Cancel are the texts of the two FormSetParaDetail buttons.
            temp.langName = LANG_NAME.SetParaDetail_OK;
            temp.sCH = "确定";
            temp.sEN = "OK";
            languageList.Add(temp);

            temp.langName = LANG_NAME.SetParaDetail_Cancel;
            temp.sCH = "取消";
            temp.sEN = "Cancel";
            languageList.Add(temp);

            temp.langName = LANG_NAME.ReadParaResult_Title;
            temp.sCH = "读取结果";
            temp.sEN = "Read result";
            languageList.Add(temp);

            // FormSetParaDetail also uses this key for its ID column, whose values are 0x and
            // eight hex digits, such as 0x000000FF for ID 255.
            temp.langName = LANG_NAME.ReadParaResult_ParaID;
            temp.sCH = "参数ID";
            temp.sEN = "Parameter ID";
            languageList.Add(temp);

            // Log_Read and Log_Clear are single verbs, unlike the longer read and clear result
            // messages above.
            temp.langName = LANG_NAME.Log_Read;
            temp.sCH = "读取";
            temp.sEN = "Read";
            languageList.Add(temp);

            temp.langName = LANG_NAME.Log_Clear;
            temp.sCH = "清除";
            temp.sEN = "Clear";
            languageList.Add(temp);
        }
    }
}
