/*
 * Encodes and decodes the messages this class exchanges with the device, and holds process-wide
 * static state: the connections, worker threads, UI panels and handshake flags. Short commands are
 * ASCII text built from SendShortMsgPara values. ReadShortMsgRec matches replies against the
 * expected ShortMsgType and writes the parsed values into RecShortMsgPara, then moves
 * ShortMsgRecResult from Wait to Success or Failure. Long orders are fixed 8- or 12-byte binary
 * blocks with big-endian parameters, and GetOrderInfo and GetOrderInfo12 reverse them. Module
 * traffic goes out as hex text frames checked by GetCRC, and their payloads are built from the
 * 4-byte address helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;
using System.Management;
using System.Threading;
using DevComponents.DotNetBar;
using System.Xml.Serialization;
using System.Text;

namespace LCM910
{
    /// <summary>
    /// 主控制类
    /// </summary>
    public partial class clsMainControl
    {
        //TCP与UDP连接对象
        public static TcpClient tcpClient;
        /// <summary>
        /// Static, so one receive thread and one TCP client are shared by every caller in the
        /// process rather than held per instance.
        /// </summary>
        public static Thread tcpRecThread;

        /// <summary>
        /// UDP client used for general traffic, held statically next to its receive thread.
        /// </summary>
        public static UdpClient udpClient;
        public static Thread udpRecThread;

        /// <summary>
        /// A second UDP client with its own receive thread; it is separate from udpClient above.
        /// </summary>
        public static UdpClient udpStateClient;
        private static Thread udpRecStateThread;
        public static Thread refreshAlarmThread;

        /// <summary>
        /// Further worker threads, stored in static fields so other code can start them and reach
        /// them later.
        /// </summary>
        public static Thread readStateThread;

        public static Thread saveDataThread;
        /// <summary>
        /// Static timestamp shared across threads; nothing in this file writes it.
        /// </summary>
        public static DateTime dtLastRecTime;

        //FPGA解锁相关变量
        public static bool bRecReadSystemInfo;
        /// <summary>
        /// Flags named bRec... are per-request receive markers in static fields, so every thread
        /// sees the same value.
        /// </summary>
        public static bool bRecReadLaserModel;
        public static bool bRecSetModel;
        public static bool bRecReadLaserDate;
        public static bool bRecSetLaserTime;
        /// <summary>
        /// Year, month and day are kept as separate ints, along with a counter of failed attempts.
        /// </summary>
        public static int iLockYear;
        public static int iLockMonth;
        public static int iLockDay;
        public static bool bRecReadLockDate;
        public static int iLockFailCount;

        //激光器解锁相关变量
        public static int iLaserLockYear;
        /// <summary>
        /// A separate date and failure counter, parallel to the iLock... fields above.
        /// </summary>
        public static int iLaserLockMonth;
        public static int iLaserLockDay;
        public static bool bRecReadLaserLockDate;
        public static int iLaserLockFailCount;

        /// <summary>
        /// More static receive markers; the code here never sets or reads them.
        /// </summary>
        public static bool bMasterRecClearFiberAlarm;
        public static bool bMasterRecCheckPassword;

        /// <summary>
        /// Server settings are kept as a name/port pair for a main server and a second pair for a
        /// backup server.
        /// </summary>
        public static bool bLinuxRecSetServerPara;
        public static bool bLinuxRecReadServerPara;
        public static string sLinuxMainServerName;
        public static int iLinuxMainServerPort;
        public static string sLinuxBackServerName;
        public static int iLinuxBackServerPort;

        /// <summary>
        /// Static thread references, kept so a running read can be found again later.
        /// </summary>
        public static Thread readInfoThread;
        public static Thread readLockDateThread;

        //功率计线程与通讯端口
        public static Thread threadPowerMeter;
        /// <summary>
        /// Serial port object kept in a static field next to its worker thread.
        /// </summary>
        public static MySerialPort spMeter;

        #region 界面窗口与控件

        //主窗口指针
        public static FormMain formMain;
        //监控报警记录窗口
        public static CtrAlarm ctrAlarm;
        //合束状态窗口
        public static CtrBeamCombination ctrBeamCombination;
       //出光开关窗口
        public static CtrBeamSwitch ctrBeamSwitch;
        //出光开关控制窗口
        public static CtrBeamSwitchControl ctrBeamSwitchControl;
        //光纤端帽800/988监控
        public static CtrCircuitStatus800 ctrCircuitStatus800;
        //光纤端帽901/921监控
        public static CtrCircuitStatus901 ctrCircuitStatus901;
        //数据分析
        public static CtrDataAnalysis ctrDataAnalysis;
        //除湿参数窗口
        public static CtrDeHumidity ctrDeHumidity;
        //除湿参数窗口
        public static CtrDehumiditySelfG3 ctrDehumiditySelfG3;
        //现场总线窗口
        public static CtrFieldBus ctrFieldBus;
        //主控配置
        public static CtrMasterControl ctrMasterControl;
        //光模块参数
        public static CtrOpticalModule ctrOpticalModule;
        //方案容量查看
        public static CtrProgram ctrProgram;
        //光功率监控
        public static CtrQDMonitor ctrQDMonitor;
        //光斑画面窗口
        public static CtrRingSpot ctrRingSpot;
        //运行日志800界面
        public static CtrWorkLog800 ctrWorkLog800;
        //运行日志901界面
        public static CtrWorkLog901 ctrWorkLog901;
        //XP1监视状态窗体
        public static CtrXP1Status ctrXP1Status;

        /// <summary>
        /// More panel references, held statically like the ones above so any code can reach a panel
        /// without a reference to the form.
        /// </summary>
        public static CtrSingleOptocoupler ctrSingleOptocoupler;
        public static CtrRingSpotPara ctrRingSpotPara;
        public static CtrPowerFeedback ctrPowerFeedback;
        public static CtrPowerFeedBackV2 ctrPowerFeedbackV2;
        public static CtrWaterMonitor ctrWaterMonitor;
        public static CtrTopPanel910 ctrTopPanel910;
        public static CtrTopPanel920 ctrTopPanel920;
        public static CtrMainControl910 ctrMainControl910;
        public static CtrMainControl920 ctrMainControl920;

        #endregion

        #region 存储空间界面
        /// <summary>
        /// Storage-view panel, kept in its own region but static like the other panels.
        /// </summary>
        public static CtrStorage ctrDataStorage;
        #endregion

        /// <summary>
        /// Static timestamp shared by all callers; this file never assigns it.
        /// </summary>
        public static DateTime dtLastWritePara;
        #region 短指令

        //短指令参数
        /// <summary>
        /// ShortMsgType is the command a reply is matched against. ShortMsgRecResult has to be Wait
        /// before ReadShortMsgRec will take a reply.
        /// </summary>

        /// <summary>
        /// 获取短指令字节流
        /// </summary>
        /// <param name="msgType"></param>
        /// <returns></returns>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            // Every command text is the enum member name, then an optional space and arguments,
            // then a carriage return, e.g. SDC with fCurrent 12.5 gives "SDC 12.5\r".
            string sMsg = "";
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SUT:
                    // float.ToString() with no format follows the current culture, so the decimal
                    // separator in the sent text depends on the machine's regional settings.
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fSlowUpTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SDT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fSlowDownTime.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SMT:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iModuleTable.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iChannel.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPN:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iProgramID.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    // The save flag only adds a trailing ",S" field. With current 10, rate 1000
                    // and width 0.5 the result is "SQCW 10,1000,0.5,S\r", or "SQCW 10,1000,0.5\r"
                    // without the flag.
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() +
                            "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + ",S\r";
                    }
                    else
                    {
                        sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() +
                            "," + SendShortMsgPara.iRate.ToString() + "," + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SRQCW:
                    // Same layout as SQCW, but filled from the ...Ring fields of SendShortMsgPara.
                    if (SendShortMsgPara.bSaveEmissionPara)
                    {
                        sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() +
                            "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString() + ",S\r";
                    }
                    else
                    {
                        sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() +
                            "," + SendShortMsgPara.iRateRing.ToString() + "," + SendShortMsgPara.fPulseWidthRing.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SDC:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrent.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iRate.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fPulseWidth.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRDC:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fCurrentRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPRR:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iRateRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SRPW:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fPulseWidthRing.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.SABP:
                    // Two integer arguments separated by a comma: the center value first, then the
                    // ring value.
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.iCenterPower.ToString() + "," + SendShortMsgPara.iRingPower.ToString() + "\r";
                    break;
                case SHORT_MSG_TYPE.ABN:
                // ABN and ABF share one format. An index of 0 means no argument is sent, so the
                // command goes out as the bare name.
                case SHORT_MSG_TYPE.ABF:
                    if (SendShortMsgPara.iGuideLaserIndex != 0)
                    {
                        sMsg = msgType.ToString() + " " + SendShortMsgPara.iGuideLaserIndex.ToString() + "\r";
                    }
                    else
                    {
                        sMsg = msgType.ToString() + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SVRC:
                    sMsg = msgType.ToString() + " " + SendShortMsgPara.fPowerFactor.ToString() + "\r";
                    break;
                default:
                    // Any command not listed above is sent with no arguments, only its name and
                    // the carriage return.
                    sMsg = msgType.ToString() + "\r";
                    break;
            }
            // ASCII encoding gives one byte per character; the enum names, digits, commas and
            // separators here are all ASCII.
            Encoding encoding = Encoding.ASCII;
            byte[] buf = encoding.GetBytes(sMsg);
            return buf;
        }

        /// <summary>
        /// 解析短指令
        /// </summary>
        /// <param name="recMsg"></param>
        public static bool ReadShortMsgRec(string recMsg)
        {
            // false tells the caller the text was not taken. This happens when no reply is
            // expected, or when the result was already settled by an earlier call. Once Success or
            // Failure is set, later calls keep returning false until something outside this method
            // puts ShortMsgRecResult back to Wait.
            if (ShortMsgRecResult != SHORT_MSG_REC_RESULT.Wait)
                return false;
            // Blank or whitespace-only input is skipped without changing the result, so the next
            // line can still be matched.
            if (recMsg.Trim() == "")
                return false;
            // A reply is accepted when it begins with the expected enum name. Any other text is
            // treated as an error reply and handled in the else branch below.
            if (recMsg.StartsWith(ShortMsgType.ToString()))
            {
                try
                {
                    // Each Substring offset is the reply name's length plus one separator, e.g. 4
                    // for "RUT " and 6 for "RRPRR ". Convert tolerates surrounding whitespace, so
                    // a longer separator still parses. A type not listed here is marked Success on
                    // the prefix match alone, with no value stored.
                    switch (ShortMsgType)
                    {
                        //反馈慢上升时间 2015-09-07
                        case SHORT_MSG_TYPE.RUT:
                            RecShortMsgPara.fSlowUpTime = (float)(Convert.ToDouble(recMsg.Substring(4)));
                            break;
                        //反馈慢下降时间 2015-09-07
                        case SHORT_MSG_TYPE.RDT:
                            RecShortMsgPara.fSlowDownTime = (float)(Convert.ToDouble(recMsg.Substring(4)));
                            break;
                        //反馈模块表 2015-09-25
                        case SHORT_MSG_TYPE.RMT:
                            RecShortMsgPara.iModuleTable = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        //反馈切换通道 2015-09-25
                        case SHORT_MSG_TYPE.RBSC:
                            RecShortMsgPara.iChannel = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        //反馈出光方案 2015-10-02
                        case SHORT_MSG_TYPE.RPN:
                            RecShortMsgPara.iProgramID = Convert.ToInt32(recMsg.Substring(4));
                            break;
                        //反馈合束功率 2015-10-20
                        case SHORT_MSG_TYPE.RABP:
                            // "RABP 300,200" gives " 300,200" after Substring(4); the split yields
                            // 300 for the center value and 200 for the ring value. A missing
                            // second field throws and lands in the catch below.
                            RecShortMsgPara.iCenterPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[0]);
                            RecShortMsgPara.iRingPower = Convert.ToInt32(recMsg.Substring(4).Split(',')[1]);
                            break;
                        //反馈READCC输出电流值 2016-02-23
                        case SHORT_MSG_TYPE.RCS:
                            RecShortMsgPara.fCurrent = (float)(Convert.ToDouble(recMsg.Substring(4)));
                            break;
                        //反馈READRATE反馈重复频率 2016-02-23
                        case SHORT_MSG_TYPE.RPRR:
                            RecShortMsgPara.iRate = Convert.ToInt32(recMsg.Substring(5));
                            break;
                        //反馈READPW反馈脉冲宽度 2016-02-23
                        case SHORT_MSG_TYPE.RPW:
                            RecShortMsgPara.fPulseWidth = (float)(Convert.ToDouble(recMsg.Substring(4)));
                            break;
                        //反馈READRINGCC输出电流值 2016-02-24
                        case SHORT_MSG_TYPE.RRCS:
                            RecShortMsgPara.fCurrentRing = (float)(Convert.ToDouble(recMsg.Substring(5)));
                            break;
                        //反馈READRINGRATE反馈重复频率 2016-02-24
                        case SHORT_MSG_TYPE.RRPRR:
                            RecShortMsgPara.iRateRing = Convert.ToInt32(recMsg.Substring(6));
                            break;
                        //反馈READRINGPW反馈脉冲宽度 2016-02-24
                        case SHORT_MSG_TYPE.RRPW:
                            RecShortMsgPara.fPulseWidthRing = (float)(Convert.ToDouble(recMsg.Substring(5)));
                            break;
                        case SHORT_MSG_TYPE.RVRC:
                            RecShortMsgPara.fPowerFactor = (float)(Convert.ToDouble(recMsg.Substring(5)));
                            break;
                    }

                    // Success is set only after the value has been stored, so a reader that waits
                    // on the flag sees the new value.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                }
                catch
                {
                    // Any parse error, such as non-numeric text, a value out of range or a short
                    // reply, becomes Failure rather than an exception for the caller.
                    ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
                }
            }
            //返回错误代码
            else
            {
                // The unexpected reply is kept in sShortMsgErrCmd so the caller can show or
                // inspect the error text.
                sShortMsgErrCmd = recMsg;
                ShortMsgRecResult = SHORT_MSG_REC_RESULT.Failure;
            }
            // true means this call consumed the text, whether the outcome was Success or Failure.
            return true;
        }

        #endregion

        #region 长指令

        /// <summary>
        /// 获取8字节长指令
        /// </summary>
        /// <param name="orderInfo"></param>
        public static byte[] GetOrderByts(ORDER_INFO orderInfo)
        {
            // Layout: byte 0 is the order type, byte 1 is always zero, bytes 2–3 hold iPara1 and
            // bytes 4–7 hold iPara2. Both parameters are most significant byte first.
            byte[] buf = new byte[8];
            buf[0] = (byte)orderInfo.orderType;
            buf[1] = 0x00;

            byte[] tempByt1 = new byte[2];
            // Convert.ToUInt16 throws OverflowException for values outside 0–65535, so iPara1 must
            // fit in 16 bits.
            tempByt1 = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] tempByt2 = new byte[4];
            tempByt2 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));

            // BitConverter returns host byte order. On a little-endian host such as x86, reversing
            // the indices writes big-endian. For example, iPara1 0x0102 and iPara2 0x0A0B0C0D give
            // bytes 01 02 0A 0B 0C 0D.
            buf[2] = tempByt1[1];
            buf[3] = tempByt1[0];
            buf[4] = tempByt2[3];
            buf[5] = tempByt2[2];
            buf[6] = tempByt2[1];
            buf[7] = tempByt2[0];
            return buf;
        }
        /// <summary>
        /// 获取12字节指令
        /// </summary>
        /// <param name="orderInfo"></param>
        /// <returns></returns>
        public static byte[] GetOrderByts12(ORDER_INFO orderInfo)
        {
            // Same layout as GetOrderByts, with iPara3 appended as a further big-endian 32-bit
            // value in bytes 8–11.
            byte[] buf = new byte[12];

            buf[0] = (byte)orderInfo.orderType;
            buf[1] = 0x00;

            byte[] tempByt1 = new byte[2];
            tempByt1 = BitConverter.GetBytes(Convert.ToUInt16(orderInfo.iPara1));
            byte[] tempByt2 = new byte[4];
            tempByt2 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara2));
            byte[] tempByt3 = new byte[4];
            tempByt3 = BitConverter.GetBytes(Convert.ToInt32(orderInfo.iPara3));

            buf[2] = tempByt1[1];
            buf[3] = tempByt1[0];
            buf[4] = tempByt2[3];
            buf[5] = tempByt2[2];
            buf[6] = tempByt2[1];
            buf[7] = tempByt2[0];
            buf[8] = tempByt3[3];
            buf[9] = tempByt3[2];
            buf[10] = tempByt3[1];
            buf[11] = tempByt3[0];
            return buf;
        }
        /// <summary>
        /// 解析长指令
        /// </summary>
        /// <param name="Byts"></param>
        /// <param name="orderID"></param>
        /// <returns></returns>
        private static ORDER_INFO GetOrderInfo(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            // Any length other than 8 returns an ORDER_INFO with nothing filled in; no exception
            // is raised. Byte 1 is ignored, and the order ID comes from the caller, not from the
            // bytes.
            if (Byts.Count() == 8)
            {
                orderInfo.orderType = (ORDER_TYPE)Byts[0];
                orderInfo.iOrderID = orderID;
                byte[] tempPara1 = new byte[2];
                byte[] tempPara2 = new byte[4];
                // Reverses the big-endian layout written by GetOrderByts back into host order
                // before BitConverter reads it. Bytes 01 02 become iPara1 0x0102 on a
                // little-endian host.
                tempPara1[0] = Byts[3];
                tempPara1[1] = Byts[2];
                tempPara2[0] = Byts[7];
                tempPara2[1] = Byts[6];
                tempPara2[2] = Byts[5];
                tempPara2[3] = Byts[4];
                orderInfo.iPara1 = BitConverter.ToUInt16(tempPara1, 0);
                orderInfo.iPara2 = BitConverter.ToInt32(tempPara2, 0);
            }
            return orderInfo;
        }
        /// <summary>
        /// 12-byte counterpart of GetOrderInfo, which also decodes iPara3 from bytes 8–11. Any
        /// other length returns an ORDER_INFO with no fields set.
        /// </summary>
        private static ORDER_INFO GetOrderInfo12(byte[] Byts, int orderID)
        {
            ORDER_INFO orderInfo = new ORDER_INFO();
            if (Byts.Count() == 12)
            {
                orderInfo.orderType = (ORDER_TYPE)Byts[0];
                orderInfo.iOrderID = orderID;
                byte[] tempPara1 = new byte[2];
                byte[] tempPara2 = new byte[4];
                byte[] tempPara3 = new byte[4];
                tempPara1[0] = Byts[3];
                tempPara1[1] = Byts[2];
                tempPara2[0] = Byts[7];
                tempPara2[1] = Byts[6];
                tempPara2[2] = Byts[5];
                tempPara2[3] = Byts[4];
                tempPara3[0] = Byts[11];
                tempPara3[1] = Byts[10];
                tempPara3[2] = Byts[9];
                tempPara3[3] = Byts[8];
                orderInfo.iPara1 = BitConverter.ToUInt16(tempPara1, 0);
                orderInfo.iPara2 = BitConverter.ToInt32(tempPara2, 0);
                orderInfo.iPara3 = BitConverter.ToInt32(tempPara3, 0);
            }
            return orderInfo;
        }

        #endregion

        #region 其它通用方法

        /// <summary>
        /// CRC校验
        /// </summary>
        /// <param name="Array"></param>
        /// <param name="iStartIndex"></param>
        /// <param name="iDataLength"></param>
        /// <returns></returns>
        public static ushort GetCRC(byte[] Array, int iStartIndex, int iDataLength)
        {
            // Reflected CRC-16 with initial value 0xFFFF and polynomial 0xA001, the same form
            // Modbus RTU uses. Bits are processed least significant first.
            ushort crc = 0xffff;
            // An invalid range returns 0 in place of a checksum: a start past the last byte, a
            // length of zero or less, or a length running past the end. A valid range can also
            // hash to 0, so the return value alone can't tell the two cases apart.
            if (iStartIndex > Array.Count() - 1 || iDataLength <= 0 || iDataLength > (Array.Count() - iStartIndex))
            {
                crc = 0;
            }
            else
            {
                for (int i = iStartIndex; i < (iDataLength + iStartIndex); i++)
                {
                    crc ^= Array[i];

                    for (int j = 0; j <= 7; j++)
                    {
                        // Each of the 8 shifts moves one bit out. When that bit is 1 the
                        // polynomial is XORed in, which is the bitwise division step of the CRC.
                        if ((crc & 1) != 0)
                        {
                            crc = (ushort)((crc >> 1) ^ 0xa001);
                        }
                        else
                        {
                            crc = (ushort)(crc >> 1);
                        }
                    }
                }
            }
            return crc;
        }
        /// <summary>
        /// 把由16进制组成的字符串转换成Byte数组
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] HexStrToBytes(string hexString)
        {
            // Spaces and carriage returns are removed first, so "0A 1F\r" becomes "0A1F" and
            // decodes to {0x0A, 0x1F}.
            string sHexString = hexString.Replace(" ", "");
            sHexString = sHexString.Replace("\r", "");
            // An odd digit count can't form whole bytes, so null is returned and callers must
            // check for it.
            if (sHexString.Length % 2 == 1)
            {
                return null;
            }
            else
            {
                byte[] array = new byte[(int)(sHexString.Length / 2)];
                for (int i = 0; i < sHexString.Length; i = i + 2)
                {
                    // Convert.ToByte with base 16 accepts either letter case and throws
                    // FormatException on any non-hex character.
                    array[((int)(i / 2))] = Convert.ToByte(sHexString.Substring(i, 2), 16);
                }
                return array;
            }
        }
        /// <summary>
        /// 字节流转16进制字符串
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string ByteToHexStr(byte[] bytes, int len)
        {
            // Output is two uppercase hex digits per byte with no separators. len must be at least
            // 1 and at most bytes.Length.
            string hexStr = "";
            // A single byte is returned without the trailing carriage return that longer outputs
            // get. 0x0A gives "0A", while {0x0A, 0x1F} gives "0A1F\r".
            if (len == 1)
            {
                hexStr = bytes[0].ToString("X2");
                return hexStr;
            }
            for (int i = 0; i < len - 1; i++)
            {
                hexStr = hexStr + bytes[i].ToString("X2");
            }
            hexStr = hexStr + bytes[len - 1].ToString("X2") + "\r";
            return hexStr;
        }

        /// <summary>
        /// 获取Mom模块要发送的串口数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="Cmd"></param>
        /// <param name="sendbuf"></param>
        /// <param name="SendLen"></param>
        /// <returns></returns>
        public static string GetSendComm(ushort id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            // Frame layout: FE FE FE 68, then the 2-byte id, Cmd, a zero byte, the 2-byte payload
            // length, the payload, the 2-byte CRC and a closing 55. Multi-byte fields are written
            // high byte first. The 2000-byte scratch buffer limits the payload to 1987 bytes.
            byte[] buf = new byte[2000];
            int sendLen = 0;
            buf[sendLen++] = 0xfe;
            buf[sendLen++] = 0xfe;
            buf[sendLen++] = 0xfe;
            buf[sendLen++] = 0x68;
            buf[sendLen++] = (byte)(id >> 8);
            buf[sendLen++] = (byte)(id);
            buf[sendLen++] = Cmd;
            buf[sendLen++] = 0x00;
            // The length field is always written from SendLen, even when sendbuf is null and no
            // payload is copied.
            buf[sendLen++] = (byte)(SendLen >> 8);
            buf[sendLen++] = (byte)SendLen;
            if (sendbuf != null)
            {
                // Array.Copy throws if SendLen exceeds sendbuf's length.
                Array.Copy(sendbuf, 0, buf, sendLen, SendLen);
                sendLen += SendLen;
            }
            // The CRC covers everything from index 4, just after the leading FE FE FE 68, through
            // the end of the payload. With no payload that is the 6 bytes id through length.
            ushort Crc = GetCRC(buf, 4, sendLen - 4);
            // The CRC is stored high byte first, the same order as the id and length fields.
            buf[sendLen++] = (byte)(Crc >> 8);
            buf[sendLen++] = (byte)(Crc);
            buf[sendLen++] = 0x55;
            // The frame is returned as hex text ending in "\r". A frame with no payload is 13
            // bytes, so the text is 26 hex characters plus the carriage return.
            string sSend = ByteToHexStr(buf, sendLen);
            return sSend;
        }
        /// <summary>
        /// 获取单个控件查询信息
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static byte[] GetSingleReadBuffer(int moduleID, int controlID)
        {
            // The module byte sits between the controlID bytes: [bits 16–23 of controlID, low byte
            // of moduleID, bits 8–15, bits 0–7]. Module 5 with control 0x010203 gives 01 05 02 03,
            // the same value GetCompleteID returns as an integer.
            byte[] buf = new byte[4];
            buf[0] = (byte)((controlID >> 16));
            buf[1] = (byte)moduleID;
            buf[2] = (byte)((controlID >> 8));
            buf[3] = (byte)controlID;
            return buf;
        }
        /// <summary>
        /// 获取多个控件查询信息
        /// </summary>
        /// <param name="bytList"></param>
        /// <returns></returns>
        public static byte[] GetMultiReadBuffer(List<byte[]> bytList)
        {
            // Copies the first 4 bytes of each entry back to back. An empty list gives an empty
            // array, and an entry shorter than 4 bytes throws IndexOutOfRangeException.
            byte[] buf = new byte[4 * bytList.Count()];
            for (int i = 0; i < bytList.Count; i++)
            {
                buf[(i * 4)] = bytList[i][0];
                buf[(i * 4) + 1] = bytList[i][1];
                buf[(i * 4) + 2] = bytList[i][2];
                buf[(i * 4) + 3] = bytList[i][3];
            }
            return buf;
        }

        /// <summary>
        /// 获取单个控件写入信息
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="controlValue"></param>
        /// <returns></returns>
        public static byte[] GetSingleWriteBuffer(int moduleID, int controlID, byte[] controlValue)
        {
            // The same 4-byte address as GetSingleReadBuffer, followed by the first 4 bytes of
            // controlValue copied in the given order. The caller therefore sets the value's byte
            // order, and controlValue needs at least 4 bytes.
            byte[] buf = new byte[8];
            buf[0] = (byte)((controlID >> 16));
            buf[1] = (byte)moduleID;
            buf[2] = (byte)((controlID >> 8));
            buf[3] = (byte)controlID;
            buf[4] = controlValue[0];
            buf[5] = controlValue[1];
            buf[6] = controlValue[2];
            buf[7] = controlValue[3];
            return buf;
        }
        /// <summary>
        /// 获取多个控件写入信息
        /// </summary>
        /// <param name="controlMsg"></param>
        /// <returns></returns>
        public static byte[] GetMultiWriteBuff(List<byte[]> controlMsg)
        {
            // Concatenates the first 8 bytes of each write record, such as the output of
            // GetSingleWriteBuffer. An empty list gives an empty array, and a shorter entry
            // throws.
            byte[] buf = new byte[8 * controlMsg.Count()];
            for (int i = 0; i < controlMsg.Count; i++)
            {
                buf[(i * 8)] = controlMsg[i][0];
                buf[(i * 8) + 1] = controlMsg[i][1];
                buf[(i * 8) + 2] = controlMsg[i][2];
                buf[(i * 8) + 3] = controlMsg[i][3];
                buf[(i * 8) + 4] = controlMsg[i][4];
                buf[(i * 8) + 5] = controlMsg[i][5];
                buf[(i * 8) + 6] = controlMsg[i][6];
                buf[(i * 8) + 7] = controlMsg[i][7];
            }
            return buf;
        }
        /// <summary>
        /// 读取运行日志发送指令
        /// </summary>
        /// <param name="iStartIndex"></param>
        /// <param name="iEndIndex"></param>
        /// <returns></returns>
        public static byte[] GetReadFaultByts(int iStartIndex, int iEndIndex)
        {
            // Two signed 32-bit indexes, each written big-endian on a little-endian host: start in
            // bytes 0–3 and end in bytes 4–7. Start 1 and end 10 give 00 00 00 01 00 00 00 0A.
            byte[] buf = new byte[8];
            byte[] tempByt1 = BitConverter.GetBytes(iStartIndex);
            byte[] tempByt2 = BitConverter.GetBytes(iEndIndex);
            buf[0] = tempByt1[3];
            buf[1] = tempByt1[2];
            buf[2] = tempByt1[1];
            buf[3] = tempByt1[0];
            buf[4] = tempByt2[3];
            buf[5] = tempByt2[2];
            buf[6] = tempByt2[1];
            buf[7] = tempByt2[0];
            return buf;
        }
        /// <summary>
        /// 转换成控件完整编码
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static int GetCompleteID(int moduleID, int controlID)
        {
            int id;
            byte[] iControlID = new byte[4];
            // Bits above 23 of controlID and above 7 of moduleID are dropped by the byte masks and
            // casts.
            iControlID[0] = (byte)((controlID >> 16) & 0xff);
            iControlID[1] = (byte)moduleID;
            iControlID[2] = (byte)((controlID >> 8) & 0xff);
            iControlID[3] = (byte)((controlID) & 0xff);
            // Builds the integer big-endian from the same byte order as GetSingleReadBuffer, so
            // module 5 with control 0x010203 gives 0x01050203. A top byte of 0x80 or more exceeds
            // int.MaxValue, which makes the result negative in an unchecked context.
            id = (iControlID[0]) * 0x1000000 + (iControlID[1]) * 0x10000 + (iControlID[2]) * 0x100 + iControlID[3];
            return id;
        }
        /// <summary>
        /// 获取Bit位编码
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <param name="bitIndex"></param>
        /// <returns></returns>
        public static long GetBitCompleteID(int moduleID, int controlID, int bitIndex)
        {
            long id;
            byte[] iControlID = new byte[8];
            //最高3个字节空
            iControlID[0] = 0;
            iControlID[1] = 0;
            iControlID[2] = 0;
            iControlID[3] = (byte)((controlID >> 16) & 0xff);
            iControlID[4] = (byte)moduleID;
            iControlID[5] = (byte)((controlID >> 8) & 0xff);
            iControlID[6] = (byte)((controlID) & 0xff);
            iControlID[7] = (byte)bitIndex;

            // The upper terms are cast to Int64 so the multiplications don't overflow int; the
            // three lowest terms fit in int as they stand. Module 5, control 0x010203 and bit 7
            // give 0x0105020307.
            id = (Int64)(iControlID[0]) * 0x100000000000000
                + (Int64)(iControlID[1]) * 0x1000000000000
                + (Int64)(iControlID[2]) * 0x10000000000
                + (Int64)(iControlID[3]) * 0x100000000
                + (Int64)(iControlID[4]) * 0x1000000
                + iControlID[5] * 0x10000
                + iControlID[6] * 0x100
                + iControlID[7];
            return id;
        }

        #endregion

    }
}
