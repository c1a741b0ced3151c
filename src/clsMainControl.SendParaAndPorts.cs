/*
 * Queues parameter writes taken from combo boxes as 8-byte records in setParaList, then sends that
 * list to the device in batches of at most iMaxDataSize records. It also starts background threads
 * that send fixed read requests for system information and lock dates, poll alarm state, and poll
 * a serial power meter. The power-meter thread finds candidate ports through AutoGetCOM's WMI
 * scan. SetComBoxPara must fill setParaList before SetPara, SetParaNoPassword or SetMasterPara
 * run, and none of those three clears the list afterwards. The threads share static state: the
 * bRec… receive flags, spMeter, bPowerMeterConnected and sPowerMeterValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class clsMainControl
    {

        /// <summary>
        /// 设置下拉菜单选项后更新缓存数据
        /// </summary>
        /// <param name="cmb">要获取的ComBox</param>
        /// <param name="moduleID">模式ID</param>
        /// <param name="controlID">控制ID</param>
        public static void SetComBoxPara(ComboBox cmb, int moduleID, int controlID)
        {
            // Each call builds a fresh array, so every entry added to setParaList is a separate
            // record.
            byte[] sendbuff = new byte[8];
            // If the type byte matches none of the cases below, these four zero bytes become the
            // value that is sent.
            byte[] Databuff = new byte[4];
            PARA_INFO info = new PARA_INFO();
            int ID = GetCompleteID(moduleID, controlID); ;
            // Reading the entry, changing it and assigning it back keeps the update whether
            // PARA_INFO is a struct or a class; setTime gets the current time and recSetTime is
            // reset to its default value.
            if (DataBuffer.ContainsKey(ID))
            {
                info = DataBuffer[ID];
                info.setTime = DateTime.Now;
                info.recSetTime = new DateTime();
                DataBuffer[ID] = info;
            }
            else
            {
                // An ID missing from DataBuffer clears bSetParaCondition and queues nothing; this
                // method never sets the flag back to true, so callers must reset it themselves.
                bSetParaCondition = false;//标记为不可发送设置命令
                return;
            }

            // The type tag is bits 16–23 of controlID. Every listed case encodes the zero-based
            // SelectedIndex as a 4-byte int, so only the index is sent, never the item text.
            switch ((byte)(controlID >> 16))
            {
                case CONTROL_TYPE.BYTE:
                    // A SelectedIndex of -1 means nothing is selected; the method clears the flag
                    // and returns, but DataBuffer's timestamps were already updated above.
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
                case CONTROL_TYPE.SBYTE:
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
                case CONTROL_TYPE.USHORT:
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
                case CONTROL_TYPE.SHORT:
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
                case CONTROL_TYPE.UINT:
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
                case CONTROL_TYPE.INT:
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
                case CONTROL_TYPE.FLOAT:
                    if (cmb.SelectedIndex != -1)
                        Databuff = BitConverter.GetBytes(cmb.SelectedIndex);
                    else
                    {
                        bSetParaCondition = false;//标记为不可发送设置命令
                        return;
                    }

                    break;
            }

            // The record holds the type byte, the low byte of moduleID, bits 8–15 and bits 0–7 of
            // controlID, then the value with its bytes reversed. On a little-endian machine this
            // puts the value in big-endian order. Example: controlID 0x020305, moduleID 7 and
            // index 2 give 02 07 03 05 00 00 00 02.
            sendbuff[0] = (byte)(controlID >> 16);
            sendbuff[1] = (byte)moduleID;
            sendbuff[2] = (byte)(controlID >> 8);
            sendbuff[3] = (byte)controlID;
            sendbuff[4] = Databuff[3];
            sendbuff[5] = Databuff[2];
            sendbuff[6] = Databuff[1];
            sendbuff[7] = Databuff[0];

            // Records are appended with no check for duplicates, so selecting the same control
            // twice queues two writes.
            setParaList.Add(sendbuff);
        }



        /// <summary>
        /// 设置参数
        /// </summary>
        public static void SetPara()
        {

            // The batch count is the ceiling of Count / iMaxDataSize. Example: 25 records with
            // iMaxDataSize 10 give 3 batches. An empty list runs no iterations and sends nothing.
            for(int k=0;k< (int)Math.Ceiling((double)setParaList.Count() / (double)iMaxDataSize);k++)
            {
                // The delay comes only between batches, never before the first one.
                if (k > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }
                    

                List<byte[]> sendList = new List<byte[]>();
                // Math.Min trims the last batch to the records that remain. Example: for k = 2,
                // min(10, 25 − 20) = 5 records.
                for (int i = 0; i < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize*k); i++)
                {
                    sendList.Add(setParaList[i+ iMaxDataSize * k]);
                }

                // The batch is packed into one buffer and wrapped as command 50 to the PARA
                // address; the resulting string is turned back into bytes with UTF-7 before it is
                // sent.
                byte[] sendBuf = GetMultiWriteBuff(sendList);
                string command;
                    command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 50, sendBuf, sendBuf.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(command));
             }
  

        }
        /// <summary>
        /// 通过指令设置参数
        /// </summary>
        public static void SetParaNoPassword()
        {

            // This uses the same batching and delay as SetPara, but sends command 51 instead of
            // 50.
            for (int k = 0; k < (int)Math.Ceiling((double)setParaList.Count() / (double)iMaxDataSize); k++)
            {
                if (k > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }


                List<byte[]> sendList = new List<byte[]>();
                for (int i = 0; i < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * k); i++)
                {
                    sendList.Add(setParaList[i + iMaxDataSize * k]);
                }

                byte[] sendBuf = GetMultiWriteBuff(sendList);
                string command;

                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 51, sendBuf, sendBuf.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(command));

            }


        }

        /// <summary>
        /// 设置参数
        /// </summary>
        public static void SetMasterPara()
        {

            // This uses the same batching and command 50 as SetPara, but addresses MSG_TYPE.MASTER
            // instead of PARA.
            for (int k = 0; k < (int)Math.Ceiling((double)setParaList.Count() / (double)iMaxDataSize); k++)
            {
                if (k > 0)
                {
                    Thread.Sleep(iReadParaTimeDelay);
                }


                List<byte[]> sendList = new List<byte[]>();
                for (int i = 0; i < Math.Min(iMaxDataSize, setParaList.Count() - iMaxDataSize * k); i++)
                {
                    sendList.Add(setParaList[i + iMaxDataSize * k]);
                }

                byte[] sendBuf = GetMultiWriteBuff(sendList);
                string command;

                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), 50, sendBuf, sendBuf.Length);
                SendDataByClient(Encoding.UTF7.GetBytes(command));

            }


        }

        /// <summary>
        /// 读取系统信息
        /// </summary>
        public static void ReadInfo()
        {
            // Each call starts a new background thread and overwrites readInfoThread without
            // stopping any earlier thread; as a background thread it does not keep the process
            // alive.
            readInfoThread = new Thread(ReadInfoWorkThread);
            readInfoThread.IsBackground = true;
            readInfoThread.Start();
        }
        private static void ReadInfoWorkThread()
        {
            // If bCommState is false, the thread exits without sending anything.
            if (bCommState)
            {
                string command = "";

                // Each request clears its own receive flag just before it is sent, then sleeps 50
                // ms so the requests go out spaced apart. The fixed order is command 56, then 63,
                // then ReadPara, then 53, then 52.
                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 56, null, 0);
                bRecReadLaserDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(command));
                Thread.Sleep(50);

                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 63, null, 0);
                bRecReadLaserModel = false;
                SendDataByClient(Encoding.UTF7.GetBytes(command));
                Thread.Sleep(50);

                // bReadParaResultSuccess is set to true before ReadPara runs, and ReadPara is
                // followed by a longer 100 ms pause.
                bReadParaResultSuccess = true;
                ReadPara();
                Thread.Sleep(100);
                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 53, null, 0);
                bRecReadMasterSN = false;
                SendDataByClient(Encoding.UTF7.GetBytes(command));
                Thread.Sleep(50);
                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 52, null, 0);
                bRecReadSystemInfo = false;
                SendDataByClient(Encoding.UTF7.GetBytes(command));
                Thread.Sleep(50);
            }
        }
        /// <summary>
        /// 读取锁定日期信息
        /// </summary>
        public static void ReadLockDate()
        {
            // This follows the same pattern as ReadInfo: a new background thread each call, with
            // the previous reference replaced.
            readLockDateThread = new Thread(ReadLockDateWorkThread);
            readLockDateThread.IsBackground = true;
            readLockDateThread.Start();
        }
        private static void ReadLockDateWorkThread()
        {
            if (bCommState)
            {
                string command = "";

                // Command 61 and then command 67 are sent, each after clearing its own flag,
                // before parameters are read again through ReadPara.
                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 61, null, 0);
                bRecReadLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(command));
                Thread.Sleep(50);

                command = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 67, null, 0);
                bRecReadLaserLockDate = false;
                SendDataByClient(Encoding.UTF7.GetBytes(command));
                Thread.Sleep(50);
                bReadParaResultSuccess = true;
                ReadPara();
                Thread.Sleep(100);
             }
        }

        /// <summary>
        /// 初始化程序列表
        /// </summary>
        public static void InitProgramList()
        {
            // The list is replaced outright with 100 entries, program IDs 1 to 100, each with no
            // orders and an empty order list; anything held before is discarded.
            programList = new List<PROGRAM_INFO>();

            for (int i = 0; i < 100; i++)
            {
                PROGRAM_INFO _data = new PROGRAM_INFO();
                _data.iProgramID = i + 1;
                _data.iOrderCount = 0;
                _data.orderList = new List<ORDER_INFO>();
                programList.Add(_data);
            }

        }

        /// <summary>
        /// 开启定时刷新报警信息
        /// </summary>
        public static void StartRefreshAlarmState()
        {
            refreshAlarmThread = new Thread(RefreshAlarmWorkThread);
            refreshAlarmThread.IsBackground = true;
            refreshAlarmThread.Start();
        }
        private static void RefreshAlarmWorkThread()
        {           
            // The loop has no exit condition; the thread runs until the process ends, calling
            // RefreshAlarmInfo about once per second.
            while (true)
            {              
                try
                {
                   // Any exception is swallowed, so one failed refresh does not stop later ones.
                   RefreshAlarmInfo();                   
                }
                catch
                {

                }
                Thread.Sleep(1000);
            }
        }
        /// <summary>
        /// 断开网络连接
        /// </summary>
        public  void ReleaseComm()
        {
            // The receive, state and save threads are aborted before the UDP socket and client are
            // closed. The empty catch ends the whole sequence silently, so every step after a
            // throwing one is skipped.
            try
            {
                udpRecThread.Abort();

                readStateThread.Abort();
                saveDataThread.Abort();

                if (udpClient.Client != null)
                {
                    udpClient.Client.Close();
                }

                if (udpClient != null)
                {
                    udpClient.Close();
                }
            }
            catch
            { }

        }

        /// <summary>
        /// 自动获取所有可用的端口号COM,并获取COM口名称
        /// </summary>
        /// <returns></returns>
        public static List<string> AutoGetCOM()
        {
            List<string> ports = new List<string>();
            List<string> com = new List<string>();

            try
            {
                // The query lists every Plug and Play entity, and only names containing "COM" are
                // kept.
                using (ManagementObjectSearcher search = new ManagementObjectSearcher("select * from Win32_PnPEntity"))
                {
                    ManagementObjectCollection moc = search.Get();
                    foreach (ManagementObject mo in moc)
                    {
                        if (mo.Properties["Name"].Value != null)
                        {
                            if ((mo.Properties["Name"].Value.ToString()).Contains("COM"))
                            {
                                ports.Add(mo.Properties["Name"].Value.ToString());
                            }
                        }
                    }
                    search.Dispose();
                }
            }
            catch
            { return null; }

            string[] sPort = ports.ToArray();

            foreach (string sDescriptionPort in sPort)
            {
                // The port name is the text between the first '(' and the first ')'. Example: "USB
                // Serial Port (COM3)" gives "COM3". Names without "(COM" are dropped.
                if (sDescriptionPort.Contains("(COM"))
                    com.Add(sDescriptionPort.Substring(sDescriptionPort.IndexOf('(') + 1, (sDescriptionPort.IndexOf(')') - sDescriptionPort.IndexOf('(') - 1)));
            }
            return com;

        }

        /// <summary>
        /// 开启读取功率计数据
        /// </summary>
        public static void StartReadPowerMeterData()
        {
             // Starts the single background loop that discovers and polls the power meter.
             threadPowerMeter = new Thread(DoWorkGetPowerThread);
            threadPowerMeter.IsBackground = true;
            threadPowerMeter.Start();
        }
        private static void DoWorkGetPowerThread()
        {
            while (true)
            {
                // While bAutoReadPower is false the loop only sleeps 100 ms per pass, keeping the
                // connection state and the last value unchanged.
                if (bAutoReadPower)
                {
                    if (bPowerMeterConnected)
                    {
                        spMeter.SendDataByPort(Encoding.Default.GetBytes("$SP\r"));
                        Thread.Sleep(200);
                        // A valid reply is at least 11 bytes, starts with byte 42 ('*'), and has
                        // CR and LF at indexes 9 and 10; only the first 11 bytes are used.
                        if (spMeter.recByteList.Count() >= 11 && spMeter.recByteList[0] == 42 && spMeter.recByteList[9] == 13 && spMeter.recByteList[10] == 10)
                        {
                            byte[] rectByte = new byte[11];
                            for (int k = 0; k < rectByte.Count(); k++)
                            {
                                rectByte[k] = spMeter.recByteList[k];
                            }
                            string ss = Encoding.Default.GetString(rectByte);
                            // The value is taken by dropping the leading '*', trimming, changing a
                            // comma to a dot, parsing, and formatting with no decimals. Example:
                            // "*00012,60\r\n" gives 12.6 and then "13".
                            sPowerMeterValue = Convert.ToDouble(ss.Substring(1).Trim().Replace(',', '.')).ToString("f0");
                            spMeter.recByteList.Clear();
                            bPowerMeterConnected = true;
                        }
                        else
                        {
                            // Any other reply drops the connection: the buffer is cleared, the
                            // port is closed, the meter is marked disconnected and the value shows
                            // "-". The next pass then starts discovery.
                            spMeter.recByteCount = 0;
                            spMeter.recByteList.Clear();
                            spMeter.Close();
                            bPowerMeterConnected = false;
                            sPowerMeterValue = "-";
                        }
                        Thread.Sleep(100);
                    }
                    else
                    {
                        // Discovery waits 2 s, closes spMeter if it is still open, and shows "-"
                        // until a meter answers.
                        Thread.Sleep(2000);

                        if (spMeter != null && spMeter.isPortOpen)
                        {
                            spMeter.Close(); //如果已经开启关闭
                        }
                        sPowerMeterValue = "-";
                        List<string> DevComList = AutoGetCOM() ?? new List<string>();
                        for (int i = 0; i < DevComList.Count(); i++)
                        {

                            // Each listed port is opened at 9600 baud, 8 data bits, no parity and
                            // one stop bit, which are the same settings used for spMeter.
                            MySerialPort my = new MySerialPort(DevComList[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);
                  

                            if (my != null && my.isPortOpen)
                            {
                                Thread.Sleep(200);
                                // The probe sends the same "$SP\r" request and applies the same
                                // reply check as normal polling.
                                my.SendDataByPort(Encoding.Default.GetBytes("$SP\r")); //发送明确性指令，看看是否连接成功
                                Thread.Sleep(200);
                                if (my.recByteList.Count() >= 11 && my.recByteList[0] == 42 && my.recByteList[9] == 13 && my.recByteList[10] == 10)  //判断是否符合特征
                                { //关闭并重新连接
                                    // On a match the probe port is closed and reopened as spMeter.
                                    // The scan continues over the remaining ports, so the last
                                    // matching port is the one kept.
                                    my.Close();
                                    Thread.Sleep(100);
                                    spMeter = new MySerialPort(DevComList[i], 9600, 8, System.IO.Ports.Parity.None, System.IO.Ports.StopBits.One, 50, false);

                                    bPowerMeterConnected = true; 
                                }
                                else
                                {
                                    my.Close();
                                }
                            }
                        }

                        // After a full scan, whether or not a meter was found, the loop waits 8 s
                        // before it checks again.
                        Thread.Sleep(8000);
                    }
                }
                Thread.Sleep(100);
            }
        }


    }



}
