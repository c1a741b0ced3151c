/*
 * Builds static lookup tables of modules, control parameters and bit parameters, answers name
 * lookups in the current language, and starts UDP communication with background receive loops. The
 * registration methods write into ModuleBuffer, DataBuffer and BitDataBuffer through Add, and the
 * Get*Name methods read them back with the same key functions. Missing entries and languages other
 * than CH or EN give an empty string. InitComm opens a command client and a state client, sends
 * one request on the state channel, and starts two background threads. Each thread copies every
 * received datagram into an exact-length array and passes it to ReadData or ReadStateData.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;


namespace LCM910
{
    public partial class clsMainControl
    {
        #region 添加字典
        /// <summary>
        /// 模块向量表
        /// </summary>
        public static void InitModuleDictionarcy()
        {
            // A fresh dictionary replaces any earlier one, so calling this again rebuilds the
            // module table from scratch. It must run before any AddModuleInDictionary call,
            // because that method adds into ModuleBuffer without creating it.
            ModuleBuffer = new Dictionary<int, MODULE_INFO>();
            // Each module's English name is its MODULE_ID member name from ToString. Its key is
            // the enum's numeric value, so two members that share a value would make
            // Dictionary.Add throw ArgumentException.
            AddModuleInDictionary(MODULE_ID.BeamCombination, "合束模块", MODULE_ID.BeamCombination.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule1, "光学模块1", MODULE_ID.OpticalModule1.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule2, "光学模块2", MODULE_ID.OpticalModule2.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule3, "光学模块3", MODULE_ID.OpticalModule3.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule4, "光学模块4", MODULE_ID.OpticalModule4.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule5, "光学模块5", MODULE_ID.OpticalModule5.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule6, "光学模块6", MODULE_ID.OpticalModule6.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule7, "光学模块7", MODULE_ID.OpticalModule7.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule8, "光学模块8", MODULE_ID.OpticalModule8.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule9, "光学模块9", MODULE_ID.OpticalModule9.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule10, "光学模块10", MODULE_ID.OpticalModule10.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule11, "光学模块11", MODULE_ID.OpticalModule11.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule12, "光学模块12", MODULE_ID.OpticalModule12.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule13, "光学模块13", MODULE_ID.OpticalModule13.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule14, "光学模块14", MODULE_ID.OpticalModule14.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule15, "光学模块15", MODULE_ID.OpticalModule15.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule16, "光学模块16", MODULE_ID.OpticalModule16.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule17, "光学模块17", MODULE_ID.OpticalModule17.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule18, "光学模块18", MODULE_ID.OpticalModule18.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule19, "光学模块19", MODULE_ID.OpticalModule19.ToString());
            AddModuleInDictionary(MODULE_ID.OpticalModule20, "光学模块20", MODULE_ID.OpticalModule20.ToString());
            AddModuleInDictionary(MODULE_ID.WaterMonitor, "水流量监控", MODULE_ID.WaterMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.RingOptocoupler, "环形光耦模块", MODULE_ID.RingOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus1, "现场总线模块1", MODULE_ID.FieldBus1.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus2, "现场总线模块2", MODULE_ID.FieldBus2.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus3, "现场总线模块3", MODULE_ID.FieldBus3.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBus4, "现场总线模块4", MODULE_ID.FieldBus4.ToString());
            AddModuleInDictionary(MODULE_ID.QDMonitor, "QD监控模块", MODULE_ID.QDMonitor.ToString());
            AddModuleInDictionary(MODULE_ID.PowerFeedback, "功率反馈模块", MODULE_ID.PowerFeedback.ToString());
            AddModuleInDictionary(MODULE_ID.SingleOptocoupler, "单光耦模块", MODULE_ID.SingleOptocoupler.ToString());
            AddModuleInDictionary(MODULE_ID.FieldBusSerialPort, "串口总线", MODULE_ID.FieldBusSerialPort.ToString());
            AddModuleInDictionary(MODULE_ID.SelfDehumidity, "自制除湿模块", MODULE_ID.SelfDehumidity.ToString());
            AddModuleInDictionary(MODULE_ID.BeamSwitchControl, "光闸控制模块", MODULE_ID.BeamSwitchControl.ToString());
            AddModuleInDictionary(MODULE_ID.MasterControl, "主控模块", MODULE_ID.MasterControl.ToString());
            AddModuleInDictionary(MODULE_ID.DataStorage, "数据存储模块", MODULE_ID.DataStorage.ToString());
        }  

        /// <summary>
        /// 控制参数表
        /// </summary>
        public static void AddParaInDictionary(string paraName, string paraName_CH, string paraName_EN, int moduleID, int controlID, float earliestVersion, float lastestVersion, float minValue, float maxValue, int numberFormatCount)
        {
            PARA_INFO info = new PARA_INFO();
            info.paraName = paraName;
            info.paraName_CH = paraName_CH;
            info.paraName_EN = paraName_EN;
            // controlID packs a data type above bit 16 and a two-byte control code in the low 16
            // bits. For example, 0x00020105 gives dataType (DATA_TYPE)2 and controlID bytes {0x01,
            // 0x05}.
            info.dataType = (DATA_TYPE)(controlID >> 16);
            info.moduleID = (MODULE_ID)moduleID;
            info.controlID = new byte[2];
            // Shift binds tighter than &, so this is (controlID >> 8) & 0xFF, the high byte of the
            // control code. The next line takes the low byte.
            info.controlID[0] = (byte)(controlID >> 8 & 0xFF);
            info.controlID[1] = (byte)(controlID & 0xFF);
            info.earliestVersion = earliestVersion;
            info.latestVersion = lastestVersion;
            // Received data types start at zero, and the set and read byte buffers are four bytes
            // each. The four timestamps start at default(DateTime), which is DateTime.MinValue, so
            // they read as never set, read or received.
            info.recSetDataType = 0x00;
            info.recReadDataType = 0x00;
            info.setByts = new byte[4];
            info.readByts = new byte[4];
            info.minValue = minValue;
            info.maxValue = maxValue;
            info.numberFormatCount = numberFormatCount;
            info.readTime = new DateTime();
            info.setTime = new DateTime();
            info.recReadTime = new DateTime();
            info.recSetTime = new DateTime();
            // The key is computed from the moduleID and the full controlID, including the
            // data-type bits. GetParaName must therefore be called with the same pair to find this
            // entry.
            DataBuffer.Add(GetCompleteID(moduleID, controlID), info);
        }

        /// <summary>
        /// 程控参数表
        /// </summary>
        public static void AddBitParaInDictionary(string paraName, string paraName_CH, string paraName_EN, MODULE_ID moduleID, int controlID, int index, BIT_TYPE bitType)
        {
            BIT_PARA_INFO bitInfo = new BIT_PARA_INFO();
            bitInfo.bitParaName = paraName;
            bitInfo.bitParaName_CH = paraName_CH;
            bitInfo.bitParaName_EN = paraName_EN;
            bitInfo.index = index;
            bitInfo.bitType = bitType;
            bitInfo.moduleID = moduleID;
            bitInfo.controlID = controlID;
            // The key includes the bit index, so each bit of one control word can hold its own
            // named entry with its own BIT_TYPE. GetBitParaName looks it up with the same three
            // values.
            BitDataBuffer.Add(GetBitCompleteID((int)bitInfo.moduleID, bitInfo.controlID, bitInfo.index), bitInfo);
        }

        /// <summary>
        /// 模块向量表添加模块信息
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="moduleName_CH"></param>
        /// <param name="moduleName_EN"></param>
        public static void AddModuleInDictionary(MODULE_ID moduleID, string moduleName_CH, string moduleName_EN)
        {
            MODULE_INFO m = new MODULE_INFO();
            m.moduleID = moduleID;
            m.moduleName_CH = moduleName_CH;
            m.moduleName_EN = moduleName_EN;
            // The key is the enum cast to int, which is the form GetModuleName receives. A module
            // registered twice throws here, because ModuleBuffer is a Dictionary.
            ModuleBuffer.Add((int)m.moduleID, m);
        }
        #endregion
       
        #region 根据字典填充对应值
        /// <summary>
        /// 根据指令集编号和功能集编号查询相应指令名称
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static string GetParaName(int moduleID, int controlID)
        {
            string paraName = "";
            PARA_INFO info = new PARA_INFO();
            // This uses the same GetCompleteID call as AddParaInDictionary, so moduleID and
            // controlID must match the registration values exactly to get a hit.
            int iCompleteID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(iCompleteID))
            {
                info = DataBuffer[iCompleteID];
                // The name is chosen by the static language setting at call time. Any value other
                // than CH or EN keeps the empty string even when the entry exists.
                switch (language)
                {
                    case LANGUAGE.CH:
                        paraName = info.paraName_CH;
                        break;
                    case LANGUAGE.EN:
                        paraName = info.paraName_EN;
                        break;
                    default:
                        break;
                }
            }
            return paraName;
        }

        /// <summary>
        /// 根据模块号和控制号以及所在位数获取对应名称
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static string GetBitParaName(int moduleID, int controlID,int bitIndex)
        {
            string bitParaName = "";
            BIT_PARA_INFO info = new BIT_PARA_INFO();
            // Bit keys are long, unlike the int keys of the parameter table, and come from
            // GetBitCompleteID with the same three arguments used when registering.
            long iCompleteID = GetBitCompleteID(moduleID, controlID, bitIndex);
            if (BitDataBuffer.ContainsKey(iCompleteID))
            {
                info = BitDataBuffer[iCompleteID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        bitParaName = info.bitParaName_CH;
                        break;
                    case LANGUAGE.EN:
                        bitParaName = info.bitParaName_EN;
                        break;
                    default:
                        break;
                }
            }
            return bitParaName;
        }

        /// <summary>
        /// 根据模块编号查询相应模块名称
        /// </summary>
        /// <param name="moduleID"></param>
        /// <returns></returns>
        public static string GetModuleName(int moduleID)
        {
            string moduleName = "";
            MODULE_INFO info = new MODULE_INFO();
            // The module table uses the raw int as its key, so any value not added in
            // InitModuleDictionarcy returns an empty string.
            if (ModuleBuffer.ContainsKey(moduleID))
            {
                info = ModuleBuffer[moduleID];
                switch (language)
                {
                    case LANGUAGE.CH:
                        moduleName = info.moduleName_CH;
                        break;
                    case LANGUAGE.EN:
                        moduleName = info.moduleName_EN;
                        break;
                    default:
                        break;
                }
            }
            return moduleName;
        }
        #endregion

        #region 通讯初始化

        /// <summary>
        /// 初始化通讯
        /// </summary>
        public static void InitComm()
        {
            // The communication state is reset to false and the initial parameters are cleared
            // before new sockets are opened.
            bCommState = false;
            ClearInitPara();
            try
            {
                // The UdpClient(host, port) constructor connects the socket to that remote
                // endpoint, which is why the send and receive calls elsewhere use Client.Send and
                // Client.Receive without an address. A failure here skips the rest of the try
                // block, so udpStateClient may stay unset, and the empty catch discards the
                // exception.
                udpClient = new UdpClient(sLaserIP, iUdpCommPort);
                Thread.Sleep(100);
                udpStateClient = new UdpClient(sLaserIP, iUdpStateCommPort);
                Thread.Sleep(100);
                // The request string is encoded with Encoding.Default and sent through
                // SendDataByStateClient, which does nothing if the state client was not created.
                SendDataByStateClient(Encoding.Default.GetBytes(sReadStateOrder));//发送主动上报数据以获取

            }
            catch
            {
            }

            // The receive threads start even if the sockets failed to open, because their loops
            // recheck for a client on every pass. Each call to InitComm starts a new pair of
            // threads, and nothing here stops the earlier ones.
            udpRecThread = new Thread(new ThreadStart(UdpRecWorkThread));
            // Marking the threads as background keeps their endless loops from holding the process
            // open after the main thread ends.
            udpRecThread.IsBackground = true;
            udpRecThread.Start();

            udpRecStateThread = new Thread(new ThreadStart(UdpRecStateWorkThread));
            udpRecStateThread.IsBackground = true;
            udpRecStateThread.Start();
        }

        /// <summary>
        /// 通过主动上报通道发送数据
        /// </summary>
        /// <param name="byts"></param>
        public static void SendDataByStateClient(byte[] byts)
        {
            // The send is attempted only when both the client and its socket exist. Any exception
            // from Send is discarded, so the caller gets no sign of failure.
            if (udpStateClient != null && udpStateClient.Client != null)
            {
                try
                {
                    udpStateClient.Client.Send(byts);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// 跑UDP通讯接收线程
        /// </summary>
        private static void UdpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    // Receive blocks this thread until a datagram arrives on the command socket.
                    // If the client is absent, the pass does nothing and ends with the sleep
                    // below.
                    if (udpClient != null && udpClient.Client != null)
                    {
                        byte[] b = new byte[3000];
                        int iLen = udpClient.Client.Receive(b);
                        if (iLen != 0)
                        {
                            // The data is copied into an array of exactly iLen bytes so that
                            // ReadData sees only the received bytes. For example, a 12-byte
                            // datagram yields a 12-element array instead of the 3000-byte buffer.
                            byte[] b2 = new byte[iLen];
                            for (int i = 0; i < iLen; i++)
                            {
                                b2[i] = b[i];
                            }
                            ReadData(b2);
                        }
                    }
                }
                catch (Exception e)
                {

                }
                // The 5 ms pause runs after every pass, including passes with no client, so an
                // unset client is polled rather than spun on. Exceptions from Receive or ReadData
                // are caught above, so the loop continues after them.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// 跑UDP主动上报接收线程
        /// </summary>
        public static void UdpRecStateWorkThread()
        {
            while (true)
            {
                try
                {
                    // This loop mirrors UdpRecWorkThread for the state socket but sends data to
                    // ReadStateData and has no pause between passes.
                    if (udpStateClient != null && udpStateClient.Client != null)
                    {
                        byte[] b = new byte[3000];
                        int iLen = udpStateClient.Client.Receive(b);
                        if (iLen != 0)
                        {
                            byte[] b2 = new byte[iLen];
                            for (int i = 0; i < iLen; i++)
                            {
                                b2[i] = b[i];
                            }
                            ReadStateData(b2);
                        }
                    }
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// 跑TCP通讯接收线程
        /// </summary>
        public static void TcpRecWorkThread()
        {
            while (true)
            {
                try
                {
                    // InitComm does not start this loop. When a TCP client reports Connected, it
                    // sets bTcpClientConnected to true, and no line here sets it back to false.
                    if (tcpClient != null && tcpClient.Connected == true)
                    {
                        bTcpClientConnected = true;
                        byte[] b = new byte[3000];
                        int iLen = tcpClient.Client.Receive(b);
                        // A zero-length Receive result is skipped, so only non-empty reads reach
                        // ReadData, using the same exact-length copy as the UDP loop.
                        if (iLen != 0)
                        {
                            byte[] b2 = new byte[iLen];
                            for (int i = 0; i < iLen; i++)
                            {
                                b2[i] = b[i];
                            }
                            ReadData(b2);
                        }
                    }
                }
                catch (Exception e)
                {

                }
            }
        }


        /// <summary>
        /// 获取通讯地址
        /// </summary>
        /// <param name="msgType">消息类型</param>
        /// <returns>通讯地址</returns>
        public static int GetCommAddress(MSG_TYPE msgType)
        {
            // The returned address is always iUdpAddress, whatever msgType is passed.
            int address = iUdpAddress;
            address = iUdpAddress;
            return address;
        }
        #endregion
    }

}
