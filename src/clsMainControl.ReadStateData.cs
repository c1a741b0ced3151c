/*
 * Decodes ASCII status data received from the device and applies each message to static state
 * shared by the partial class clsMainControl. The text is split into lines on carriage returns.
 * Lines starting with "[" are events: they are queued in listEvent and logged. Lines shaped like a
 * hex frame (starting "FEFEFE68" and ending "55") are turned into bytes, checked with a CRC and
 * dispatched on their command byte. Every other line goes to ReadShortMsgRec. Each handled command
 * stores its result in static fields and sets a matching flag, and the bRec flags are only ever
 * set to true here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BinarySerialize;
using System.Text;
using DevComponents.DotNetBar;
using Newtonsoft.Json;

namespace LCM910
{
    public partial class clsMainControl
    {

        /// <summary>
        /// 客户端接收到的系统状态数据包
        /// </summary>
        static void ReadStateData(byte[] recByts)
        {
            // Frames arrive as hex text, so ASCII decoding keeps every character intact for the
            // later checks and for HexStrToBytes.
            string sRecData = Encoding.ASCII.GetString(recByts);
            // Any text held in sTempRecStateData is put in front of the new data and the field is
            // emptied at once, so a held fragment is joined to only one packet.
            if (sTempRecStateData != "")
            {
                sRecData = sTempRecStateData + sRecData;
                sTempRecStateData = "";
            }

            // Messages are separated by '\r'. A trailing '\r' or a "\r\n" pair leaves empty or
            // whitespace-only pieces, and those are skipped below.
            string[] sRecVec = sRecData.Split('\r');
            for (int i = 0; i < sRecVec.Count(); i++)
            {
                // With bSaveCommData on, every non-blank line is logged before it is classified,
                // so events, frames and short messages all reach the data log.
                if (bSaveCommData)
                {
                    if (sRecVec[i].Trim() != "")
                    {
                        LogHelper.WriteDataLog("Receive:" + sRecVec[i]);
                    }
                }

                if (sRecVec[i].Trim() == "")
                {
                    continue;
                }

                // Only three kinds of line exist: events starting with "[", hex frames, and
                // anything else, which goes to ReadShortMsgRec at the end of the loop.
                if (sRecVec[i].StartsWith("["))
                {
                    listEvent.Add(sRecVec[i]);
                    LogHelper.WriteInfoLog(sRecVec[i]);
                }
                else if (sRecVec[i].StartsWith("FEFEFE68") && sRecVec[i].EndsWith("55"))
                {
                    // The receive time and link state are updated for any frame-shaped line, even
                    // one whose CRC check fails below.
                    dtLastRecTime = DateTime.Now;
                    // Only the change from no link to link also sets bReadEmissionPara, so the
                    // emission parameters are requested once after each reconnect, not on every
                    // frame.
                    if (!bCommState)
                    {
                        bCommState = true;
                        bReadEmissionPara = true;
                    }

                    // Frame layout in bytes: 0-3 are the FE FE FE 68 preamble, 6 is the command,
                    // the payload runs from 10 up to Count-4, then come the CRC high byte, the CRC
                    // low byte and a final 0x55. This gives a fixed overhead of 13 bytes, so
                    // payload length is Count-13.
                    byte[] readByts = HexStrToBytes(sRecVec[i]);
                    // The CRC covers bytes 4 to Count-4, which is Count-7 bytes. For a 21-byte
                    // frame that means indexes 4 through 17.
                    ushort crc = GetCRC(readByts, 4, readByts.Count() - 7);
                    // The CRC is stored high byte first at Count-3 and low byte at Count-2. A
                    // frame that fails this check is dropped with no error and no flag.
                    if (readByts[readByts.Count() - 3] == (byte)(crc >> 8) && readByts[readByts.Count() - 2] == (byte)(crc))
                    {
                        // Command codes listed near the end with an empty body, and any unknown
                        // code, are accepted and ignored.
                        switch (readByts[6])
                        { 
 
                        case 0xB1:
                                // Each read entry takes 8 payload bytes: a 4-byte parameter key
                                // and then 4 value bytes. Integer division drops any trailing
                                // partial entry. Example: a 29-byte frame has a 16-byte payload,
                                // which is two entries.
                                for (int j = 0; j < (readByts.Count() - 13) / 8; j++)
                                {
                                    // 读CFR列表
                                    PARA_INFO info = new PARA_INFO();
                                    byte[] paraDataType = new byte[4];
                                    // The high nibble of the first key byte is masked off for the
                                    // lookup key but kept raw in recReadDataType. Example: 0x21 00
                                    // 10 05 gives key 0x01001005, and 0x21 is stored.
                                    paraDataType[0] = (byte)(readByts[10 + j * 8] & 0x0F);
                                    paraDataType[1] = readByts[11 + j * 8];
                                    paraDataType[2] = readByts[12 + j * 8];
                                    paraDataType[3] = readByts[13 + j * 8];
                                    // The key is read big-endian, and with the masked top byte it
                                    // is always between 0 and 0x0FFFFFFF, so it cannot go
                                    // negative.
                                    int readDataType = paraDataType[0] * 0x1000000 + paraDataType[1] * 0x10000 + paraDataType[2] * 0x100 + paraDataType[3];
                                    // Keys not already in DataBuffer are ignored. This branch only
                                    // updates known parameters and never adds new ones.
                                    if (DataBuffer.ContainsKey(readDataType))
                                    {
                                        info = DataBuffer[readDataType];
                                        // The 4 value bytes are stored raw, in frame order.
                                        // Decoding them is left to whoever reads DataBuffer.
                                        byte[] tempByts = new byte[] { readByts[14 + j * 8], readByts[15 + j * 8], readByts[16 + j * 8], readByts[17 + j * 8] };
                                        info.readByts = tempByts;
                                        info.recReadDataType = readByts[10 + j * 8];
                                        info.recReadTime = DateTime.Now;
                                        // bReadFromFile is cleared because the entry now holds a
                                        // live device value.
                                        info.bReadFromFile = false;
                                        // The changed copy is written back. If PARA_INFO is a
                                        // value type, edits made only to the local info would
                                        // otherwise be lost.
                                        DataBuffer[readDataType] = info;
                                    }
                                }
                                break;
                            case 0xB2:// 写CFR列表    
                                // For write replies the status byte is at index 7, not at the
                                // index-10 payload position the other replies use. The value 0x55
                                // only clears bSetParaPermission and records nothing per
                                // parameter.
                                if (readByts[7] == 0x55)
                                {
                                    //写参数失败
                                    bSetParaPermission = false;
                                }
                                else
                                {
                                    // A write reply echoes only the 4-byte keys, so entries are 4
                                    // bytes apart. The raw first key byte goes into
                                    // recSetDataType, and the same high-nibble mask forms the
                                    // lookup key as in the read case.
                                    for (int j = 0; j < (readByts.Count() - 13) / 4; j++)
                                    {
                                        PARA_INFO info = new PARA_INFO();
                                        byte[] paraDataType = new byte[4];
                                        paraDataType[0] = (byte)(readByts[10 + j * 4] & 0x0F);
                                        paraDataType[1] = readByts[11 + j * 4];
                                        paraDataType[2] = readByts[12 + j * 4];
                                        paraDataType[3] = readByts[13 + j * 4];
                                        int recSetDataType = paraDataType[0] * 0x1000000 + paraDataType[1] * 0x10000 + paraDataType[2] * 0x100 + paraDataType[3];
                                        if (DataBuffer.ContainsKey(recSetDataType))
                                        {
                                            info = DataBuffer[recSetDataType];
                                            info.recSetDataType = readByts[10 + j * 4];
                                            info.recSetTime = DateTime.Now;
                                            DataBuffer[recSetDataType] = info;
                                        }
                                    }

                                    // These two fields are set once per accepted write reply, even
                                    // if none of the echoed keys were found in DataBuffer.
                                    bShowTime = true;
                                    dtLastWritePara = DateTime.Now;
                                }

                                break;
                            case 0xB3:// 写激光器列表
                                // Handled exactly like the 0xB2 write reply: status at index 7,
                                // then 4-byte echoed keys.
                                if (readByts[7] == 0x55)
                                {
                                    //写参数失败
                                    bSetParaPermission = false;
                                }
                                else
                                {
                                    for (int j = 0; j < (readByts.Count() - 13) / 4; j++)
                                    {
                                        PARA_INFO info = new PARA_INFO();
                                        byte[] paraDataType = new byte[4];
                                        paraDataType[0] = (byte)(readByts[10 + j * 4] & 0x0F);
                                        paraDataType[1] = readByts[11 + j * 4];
                                        paraDataType[2] = readByts[12 + j * 4];
                                        paraDataType[3] = readByts[13 + j * 4];
                                        int recSetDataType = paraDataType[0] * 0x1000000 + paraDataType[1] * 0x10000 + paraDataType[2] * 0x100 + paraDataType[3];
                                        if (DataBuffer.ContainsKey(recSetDataType))
                                        {
                                            info = DataBuffer[recSetDataType];
                                            info.recSetDataType = readByts[10 + j * 4];
                                            info.recSetTime = DateTime.Now;
                                            DataBuffer[recSetDataType] = info;
                                        }
                                    }

                                    bShowTime = true;
                                    dtLastWritePara = DateTime.Now;
                                }

                                break;
                            case 0xB4:// 读系统信息
                                // The whole payload, from byte 10 up to the CRC, is copied and
                                // decoded with Encoding.Default, so the result depends on the
                                // machine's default code page.
                                byte[] readData = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readData.Count(); j++)
                                {
                                    readData[j] = readByts[10 + j];
                                }

                                sSystemInfo = Encoding.Default.GetString(readData);

                                bRecReadSystemInfo = true;
                                break;
                            case 0xB5:// 读主机SN码和授权码
                                // The serial is a fixed 12 bytes at 10-21, turned into 24
                                // uppercase hex characters. The following byte at 22 is kept as a
                                // decimal number string.
                                byte[] snByts = new byte[12];
                                for (int j = 0; j < 12; j++)
                                {
                                    snByts[j] = readByts[10 + j];
                                }

                                sMasterSN = "";
                                for (int j = 0; j < snByts.Count(); j++)
                                {
                                    sMasterSN += snByts[j].ToString("X2");
                                }
                                int key = readByts[22];
                                sMasterKey = key.ToString();
                                bRecReadMasterSN = true;
                                break;
                            case 0xB6:
                                // Only 0xaa and 0xcc change state. A correct password also clears
                                // the over-limit flag. Any other status byte leaves both flags as
                                // they were.
                                if (readByts[10] == 0xaa)
                                {
                                    // 授权密码校验正确
                                    bMasterRecCheckPassword = true;
                                    bCheckPasswordFailOverCount = false;
                                }
                                else if (readByts[10] == 0xcc)
                                {
                                    // 授权失败次数大于10次
                                    bCheckPasswordFailOverCount = true;
                                }
                                break;
                            case 0xB7:// 写授权密码
                                // Only 0xaa is acted on here; any other value leaves
                                // bRecSetPassword unchanged.
                                if (readByts[10] == 0xaa)
                                {
                                    // 授权密码设置成功
                                    bRecSetPassword = true;
                                }
                                break;
                            case 0xB8://读激光器系统时间
                                // Six bytes give year offset, month, day, hour, minute and second.
                                // The year is 2000 plus the first byte. The other fields are
                                // padded to two digits as decimal numbers, not as BCD.
                                sLaserDateTime = string.Format("{0}-{1}-{2} {3}:{4}:{5}", 2000 + readByts[10], readByts[11].ToString().PadLeft(2, '0'), readByts[12].ToString().PadLeft(2, '0'), readByts[13].ToString().PadLeft(2, '0'), readByts[14].ToString().PadLeft(2, '0'), readByts[15].ToString().PadLeft(2, '0'));
                                bRecReadLaserDate = true;
                                break;
                            case 0xB9:// 设置激光器系统时间
                                // 0x55 counts as a permission failure, as in the parameter writes.
                                // 0xaa marks success, and other values set nothing.
                                if (readByts[10] == 0x55)
                                {
                                    //写参数失败
                                    bSetParaPermission = false;
                                }
                                else if (readByts[10] == 0xaa)
                                {
                                    // 设置时间成功
                                    bRecSetLaserTime = true;
                                }
                                break;
                            case 0xBB:// 设置授权锁密码
                                if (readByts[10] == 0xaa)
                                {
                                    // 授权密码设置成功
                                    bRecSetLockPassword = true;
                                }
                                break;
                            case 0xBC:// 设置授权锁日期
                                if (readByts[10] == 0xaa)
                                {
                                    // 授权日期设置成功
                                    bRecSetLockDate = true;
                                }
                                break;
                            case 0xBD:// 读授权锁日期
                                // Same layout as the 0xC3 laser lock reply: year offset from 2000,
                                // month, day, then a failure count, each in one byte.
                                iLockYear = 2000 + readByts[10];
                                iLockMonth = readByts[11];
                                iLockDay = readByts[12];
                                iLockFailCount = readByts[13];
                                bRecReadLockDate = true;
                                break;
                            case 0xBE:// 恢复出厂设置
                                if (readByts[10] == 0xaa)
                                {
                                    bRecReset = true;
                                }
                                break;
                            case 0xBF:// 读激光器型号
                                // Like 0xB4, the whole payload is decoded as text in the default
                                // code page.
                                byte[] readLaserData = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readLaserData.Count(); j++)
                                {
                                    readLaserData[j] = readByts[10 + j];
                                }

                                sLaserModel = Encoding.Default.GetString(readLaserData);

                                bRecReadLaserModel = true;
                                break;
                            case 0xC0:// 写激光器型号
                                if (readByts[10] == 0x55)
                                {
                                    //写参数失败
                                    bSetParaPermission = false;
                                }
                                else if (readByts[10] == 0xaa)
                                {
                                    // 设置型号成功
                                    bRecSetModel = true;
                                }
                                break;
                            case 0xC1:// 读激光器SN
                                sLaserCode = "";
                                for (int j = 0; j < 10; j++)
                                {
                                    // Ten bytes become exactly 20 uppercase hex characters,
                                    // because each byte is padded to 2. That guarantees the four
                                    // 5-character substrings below are in range.
                                    sLaserCode += Convert.ToString(readByts[10 + j], 16).PadLeft(2, '0').ToUpper();
                                }

                                // Example: hex text 0123456789ABCDEF0011 becomes
                                // 01234-56789-ABCDE-F0011.
                                sLaserCode = sLaserCode.Substring(0, 5) + '-' + sLaserCode.Substring(5, 5) + '-' + sLaserCode.Substring(10, 5) + '-' + sLaserCode.Substring(15, 5);
                                bRecReadLaserCode = true;
                                break;
                            case 0xC2:// 切换到高级/普通模式
                                // Unlike the other set replies, this one also records failure.
                                // bRecSetUserMode is set for any status byte, so the outcome must
                                // be read from bSetUserModeSuccess, which keeps its old value if
                                // the byte is neither 0x55 nor 0xaa.
                                if (readByts[10] == 0x55)
                                {
                                    //操作失败
                                    bSetUserModeSuccess = false;
                                }
                                else if (readByts[10] == 0xaa)
                                {
                                    // 操作成功
                                    bSetUserModeSuccess = true;
                                }
                                bRecSetUserMode = true;
                                break;
                            case 0xC3:// 读激光器锁日期
                                // Same byte layout as the 0xBD reply, stored in the separate laser
                                // lock fields.
                                iLaserLockYear = 2000 + readByts[10];
                                iLaserLockMonth = readByts[11];
                                iLaserLockDay = readByts[12];
                                iLaserLockFailCount = readByts[13];
                                bRecReadLaserLockDate = true;
                                break;
                            case 0xC4:// 设置激光器锁日期
                                if (readByts[10] == 0xaa)
                                {
                                    bRecSetLaserLockDate = true;
                                }
                                break;
                            case 0xC7:

                                // The payload text must contain exactly one comma. The part before
                                // it becomes MachineCode and the part after becomes SPECCode, and
                                // anything else is ignored without setting IsReadMachineCode.
                                byte[] readMachineCode = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readMachineCode.Count(); j++)
                                {
                                    readMachineCode[j] = readByts[10 + j];
                                }
                                string readMCData = Encoding.Default.GetString(readMachineCode);
                                if (readMCData.Split(',').Count() == 2)
                                {
                                    MachineCode = readMCData.Split(',')[0];
                                    SPECCode = readMCData.Split(',')[1];
                                    IsReadMachineCode = true;
                                }
                                break;
                            case 0xC8:// 写机器码

                                if (readByts[10] == 0x55)
                                {
                                    //操作失败
                                    bSetParaPermission = false;
                                }
                                else if (readByts[10] == 0xaa)
                                {
                                    // 操作成功
                                    IsSetMachineCode = true;
                                }
                                break;
                            case 0xe0://设置连接密码
                                if (readByts[10] == 0xaa)
                                {
                                    bRecSetMqttConnectPassword = true;
                                }
                                break;
                            case 0xe1://读取连接密码
                                // The full payload is taken as the password text, with no
                                // separator handling.
                                byte[] readConP = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readConP.Count(); j++)
                                {
                                    readConP[j] = readByts[10 + j];
                                }
                                sRecMqttConnectPassword = Encoding.Default.GetString(readConP);
                                bRecReadMqttConnectPassword = true;
                                break;
                            case 0xe2://设置通讯密码
                                if (readByts[10] == 0xaa)
                                {
                                    bRecSetMqttCommPassword = true;
                                }
                                break;
                            case 0xe3://读通讯密码
                                byte[] readComPVes = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readComPVes.Count(); j++)
                                {
                                    readComPVes[j] = readByts[10 + j];
                                }
                                string readComP = Encoding.Default.GetString(readComPVes);
                                // Only a two-field reply is accepted, and only the first field is
                                // kept as the version. The second field is discarded.
                                if (readComP.Split(',').Count() == 2)
                                {
                                    sRecMqttCommPasswordVersion = readComP.Split(',')[0];
                                    bRecReadMqttCommPassword = true;
                                }

                                break;
                            case 0xe9:// 设置系统时间
                                bRecSetLaserWorkTime = true;
                                break;

                            case 0xF1://读光路故障列表
                                byte[] readFaultCount = new byte[4];
                                byte[] readFaultStartIndex = new byte[4];
                                byte[] readFaultReadCount = new byte[4];
                                // Counts are stored big-endian in the frame and copied in reverse
                                // so that BitConverter, which uses the machine's byte order
                                // (little-endian on common platforms), reads the right value.
                                // Example: 00 00 01 2C gives 300.
                                readFaultCount[0] = readByts[13];
                                readFaultCount[1] = readByts[12];
                                readFaultCount[2] = readByts[11];
                                readFaultCount[3] = readByts[10];
                                // A 25-byte frame is 10 header bytes, three 4-byte counts and 3
                                // trailing bytes, with no records. Only that form updates the
                                // total fault count.
                                if (readByts.Count() == 25)
                                {
                                    iFaultCount = (int)BitConverter.ToUInt32(readFaultCount, 0);
                                }
                                
                                readFaultStartIndex[0] = readByts[17];
                                readFaultStartIndex[1] = readByts[16];
                                readFaultStartIndex[2] = readByts[15];
                                readFaultStartIndex[3] = readByts[14];
                                // The start index and record count are taken from every 0xF1
                                // reply, including ones that carry records.
                                iFaultStartIndex = (int)BitConverter.ToUInt32(readFaultStartIndex, 0);

                                readFaultReadCount[0] = readByts[21];
                                readFaultReadCount[1] = readByts[20];
                                readFaultReadCount[2] = readByts[19];
                                readFaultReadCount[3] = readByts[18];
                                iFaultReadCount = (int)BitConverter.ToUInt32(readFaultReadCount, 0);

                                // Records are parsed only if the length matches the stated count
                                // exactly, 64 bytes each. Example: 2 records need 25 + 128 = 153
                                // bytes. A mismatch adds nothing, but bReadFault is still set.
                                if (readByts.Count() == 25 + 64 * iFaultReadCount)
                                {
                                    for (int j = 0; j < iFaultReadCount; j++)
                                    {
                                        FAULT_INFO info = new FAULT_INFO();
                                        // Each record begins with six date and time bytes, printed
                                        // as two-digit decimals, with "20" put before the year
                                        // byte.
                                        info.datetime = "20" + readByts[22 + 64 * j].ToString().PadLeft(2, '0') + "-" +
                                           readByts[23 + 64 * j].ToString().PadLeft(2, '0') + "-" +
                                           readByts[24 + 64 * j].ToString().PadLeft(2, '0') + " " +
                                           readByts[25 + 64 * j].ToString().PadLeft(2, '0') + ":" +
                                           readByts[26 + 64 * j].ToString().PadLeft(2, '0') + ":" +
                                           readByts[27 + 64 * j].ToString().PadLeft(2, '0');
                                        // The next two bytes are the fault type, high byte first.
                                        info.faulttype = readByts[28 + 64 * j] * 0x100 + readByts[29 + 64 * j];
                                        byte[] faultinfoByts = new byte[56];
                                        for (int k = 0; k < 56; k++)
                                        {
                                            faultinfoByts[k] = (byte)readByts[30 + k + 64 * j];
                                        }
                                        // The remaining 56 bytes are GB2312 text. Any zero padding
                                        // stays in the string as '\0' characters.
                                        info.faultinfo = Encoding.GetEncoding("gb2312").GetString(faultinfoByts);
                                        
                                        // Records are only appended here, so faultList grows with
                                        // each page read until it is cleared.
                                        faultList.Add(info);
                                    }
                                }

                                bReadFault = true;
                                break;
                            case 0xF2://清空光路故障列表
                                bClearFault = true;
                                break;
                            case 0xF4://光纤导通测试
                                bMasterRecClearFiberAlarm = true;
                                break;

                            case 0xf5:// 读程序列表
                                bMasterRecReadProgramList = true;
                                // Each 4-byte payload slot j is read as the order count of the
                                // program whose ID is j+1, so slots map to program IDs 1, 2, 3,
                                // and so on.
                                for (int j = 0; j < (readByts.Count() - 13) / 4; j++)
                                {
                                    // A slot of all 0x00 or all 0xFF is read as an empty program,
                                    // with a count of 0.
                                    if ((readByts[10 + j * 4] == 0x00 && readByts[11 + j * 4] == 0x00 && readByts[12 + j * 4] == 0x00 && readByts[13 + j * 4] == 0x00) ||
                                      (readByts[10 + j * 4] == 0xFF && readByts[11 + j * 4] == 0xFF && readByts[12 + j * 4] == 0xFF && readByts[13 + j * 4] == 0xFF))
                                    {
                                        // 程序为空
                                        for (int n = 0; n < programList.Count(); n++)
                                        {
                                            // Only the first programList entry with the matching
                                            // ID is updated. IDs with no entry in programList are
                                            // ignored.
                                            if (programList[n].iProgramID == j + 1)
                                            {
                                                PROGRAM_INFO info = programList[n];
                                                info.iOrderCount = 0;
                                                // Both branches replace orderList with a new empty
                                                // list, so any orders read earlier are dropped and
                                                // must be read again with 0xF6.
                                                info.orderList = new List<ORDER_INFO>();
                                                programList[n] = info;
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        int iOrderCount = 0;
                                        byte[] countByts = new byte[4];
                                        // The count is big-endian and reversed for BitConverter in
                                        // the same way as the 0xF1 counts.
                                        countByts[0] = readByts[13 + j * 4];
                                        countByts[1] = readByts[12 + j * 4];
                                        countByts[2] = readByts[11 + j * 4];
                                        countByts[3] = readByts[10 + j * 4];
                                        iOrderCount = (int)BitConverter.ToUInt32(countByts, 0);

                                        for (int n = 0; n < programList.Count(); n++)
                                        {
                                            if (programList[n].iProgramID == j + 1)
                                            {
                                                PROGRAM_INFO info = programList[n];
                                                info.iOrderCount = iOrderCount;
                                                info.orderList = new List<ORDER_INFO>();
                                                programList[n] = info;
                                                break;
                                            }
                                        }
                                    }
                                }
                                break;
                            case 0xF6:// 读程序Order
                                byte[] readTotalOrderCount = new byte[4];
                                byte[] readOrderStartIndex = new byte[4];
                                byte[] readRecvOrderCount = new byte[4];
                                readTotalOrderCount[0] = readByts[13];
                                readTotalOrderCount[1] = readByts[12];
                                readTotalOrderCount[2] = readByts[11];
                                readTotalOrderCount[3] = readByts[10];

                                readOrderStartIndex[0] = readByts[17];
                                readOrderStartIndex[1] = readByts[16];
                                readOrderStartIndex[2] = readByts[15];
                                readOrderStartIndex[3] = readByts[14];

                                readRecvOrderCount[0] = readByts[21];
                                readRecvOrderCount[1] = readByts[20];
                                readRecvOrderCount[2] = readByts[19];
                                readRecvOrderCount[3] = readByts[18];

                                // A value above int.MaxValue turns negative after the cast to int.
                                // The checks below reject negative values.
                                int totalOrderCount = (int)BitConverter.ToUInt32(readTotalOrderCount, 0);
                                int startIndex = (int)BitConverter.ToUInt32(readOrderStartIndex, 0);
                                int recvOrderCount = (int)BitConverter.ToUInt32(readRecvOrderCount, 0);
                                // The 12L and long widening stop the size and range arithmetic
                                // from overflowing int. Example: start 10, count 5, total 20 needs
                                // a frame of at least 85 bytes and passes because 15 <= 20.
                                bool orderRangeValid = totalOrderCount >= 0 && startIndex >= 0 && recvOrderCount >= 0
                                    && readByts.Count() >= 25 + 12L * recvOrderCount
                                    && (long)startIndex + recvOrderCount <= totalOrderCount;
                                // Replies are applied only to the program in
                                // iMasterSelectedProgramID. Zero means no selection, and the reply
                                // is then dropped.
                                if (iMasterSelectedProgramID != 0 && orderRangeValid)
                                {
                                    for (int n = 0; n < programList.Count(); n++)
                                    {
                                        if (programList[n].iProgramID == iMasterSelectedProgramID)
                                        {
                                            PROGRAM_INFO info = programList[n];
                                            // orderList must not be null here; the 0xF5 branch
                                            // gives each matched program an empty list. When the
                                            // size differs from the total, the list is rebuilt
                                            // with default placeholders so that pages can arrive
                                            // in any order.
                                            if (info.orderList.Count() != totalOrderCount)
                                            {
                                                info.orderList.Clear();
                                                for (int k = 0; k < totalOrderCount; k++)
                                                {
                                                    info.orderList.Add(new ORDER_INFO());
                                                }
                                            }

                                            // break leaves the program search loop. After the
                                            // resize above, orderRangeValid already keeps
                                            // startIndex within the list.
                                            if (info.orderList.Count() < startIndex)
                                            {
                                                break;
                                            }

                                            for (int k = 0; k < recvOrderCount; k++)
                                            {
                                                byte[] orderByts = new byte[12];
                                                orderByts[0] = readByts[22 + k * 12];
                                                orderByts[1] = readByts[23 + k * 12];
                                                orderByts[2] = readByts[24 + k * 12];
                                                orderByts[3] = readByts[25 + k * 12];
                                                orderByts[4] = readByts[26 + k * 12];
                                                orderByts[5] = readByts[27 + k * 12];
                                                orderByts[6] = readByts[28 + k * 12];
                                                orderByts[7] = readByts[29 + k * 12];
                                                orderByts[8] = readByts[30 + k * 12];
                                                orderByts[9] = readByts[31 + k * 12];
                                                orderByts[10] = readByts[32 + k * 12];
                                                orderByts[11] = readByts[33 + k * 12];

                                                // Orders are 12 bytes each, starting at byte 22.
                                                // Each one is decoded with its 1-based position.
                                                // Example: startIndex 10 fills slots 10 to 14 with
                                                // positions 11 to 15.
                                                ORDER_INFO readOrderInfo = GetOrderInfo12(orderByts, startIndex + k + 1);
                                                info.orderList[startIndex + k] = readOrderInfo;
                                            }

                                            bMasterRecReadProgram = true;
                                            // The write-back stores the updated count and list on
                                            // the entry. The search continues, so a duplicate ID
                                            // would also be updated.
                                            programList[n] = info;
                                        }
                                    }
                                }
                                break;
                            case 0xF7:// 写程序Order
                                bMasterRecSetProgram = true;
                                break;
                            case 0xfa:// 设置mqtt地址                               
                                if (readByts[10] == 0xaa)
                                {
                                    bRecSetMqttServerPara = true;
                                }
                                break;
                            case 0xfb:// 读mqtt地址
                                byte[] readServerData = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readServerData.Count(); j++)
                                {
                                    readServerData[j] = readByts[10 + j];
                                }
                                string readSerData = Encoding.Default.GetString(readServerData);
                                // The reply shape selects its meaning: two fields are an MQTT host
                                // and port kept as text, and five fields are main and backup
                                // server names with ports.
                                if (readSerData.Split(',').Count() == 2)
                                {
                                    sRecMqttServerName = readSerData.Split(',')[0];
                                    sRecMqttServerPort = readSerData.Split(',')[1];
                                    bRecReadMqttServerPara = true;
                                }
                                else if (readSerData.Split(',').Count() == 5)
                                {
                                    sLinuxMainServerName = readSerData.Split(',')[0];
                                    // Convert.ToInt32 throws on non-numeric text, which ends
                                    // processing of the rest of this packet. The fifth field is
                                    // not used.
                                    iLinuxMainServerPort = Convert.ToInt32(readSerData.Split(',')[1]);
                                    sLinuxBackServerName = readSerData.Split(',')[2];
                                    iLinuxBackServerPort = Convert.ToInt32(readSerData.Split(',')[3]);
                                    bLinuxRecReadServerPara = true;
                                }
                                break;

                            case 0xfd:// 设置WIFI
                                if (readByts[10] == 0xaa)
                                {
                                    bRecSetWifiPara = true;
                                }
                                break;

                            case 0xfc:// 读WIFI                              
                                byte[] readWifiData = new byte[readByts.Count() - 13];
                                for (int j = 0; j < readWifiData.Count(); j++)
                                {
                                    readWifiData[j] = readByts[10 + j];
                                }
                                string readWifi = Encoding.Default.GetString(readWifiData);
                                // Exactly three comma-separated fields are expected: name,
                                // password and mode. A value containing a comma breaks the count,
                                // and then nothing is stored.
                                if (readWifi.Split(',').Count() == 3)
                                {
                                    sRecWifiName = readWifi.Split(',')[0];
                                    sRecWifiPass = readWifi.Split(',')[1];
                                    sRecWifiMode = readWifi.Split(',')[2];
                                    bRecReadWifiPara = true;
                                }
                                break;

                            // These codes are known but need no action. They are accepted in the
                            // same way as the default case.
                            case 0xBA:
                                break;
                            case 0xC5:
                                break;
                            case 0xC6:
                                break;
                            case 0xEA:
                                break;
                            case 0xEB:
                                break;
                            case 0xEC:
                                break;
                            case 0xED:
                                break;
                            case 0xEE:
                                break;
                            case 0xEF:
                                break;
                            case 0xF0:
                                break;
                            case 0xF3:
                                break;
                            case 0xF8:
                                break;
                            case 0xF9:
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // Lines that are neither events nor frame-shaped, including frames missing the
                    // preamble or trailing "55", are handed to ReadShortMsgRec whole.
                    ReadShortMsgRec(sRecVec[i]);
                }
            }
        }
    }
}
