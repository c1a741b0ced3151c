/*
 * Holds the application's shared state as public static fields of clsMainControl, plus static
 * helpers that turn cached parameter bits into control states. The shared state covers connection
 * settings, reply flags, parameter and alarm caches, account settings and UI options. Most helpers
 * follow one path: GetCompleteID combines a module ID and a control ID, GetBitParaValue reads the
 * cached value for that ID, and bit index of the result picks a color, image, text, checked state,
 * visibility or tree node. ReadConfigPara fills password, IP, language and account fields from the
 * exe configuration; until it runs, those fields keep their initializers. GetLang reads
 * languageList, which AddLanguage fills, and CheckShortMsgResult blocks the calling thread while
 * polling ShortMsgRecResult.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class clsMainControl
    {
        #region 全局静态变量
        //发送短信息参数
        public static SHORT_MSG_PARA SendShortMsgPara = new SHORT_MSG_PARA();
        //接收短信息参数
        public static SHORT_MSG_PARA RecShortMsgPara = new SHORT_MSG_PARA();
        //发送的非法命令
        public static string sShortMsgErrCmd = "";
        //短信息状态
        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.ABN;
        //短信息接收结果
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
        //激光器IP地址
        public static string sLaserIP = "192.168.0.10";
        //Tcp通信端口
        public static int iTcpCommPort = 8099;
        //Udp通信端口
        public static int iUdpCommPort = 8098;
        //UDP读取状态命令
        public static int iUdpStateCommPort = 8097;
        /// <summary>
        /// Private, unlike the port settings around it, so only clsMainControl's own members can
        /// read it.
        /// </summary>
        private static string sReadStateOrder = "UDP 8097 OK";
        //自动读取数据类型
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.Type_Main;
        //自动刷新的斑块
        public static bool bUpdateReadStateList = false;
        //发送自动读取参数命令的模块ID
        public static MODULE_ID autoReadModuleID = MODULE_ID.MasterControl;//MasterControl对应自动读取一级参数、状态和曲线数据
        //读取参数结构体缓存
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();
        //一级参数命令缓存
        public static List<byte[]> autoReadConstParaList = new List<byte[]>();
        //浆料参数命令缓存
        public static List<byte[]> autoReadAnalysisParaList = new List<byte[]>();
        //判断数据分析是否使能
        public static bool bAnalysisEnable = false;
        //存储采样点之间的时间间隔
        public static int iSaveDataInterval = 200;
        //事件表
        public static List<string> listEvent = new List<string>();
        //Tcp端口状态指令接收地址
        public static int iTcpAddressState = 0x4C58;
        //Tcp端口主控指令接收地址
        public static int iTcpAddressMaster = 0x4C59;
        //Tcp端口参数指令接收地址
        public static int iTcpAddressPara = 0xFFFF;
        //UDP端口状态指令接收地址
        public static int iUdpAddress = 0xFFFF;
        //Tcp端口接收的数据
        public static string sTempRecData = "";
        //UDP端口接收的数据
        public static string sTempRecStateData = "";
        //模块信息缓存
        public static Dictionary<int, MODULE_INFO> ModuleBuffer = new Dictionary<int, MODULE_INFO>();
        //参数信息缓存
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        //参数bit位信息缓存
        public static Dictionary<long, BIT_PARA_INFO> BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();
        //数据分析参数缓存
        public static List<struct_Data_Analysis> DataAnalysisList = new List<struct_Data_Analysis>();
        //Tcp客户端是否连接
        public static bool bTcpClientConnected = false;
        //状态通讯握手状态
        public static bool bCommState = false;
        //读取发射参数状态
        public static bool bReadEmissionPara = false;
        //通讯超时设置
        public static int iCommTimeOut = 5000;
        //主控系统信息
        public static string sSystemInfo = "-";
        //主控SN
        public static string sMasterSN = "-";
        //是否收到读取SN指令应答
        public static bool bRecReadMasterSN = false;
        //秘钥
        public static string sMasterKey = "-";
        //激光器型号
        public static string sLaserModel = "-";
        /// <summary>
        /// Starts as "-", like sMasterSN and the other text fields here, until a value is stored.
        /// </summary>
        public static string MachineCode = "-";
        public static bool IsReadMachineCode = false;
        public static bool IsSetMachineCode = false;
        
        //随机数
        public static string SPECCode = "-";
        //激光器时间
        public static string sLaserDateTime = "-";
        //是否接收到设置激光器锁定类型应答
        public static bool bRecSetLockPassword = false;
        //是否收到读取激光器锁定日期应答
        public static bool bRecSetLockDate = false;
        //是否收到设置锁定日期应答
        public static bool bRecSetLaserLockDate = false;
        //是否收到读取加密程序代号应答
        public static bool bRecReadLaserCode = false;
        //加密程序代号
        public static string sLaserCode = "-";
        //是否收到设置密码应答
        public static bool bRecSetPassword = false;
        //是否收到复位应答
        public static bool bRecReset = false;
        //超过密码允许输入次数
        public static bool bCheckPasswordFailOverCount = false;
        //清除主控报警指令应答
        public static bool bMasterRecClearAlarm = false;
        //读取故障应答
        public static bool bReadFault = false;
        //故障记录个数
        public static int iFaultCount = 0;
        //故障记录
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        //读取故障指针
        public static int iFaultStartIndex = 0;
        //读取故障个数
        public static int iFaultReadCount = 0;
        //清除主控故障应答
        public static bool bClearFault = false;
        //下发参数允许标志
        public static bool bSetParaPermission = true;
        //程序列表
        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        //已选中的程序ID号
        public static int iMasterSelectedProgramID = 0;
        //是否读取程序列表应答
        public static bool bMasterRecReadProgramList = false;
        //是否读取程序应答
        public static bool bMasterRecReadProgram = false;
        //是否清除已选中的程序ID号
        public static bool bMasterRecSetProgram = false;
        //是否接收到用户模式应答
        public static bool bRecSetUserMode = false;
        //用户类型设置成功标志
        public static bool bSetUserModeSuccess = false;
        //是否清除激光器工作时间
        public static bool bRecClearLaserWorkTime = false;
        //是否设置激光器工作时间
        public static bool bRecSetLaserWorkTime = false;
        
        //读取服务器连接密码
        public static bool bRecReadMqttConnectPassword = false;
        //设置服务器连接密码
        public static bool bRecSetMqttConnectPassword = false;
        //读取到的服务器连接密码
        public static string sRecMqttConnectPassword = "";
        //读取通讯密码
        public static bool bRecReadMqttCommPassword = false;
        //设置通讯密码
        public static bool bRecSetMqttCommPassword = false;
        /// <summary>
        /// Starts empty rather than "-", so a check for the "-" marker used by the master info
        /// strings does not apply to it.
        /// </summary>
        public static string sRecMqttCommPasswordVersion = "";
        //读取服务器参数
        public static bool bRecReadMqttServerPara = false;
        //设置服务器参数
        public static bool bRecSetMqttServerPara = false;
        //读取到的服务器参数
        public static string sRecMqttServerName = "";
        /// <summary>
        /// The port is kept as a string alongside sRecMqttServerName and is not parsed into an int
        /// here.
        /// </summary>
        public static string sRecMqttServerPort = "";
        //读取Wifi参数
        public static bool bRecReadWifiPara = false;
        //设置Wifi参数
        public static bool bRecSetWifiPara = false;
        //读取到的Wifi参数
        public static string sRecWifiMode = "";
        /// <summary>
        /// Mode, name and pass are all kept as text and start empty.
        /// </summary>
        public static string sRecWifiName = "";
        public static string sRecWifiPass = "";

        /// <summary>
        /// Fixed initial values; ReadConfigPara does not touch them.
        /// </summary>
        public static int iMaxPower = 20000;
        public static int iMaxPowerCenter = 2000;
        public static int iMaxPowerRing = 2000;

        //自动匹配激光器型号
        public static bool bAutoCheckSoftType = true;
        //当前激光器型号
        public static LASER_TYPE currentLaserType = LASER_TYPE.CS910;
        //启用锂电客户账户系统
        public static bool bALDETORUserSystem = false;
        //账户登出时间间隔（单位：秒）
        public static int iAutoLogoutTime = 180;
        //管理员用户登录密码
        public static string sALDETORUserAdministrator = "00000000";
        //账户类型名称
        public static string sALDETORTypeName1 = "用户类型1";
        /// <summary>
        /// These initializers hold only until ReadConfigPara runs. It replaces each name from its
        /// config key and, when the key is missing, uses different fallback names rather than
        /// these.
        /// </summary>
        public static string sALDETORTypeName2 = "用户类型2";
        public static string sALDETORTypeName3 = "用户类型3";
        public static string sALDETORTypeName4 = "用户类型4";
        public static string sALDETORTypeName5 = "用户类型5";
        //账户对应的操作模式
        public static int iALDETORSoftMode1 = 0;
        /// <summary>
        /// The defaults 0, 0, 0, 2 and 3 match the fallbacks ReadConfigPara uses when a mode key is
        /// missing or not a number.
        /// </summary>
        public static int iALDETORSoftMode2 = 0;
        public static int iALDETORSoftMode3 = 0;
        public static int iALDETORSoftMode4 = 2;
        public static int iALDETORSoftMode5 = 3;
        //显示软件使用情况
        public static bool bALDETORShowID = true;

        //当前用户信息（未登录时默认未登录账户）
        public static struct_ALDETORUserInfo strALDETORUserInfo = new struct_ALDETORUserInfo();
        //用户信息记录表
        public static List<struct_ALDETORUserInfo> listAldetorUserInfo = new List<struct_ALDETORUserInfo>();
        //用户信息文件路径
        public static string sALDETORUserInfoConfigPath = Application.StartupPath + "\\ALDETORUserInfo.xml";
        //用户信息文件
        public static XmlALDETORUserInfo xmlALDETORUserInfo = new XmlALDETORUserInfo(sALDETORUserInfoConfigPath);
        //二级报警缓存
        public static Dictionary<long, BIT_PARA_INFO> AlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        //临时二级报警缓存
        public static Dictionary<long, BIT_PARA_INFO> TempAlarmBuffer = new Dictionary<long, BIT_PARA_INFO>();
        //更新报警状态
        public static bool bRefreshAlarm = false;

        //读参数下发的命令缓存
        public static List<byte[]> readParaList = new List<byte[]>();
        //读参数下发命令的地址缓存
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();
        //判定读参数是否全部成功
        public static bool bReadParaResultSuccess = false;
        //是否执行过初始化所有参数
        public static bool bInitParaSuccess = false;

        //每n条参数组成一条命令发送
        public static int iMaxDataSize = 50;
        //读写参数之间的时间延时
        public static int iReadParaTimeDelay = 200;
        //读取参数超时时间设置
        public static int iAutoReadParaTimeOut = 3000;
        /// <summary>
        /// Manual reads wait 1000 ms, a third of the 3000 ms allowed for automatic reads.
        /// </summary>
        public static int iManualReadParaTimeOut = 1000;
        /*读参数结束*/

        /*设置参数开始*/
        //设置参数下发的执行结果缓存
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();
        //设置参数前，读取参数值
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();
        //设置参数下发结果
        public static bool bSetParaResultSuccess = false;
        //设置参数下发后，再次读取参数的值是否与设置的值相同的结果
        public static bool bSetParaCondition = false;
        //设置参数下发的命令缓存
        public static List<byte[]> setParaList = new List<byte[]>();
        /// <summary>
        /// Starts as "-", with bPowerMeterConnected false, which is the state before any meter
        /// value is stored.
        /// </summary>
        public static string sPowerMeterValue = "-";
        public static bool bPowerMeterConnected = false;
        //激光器类型
        public static LASER_TYPE laserType = LASER_TYPE.Unknow;
        //当前语言类型
        public static LANGUAGE language = LANGUAGE.CH;
        //显示当前时间
        public static bool bShowTime = false;
        //是否显示开机Logo
        public static bool bShowLogo = false;
        //是否显示单次开启时间
        public static bool bShowOnceEmissionTime = false;
        //软件启动模式选择是否输入密码
        public static bool bShowSelectModePassword = false;
        //语言切换
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        //当前模式
        public static MODE mode = MODE.Monitor_Mode;
        //是否将通讯数据写入文件
        public static bool bSaveCommData = false;
        //是否启用主动读取功率
        public static bool bAutoReadPower = false;
        //切换功能模式密码
        public static string password = "";
        //是否显示测试功能按钮
        public static bool bShowTestFun = false;
        //是否显示程序设置页面
        public static bool bShowProgram = false;
        //启用发射
        public static bool bEnableEmission = false;
        //使用安全回路
        public static bool bUseSafeCircuit = false;
        #endregion

        #region Public Function
        /// <summary>
        /// Appends one text pair for langName without checking for an existing entry. Although this
        /// is an instance method, it writes the static languageList that GetLang searches.
        /// </summary>
        public void AddLanguage(LANG_NAME langName, string sCH, string sEN)
        {
            Struct_Language struc = new Struct_Language();
            struc.langName = langName;
            struc.sCH = sCH;
            struc.sEN = sEN;
            languageList.Add(struc);
        }

        /// <summary>
        /// Scans the whole list without stopping at a match, so when langName was added twice, the
        /// last entry wins. Returns "" when langName is absent or when language is neither CH nor
        /// EN. Example: with language EN and entries (X, "启动", "Start") then (X, "开始", "Begin"),
        /// the result is "Begin".
        /// </summary>
        public static string GetLang(LANG_NAME langName)
        {
            string sLang = "";
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (langName == ( languageList[i].langName))
                {
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            sLang = languageList[i].sCH;
                            break;
                        case LANGUAGE.EN:
                            sLang = languageList[i].sEN;
                            break;
                    }
                }
            }
            return sLang;
        }

        /// <summary>
        /// Calls LoadLanguage on the main form and on each child control that is not null; controls
        /// not yet created are skipped. formMain is called without a null check, so it must exist
        /// first. Run this after changing language so the shown text is refreshed.
        /// </summary>
        public static void LoadLanguage()
        {
            formMain.LoadLanguage();
            if (ctrMasterControl != null)
            {
                ctrMasterControl.LoadLanguage();
            }
            if (ctrBeamCombination != null)
            {
                ctrBeamCombination.LoadLanguage();
            }
            if (ctrBeamSwitch != null)
            {
                ctrBeamSwitch.LoadLanguage();
            }
            if (ctrDeHumidity != null)
            {
                ctrDeHumidity.LoadLanguage();
            }
            if (ctrOpticalModule != null)
            {
                ctrOpticalModule.LoadLanguage();
            }
            if (ctrWaterMonitor != null)
            {
                ctrWaterMonitor.LoadLanguage();
            }
            if (ctrWorkLog901 != null)
            {
                ctrWorkLog901.LoadLanguage();
            }
            if (ctrFieldBus != null)
            {
                ctrFieldBus.LoadLanguage();
            }
            if (ctrProgram != null)
            {
                ctrProgram.LoadLanguage();
            }
            if (ctrDataAnalysis != null)
            {
                ctrDataAnalysis.LoadLanguage();
            }
            if(ctrDataStorage != null)
            {
                ctrDataStorage.LoadLanguage();
            }
        }

        /// <summary>
        /// 从配置文件中读取配置参数
        /// </summary>
        public static void ReadConfigPara()
        {
            // Opens the configuration of the running exe (ConfigurationUserLevel.None), so every
            // key below comes from its appSettings section.
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);

            //密码
            password = config.AppSettings.Settings["Password"].Value;

            //激光器IP
            if(bAutoCheckSoftType)
            {
                string sIP = config.AppSettings.Settings["LaserIP"].Value;
                System.Net.IPAddress ip;
                // An unparsable address is ignored and sLaserIP keeps its previous value. A valid
                // one is stored in the normalized text form IPAddress.ToString produces.
                if (System.Net.IPAddress.TryParse(sIP, out ip))
                {
                    sLaserIP = ip.ToString();
                }
            }

            //读取默认语言
            string strlan = Properties.Settings.Default.DefaultLanguage;
            // Only the exact value "en" selects English; any other value, including "EN", selects
            // Chinese.
            if (strlan == "en")
            {
                language = LANGUAGE.EN;
            }
            else
            {
                language = LANGUAGE.CH;
            }

            //启动时显示Logo
            try
            {
                // Convert.ToBoolean accepts "true" or "false" in any letter case. A missing key or
                // any other text throws, and the catch turns the logo on.
                bShowLogo = Convert.ToBoolean(config.AppSettings.Settings["ShowLogo"].Value);
            }
            catch
            {
                bShowLogo = true;
            }

            //显示单次开启时间
            try
            {
                // Same pattern: a missing or non-boolean value falls back to true.
                bShowOnceEmissionTime = Convert.ToBoolean(config.AppSettings.Settings["ShowOnceEmissionTime"].Value);
            }
            catch
            {
                bShowOnceEmissionTime = true;
            }

            //软件启动模式选择是否输入密码
            try
            {
                // A missing or non-boolean value falls back to asking for the password.
                bShowSelectModePassword = Convert.ToBoolean(config.AppSettings.Settings["ShowSelectModePassword"].Value);
            }
            catch
            {
                bShowSelectModePassword = true;
            }

            //Show Test Button
            try
            {
                // A missing or non-boolean value falls back to showing the test function.
                bShowTestFun = Convert.ToBoolean(config.AppSettings.Settings["ShowTestFun"].Value);
            }
            catch
            {
                bShowTestFun = true;
            }

            //Use ALDETOR User System
            try
            {
                // Same fallback as the other boolean keys: a missing or unparsable
                // ALDETORUserSystem entry enables the user account system.
                bALDETORUserSystem = Convert.ToBoolean(config.AppSettings.Settings["ALDETORUserSystem"].Value);
            }
            catch
            {
                bALDETORUserSystem = true;
            }

            //Config iAdministrator
            try
            {
                // A string key fails only when the entry is missing, because .Value on the null
                // element throws; the default administrator password is then restored.
                sALDETORUserAdministrator = config.AppSettings.Settings["ALDETORUserAdministrator"].Value;
            }
            catch
            {
                sALDETORUserAdministrator = "00000000";
            }

            //Config iALDETORTypeName1
            try
            {
                // The fallback names in these catches differ from the field initializers. Which
                // names are shown therefore depends on whether ReadConfigPara has run and which
                // keys exist.
                sALDETORTypeName1 = config.AppSettings.Settings["ALDETORTypeName1"].Value;
            }
            catch
            {
                sALDETORTypeName1 = "操作员";
            }

            //Config iALDETORTypeName2
            try
            {
                sALDETORTypeName2 = config.AppSettings.Settings["ALDETORTypeName2"].Value;
            }
            catch
            {
                sALDETORTypeName2 = "技师";
            }

            //Config iALDETORTypeName3
            try
            {
                sALDETORTypeName3 = config.AppSettings.Settings["ALDETORTypeName3"].Value;
            }
            catch
            {
                sALDETORTypeName3 = "PE";
            }

            //Config iALDETORTypeName4
            try
            {
                sALDETORTypeName4 = config.AppSettings.Settings["ALDETORTypeName4"].Value;
            }
            catch
            {
                sALDETORTypeName4 = "ME";
            }

            //Config iALDETORTypeName5
            try
            {
                sALDETORTypeName5 = config.AppSettings.Settings["ALDETORTypeName5"].Value;
            }
            catch
            {
                sALDETORTypeName5 = "管理员";
            }

            //Config iALDETORSoftMode1
            try
            {
                // Convert.ToInt32 throws on non-numeric text as well as on a missing key, and
                // either case gives mode 0.
                iALDETORSoftMode1 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode1"].Value);
            }
            catch
            {
                iALDETORSoftMode1 = 0;
            }

            //Config iALDETORSoftMode2
            try
            {
                iALDETORSoftMode2 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode2"].Value);
            }
            catch
            {
                iALDETORSoftMode2 = 0;
            }

            //Config iALDETORSoftMode3
            try
            {
                iALDETORSoftMode3 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode3"].Value);
            }
            catch
            {
                iALDETORSoftMode3 = 0;
            }

            //Config iALDETORSoftMode4
            try
            {
                iALDETORSoftMode4 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode4"].Value);
            }
            catch
            {
                // Modes 4 and 5 fall back to 2 and 3, not 0, matching their field initializers.
                iALDETORSoftMode4 = 2;
            }

            //Config iALDETORSoftMode5
            try
            {
                iALDETORSoftMode5 = Convert.ToInt32(config.AppSettings.Settings["ALDETORSoftMode5"].Value);
            }
            catch
            {
                iALDETORSoftMode5 = 3;
            }

            //Config bALDETORShowID
            try
            {
                // A missing or invalid ALDETORShowID leaves usage display on.
                bALDETORShowID = Convert.ToBoolean(config.AppSettings.Settings["ALDETORShowID"].Value);
            }
            catch
            {
                bALDETORShowID = true;
            }
        }
        /// <summary>
        /// 设置PictureBox控件的颜色(滤除第6位，第16位无意义)
        /// </summary>
        /// <param name="pb">pictureBox控件</param>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控件ID</param>
        /// <param name="color0">0状态颜色</param>
        /// <param name="color1">1状态颜色</param>
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // IDs above 63 only raise a blocking warning box; the method does not return and still
            // sets the image.
            if (moduleID > 63)
            {
                MessageBox.Show("SetPicBoxState Function Alarm");
            }
            // GetCompleteID combines the two IDs, and GetBitParaValue reads the cached value for
            // that ID. Bit index then picks color1 for 1 and color0 for 0. Example: value 0x0A
            // with index 1 gives (0x0A >> 1) & 1 = 1, so color1 is used.
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            if (((value >> index) & 0x01) == 1)
            {
                // Only Red, Yellow, Green and Gray map to an icon; any other color leaves pb.Image
                // as it was.
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }
        /// <summary>
        /// 设置PictureBox控件的颜色(滤除第6位，第16位无意义)
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="state"></param>
        /// <param name="color0"></param>
        /// <param name="color1"></param>
        public static void SetPicBoxState(PictureBox pb, bool state, Color color0, Color color1)
        {
            // Uses the same color-to-icon mapping as the bit-based overload, with the caller's
            // bool in place of the cached bit.
            if (state)
            {
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }
        /// <summary>
        /// 设置Panel控件的颜色(滤除第6位)
        /// </summary>
        /// <param name="panel">要设置颜色的Panel</param>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控件ID</param>
        /// <param name="color0">0状态颜色</param>
        /// <param name="color1">1状态颜色</param>
        public static void SetPanelState(Panel panel, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // Unlike SetPicBoxState, any Color is applied directly and no module ID range check is
            // made.
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            if (((value >> index) & 0x01) == 1)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }
        /// <summary>
        /// 根据模块ID和控件ID获取Bit中指定位状态(滤除第6位，和第16位无意义)
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控件ID</param>
        /// <param name="index">序号0-15</param>
        /// <returns></returns>
        public static bool GetBitState(int moduleID, int controlID, int index, bool b0, bool b1)
        {
            // Out-of-range IDs return false after the warning, whatever b0 and b1 are.
            if (moduleID > 63)
            {
                MessageBox.Show("GetBitState Function Alarm");
                return false;
            }

            bool b = b1;
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            // Returns b1 when the bit is 1 and b0 when it is 0, so the caller chooses the
            // polarity; passing b0 = true and b1 = false inverts the bit.
            if (((value >> index) & 0x01) == 1)
            {
                b = b1;
            }
            else
            {
                b = b0;
            }

            return b;
        }
        /// <summary>
        /// 设置Button的显示状态(Button的Text与bit位值正好相反)
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnState(Button btn, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            // A set bit shows "OFF" in red and a clear bit shows "ON" in green, the opposite of
            // the bit value.
            if (((value >> index) & 0x01) == 1)
            {
                btn.Text = "OFF";
                btn.ForeColor = Color.Red;
            }
            else
            {
                btn.Text = "ON";
                btn.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// 设置MyButtonCheck的状态（Button的Checked与bit位值正好相反）
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            // Checked follows the bit directly: 1 checks the button and 0 unchecks it.
            if (((value >> index) & 0x01) == 1)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        public static void SetMyBtnState (myButtonCheck btn, char state)
        {
            // Only the character '1' checks the button; '0' and every other character uncheck it.
            if (state == '1')
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        public static void SetMyBtnState(myButtonCheck btn, bool state)
        {
            if (state)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        /// <summary>
        /// The CheckBox overloads mirror the myButtonCheck ones above, with the same bit, char and
        /// bool rules.
        /// </summary>
        public static void SetMyBtnState(CheckBox btn, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            if (((value >> index) & 0x01) == 1)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        public static void SetMyBtnState(CheckBox btn, char state)
        {
            if (state == '1')
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        public static void SetMyBtnState(CheckBox btn, bool state)
        {
            if (state)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }
        /// <summary>
        /// 基于最新协议需展示/隐藏模块
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index, bool bVisiable)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            MODULE_ID strModuleID;
            // A bit index in control word 0x70001 maps straight to MODULE_ID index, and one in
            // 0x70101 maps to index + 32, so the two words cover IDs 0 to 63. Example: index 5
            // under 0x70101 means module 37. Any other controlID returns without changing the
            // tree.
            if (controlID == 0x70001)
            {
                strModuleID = (MODULE_ID)index;
            }
            else if (controlID == 0x70101)
            {
                strModuleID = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }

            if (bVisiable)
            {
                // Returns if a child of the first root node already carries this module ID in its
                // Tag, so repeated calls add no duplicates. tv.Nodes[0] must exist.
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)strModuleID)
                    {
                        return;
                    }
                }
                TreeNode tn = new TreeNode();
                tn.Text = GetModuleName((int)strModuleID);
                tn.Tag = (int)strModuleID;
                tn.BackColor = System.Drawing.Color.Transparent;
                // Children are kept sorted by Tag: the new node goes before the first child with a
                // larger ID, or at the end. Example: existing Tags 2 and 9 with new ID 5 give 2,
                // 5, 9.
                if (tv.Nodes[0].Nodes.Count == 0)
                {
                    tv.Nodes[0].Nodes.Add(tn);
                }
                else
                {
                    for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) > (int)strModuleID)
                        {
                            tv.Nodes[0].Nodes.Insert(i, tn);
                            return;
                        }
                        else
                        {
                            if (i == tv.Nodes[0].Nodes.Count - 1)
                            {
                                tv.Nodes[0].Nodes.Add(tn);
                                return;
                            }
                        }
                    }
                }
            }
            else
            {
                // Hiding removes the first child with this ID; if there is none, nothing changes.
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)strModuleID)
                    {
                        tv.Nodes[0].Nodes[i].Remove();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 更新表头图标显示状态，用于Bit位判断（）
        /// -》暗
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, int index)
        {
            // Matching uses a direct (int) unbox of Tag, so every child's Tag must hold a boxed
            // int, which is what the visibility helpers store.
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    int mode = GetCompleteID(moduleID, controlID);
                    string strValue = GetParaValue(mode);
                    int value = GetBitParaValue(mode);
                    // Sets state image 2 when the cached text is "-", otherwise 0 for a set bit
                    // and 1 for a clear one. The "-" check takes priority over the bit.
                    if (strValue == "-")
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 2;
                    }
                    else if (((value >> index) & 0x01) == 1)
                    {                  
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {                    
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// 更新表头颜色，用于bool判断
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="bAlarmState"></param>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, int controlID, bool bAlarmState)
        {
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    int mode = GetCompleteID(moduleID, controlID);
                    string strValue = GetParaValue(mode);
                    int value = GetBitParaValue(mode);
                    // Same image rule, with the caller's bAlarmState in place of the bit.
                    if (strValue == "-")
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 2;
                    }
                    else if (bAlarmState)
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                }
            }
        }

        /// <summary>
        /// No cached value is consulted here, so image 2 is never set; only 0 or 1.
        /// </summary>
        public static void SetTreeNodeImgStatus(TreeView tv, int moduleID, bool bAlarmState)
        {
            for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
            {
                if ((int)tv.Nodes[0].Nodes[i].Tag == moduleID)
                {
                    if (bAlarmState)
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 0;
                    }
                    else
                    {
                        tv.Nodes[0].Nodes[i].StateImageIndex = 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// 集中显示/隐藏模块，符合bit位判断（1显示）
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetTreeNodeVisible(TreeView tv, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            MODULE_ID strModuleID;
            if (controlID == 0x70001)
            {
                strModuleID = (MODULE_ID)index;
            }
            else if (controlID == 0x70101)
            {
                strModuleID = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }
            // In Demo_Mode every mapped module is shown regardless of the bit. Otherwise bit index
            // decides, and a clear bit removes the node.
            if (((value >> index) & 0x01) == 1 || (clsMainControl.mode == MODE.Demo_Mode))
            {
                // Insertion and removal follow the same sorted, duplicate-free rules as the
                // overload that takes bVisiable.
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)strModuleID)
                    {
                        return;
                    }
                }
                TreeNode tn = new TreeNode();
                tn.Text = GetModuleName((int)strModuleID);
                tn.Tag = (int)strModuleID;
                tn.BackColor = System.Drawing.Color.Transparent;
                if (tv.Nodes[0].Nodes.Count == 0)
                {
                    tv.Nodes[0].Nodes.Add(tn);
                }
                else
                {
                    for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                    {
                        if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) > (int)strModuleID)
                        {
                            tv.Nodes[0].Nodes.Insert(i, tn);
                            return;
                        }
                        else
                        {
                            if (i == tv.Nodes[0].Nodes.Count - 1)
                            {
                                tv.Nodes[0].Nodes.Add(tn);
                                return;
                            }
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i < tv.Nodes[0].Nodes.Count; i++)
                {
                    if (Convert.ToInt32(tv.Nodes[0].Nodes[i].Tag) == (int)strModuleID)
                    {
                        tv.Nodes[0].Nodes[i].Remove();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 设置Panel的Visible
        /// </summary>
        /// <param name="p"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetPanelVisible(Panel p, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            // Visible follows the bit with no inversion, unlike the text chosen by SetBtnState.
            if (((value >> index) & 0x01) == 1)
            {
                p.Visible = true;
            }
            else
            {
                p.Visible = false;
            }
        }
        /// <summary>
        /// 设置Button状态Enable
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnEnable(Button btn, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            // Enabled follows the bit directly: 1 enables the button and 0 disables it.
            if (((value >> index) & 0x01) == 1)
            {
                btn.Enabled = true;
            }
            else
            {
                btn.Enabled = false;
            }
        }
        /// <summary>
        /// 设置Button可见性
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        public static void SetBtnVisible(Button btn, int moduleID, int controlID, int index)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            if (((value >> index) & 0x01) == 1)
            {
                btn.Visible = true;
            }
            else
            {
                btn.Visible = false;
            }
        }
        /// <summary>
        /// 获取Bit位的值
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int GetBitParaValue(int moduleID, int controlID, int index)
        {
            // Returns only the tested bit, as 0 or 1. Example: cached value 0x0C with index 3
            // gives (0x0C >> 3) & 1 = 1. C# uses only the low five bits of an int shift count, so
            // index 33 reads the same bit as index 1.
            int value = 0;
            int mode = GetCompleteID(moduleID, controlID);
            int value1 = GetBitParaValue(mode);
            value = (value1 >> index) & 0x01;
            return value;
        }

        public static void SetCheckBoxState(CheckBox cbx, int moduleID, int controlID, int index)
        {
            // Gives the same result as the CheckBox overload of SetMyBtnState that takes IDs.
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            if (((value >> index) & 0x01) == 1)
            {
                cbx.Checked = true;
            }
            else
            {
                cbx.Checked = false;
            }
        }

        /// <summary>
        /// 设置自定义滑动条状态
        /// </summary>
        /// <param name="pbSwitch"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="index"></param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        public static void SetMySwitchState(PictureBox pbSwitch, int moduleID, int controlID, int index, bool b0, bool b1)
        {
            int mode = GetCompleteID(moduleID, controlID);
            int value = GetBitParaValue(mode);
            // Shows 合闸 when the bit is 1 and b1 is true, or when the bit is 0 and b0 is true;
            // otherwise it shows 分闸. With b0 = false and b1 = true the image follows the bit; with
            // b0 = true and b1 = false it is inverted.
            if ((((value >> index) & 0x01) == 1 & b1) || (((value >> index) & 0x01) == 0 & b0))
            {
                pbSwitch.Image = Properties.Resources.合闸;
            }
            else
            {
                pbSwitch.Image = Properties.Resources.分闸;
            }
        }

        /// <summary>
        /// 设置自定义滑动条状态
        /// </summary>
        /// <param name="pbSwitch"></param>
        /// <param name="state">要设置的滑动条状态true:ON false:OFF</param>
        /// <param name="b0"></param>
        /// <param name="b1"></param>
        public static void SetMySwitchState(PictureBox pbSwitch, bool state, bool b0, bool b1)
        {
            // Shows 合闸 when state equals b1 and 分闸 otherwise.
            if (state == b1)
            {
                pbSwitch.Image = Properties.Resources.合闸;
            }
            else
            {
                pbSwitch.Image = Properties.Resources.分闸;
            }
        }
        /// <summary>
        /// 将密码转换为字节数组
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static bool PassStrToHexByte2(string HexString, ref byte[] Byts)
        {
            bool Success = false;
            try
            {
                // Odd-length input gets one leading '0' so every byte has two digits: "ABC"
                // becomes "0ABC" and yields {0x0A, 0xBC}. A non-hex pair or a null string throws
                // inside the try, and the method returns false; by then Byts may already point to
                // a new, partly filled array.
                HexString = HexString.PadLeft(HexString.Length + HexString.Length % 2, '0');
                Byts = new byte[(HexString.Length + 1) / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                Success = true;
            }
            catch
            {
                return false;
            }
            return Success;
        }
        /// <summary>
        /// 为版本号预留
        /// </summary>
        /// <param name="HexString"></param>
        /// <param name="Byts"></param>
        /// <returns></returns>
        public static bool StrToHexByte2(string HexString, ref byte[] Byts)
        {
            bool Success = false;
            // Input longer than 16 characters returns false at once and leaves Byts untouched; a
            // null string throws here, before the try. Shorter input is padded on the left with
            // 'F' to exactly 16 digits, giving 8 bytes: "1234" becomes FF FF FF FF FF FF 12 34.
            if (HexString.Length > 16)
            {
                return Success;
            }
            HexString = HexString.PadLeft(16, 'F');
            try
            {
                Byts = new byte[HexString.Length / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                Success = true;
            }
            catch
            {
                return false;
            }
            return Success;
        }
        /// <summary>
        /// 根据接收到的短指令标志位判定结果
        /// </summary>
        /// <param name="msgType">消息类型--1：设置写操作，2：设置读操作，5：清除操作</param>
        /// <returns>实际应答结果</returns>
        public static bool CheckShortMsgResult(int msgType, bool isShowTime = false)
        {
            // Polls ShortMsgRecResult up to 100 times, sleeping 10 ms between checks, so it blocks
            // the calling thread about one second before reporting a timeout. It does not reset
            // ShortMsgRecResult first. The caller must set it to Wait before sending, or an
            // earlier Success or Failure ends the wait at once.
            bool Success = false;
            for (int j = 0; j < 100; j++)
            {
                if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    // isShowTime records the moment of success in dtLastWritePara and sets
                    // bShowTime.
                    if (isShowTime)
                    {
                        bShowTime = true;
                        dtLastWritePara = DateTime.Now;
                    }
                    // Success messages appear only for msgType 1 and 2; other types succeed
                    // silently.
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    }
                    else if (msgType == 2)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                    }
                    Success = true;
                    break;
                }
                else if (ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    // msgType 3 suppresses both the failure text in sShortMsgErrCmd and the
                    // timeout message; every other type shows them.
                    if (msgType != 3)
                    {
                        MessageBox.Show(sShortMsgErrCmd);
                    }
                    Success = false;
                    break;
                }
                Thread.Sleep(10);
                // The check on j == 99 comes after the sleep, so the last poll is also followed by
                // a 10 ms wait before the timeout is reported.
                if (j == 99)
                {
                    if (msgType != 3)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_CommTimeout));
                    }
                    Success = false;
                    break;
                }
            }

            return Success;

        }


        #endregion

    }
    /// <summary>
    /// Plain holder of laser and network identity values as strings, with no parsing, validation or
    /// other logic.
    /// </summary>
    public class clsEntityLaserPara
    {

        public string MaincontrolPCBVersion { get; set; }
        
        /// <summary>
        /// 机型
        /// </summary>
        public string SYSType { get; set; }
        
        /// <summary>
        /// 型号
        /// </summary>
        public string MaincontrolPCBType { get; set; }
        
        /// <summary>
        /// 软件版本号
        /// </summary>
        public string MaincontrolSoftVersion { get; set; }
        
        /// <summary>
        /// 类型
        /// </summary>
        public string LaserType { get; set; }
        
        /// <summary>
        /// 激光器序列号
        /// </summary>
        public string SN { get; set; }

        /// <summary>
        /// MAC地址
        /// </summary>
        public string Mac { get; set; }

        /// <summary>
        /// 以太网IP
        /// </summary>
        public string IP { get; set; }

        /// <summary>
        /// 以太网-MASK
        /// </summary>
        public string MASK { get; set; }

        /// <summary>
        /// 以太网-GATE
        /// </summary>
        public string GATE { get; set; }

    }
}
