/*
 * Polls a laser controller and turns its replies into readable values. One endless loop
 * periodically writes buffered parameter values to an analysis log. A second loop does four
 * things: it drops the link when replies stop, finds the controller type by a UDP search, sends
 * batched read frames for the chosen auto-read group, and re-requests three startup parameters
 * until they arrive. Before a request is sent, the parameter's DataBuffer entry gets a fresh
 * readTime. The value getters then accept a reply only when its recReadTime lies within a timeout
 * of that readTime. Bit flags live in BitDataBuffer under the key completeID*256+bit, and the
 * alarm methods unpack that key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Threading;

using System.Management;

using Newtonsoft.Json.Linq;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 数据保存工作线程
        /// </summary>
        public static void SaveDataWorkThread()
        {
            // Never returns, so it must run on a dedicated thread. One log record is written every
            // iSaveDataInterval ms while bAnalysisEnable is set.
            while (true)
            { 
                if(bAnalysisEnable)
                {
                    // A record starts with a millisecond timestamp followed by one "address=value"
                    // line per matched entry. It is still written, as a bare timestamp, when no
                    // entry matched.
                    string sTxt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
                    for (int i = 0; i < DataAnalysisList.Count; i++)
                    {
                        struct_Data_Analysis analysis = DataAnalysisList[i];
                        // A sub-ID of 0xff marks an entry that logs the whole parameter value. Any
                        // other sub-ID is the index of a single bit inside that parameter.
                        if(analysis.iSubParaID == 0xff)//无位比特值
                        {
                            if(DataBuffer.ContainsKey(analysis.iParaID))
                            {
                                //地址
                                string sAddress = "0x" + Convert.ToString(analysis.iParaID, 16).PadLeft(8, '0').ToUpper();
                                //值
                                string sValue = GetParaValue(analysis.iParaID);
                                //格式类似： 0x8000000B=53858
                                sTxt += "\r\n" + sAddress + "=" + sValue;
                            }
                        }
                        else//位比特值
                        {
                            // The bit key is built in long arithmetic so the ID shifted by one
                            // byte cannot overflow. Example: ID 0x0001020A and bit 5 give key
                            // 0x0001020A05. Both the parameter and the bit definition must be
                            // known, or the entry is skipped.
                            if (DataBuffer.ContainsKey(analysis.iParaID) && BitDataBuffer.ContainsKey(analysis.iParaID * 256L + analysis.iSubParaID))
                            {
                                // Bit addresses carry the bit index as two extra hex digits.
                                // Example: ID 0x0001020A, bit 5 gives "0x0001020A05".
                                string sAddress = "0x" + Convert.ToString(analysis.iParaID, 16).PadLeft(8, '0').ToUpper() + Convert.ToString(analysis.iSubParaID, 16).PadLeft(2, '0').ToUpper();
                                int iParaValue = GetBitParaValue(analysis.iParaID);
                                // Isolates one bit. Example: value 0x24 (binary 100100) shifted
                                // right by 5, masked with 1, gives "1".
                                string sValue = ((iParaValue >> analysis.iSubParaID) & 0x01).ToString();
                                sTxt += "\r\n" + sAddress + "=" + sValue;
                            }
                        }
                    }
                    LogHelper.WriteDataAnalysisLog(sTxt);
                }
                // The sleep runs even while logging is disabled, so the loop does not spin.
                Thread.Sleep(iSaveDataInterval);
            }
        }
        
        /// <summary>
        /// 读状态工作线程
        /// </summary>
        public static void ReadStateWorkThread()
        {
            // Never returns. Each pass runs, in order: a link-timeout check, discovery when
            // needed, a rebuild of the auto-read lists when flagged, the auto-read frames, and
            // then the startup-parameter request.
            while (true)
            {
                //判断当前是否与激光器断开了连接
                if (bCommState)
                {
                    // The link counts as lost once more than iCommTimeOut ms have passed since
                    // dtLastRecTime.
                    if((DateTime.Now - dtLastRecTime).TotalMilliseconds > iCommTimeOut)
                    {
                        bCommState = false;
                        // Resetting the startup parameters makes the loop request them again after
                        // the link returns.
                        ClearInitPara();
                    }
                }

                //未连接且开启了自动判断控制器型号，或当前型号未知时，查询是否是指定型号
                if((!bCommState && bAutoCheckSoftType) || laserType == LASER_TYPE.Unknow)
                {
                    // Discovery clears laserList, broadcasts a search and allows 100 ms for
                    // replies. It then takes the type of the entry whose IP equals sLaserIP. The
                    // reply text is upper-cased, so "cs910" also matches. An empty list sets
                    // Unknow. A non-empty list without a matching IP leaves laserType as it was.
                    clsSearchLaser.GetIPAddress();
                    clsSearchLaser.StartUdpRec();
                    DateTime dtStart = DateTime.Now;
                    clsSearchLaser.laserList.Clear();
                    Thread.Sleep((100));
                    clsSearchLaser.SearchLaser();
                    Thread.Sleep(100);
                    if (clsSearchLaser.laserList.Count > 0)
                    {
                        for (int i = 0; i < clsSearchLaser.laserList.Count; i++)
                        {
                            if (clsSearchLaser.laserList[i].IP == sLaserIP)
                            {
                                LASER_INFO info = clsSearchLaser.laserList[i];
                                if (info.LaserType.ToUpper() == LASER_TYPE.CS910.ToString()) { laserType = LASER_TYPE.CS910; }
                                else if (info.LaserType.ToUpper() == LASER_TYPE.CS920.ToString()) { laserType = LASER_TYPE.CS920;}
                            }
                        }
                    }
                    else { laserType = LASER_TYPE.Unknow; }
                    
                    // InitComm runs after every discovery pass, whatever type was found.
                    InitComm();
                    // Makes each discovery pass last at least iCommTimeOut ms. Example: timeout
                    // 1000 and a pass of 230 ms gives a sleep of 770 ms. A pass longer than the
                    // timeout clamps to 0.
                    Thread.Sleep(Math.Max(0, iCommTimeOut - (int)((DateTime.Now - dtStart).TotalMilliseconds)));//前面代码执行时间小于通信超时时间时,需要再等待查询结束才可进入下一次查询
                }
                //更新多个自动读参数集合
                if (bUpdateReadStateList)
                {
                    // The flag is cleared before the rebuild. A request raised by another thread
                    // while InitReadStateList runs therefore stays set and triggers another
                    // rebuild on the next pass.
                    bUpdateReadStateList = false;
                    InitReadStateList();//初始化指定读取参数集合
                }
                //指定的自动读取工作线程
                if(laserType != LASER_TYPE.Unknow)
                {
                    //实际中希望读取到的所有参数集合
                    for (int i = 0; i < autoReadParaList.Count; i++)
                    {
                        // Only the group whose autoReadType matches the current selection is sent.
                        // All other groups are ignored on this pass.
                        if (autoReadType == autoReadParaList[i].autoReadType)
                        {
                            //首先更新集合中所有参数的读取时间
                            for (int j = 0; j < autoReadParaList[i].paraList.Count; j++)
                            {
                                byte[] paras = autoReadParaList[i].paraList[j];
                                // The first four bytes of a read entry hold the complete ID, most
                                // significant byte first. This is the same layout that GetParaID
                                // produces.
                                int iCompleteID = paras[0] * 0x01000000 + paras[1] * 0x00010000 + paras[2] * 0x00000100 + paras[3] * 0x00000001;
                                if(DataBuffer.ContainsKey(iCompleteID))
                                {
                                    PARA_INFO para = DataBuffer[iCompleteID];
                                    // Stamping readTime just before sending lets the getters judge
                                    // the reply against this request. Unlike the manual reads,
                                    // recReadTime is not reset here. A reply that arrived shortly
                                    // before this stamp can therefore still count as fresh.
                                    para.readTime = DateTime.Now;
                                    DataBuffer[iCompleteID] = para;
                                }
                            }
                            //每次最多可以发送iMaxDataSize个参数
                            for (int k = 0; k < Math.Ceiling((double)autoReadParaList[i].paraList.Count/iMaxDataSize); k++)
                            {
                                // The delay goes only between frames, never before the first one.
                                if (k > 0) { Thread.Sleep(iReadParaTimeDelay); }//两次指定读帧之间的延时
                                List<byte[]> paraList = new List<byte[]>();
                                // The last frame takes the remainder. Example: k = 2 gives Min(10,
                                // 25 - 20) = 5 entries, indices 20 to 24.
                                for (int j = 0; j < Math.Min(iMaxDataSize, (autoReadParaList[i].paraList.Count - iMaxDataSize * k)); j++)
                                {
                                    paraList.Add(autoReadParaList[i].paraList[j + iMaxDataSize * k]);
                                }
                                //获取指定参数数据包
                                byte[] buffer = GetMultiReadBuffer(paraList);

                                //获取发送参数通信     MSG_TYPE.STATE   49   数据域字节数     数据域串
                                string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.STATE), 0x31, buffer, buffer.Length);
                                // Uses the same UTF-7 string-to-bytes conversion as every other
                                // sender in this class.
                                byte[] sendByts = Encoding.UTF7.GetBytes(sSendComm);
                                SendDataByClient(sendByts);
                            }                            
                        }
                    }
                    // This pause is the only pacing of the loop once the type is known. When the
                    // type is Unknow, the discovery sleep paces it instead.
                    Thread.Sleep(iReadParaTimeDelay);
                    //重启软件后的初始数据读取，不在初始的自动读取列表中
                    if(!bInitParaSuccess)
                    {
                        //判断获取到的值是否已经是正常值
                        if(GetInitParaValue(GetCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable)) == "-")
                        {
                            // Only DetectEnable decides whether startup values have arrived, but
                            // all three are requested together on every pass until it reads
                            // something other than "-".
                            List<byte[]> paraList = new List<byte[]>();
                            paraList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable));
                            paraList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.PowerLinearTargetPowerCount));
                            paraList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.QCWPowerLinearTargetPowerCount));
                            for (int i = 0; i < paraList.Count; i++)
                            {
                                byte[] paras = paraList[i];
                                // Same big-endian ID assembly as for the auto-read entries above.
                                int iCompleteID = paras[0] * 0x01000000 + paras[1] * 0x00010000 + paras[2] * 0x00000100 + paras[3] * 0x00000001;
                                if (DataBuffer.ContainsKey(iCompleteID))
                                {
                                    PARA_INFO para = DataBuffer[iCompleteID];
                                    para.readTime = DateTime.Now;
                                    // recReadTime goes back to default(DateTime), which
                                    // GetInitParaValue rejects. An earlier reply therefore cannot
                                    // pass as the answer to this request.
                                    para.recReadDataType = 0;//部分文件解析时间可能比较长，因此清除此处状态信息
                                    para.recSetDataType = 0;
                                    para.recReadTime = new DateTime();
                                    DataBuffer[iCompleteID] = para;
                                }
                            }
                            //获取指定参数数据包
                            byte[] buffer = GetMultiReadBuffer(paraList);
                            //获取发送参数通信     MSG_TYPE.PARA   49   数据域字节数     数据域串
                            string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, buffer, buffer.Length);
                            // Startup parameters go to the PARA message address, not the STATE
                            // address used by the auto-read frames.
                            byte[] sendByts = Encoding.UTF7.GetBytes(sSendComm);
                            SendDataByClient(sendByts);
                            Thread.Sleep(iReadParaTimeDelay);
                        }
                        else//说明初始数据已经读取到
                        {
                            // Once set, no more startup requests are sent until ClearInitPara
                            // clears the flag again.
                            bInitParaSuccess = true;
                        }                
                    }
                }
            }
        }
        /// <summary>
        /// Re-arms the startup read. The flag is cleared, and the three startup parameters get a
        /// new readTime and a default recReadTime, so GetInitParaValue returns "-" for them until a
        /// new reply arrives. It is called when the link times out. Unlike the loop's own reset, it
        /// leaves recSetDataType untouched.
        /// </summary>
        public static void ClearInitPara()
        {
            bInitParaSuccess = false;
            List<byte[]> paraList = new List<byte[]>();
            paraList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable));
            paraList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.PowerLinearTargetPowerCount));
            paraList.Add(GetSingleReadBuffer((int)MODULE_ID.MasterControl, (int)MASTER_ID.QCWPowerLinearTargetPowerCount));
            for (int i = 0; i < paraList.Count; i++)
            {
                byte[] paras = paraList[i];
                int iCompleteID = paras[0] * 0x01000000 + paras[1] * 0x00010000 + paras[2] * 0x00000100 + paras[3] * 0x00000001;
                if (DataBuffer.ContainsKey(iCompleteID))
                {
                    PARA_INFO para = DataBuffer[iCompleteID];
                    para.readTime = DateTime.Now;
                    para.recReadDataType = 0;//部分文件解析时间可能比较长，因此清除此处状态信息
                    para.recReadTime = new DateTime();
                    DataBuffer[iCompleteID] = para;
                }
            }
        }
        /// <summary>
        /// 检查报警信息是否有变化
        /// </summary>
        /// <returns>返回报警配置文件是否更新</returns>
        public static bool CheckAlarmBuffer()
        {
            // Nothing in this method sets the return value to true, so it reports false on every
            // path. Changes are signalled only through bRefreshAlarm.
            bool bAlarmFileUpdate = false;//报警配置文件是否更新
            bool bValueChanged = false;//当前报警或故障状态值是否改变
            //先检查两个buffer的值是否和Key相同
            if(AlarmBuffer.Count == TempAlarmBuffer.Count)
            {
                foreach (var obj in TempAlarmBuffer)
                {
                    if(!AlarmBuffer.ContainsKey(obj.Key))
                    { 
                        bValueChanged = true; 
                        break;
                    }
                }
            }
            else { bValueChanged = true; }
            //有变化时更新报警信息数据
            if(bValueChanged)
            {
                // AlarmBuffer is rebuilt from the new snapshot and never patched, so it holds
                // exactly the keys of TempAlarmBuffer.
                AlarmBuffer.Clear();
                foreach (var obj in TempAlarmBuffer) { AlarmBuffer.Add(obj.Key, obj.Value); }
            }
            // This line can only raise the refresh flag, never lower it. A pending refresh
            // therefore survives later calls that find no change.
            if (!bRefreshAlarm) { bRefreshAlarm = bValueChanged; }
            return bAlarmFileUpdate;
        }
        
        /// <summary>
        /// 刷新报警信息状态
        /// </summary>
        public static void RefreshAlarmInfo()
        {
            // Builds a fresh snapshot of every Alarm or Warning bit that is currently set, then
            // hands it to CheckAlarmBuffer.
            TempAlarmBuffer.Clear();
            foreach (var obj in BitDataBuffer)
            {
                byte[] byts = new byte[8];
                // Splits the key (completeID*256 + bit) into eight bytes, most significant first.
                // Only bytes 3 to 7 carry data.
                byts[0] = (byte)((obj.Key >> 56) & 0xff);
                byts[1] = (byte)((obj.Key >> 48) & 0xff);
                byts[2] = (byte)((obj.Key >> 40) & 0xff);
                byts[3] = (byte)((obj.Key >> 32) & 0xff);
                byts[4] = (byte)((obj.Key >> 24) & 0xff);
                byts[5] = (byte)((obj.Key >> 16) & 0xff);
                byts[6] = (byte)((obj.Key >> 8) & 0xff);
                byts[7] = (byte)((obj.Key) & 0xff);
                int iModuleID = byts[4];
                // Restores the module and control IDs that GetParaID combined. Example: key
                // 0x0001020A05 gives module 0x01, control ID 0x00020A and bit 5.
                int iComplete = byts[3] * 0x00010000 + byts[5] * 0x00000100 + byts[6];
                int iBitID = byts[7];
                // Alarm and Warning bits go into the same buffer. Bits of any other type are
                // ignored.
                if (obj.Value.bitType == BIT_TYPE.Alarm && GetBitState(iModuleID, iComplete, iBitID, false, true)) { TempAlarmBuffer.Add(obj.Key, obj.Value); }
                else if (obj.Value.bitType == BIT_TYPE.Warning && GetBitState(iModuleID, iComplete, iBitID, false, true)) { TempAlarmBuffer.Add(obj.Key, obj.Value); }
            }
            CheckAlarmBuffer();
        }

        /// <summary>
        /// 指定读参数集合中成功的参数值状态
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            // Builds one pending result row per requested parameter that exists in DataBuffer.
            // Each such entry gets a new readTime and cleared reply fields. No frame is sent.
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count; i++)
            {
                byte[] byts = readParaList[i];
                int iCompleteID = byts[0] * 0x01000000 + byts[1] * 0x00010000 + byts[2] * 0x00000100 + byts[3] * 0x00000001;
                if (clsMainControl.DataBuffer.ContainsKey(iCompleteID))
                {
                    PARA_INFO info = clsMainControl.DataBuffer[iCompleteID];
                    info.readTime = DateTime.Now;
                    info.recReadDataType = 0;//部分文件解析时间可能比较长，因此清除此处状态信息
                    info.recSetDataType = 0;
                    info.recReadTime = new DateTime();
                    DataBuffer[iCompleteID] = info;
                    READ_PARA_RESULT result = new READ_PARA_RESULT();
                    
                    // A language other than CH or EN leaves paraName at its default.
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            result.paraName = info.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = info.paraName_EN;
                            break;
                    }
                    result.controlID = iCompleteID;
                    // "-" marks a row that has no answer yet. CheckReadParaResult keeps reporting
                    // unfinished while any row still holds it.
                    result.result = "-";
                    result.value = "-";
                    readParaResultList.Add(result);
                }
            }
        }
        /// <summary>
        /// 根据读取到的读参数集合的状态来获取当前的读参数是否函数
        /// </summary>
        /// <returns>返回获取是否成功</returns>
        public static bool CheckReadParaResult()
        {
            // Returns true once every row is resolved, whether as success, error or timeout. It
            // returns false while any row still shows "-". bReadParaResultSuccess is only ever
            // lowered here.
            bool bSuccess = true;
            for (int i = 0; i < readParaResultList.Count; i++)
            {
                READ_PARA_RESULT result = readParaResultList[i];
                PARA_INFO info = clsMainControl.DataBuffer[result.controlID];
                // Entries whose control-ID low byte is below 128 use the manual timeout, the
                // others the automatic one. Because recReadTime was reset to default at send time,
                // the difference is huge until a reply arrives. Example: sent 10:00:00.000, reply
                // 10:00:00.150, timeout 500 gives an in-time reply.
                if(Math.Abs((info.recReadTime - info.readTime).TotalMilliseconds) < (((result.controlID & 0xff) < 128) ? iManualReadParaTimeOut:iAutoReadParaTimeOut))
                {
                    // The high nibble of recReadDataType is the reply status, and the low nibble
                    // is the data type used by the value getters. A status not listed here leaves
                    // the row at "-".
                    switch(info.recReadDataType & 0xf0)
                    {
                        case 0x00:
                            result.result = RESULT_TYPE.Success.ToString();
                            result.value = GetParaValue(result.controlID);
                            break;
                        case 0x10:
                            result.result = RESULT_TYPE.NoPara.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x20:
                            result.result = RESULT_TYPE.OutRange.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x30:
                            result.result = RESULT_TYPE.ReadError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x40:
                            result.result = RESULT_TYPE.SetError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                        case 0x50:
                            result.result = RESULT_TYPE.TypeError.ToString();
                            bReadParaResultSuccess = false;
                            break;
                    }
                }
                else if (Math.Abs((DateTime.Now - info.readTime).TotalMilliseconds) > (((result.controlID & 0xff) < 128) ? iManualReadParaTimeOut : iAutoReadParaTimeOut))
                {
                    result.result = "TimeOut";
                    bReadParaResultSuccess = false;
                }
                readParaResultList[i] = result;
            }
            for (int i = 0; i < readParaResultList.Count; i++)
            { if(readParaResultList[i].result == "-") { bSuccess = false; break; } }
            return bSuccess;
        }
        /// <summary>
        /// 设置指定读数据集合
        /// </summary>
        /// <param name="paraList">要读取的参数集合</param>
        public static void InitReadParaList(List<byte[]> paraList)
        {
            // Copies the array references into a new list. Later adds or removes on the caller's
            // list do not change readParaList, but the byte arrays themselves are shared.
            readParaList = new List<byte[]>();
            for (int i = 0; i < paraList.Count; i++)
            {
                readParaList.Add(paraList[i]);
            }
        }
        /// <summary>
        /// 百分页参数读取
        /// </summary>
        public static void ReadPara()
        {
            // Prepares result rows like InitReadParaDataBuffer, then sends the requests. The
            // frames cover all of readParaList, including IDs with no DataBuffer entry, which get
            // no result row.
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count; i++)
            {
                byte[] byts = readParaList[i];
                int iCompleteID = byts[0] * 0x01000000 + byts[1] * 0x00010000 + byts[2] * 0x00000100 + byts[3] * 0x00000001;
                if (DataBuffer.ContainsKey(iCompleteID))
                {
                    PARA_INFO info = DataBuffer[iCompleteID];
                    info.readTime = DateTime.Now;
                    info.recReadDataType = 0;//部分文件解析时间可能比较长，因此清除此处状态信息
                    info.recSetDataType = 0;
                    info.recReadTime = new DateTime();
                    DataBuffer[iCompleteID] = info;
                    READ_PARA_RESULT result = new READ_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            result.paraName = info.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = info.paraName_EN;
                            break;
                    }
                    result.controlID = iCompleteID;
                    result.result = "-";
                    result.value = "-";
                    readParaResultList.Add(result);
                }
            }
            // Same batching as the auto-read loop. Example: 12 entries with a size of 5 give
            // frames of 5, 5 and 2, with iReadParaTimeDelay between them.
            for (int k = 0; k < Math.Ceiling((double)readParaList.Count / iMaxDataSize); k++)
            {
                if (k > 0) { Thread.Sleep(iReadParaTimeDelay); }//两次指定读帧之间的延时
                List<byte[]> paraList = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, (readParaList.Count - iMaxDataSize * k)); j++)
                {
                    paraList.Add(readParaList[j + iMaxDataSize * k]);
                }
                //获取指定参数数据包
                byte[] buffer = GetMultiReadBuffer(paraList);

                //获取发送参数通信     MSG_TYPE.PARA   49   数据域字节数     数据域串
                string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.PARA), 0x31, buffer, buffer.Length);
                byte[] sendByts = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendByts);
            }
        }
        /// <summary>
        /// 百分页参数读取
        /// </summary>
        public static void ReadMasterPara()
        {
            // Identical to ReadPara except that the frames go to the MASTER message address.
            readParaResultList.Clear();
            for (int i = 0; i < readParaList.Count; i++)
            {
                byte[] byts = readParaList[i];
                int iCompleteID = byts[0] * 0x01000000 + byts[1] * 0x00010000 + byts[2] * 0x00000100 + byts[3] * 0x00000001;
                if (DataBuffer.ContainsKey(iCompleteID))
                {
                    PARA_INFO info = DataBuffer[iCompleteID];
                    info.readTime = DateTime.Now;
                    info.recReadDataType = 0;//部分文件解析时间可能比较长，因此清除此处状态信息
                    info.recSetDataType = 0;
                    info.recReadTime = new DateTime();
                    DataBuffer[iCompleteID] = info;
                    READ_PARA_RESULT result = new READ_PARA_RESULT();
                    switch(language)
                    {
                        case LANGUAGE.CH:
                            result.paraName = info.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            result.paraName = info.paraName_EN;
                            break;
                    }
                    result.controlID = iCompleteID;
                    result.result = "-";
                    result.value = "-";
                    readParaResultList.Add(result);
                }
            }
            for (int k = 0; k < Math.Ceiling((double)readParaList.Count / iMaxDataSize); k++)
            {
                if (k > 0) { Thread.Sleep(iReadParaTimeDelay); }//两次指定读帧之间的延时
                List<byte[]> paraList = new List<byte[]>();
                for (int j = 0; j < Math.Min(iMaxDataSize, (readParaList.Count - iMaxDataSize * k)); j++)
                {
                    paraList.Add(readParaList[j + iMaxDataSize * k]);
                }
                //获取指定参数数据包
                byte[] buffer = GetMultiReadBuffer(paraList);

                //获取发送参数通信     MSG_TYPE.MASTER   49   数据域字节数     数据域串
                string sSendComm = GetSendComm((ushort)GetCommAddress(MSG_TYPE.MASTER), 0x31, buffer, buffer.Length);
                byte[] sendByts = Encoding.UTF7.GetBytes(sSendComm);
                SendDataByClient(sendByts);
            }
        }
        /// <summary>
        /// Replaces readParaList with every readable ID of each module that the master reports
        /// online. Modules 0x00 to 0x1F test bit n of SlaveControlOnline32L. Modules from 0x20 up
        /// test bit n - 0x20 of SlaveControlOnline32H, so module 0x23 tests bit 3.
        /// </summary>
        public static void InitReadAllPara()
        {
            readParaList = new List<byte[]>();
            byte[] byts = new byte[4];
            foreach (MODULE_ID obj in Enum.GetValues(typeof(MODULE_ID)))
            {
                //ModuleID模块默认是无效的，具体要参考MODULE_ID_ENABLE表格中的具体位
                if (((int)obj < 0x20 && GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, (int)obj, false, true)) || ((int)obj >= 0x20 && GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32H, (int)obj - 0x20, false, true)))
                {
                    switch (obj)
                    {
                        case MODULE_ID.BeamCombination:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (BEAM_COMBIN_ID objObj in Enum.GetValues(typeof(BEAM_COMBIN_ID)))
                            {
                                // Only IDs whose low byte is below 0x80 are added. These are the
                                // IDs that CheckReadParaResult times out with the manual timeout.
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        // All twenty optical modules share the OPTICAL_ID parameter set.
                        case MODULE_ID.OpticalModule1:
                        case MODULE_ID.OpticalModule2:
                        case MODULE_ID.OpticalModule3:
                        case MODULE_ID.OpticalModule4:
                        case MODULE_ID.OpticalModule5:
                        case MODULE_ID.OpticalModule6:
                        case MODULE_ID.OpticalModule7:
                        case MODULE_ID.OpticalModule8:
                        case MODULE_ID.OpticalModule9:
                        case MODULE_ID.OpticalModule10:
                        case MODULE_ID.OpticalModule11:
                        case MODULE_ID.OpticalModule12:
                        case MODULE_ID.OpticalModule13:
                        case MODULE_ID.OpticalModule14:
                        case MODULE_ID.OpticalModule15:
                        case MODULE_ID.OpticalModule16:
                        case MODULE_ID.OpticalModule17:
                        case MODULE_ID.OpticalModule18:
                        case MODULE_ID.OpticalModule19:
                        case MODULE_ID.OpticalModule20:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (OPTICAL_ID objObj in Enum.GetValues(typeof(OPTICAL_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.WaterMonitor:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (WATER_FLOW_MONITOR_ID objObj in Enum.GetValues(typeof(WATER_FLOW_MONITOR_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.QDMonitor:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (QD_MONITOR_ID objObj in Enum.GetValues(typeof(QD_MONITOR_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.PowerFeedback:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (POWER_FEEDBACK_ID objObj in Enum.GetValues(typeof(POWER_FEEDBACK_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.SingleOptocoupler:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (SINGLE_OPTOCOUPLER_ID objObj in Enum.GetValues(typeof(SINGLE_OPTOCOUPLER_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.BeamSwitchControl:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (BEAM_SWITCH_ID objObj in Enum.GetValues(typeof(BEAM_SWITCH_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                        case MODULE_ID.MasterControl:
                            //只读取ControlID低字节小于0x80的读写属性参数
                            foreach (MASTER_ID objObj in Enum.GetValues(typeof(MASTER_ID)))
                            {
                                if (((int)objObj & 0xff) < 0x80)
                                {
                                    byts = GetSingleReadBuffer((int)obj, (int)objObj);
                                    readParaList.Add(byts);
                                }
                            }
                            break;
                    }
                }
            }
        }
        
        /// <summary>
        /// 利用模块ID和控制ID得到对应的完整ID用于获取相应的参数信息
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控制ID</param>
        /// <returns>当前对应的完整ID</returns>
        public static int GetParaID(int moduleID, int controlID)
        {
            // Packs the IDs as control bits 16 to 23, then the module byte, then control bits 8 to
            // 15, then control bits 0 to 7. Example: module 0x01 and control 0x00020A give
            // 0x0001020A. Module and control bits above 8 and 24 bits are dropped by the byte
            // casts.
            int iParaID = 0;
            byte[] byts =new byte[4];
            byts[0] = (byte)(controlID >> 16); byts[1] = (byte)moduleID;
            byts[2] = (byte)(controlID >> 8); byts[3] = (byte)(controlID);
            iParaID = byts[0] * 0x01000000 + byts[1] * 0x00010000 + byts[2] * 0x00000100 + byts[3] * 0x00000001;
            return iParaID;
        }
        
        /// <summary>
        /// 根据完整ID获取初始参数的当前值
        /// </summary>
        /// <param name="paraID">完整ID</param>
        /// <returns>当前值如果未获取到则取默认值"-"</returns>
        public static string GetInitParaValue(int paraID)
        {
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO PARAINFO = DataBuffer[paraID];
                TimeSpan timeSpan = PARAINFO.recReadTime - PARAINFO.readTime;
                // Accepts a reply only when it exists (recReadTime is not default), arrived within
                // the timeout, and has status nibble 0. When the second controlID byte is 0x80 or
                // above, the automatic timeout applies.
                if (PARAINFO.recReadTime != default(DateTime) && (Math.Abs(timeSpan.TotalMilliseconds) <(((PARAINFO.controlID[1] & 0xff) >= 0x80) ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && ((PARAINFO.recReadDataType & 0xf0) == 0)))
                {
                    // readByts holds the value most significant byte first. Reversing it lets
                    // BitConverter read it on a little-endian machine. Example:
                    // {0x00,0x00,0x01,0x2C} becomes 300.
                    byte[] byts = new byte[4];
                    byts[0] = PARAINFO.readByts[3];
                    byts[1] = PARAINFO.readByts[2];
                    byts[2] = PARAINFO.readByts[1];
                    byts[3] = PARAINFO.readByts[0];
                    // With the status nibble at 0, recReadDataType is the bare type code. Codes 8
                    // to 15 leave "-".
                    switch (PARAINFO.recReadDataType)
                    {
                        case 0:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 1:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 2:
                            // The 16-bit types use only the low two bytes, readByts[3] and
                            // readByts[2]. Example: {00,00,FF,FE} gives 65534 for type 2 and -2
                            // for type 3.
                            sValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 3:
                            sValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 4:
                            sValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 5:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 6:
                            sValue = BitConverter.ToSingle(byts, 0).ToString("f" + PARAINFO.numberFormatCount.ToString());
                            break;
                        case 7:
                            // "X2" guarantees at least two digits, and the padding widens the
                            // result to eight. Example: 0x1F becomes "0x0000001F".
                            sValue = "0x" + BitConverter.ToInt32(byts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return sValue;
        }
        
        /// <summary>
        /// 根据完整ID获取当前值
        /// </summary>
        /// <param name="paraID">完整ID</param>
        /// <returns>当前值如果未获取到则取默认值"-"</returns>
        public static string GetParaValue(int paraID)
        {
            string sValue = "-";
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO PARAINFO = DataBuffer[paraID];
                // Unlike GetInitParaValue, this does not reject a default recReadTime. Because the
                // difference is taken as an absolute value, a reply stamped shortly before the
                // latest readTime also counts as fresh.
                if (Math.Abs((PARAINFO.recReadTime - PARAINFO.readTime).TotalMilliseconds) < (((PARAINFO.controlID[1] & 0xff) >= 0x80) ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && ((PARAINFO.recReadDataType & 0xf0) == 0))
                {
                    byte[] byts = new byte[4];
                    byts[0] = PARAINFO.readByts[3];
                    byts[1] = PARAINFO.readByts[2];
                    byts[2] = PARAINFO.readByts[1];
                    byts[3] = PARAINFO.readByts[0];
                    switch (PARAINFO.recReadDataType)
                    {
                        case 0:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 1:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 2:
                            sValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 3:
                            sValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 4:
                            sValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 5:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 6:
                            sValue = BitConverter.ToSingle(byts, 0).ToString("f" + PARAINFO.numberFormatCount.ToString());
                            break;
                        case 7:
                            sValue = "0x" + BitConverter.ToInt32(byts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return sValue;
        }
        /// <summary>
        /// 根据代表参数值的字节集合与完整ID获取当前值
        /// </summary>
        /// <param name="byts">代表当前值的字节集合</param>
        /// <param name="paraID">完整ID</param>
        /// <returns>当前值如果未获取到则取默认值"-"</returns>
        public static string GetParaValue(byte[] byts, int paraID)
        {
            // Decodes caller-supplied bytes by the parameter's configured dataType, without any
            // freshness check. byts needs at least four elements, most significant first. Byte and
            // Sbyte are read as a full Int32.
            string sValue = "-";
            if (clsMainControl.DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO PARAINFO = clsMainControl.DataBuffer[paraID];
                byte[] bytsTemp = new byte[4];
                bytsTemp[0] = byts[3];
                bytsTemp[1] = byts[2];
                bytsTemp[2] = byts[1];
                bytsTemp[3] = byts[0];
                switch (PARAINFO.dataType)
                {
                    case DATA_TYPE.Type_Byte:
                        sValue = BitConverter.ToInt32(bytsTemp, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Sbyte:
                        sValue = BitConverter.ToInt32(bytsTemp, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint16:
                        sValue = BitConverter.ToUInt16(bytsTemp, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int16:
                        sValue = BitConverter.ToInt16(bytsTemp, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Uint32:
                        sValue = BitConverter.ToUInt32(bytsTemp, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Int32:
                        sValue = BitConverter.ToInt32(bytsTemp, 0).ToString();
                        break;
                    case DATA_TYPE.Type_Float:
                        sValue = BitConverter.ToSingle(bytsTemp, 0).ToString("f" + PARAINFO.numberFormatCount.ToString());
                        break;
                    case DATA_TYPE.Type_Bit32:
                        sValue = "0x" + BitConverter.ToInt32(bytsTemp, 0).ToString("X2").PadLeft(8, '0');
                        break;
                }
            }
            return sValue;
        }
        /// <summary>
        /// 根据模块ID和控制ID获取相应的参数值
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控制ID</param>
        /// <returns>当前值如果未获取到则取默认值"-"</returns>
        public static string GetParaValue(int moduleID, int controlID)
        {
            int iParaID = GetParaID(moduleID, controlID);
            string sValue = "-";
            if (DataBuffer.ContainsKey(iParaID))
            {
                PARA_INFO PARAINFO = DataBuffer[iParaID];
                // The extra clause handles a parameter that was never requested. There, readTime
                // and recReadTime are both default, their difference is 0 and would pass the
                // timeout check. Unless the value came from a file, it yields "-".
                if (Math.Abs((PARAINFO.recReadTime - PARAINFO.readTime).TotalMilliseconds) < (((PARAINFO.controlID[1] & 0xff) >= 0x80) ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && ((PARAINFO.recReadDataType & 0xf0) == 0) && (PARAINFO.bReadFromFile || (PARAINFO.readTime != new DateTime())))
                {
                    byte[] byts = new byte[4];
                    byts[0] = PARAINFO.readByts[3];
                    byts[1] = PARAINFO.readByts[2];
                    byts[2] = PARAINFO.readByts[1];
                    byts[3] = PARAINFO.readByts[0];
                    switch (PARAINFO.recReadDataType)
                    {
                        case 0:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 1:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 2:
                            sValue = BitConverter.ToUInt16(byts, 0).ToString();
                            break;
                        case 3:
                            sValue = BitConverter.ToInt16(byts, 0).ToString();
                            break;
                        case 4:
                            sValue = BitConverter.ToUInt32(byts, 0).ToString();
                            break;
                        case 5:
                            sValue = BitConverter.ToInt32(byts, 0).ToString();
                            break;
                        case 6:
                            sValue = BitConverter.ToSingle(byts, 0).ToString("f" + PARAINFO.numberFormatCount.ToString());
                            break;
                        case 7:
                            sValue = "0x" + BitConverter.ToInt32(byts, 0).ToString("X2").PadLeft(8, '0');
                            break;
                    }
                }
            }
            return sValue;
        }
        /// <summary>
        /// 根据模块ID和控制ID获取相应的版本参数值
        /// </summary>
        /// <param name="moduleID">模块ID</param>
        /// <param name="controlID">控制ID</param>
        /// <returns>当前值如果未获取到则取默认值"-"</returns>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            int iParaID = GetParaID(moduleID, controlID);
            string sValue = "-";
            if (DataBuffer.ContainsKey(iParaID))
            {
                PARA_INFO PARAINFO = DataBuffer[iParaID];
                // Only type code 4 produces a version string. Every other code returns "-".
                if (Math.Abs((PARAINFO.recReadTime - PARAINFO.readTime).TotalMilliseconds) < (((PARAINFO.controlID[1] & 0xff) >= 0x80) ? iAutoReadParaTimeOut : iManualReadParaTimeOut) && ((PARAINFO.recReadDataType & 0xf0) == 0))
                {
                    switch (PARAINFO.recReadDataType)
                    {
                        case 4:
                            // When the two high bytes are zero, the version is shown as
                            // "major.minor" from the two low bytes. Example: {0,0,1,5} gives
                            // "1.5".
                            if(PARAINFO.readByts[0] == 0 && PARAINFO.readByts[1] == 0) 
                            { 
                                sValue = PARAINFO.readByts[2] + "." + PARAINFO.readByts[3];
                            }
                            else  
                            {
                                byte[] bytes ={ (byte)(PARAINFO.readByts[0]), (byte)(PARAINFO.readByts[1]) };
                                // Otherwise the two high bytes are shown as ASCII characters in
                                // front of the two numbers.
                                string str = System.Text.Encoding.ASCII.GetString(bytes);
                                sValue = str +  PARAINFO.readByts[2] + "." + PARAINFO.readByts[3];
                            }
                            break;
                    }
                }
            }
            return sValue;
        }
    }
}
