/*
 * Parses incoming device text into shared static state, sends raw bytes over the UDP client, and
 * prepares and starts the background polling and saving threads. ReadData splits received text
 * into carriage-return-terminated segments and routes each one by shape: bracketed event lines,
 * checksummed hex frames, or short messages. A valid hex frame is dispatched on its command byte,
 * and its handler writes into shared fields such as DataBuffer, programList, faultList and many
 * bRec* flags. Other parts of the program poll those flags and read the values. StartReadState
 * must fill the request lists before it starts the two worker threads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Net.Sockets;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Decodes one received chunk and updates the shared static fields that other code polls.
        /// Segments are handled in order, and a failure in one segment does not undo what earlier
        /// segments already stored. A hex frame must begin with "FEFEFE68" and end with "55", and
        /// its checksum must match, before its command byte changes any state apart from the
        /// link-alive fields.
        /// </summary>
        static void ReadData(byte[] recByts)
        {
            // The bytes are treated as ASCII text, so hex frames arrive as two characters per byte
            // and must be converted back to bytes further down.
            string s = System.Text.Encoding.ASCII.GetString(recByts);

            // Any text held in sTempRecData is put in front of the new chunk and cleared at once,
            // so it is consumed only one time.
            if (sTempRecData != "")
            {
                s = sTempRecData + s;
                sTempRecData = "";
            }
            // Every piece between carriage returns becomes its own segment. A trailing '\r' yields
            // an empty last element, which the blank check below skips.
            string[] list = s.Split('\r');
            for (int i = 0; i < list.Count(); i++)
            {
                // When bSaveCommData is set, each non-blank segment is logged before it is parsed,
                // so segments that are later rejected still show up in the data log.
                if (bSaveCommData)
                {
                    if (list[i].Trim() != "") LogHelper.WriteDataLog("Receive:" + list[i]);
                }

                // Segments that are empty or only whitespace are skipped without any effect.
                if (list[i].Trim() == "")
                {
                    continue;
                }

                // Segments that start with '[' are treated as event text. They are queued in
                // listEvent and written to the info log, and are never parsed as frames.
                if (list[i].StartsWith("["))
                {
                    listEvent.Add(list[i]);
                    LogHelper.WriteInfoLog(list[i]);
                }
                else if (list[i].StartsWith("FEFEFE68") && list[i].EndsWith("55"))
                {
                    // The receive time and the link state are updated before the checksum is
                    // checked, so a well-shaped frame with a bad CRC still counts as traffic. Only
                    // a change from offline to online sets bReadEmissionPara.
                    dtLastRecTime = DateTime.Now;
                    if (!bCommState)
                    {
                        bCommState = true;
                        bReadEmissionPara = true;
                    }

                    // Frame layout as indexed below: bytes 0-9 are the header, with the command at
                    // index 6 and a status at index 7. The payload starts at index 10 and holds
                    // Count-13 bytes. It is followed by CRC high, CRC low and the trailer byte.
                    byte[] ByteList = HexStrToBytes(list[i]);
                    // The CRC covers index 4 through Count-4, which is Count-7 bytes. Example: for
                    // a 20-byte frame it covers indices 4..16, and the CRC itself sits at 17
                    // (high) and 18 (low).
                    ushort crcValue = GetCRC(ByteList, 4, ByteList.Count() - 7);
                    // A frame whose CRC does not match is dropped without further action.
                    if (ByteList[ByteList.Count() - 3] == (byte)(crcValue >> 8)
                        && ByteList[ByteList.Count() - 2] == (byte)(crcValue)
                        )
                    {
                        // Command codes that have no case, and the cases with empty bodies, leave
                        // the state unchanged apart from the link fields set above.
                        switch (ByteList[6])
                        {
                            case 0xb1://运行状态
                                {
                                    // The payload is made of 8-byte records: a 4-byte address
                                    // followed by a 4-byte value. Example: a 29-byte frame has a
                                    // 16-byte payload, so two records at offsets 10 and 18.
                                    for (int j = 0; j < (ByteList.Count() - 13) / 8; j++)
                                    {
                                        PARA_INFO deviceInfo = new PARA_INFO();

                                        // The high nibble of the first address byte is masked off
                                        // for the lookup key. The full byte is kept separately as
                                        // recReadDataType.
                                        byte[] bytes0 = new byte[4] { (byte)(ByteList[10 + j * 8] & 0x0F), ByteList[11 + j * 8], ByteList[12 + j * 8], ByteList[13 + j * 8] };
                                        // The key is built big-endian. Example: bytes
                                        // 0x31,0x00,0x01,0x02 give key 0x01000102, with data type
                                        // 0x31.
                                        int iDataAddress = bytes0[0] * 16777216 + bytes0[1] * 65536 + bytes0[2] * 256 + bytes0[3];

                                        // Only addresses already present in DataBuffer are
                                        // updated. Unknown addresses are ignored, and no entry is
                                        // ever added here.
                                        if (DataBuffer.ContainsKey(iDataAddress))
                                        {
                                            deviceInfo = DataBuffer[iDataAddress];
                                            byte[] bytes1 = new byte[4] { ByteList[14 + j * 8], ByteList[15 + j * 8], ByteList[16 + j * 8], ByteList[17 + j * 8] };
                                            deviceInfo.readByts = bytes1;
                                            deviceInfo.recReadDataType = ByteList[10 + j * 8];
                                            deviceInfo.recReadTime = DateTime.Now;
                                            deviceInfo.bReadFromFile = false;

                                            // The entry is copied out, changed and stored back
                                            // under the same key, so the update lands in the
                                            // dictionary.
                                            DataBuffer[iDataAddress] = deviceInfo;
                                        }

                                    }
                                }
                                break;
                            case 0xb2://单点读取
                                {
                                    // In this case and in the others with the same check, a 0x55
                                    // status clears bSetParaPermission, and `continue` goes
                                    // straight to the next segment without touching any records.
                                    if (ByteList[7] == 0x55)//临时密码错误
                                    {
                                        bSetParaPermission = false;
                                        // Because `continue` applies to the segment loop, the rest
                                        // of this frame is skipped, including the record loop.
                                        continue;
                                    }

                                    // Write-acknowledge records are 4 bytes each: an address only,
                                    // with no value. They are matched with the same masked
                                    // big-endian key as the 0xb1 records.
                                    for (int j = 0; j < (ByteList.Count() - 13) / 4; j++)
                                    {
                                        PARA_INFO deviceInfo = new PARA_INFO();

                                        byte[] bytes0 = new byte[4] { (byte)(ByteList[10 + j * 4] & 0x0F), ByteList[11 + j * 4], ByteList[12 + j * 4], ByteList[13 + j * 4] };
                                        int iDataAddress = bytes0[0] * 16777216 + bytes0[1] * 65536 + bytes0[2] * 256 + bytes0[3];

                                        if (DataBuffer.ContainsKey(iDataAddress))
                                        {
                                            deviceInfo = DataBuffer[iDataAddress];
                                            // Only the set-side fields are stamped. The read value
                                            // and read time from 0xb1 are left as they were.
                                            deviceInfo.recSetDataType = ByteList[10 + j * 4];
                                            deviceInfo.recSetTime = DateTime.Now;

                                            DataBuffer[iDataAddress] = deviceInfo;


                                        }

                                    }
                                }
                                break;
                            case 0xb3://单点写入
                                {
                                    if (ByteList[7] == 0x55)//临时密码错误
                                    {
                                        bSetParaPermission = false;
                                        continue;
                                    }

                                    // The layout is the same as 0xb2: 4-byte address records, only
                                    // existing keys updated.
                                    for (int j = 0; j < (ByteList.Count() - 13) / 4; j++)
                                    {
                                        PARA_INFO deviceInfo = new PARA_INFO();
                                        byte[] bytes0 = new byte[4] { (byte)(ByteList[10 + j * 4] & 0x0F), ByteList[11 + j * 4], ByteList[12 + j * 4], ByteList[13 + j * 4] };
                                        int iDataAddress = bytes0[0] * 16777216 + bytes0[1] * 65536 + bytes0[2] * 256 + bytes0[3];

                                        if (DataBuffer.ContainsKey(iDataAddress))
                                        {
                                            deviceInfo = DataBuffer[iDataAddress];
                                            deviceInfo.recSetDataType = ByteList[10 + j * 4];
                                            deviceInfo.recSetTime = DateTime.Now;

                                            DataBuffer[iDataAddress] = deviceInfo;
                                        }
                                    }
                                    // These two fields are set after every accepted write
                                    // acknowledgement, even when none of its addresses matched
                                    // DataBuffer.
                                    bShowTime = true;
                                    dtLastWritePara = DateTime.Now;
                                }
                                break;
                            case 0xb4://GET_SYSTEM_INFO
                                {
                                    // The whole payload (Count-13 bytes from index 10) is copied
                                    // and decoded with the system default code page.
                                    byte[] sysInfoByts = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < sysInfoByts.Count(); j++)
                                    {
                                        sysInfoByts[j] = ByteList[10 + j];
                                    }
                                    // The previous text is replaced whole, and bRecReadSystemInfo
                                    // tells pollers that a new value has arrived.
                                    sSystemInfo = System.Text.Encoding.Default.GetString(sysInfoByts);
                                    bRecReadSystemInfo = true;
                                }
                                break;
                            case 0xb5://READ_MASTER_SN
                                {
                                    // The serial number is fixed at 12 payload bytes, indices
                                    // 10-21. It is rebuilt from an empty string as uppercase hex
                                    // pairs, which gives 24 characters.
                                    byte[] snBytes = new byte[12];
                                    for (int j = 0; j < 12; j++)
                                    {
                                        snBytes[j] = ByteList[10 + j];
                                    }
                                    sMasterSN = "";
                                    for (int j = 0; j < snBytes.Count(); j++)
                                    {
                                        sMasterSN+=snBytes[j].ToString("X2") ;
                                    }
                                    // The byte right after the serial, index 22, is stored as its
                                    // decimal text, for example 7 becomes "7".
                                    sMasterKey = ByteList[22].ToString();
                                    bRecReadMasterSN = true;
                                }
                                break;
                            case 0xb6://ENTER_MASTER_PWD_MODE
                                {
                                    // 0xaa marks success and resets the over-count flag. 0xcc only
                                    // sets that flag. Any other value leaves both flags unchanged.
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bMasterRecCheckPassword = true;
                                        bCheckPasswordFailOverCount = false;
                                    }
                                    else if (ByteList[10] == 0xcc)//超过三次失败，不再检测密钥
                                    {
                                        bCheckPasswordFailOverCount = true;
                                    }
                                }
                                break;
                            case 0xb7://CHANGE_MECH_PWD_ACK
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetPassword = true;
                                    }

                                }
                                break;
                            case 0xb8://GET_DEVICE_TIME
                                {
                                    // The format is yyyy-MM-dd HH:mm:ss. The year is 2000 plus
                                    // byte 10, and every other field is the decimal byte padded to
                                    // two digits.
                                    sLaserDateTime = (2000 + ByteList[10]).ToString() + "-" + ByteList[11].ToString().PadLeft(2, '0') + "-" + ByteList[12].ToString().PadLeft(2, '0')
                                        + " " + ByteList[13].ToString().PadLeft(2, '0') + ":" + ByteList[14].ToString().PadLeft(2, '0') + ":" + ByteList[15].ToString().PadLeft(2, '0');
                                    bRecReadLaserDate = true;

                                }
                                break;
                            case 0xb9:
                                {
                                    // Here the status is read from payload byte 10, not header
                                    // byte 7. 0x55 clears permission and moves to the next
                                    // segment, 0xaa sets bRecSetLaserTime, and any other value
                                    // does nothing.
                                    if (ByteList[10] == 0x55)
                                    {
                                        bSetParaPermission = false;
                                        continue;
                                    }
                                    else if (ByteList[10] == 0xaa)
                                    {

                                        bRecSetLaserTime = true;
                                    }
                                }
                                break;
                            case 0xbb://SET_EQUIP_LOCK_PWD_ACK
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetLockPassword = true;
                                    }

                                }
                                break;
                            case 0xbc://SET_EQUI_LOCK_DATE_ACK
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetLockDate = true;
                                    }
                                }
                                break;
                            case 0xbd://  获取设备锁定时间
                                {
                                    // The year is offset by 2000, while month, day and fail count
                                    // are stored as raw byte values.
                                    iLockYear = 2000 + ByteList[10];
                                    iLockMonth = ByteList[11];
                                    iLockDay = ByteList[12];
                                    iLockFailCount = ByteList[13];
                                    bRecReadLockDate = true;
                                }
                                break;
                            case 0xbe:
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecReset = true;
                                    }

                                }
                                break;
                            case 0xbf://READ_LAZER_MODEL_ACK
                                {
                                    // Like 0xb4, the whole payload is decoded with the default
                                    // code page, but the result goes into sLaserModel.
                                    byte[] sysInfoByts = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < sysInfoByts.Count(); j++)
                                    {
                                        sysInfoByts[j] = ByteList[10 + j];
                                    }
                                    sLaserModel = System.Text.Encoding.Default.GetString(sysInfoByts);
                                    bRecReadLaserModel = true;
                                }
                                break;
                            case 0xc0:
                                {
                                    if (ByteList[10] == 0x55)
                                    {
                                        bSetParaPermission = false;
                                        continue;
                                    }
                                    else if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetModel = true;
                                    }
                                }
                                break;
                            case 0xc1://READ_LAZER_CODE_ACK
                                {
                                    // Ten payload bytes become 20 uppercase hex characters.
                                    sLaserCode = "";
                                    for (int j = 0; j < 10; j++)
                                    {
                                        sLaserCode += Convert.ToString(ByteList[10 + j], 16).PadLeft(2, '0').ToUpper();
                                    }
                                    // The 20 characters are split into four groups of five.
                                    // Example: "0123456789ABCDEF0123" becomes
                                    // "01234-56789-ABCDE-F0123".
                                    sLaserCode = sLaserCode.Substring(0, 5) + "-" + sLaserCode.Substring(5, 5) + "-" + sLaserCode.Substring(10, 5) + "-" + sLaserCode.Substring(15, 5);
                                    bRecReadLaserCode = true;
                                }
                                break;

                            case 0xc2:
                                {
                                    if (ByteList[10] == 0x55)
                                    {
                                        // The result flag is written only for 0x55 or 0xaa.
                                        // bRecSetUserMode is raised for any status, so pollers
                                        // should check bSetUserModeSuccess, which keeps its old
                                        // value on other codes.
                                        bSetUserModeSuccess = false;
                                    }
                                    else if (ByteList[10] == 0xaa)
                                    {
                                        bSetUserModeSuccess = true;
                                    }
                                    // This is set even when the status was neither 0x55 nor 0xaa.
                                    bRecSetUserMode = true;
                                }
                                break;
                            case 0xc3:
                                {
                                    // This mirrors 0xbd but fills the iLaserLock* fields.
                                    iLaserLockYear = 2000 + ByteList[10];
                                    iLaserLockMonth = ByteList[11];
                                    iLaserLockDay = ByteList[12];
                                    iLaserLockFailCount = ByteList[13];
                                    bRecReadLaserLockDate = true;
                                }
                                break;
                            case 0xc4:
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetLaserLockDate = true;
                                    }

                                }
                                break;
                            case 0xc7:
                                {
                                    // The payload text must hold exactly one comma. Otherwise
                                    // MachineCode, SPECCode and IsReadMachineCode are all left
                                    // unchanged.
                                    byte[] bytes = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < bytes.Count(); j++)
                                    {
                                        bytes[j] = ByteList[10 + j];
                                    }
                                    string sTemp = System.Text.Encoding.Default.GetString(bytes);
                                    if(sTemp.Split(',').Count()==2)
                                    {
                                        MachineCode = sTemp.Split(',')[0];
                                        SPECCode = sTemp.Split(',')[1];
                                        IsReadMachineCode = true;
                                    }
                                    
                                }
                                break;
                            case 0xc8:
                                {
                                    // Unlike 0xb9 and 0xc0, a 0x55 status here does not skip to
                                    // the next segment, although nothing follows in this frame
                                    // anyway.
                                    if (ByteList[10] == 0x55)
                                    {
                                        bSetParaPermission = false;
                                    }
                                    else if (ByteList[10] == 0xaa)
                                    {
                                        IsSetMachineCode = true;
                                    }

                                }
                                break;
                            case 0xe0:
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetMqttConnectPassword = true;
                                    }
                                }
                                break;
                            case 0xe1:
                                {
                                    // The whole payload is taken as text, stored as is, and its
                                    // arrival is flagged.
                                    byte[] passwordByts = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < passwordByts.Count(); j++)
                                    {
                                        passwordByts[j] = ByteList[10 + j];
                                    }
                                    sRecMqttConnectPassword = System.Text.Encoding.Default.GetString(passwordByts);
                                    bRecReadMqttConnectPassword = true;
                                }
                                break;
                            case 0xe2:
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetMqttCommPassword = true;
                                    }
                                }
                                break;
                            case 0xe3:
                                {
                                    byte[] passwordByts = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < passwordByts.Count(); j++)
                                    {
                                        passwordByts[j] = ByteList[10 + j];
                                    }
                                    // The text must split into exactly two comma-separated parts,
                                    // and only the first part is kept.
                                    string sTemp = System.Text.Encoding.Default.GetString(passwordByts);
                                    if (sTemp.Split(',').Count() == 2)
                                    {
                                        sRecMqttCommPasswordVersion = sTemp.Split(',')[0];
                                        bRecReadMqttCommPassword = true;
                                    }
                                }
                                break;
                            case 0xe9:
                                {
                                    // The acknowledgement is accepted without looking at any
                                    // status byte.
                                    bRecSetLaserWorkTime = true;
                                }
                                break;
                            case 0xf1://READ_FAILE
                                {
                                    // Three 4-byte counters sit at indices 10, 14 and 18.
                                    // Reversing each group means that, on a little-endian host,
                                    // ByteList[10], ByteList[14] and ByteList[18] become the most
                                    // significant bytes.
                                    byte[] bytes0 = new byte[4];
                                    bytes0[0] = ByteList[13];
                                    bytes0[1] = ByteList[12];
                                    bytes0[2] = ByteList[11];
                                    bytes0[3] = ByteList[10];
                                    byte[] bytes1 = new byte[4];
                                    bytes1[0] = ByteList[17];
                                    bytes1[1] = ByteList[16];
                                    bytes1[2] = ByteList[15];
                                    bytes1[3] = ByteList[14];
                                    byte[] bytes2 = new byte[4];
                                    bytes2[0] = ByteList[21];
                                    bytes2[1] = ByteList[20];
                                    bytes2[2] = ByteList[19];
                                    bytes2[3] = ByteList[18];
                                    // The total fault count is updated only when the frame carries
                                    // no records: 25 bytes is the 22-byte header-plus-counters
                                    // block and the 3 trailing bytes.
                                    if (ByteList.Count() == 25)
                                    {
                                        iFaultCount = (int)BitConverter.ToUInt32(bytes0, 0);
                                    }

                                    // Converting from uint to int can give a negative number for
                                    // values of 2^31 or more, which the range check below rejects.
                                    iFaultStartIndex = (int)BitConverter.ToUInt32(bytes1, 0);
                                    iFaultReadCount = (int)BitConverter.ToUInt32(bytes2, 0);

                                    // Records are 64 bytes each, so the frame length must be
                                    // exactly 25 + 64 × iFaultReadCount. Example: 2 records need
                                    // 153 bytes. Any mismatch skips every record but still raises
                                    // bReadFault.
                                    if (iFaultReadCount >= 0 && iFaultReadCount <= (ByteList.Count() - 25) / 64
                                        && ByteList.Count() == 25 + 64 * iFaultReadCount)
                                    {
                                        for (int j = 0; j < iFaultReadCount; j++)
                                        {

                                            FAULT_INFO faultInfo = new FAULT_INFO();
                                            // Each record starts at 22 + 64j. Its first six bytes
                                            // form a "20yy-MM-dd HH:mm:ss" timestamp, with every
                                            // field padded to two digits.
                                            faultInfo.datetime = "20" + ByteList[22 + j * 64].ToString().PadLeft(2, '0') + "-" + ByteList[23 + j * 64].ToString().PadLeft(2, '0') + "-" + ByteList[24 + j * 64].ToString().PadLeft(2, '0')
                                        + " " + ByteList[25 + j * 64].ToString().PadLeft(2, '0') + ":" + ByteList[26 + j * 64].ToString().PadLeft(2, '0') + ":" + ByteList[27 + j * 64].ToString().PadLeft(2, '0');
                                            // The fault type is the big-endian 16-bit value of
                                            // record bytes 6 and 7. Example: 0x01,0x2C gives 300.
                                            faultInfo.faulttype = ByteList[28 + j * 64] * 0x100 + ByteList[29 + j * 64];

                                            // The remaining 56 bytes of the record are fixed-width
                                            // text.
                                            byte[] faultInfobytes = new byte[56];
                                            for (int k = 0; k < 56; k++)
                                            {
                                                faultInfobytes[k] = ByteList[30 + k + j * 64];
                                            }
                                            // The text is decoded as GB2312 and keeps any padding
                                            // bytes the device sent.
                                            faultInfo.faultinfo = Encoding.GetEncoding("gb2312").GetString(faultInfobytes);
                                            // Records are appended, and faultList is never cleared
                                            // here, so repeated reads add to it.
                                            faultList.Add(faultInfo);

                                        }

                                    }

                                    bReadFault = true;
                                }
                                break;
                            case 0xf2://CLEAR_FAULT_ACK
                                {
                                    bClearFault = true;
                                }
                                break;
                            case 0xf4:
                                {
                                    bMasterRecClearFiberAlarm = true;
                                }
                                break;
                            case 0xf5:
                                {
                                    // The flag is raised before the records are parsed, and it is
                                    // raised whatever the payload holds.
                                    bMasterRecReadProgramList = true;

                                    // Each 4-byte counter j belongs to the program with iProgramID
                                    // j+1. Example: a 21-byte frame carries two counters, for
                                    // programs 1 and 2.
                                    for (int j = 0; j < (ByteList.Count() - 13) / 4; j++)
                                    {
                                        // A counter of all 0x00 or all 0xFF counts as empty and
                                        // sets the order count to 0. Any other value is read with
                                        // the same byte reversal as in the fault header.
                                        if ((ByteList[10 + j * 4] != 0x00 || ByteList[11 + j * 4] != 0x00 || ByteList[12 + j * 4] != 0x00 || ByteList[13 + j * 4] != 0x00)
                                            && !(ByteList[10 + j * 4] == 0xff && ByteList[11 + j * 4] == 0xff && ByteList[12 + j * 4] == 0xff && ByteList[13 + j * 4] == 0xff))
                                        {
                                            int iOrderCount = 0;
                                            byte[] bytes0 = new byte[4];
                                            bytes0[0] = ByteList[13 + j * 4];
                                            bytes0[1] = ByteList[12 + j * 4];
                                            bytes0[2] = ByteList[11 + j * 4];
                                            bytes0[3] = ByteList[10 + j * 4];
                                            iOrderCount = (int)BitConverter.ToUInt32(bytes0, 0);
                                            // Only the first program with a matching ID is
                                            // updated. Its order list is replaced with an empty
                                            // one, so orders from an earlier read are discarded.
                                            // IDs that are not in programList are ignored.
                                            for (int p = 0; p < programList.Count(); p++)
                                            {
                                                if (programList[p].iProgramID == j + 1)
                                                {
                                                    PROGRAM_INFO programInfo = programList[p];
                                                    programInfo.iOrderCount = iOrderCount;
                                                    programInfo.orderList = new List<ORDER_INFO>();
                                                    programList[p] = programInfo;
                                                    break;
                                                }
                                            }

                                        }
                                        else
                                        {
                                            for (int p = 0; p < programList.Count(); p++)
                                            {
                                                if (programList[p].iProgramID == j + 1)
                                                {
                                                    PROGRAM_INFO programInfo = programList[p];
                                                    programInfo.iOrderCount = 0;
                                                    programInfo.orderList = new List<ORDER_INFO>();
                                                    programList[p] = programInfo;
                                                    break;
                                                }
                                            }
                                        }


                                    }

                                }
                                break;
                            case 0xf6:
                                {
                                    // A frame shorter than 25 bytes cannot hold the three counters
                                    // plus the trailer, so the case is left at once.
                                    if (ByteList.Count() < 25)
                                    {
                                        break;
                                    }
                                    // Three counters at indices 10, 14 and 18 give the total
                                    // orders, the first index in this frame and the number of
                                    // 12-byte orders in it, each reversed like the 0xf1 header.
                                    byte[] bytes0 = new byte[4];
                                    bytes0[0] = ByteList[13];
                                    bytes0[1] = ByteList[12];
                                    bytes0[2] = ByteList[11];
                                    bytes0[3] = ByteList[10];
                                    byte[] bytes1 = new byte[4];
                                    bytes1[0] = ByteList[17];
                                    bytes1[1] = ByteList[16];
                                    bytes1[2] = ByteList[15];
                                    bytes1[3] = ByteList[14];
                                    byte[] bytes2 = new byte[4];
                                    bytes2[0] = ByteList[21];
                                    bytes2[1] = ByteList[20];
                                    bytes2[2] = ByteList[19];
                                    bytes2[3] = ByteList[18];
                                    int iOrderCount = (int)BitConverter.ToUInt32(bytes0, 0);
                                    int iTempStartIndex = (int)BitConverter.ToUInt32(bytes1, 0);
                                    int iTempReadCount = (int)BitConverter.ToUInt32(bytes2, 0);

                                    // The frame is rejected if a counter is negative after the
                                    // cast, if it claims more orders than its length holds, or if
                                    // start + read would go past the total. Example: total 10,
                                    // start 8, read 3 fails because 8 > 7.
                                    if (iOrderCount < 0 || iTempStartIndex < 0 || iTempReadCount < 0
                                        || iTempReadCount > (ByteList.Count() - 25) / 12
                                        || iTempStartIndex > iOrderCount - iTempReadCount)
                                    {
                                        break;
                                    }

                                    // Orders are stored only in the program whose ID equals
                                    // iMasterSelectedProgramID. A value of 0 means that every
                                    // order frame is dropped.
                                    if (iMasterSelectedProgramID != 0)
                                    {
                                        for (int j = 0; j < programList.Count(); j++)
                                        {
                                            if (programList[j].iProgramID == iMasterSelectedProgramID)
                                            {
                                                PROGRAM_INFO programInfo = programList[j];
                                                // If the stored list length differs from the
                                                // reported total, the list is rebuilt with blank
                                                // entries, so the slots can be filled in any order
                                                // across frames.
                                                if (programInfo.orderList.Count() != iOrderCount)
                                                {
                                                    programInfo.orderList.Clear();
                                                    for (int p = 0; p < iOrderCount; p++)
                                                    {
                                                        ORDER_INFO orderInfo = new ORDER_INFO();
                                                        programInfo.orderList.Add(orderInfo);
                                                    }

                                                }
                                                // `break` here leaves the program loop and skips
                                                // bMasterRecReadProgram.
                                                if (programInfo.orderList.Count < iTempStartIndex)
                                                {
                                                    break;
                                                }
                                                // Order p is read from bytes 22 + 12p through 33 +
                                                // 12p and written into slot iTempStartIndex + p.
                                                for (int p = 0; p < iTempReadCount; p++)
                                                {
                                                    byte[] bytes4 = new byte[12] { ByteList[22 + p * 12], ByteList[23 + p * 12], ByteList[24 + p * 12], ByteList[25 + p * 12]
                                                        ,ByteList[26 + p * 12], ByteList[27 + p * 12], ByteList[28 + p * 12], ByteList[29 + p * 12]
                                                        ,ByteList[30 + p * 12], ByteList[31 + p * 12], ByteList[32 + p * 12], ByteList[33 + p * 12]};
                                                    // GetOrderInfo12 is given the 1-based position of
                                                    // the order in the program.
                                                    ORDER_INFO orderinfo = GetOrderInfo12(bytes4, (iTempStartIndex + p + 1));
                                                    programInfo.orderList[iTempStartIndex + p] = orderinfo;
                                                }
                                                // This is raised for each chunk that is stored, not
                                                // only when every order of the program has arrived.
                                                bMasterRecReadProgram = true;
                                                programList[j] = programInfo;
                                            }


                                        }
                                    }



                                }
                                break;
                            case 0xf7:
                                {
                                    bMasterRecSetProgram = true;
                                }
                                break;
                            case 0xfa:
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetMqttServerPara = true;
                                    }
                                }
                                break;
                            case 0xfb:
                                {
                                    // The number of comma-separated fields picks the meaning: 2
                                    // fields are the MQTT server name and port, and 5 fields are
                                    // the main and backup server settings. Any other count changes
                                    // nothing.
                                    byte[] sysInfoByts = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < sysInfoByts.Count(); j++)
                                    {
                                        sysInfoByts[j] = ByteList[10 + j];
                                    }
                                    string sTemp = System.Text.Encoding.Default.GetString(sysInfoByts);
                                    if (sTemp.Split(',').Count() == 2)
                                    {
                                        sRecMqttServerName= sTemp.Split(',')[0];
                                        sRecMqttServerPort = sTemp.Split(',')[1];
                                        bRecReadMqttServerPara = true;
                                    }
                                    else if (sTemp.Split(',').Count() == 5)
                                    {
                                       // Fields 0 and 2 are names, fields 1 and 3 are parsed as
                                       // ports, and the fifth field is not used.
                                       sLinuxMainServerName= sTemp.Split(',')[0];
                                        iLinuxMainServerPort = Convert.ToInt32(sTemp.Split(',')[1]);
                                        sLinuxBackServerName = sTemp.Split(',')[2];
                                        iLinuxBackServerPort = Convert.ToInt32(sTemp.Split(',')[3]); 

                                        bLinuxRecReadServerPara = true;
                                    }
                                }
                                break;
                            case 0xfd:
                                {
                                    if (ByteList[10] == 0xaa)
                                    {
                                        bRecSetWifiPara = true;
                                    }
                                }
                                break;
                            case 0xfc:
                                {
                                    // The text must have exactly three comma-separated fields:
                                    // name, password and mode. Otherwise bRecReadWifiPara stays
                                    // unchanged.
                                    byte[] sysInfoByts = new byte[ByteList.Count() - 13];
                                    for (int j = 0; j < sysInfoByts.Count(); j++)
                                    {
                                        sysInfoByts[j] = ByteList[10 + j];
                                    }
                                    string sTemp = System.Text.Encoding.Default.GetString(sysInfoByts);
                                    if (sTemp.Split(',').Count() == 3)
                                    {
                                        sRecWifiName = sTemp.Split(',')[0];
                                        sRecWifiPass = sTemp.Split(',')[1];
                                        sRecWifiMode = sTemp.Split(',')[2];
                                        bRecReadWifiPara = true;
                                    }
                                }
                                break;
                            // These codes are recognised but have no effect beyond the link fields
                            // already updated.
                            case 0xba:
                                {
                                }
                                break;
                            case 0xc5:
                                {
                                }
                                break;
                            case 0xc6:
                                {
                                }
                                break;
                            case 0xea:
                                {
                                }
                                break;
                            case 0xeb:
                                {
                                }
                                break;
                            case 0xec:
                                {
                                }
                                break;
                            case 0xed:
                                {
                                }
                                break;
                            case 0xee:
                                {
                                }
                                break;
                            case 0xef:
                                {
                                }
                                break;
                            case 0xf0:
                                {
                                }
                                break;
                            case 0xf3:
                                {
                                }
                                break;
                            case 0xf8:
                                {
                                }
                                break;
                            case 0xf9:
                                {
                                }
                                break;


                        }

                    }

                }
                else
                {
                    // Anything that is neither an event line nor a framed hex message is handed to
                    // ReadShortMsgRec as is.
                    ReadShortMsgRec(list[i]);
                }

            }
        }
        /// <summary>
        /// Sends the bytes unchanged as one datagram on the client's socket. Nothing is sent if the
        /// client or its socket is null.
        /// </summary>
        public static void SendDataByClient(byte[] byts)
        {
            if (udpClient != null && udpClient.Client != null)
            {
                try
                {
                    if (bSaveCommData)
                    {
                        // The bytes are logged as ASCII text, which matches the hex-text frames
                        // that ReadData expects.
                        LogHelper.WriteDataLog("UdpSend:" + System.Text.Encoding.ASCII.GetString(byts));
                    }
                    // Any exception from the send is swallowed, so the caller never learns whether
                    // the send failed.
                    udpClient.Client.Send(byts);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Builds the three request lists and then starts the polling and saving threads. Each call
        /// replaces the lists and starts a further pair of threads.
        /// </summary>
        public static void StartReadState()
        {
            // All lists are filled before either thread starts, so the workers never see them
            // unset from this call.
            InitReadConstStateList();
            InitReadAnalysisStateList();

            InitReadStateList();


            // Background threads do not keep the process alive after the main window closes.
            readStateThread = new Thread(ReadStateWorkThread);
            readStateThread.IsBackground = true;
            readStateThread.Start();

            saveDataThread = new Thread(SaveDataWorkThread);
            saveDataThread.IsBackground = true;
            saveDataThread.Start();

        }


        /// <summary>
        /// Builds a fresh fixed list of single-read request buffers, one for each parameter, in the
        /// order listed. Calling it again replaces the list and does not add to it.
        /// </summary>
        public static void InitReadConstStateList()
        {
            autoReadConstParaList = new List<byte[]>();
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState1));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState2));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState3));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState4));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentState5));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentStateR));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.SetPowerPercentF32));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.SetPowerPercentRingF32));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentLaserPowerPower));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentLaserPowerPowerRing));
            // Two entries pass a raw module and parameter number instead of the enums.
            autoReadConstParaList.Add(GetSingleReadBuffer(0x00, 0x0600a2));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.MCUVersion));
            autoReadConstParaList.Add(GetSingleReadBuffer(0x3b, 0x070081));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32H));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.LaserSN));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.LaserPower));


            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.LaserCenterPower));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.LaserRingPower));

            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.PowerLinearTargetPowerCount));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.QCWPowerLinearTargetPowerCount));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.CurrentWarning));
            autoReadConstParaList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm));

        }

        /// <summary>
        /// Collects the distinct iParaID values of DataAnalysisList as 4-byte big-endian arrays, in
        /// order of first appearance. An empty DataAnalysisList gives an empty list.
        /// </summary>
        public static void InitReadAnalysisStateList()
        {
            autoReadAnalysisParaList = new List<byte[]>();
            //自动读取分析
            for (int i = 0; i < DataAnalysisList.Count(); i++)
            {
                // Example: iParaID 0x01020304 becomes {0x01,0x02,0x03,0x04}.
                byte[] bytes = new byte[4] { (byte)(DataAnalysisList[i].iParaID >> 24), (byte)(DataAnalysisList[i].iParaID >> 16), (byte)(DataAnalysisList[i].iParaID >> 8), (byte)(DataAnalysisList[i].iParaID) };
                // The first ID is seeded here. The scan below then matches it at j = 0 and stops,
                // so it is not added twice.
                if (autoReadAnalysisParaList.Count() == 0)
                {
                    autoReadAnalysisParaList.Add(bytes);
                }

                // The new ID is compared with each stored array in turn. A match stops the scan,
                // and reaching the last entry without a match appends it. Example: IDs A, B, A
                // give [A, B].
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    byte[] listByts = autoReadAnalysisParaList[j];

                    if (listByts[0] == bytes[0] && listByts[1] == bytes[1] && listByts[2] == bytes[2] && listByts[3] == bytes[3])
                    {
                        break;
                    }
                    // After an append, Count grows, so the next pass compares against the new
                    // entry, finds a match and breaks, which ends the loop.
                    if (j == autoReadAnalysisParaList.Count - 1)
                    {
                        autoReadAnalysisParaList.Add(bytes);
                    }
                }
            }
        }



    }
}
