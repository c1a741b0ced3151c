/*
 * Decodes the 4-byte parameter values held in the shared DataBuffer and stages parameter writes in
 * setParaList for later sending. The getters look up an entry and accept it only if its read reply
 * is fresh and the high nibble of its data type is zero. They then decode the bytes, stored
 * most-significant first, by type; otherwise they return "-" or zero. The setters parse and
 * range-check a value, stamp the entry's setTime, reset its recSetTime, and queue an 8-byte
 * record: four key bytes followed by the value most-significant first. InitSetParaList,
 * InitSetParaResultList and InitSetParaDetailList build timing, result and preview data from
 * setParaList, and CheckSetParaResult then polls DataBuffer to fill in each result. Failures are
 * reported through bSetParaCondition and bSetParaResultSuccess, which code here only ever sets to
 * false.
 */
namespace LCM910
{
    using DevComponents.DotNetBar;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Web;
    using System.Windows.Forms;

    public partial class clsMainControl
    {
        /// <summary>
        /// 获取新版本所支持的参数数值（字符串格式）
        /// </summary>
        /// <param name="moduleID">模块的ID</param>
        /// <param name="controlID">参数项的ID</param>
        /// <returns></returns>
        public static string GetNewVersionParaValue(int moduleID, int controlID)
        {
            // GetParaID builds the DataBuffer key here, while the setters and
            // GetReadStateResultByts use GetCompleteID.
            int completeID = GetParaID(moduleID, controlID);
            // "-" is returned when the key is missing, the reply is stale or flagged as an error,
            // or the type is anything other than 0x04.
            string value = "-";
            if (DataBuffer.ContainsKey(completeID))
            {
                PARA_INFO paraInfo = DataBuffer[completeID];
                // The age of the read reply is measured against the read request; Abs makes the
                // check work whichever timestamp is later.
                double paraTmr = Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds);
                // An entry whose controlID[1] has its top bit set (0x80 to 0xFF) uses the
                // auto-read timeout, and any other entry uses the manual-read one. The same rule
                // recurs in every getter and in CheckSetParaResult.
                int paraTimeOut = ((paraInfo.controlID[1] & 0xff) >= 0x80) ?
                    iAutoReadParaTimeOut : iManualReadParaTimeOut;
                // A nonzero high nibble in recReadDataType marks an error reply, so only type
                // codes 0x00 to 0x0F are decoded.
                if (paraTmr < paraTimeOut && ((paraInfo.recReadDataType & 0xF0) == 0x00))
                {
                    switch (paraInfo.recReadDataType)
                    {
                        case 0x04:
                            // Layout {0,0,a,b} prints as "a.b"; for example {0,0,3,12} gives
                            // "3.12".
                            if(paraInfo.readByts[0] == 0 && paraInfo.readByts[1] == 0)
                            {
                                value = paraInfo.readByts[2].ToString() + "." + paraInfo.readByts[3].ToString();
                            }
                            else if(paraInfo.readByts[0] == 0)
                            {
                                // When the first byte is zero but the second is not, the output is
                                // third.fourth.second, with the second byte padded to two digits.
                                // So {0,5,2,1} gives "2.1.05".
                                int subverValue = paraInfo.readByts[1];
                                int bv1value = paraInfo.readByts[2];
                                int mverValue = paraInfo.readByts[3];
                                value = string.Format("{0}.{1}.{2:D2}", bv1value, mverValue, subverValue);
                            }
                            else
                            {
                                // A nonzero first byte means the first two bytes are ASCII
                                // characters placed before "third.fourth". For example,
                                // {0x41,0x42,1,2} gives "AB1.2".
                                string departmentStr = Encoding.ASCII.GetString(new byte[2] { paraInfo.readByts[0], paraInfo.readByts[1] });
                                value = departmentStr + paraInfo.readByts[2].ToString() + "." + paraInfo.readByts[3].ToString();
                            }                            
                            break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// 获取数值格式的参数
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static float GetNumParaValue(int moduleID, int controlID)
        {
            int completeID = GetParaID(moduleID, controlID);
            // Zero is also the result for a missing, stale or error entry, so a caller cannot tell
            // it apart from a real zero reading.
            float value = 0;
            if (DataBuffer.ContainsKey(completeID))
            {
                PARA_INFO paraInfo = DataBuffer[completeID];
                double paraTmr = Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds);
                int paraTimeOut = ((paraInfo.controlID[1] & 0xff) >= 0x80) ?
                    iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (paraTmr < paraTimeOut && ((paraInfo.recReadDataType & 0xF0) == 0x00))
                {
                    // readByts holds the value most-significant byte first, and BitConverter reads
                    // least-significant first on little-endian hosts, hence the reversal. For
                    // example, {0x00,0x00,0x01,0x2C} becomes {0x2C,0x01,0x00,0x00} and decodes as
                    // 300.
                    byte[] readBytsTmp = new byte[4];
                    readBytsTmp[0] = paraInfo.readByts[3];
                    readBytsTmp[1] = paraInfo.readByts[2];
                    readBytsTmp[2] = paraInfo.readByts[1];
                    readBytsTmp[3] = paraInfo.readByts[0];
                    switch (paraInfo.recReadDataType)
                    {
                        case 0x00:
                            // Type 0x00 is a signed 32-bit integer, so {0xFF,0xFF,0xFF,0xFF}
                            // decodes as -1.
                            value = (float)BitConverter.ToInt32(readBytsTmp, 0);
                            break;
                        case 0x04:
                            // Type 0x04 is read as unsigned and then cast to int before becoming a
                            // float. In an unchecked context that cast turns values from
                            // 0x80000000 upward into negative numbers.
                            value = (float)(int)BitConverter.ToUInt32(readBytsTmp, 0);
                            break;
                        case 0x06:
                            // Type 0x06 carries an IEEE 754 single-precision pattern;
                            // {0x3F,0xC0,0x00,0x00} gives 1.5.
                            value = BitConverter.ToSingle(readBytsTmp, 0);
                            break;
                        case 0x07:
                            // Type 0x07 takes the same path as 0x04. A float keeps 24 bits of
                            // precision, so large masks or counts come back rounded.
                            value = (float)(int)BitConverter.ToUInt32(readBytsTmp, 0);
                            break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// 获取字符串格式的参数
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        /// <returns></returns>
        public static string GetStringParaValue(int moduleID,int controlID)
        {
            // The key is built with GetParaID, the same as the two getters above.
            int completeID = GetParaID(moduleID, controlID);
            // "-" is also the placeholder that SetTextBoxPara treats as nothing to write.
            string value = "-";
            if (DataBuffer.ContainsKey(completeID))
            {
                PARA_INFO paraInfo = DataBuffer[completeID];
                TimeSpan paraTs=paraInfo.recReadTime - paraInfo.readTime;
                // The bytes are copied in their stored order, because text is read first character
                // first rather than as a reversed number.
                byte[] readBytsTmp=new byte[4];
                readBytsTmp[0]=paraInfo.readByts[0];
                readBytsTmp[1]=paraInfo.readByts[1];
                readBytsTmp[2]=paraInfo.readByts[2];
                readBytsTmp[3]=paraInfo.readByts[3];
                // The same freshness test as in the other getters: the reply must be within the
                // timeout picked from controlID[1].
                double paraTmr = Math.Abs(paraTs.TotalMilliseconds);
                int paraTimeOut = ((paraInfo.controlID[1] & 0xff) >= 0x80) ?
                    iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (paraTmr < paraTimeOut  && ((paraInfo.recReadDataType & 0xF0) == 0x00))
                {
                    switch (paraInfo.recReadDataType)
                    {
                        case 0x04:
                            // Only type 0x04 is shown as text. Encoding.Default decodes the four
                            // bytes, and a zero byte stays in the string as a '\0' character
                            // rather than ending it.
                            value = Encoding.Default.GetString(readBytsTmp);
                            break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// 获取位参数的值
        /// </summary>
        /// <param name="paraID"></param>
        /// <returns></returns>
        public static int GetBitParaValue(int paraID)
        {
            // Unlike the other getters, this method takes the finished DataBuffer key directly and
            // does no module/control conversion.
            int value = 0;
            if (DataBuffer.ContainsKey(paraID))
            {
                PARA_INFO paraInfo = DataBuffer[paraID];
                double paraTmr = Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds);
                int paraTimeOut = ((paraInfo.controlID[1] & 0xff) >= 0x80) ?
                    iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (paraTmr < paraTimeOut && ((paraInfo.recReadDataType & 0xF0) == 0x00))
                {
                    // The bytes are reversed for BitConverter, as in GetNumParaValue.
                    byte[] readBytsTmp = new byte[4];
                    readBytsTmp[0] = paraInfo.readByts[3];
                    readBytsTmp[1] = paraInfo.readByts[2];
                    readBytsTmp[2] = paraInfo.readByts[1];
                    readBytsTmp[3] = paraInfo.readByts[0];
                    switch (paraInfo.recReadDataType)
                    {
                        // Only type 0x07 (a bit field) is decoded. The result is the raw 32-bit
                        // mask; for example, {0,0,0,0x05} yields 5, with bits 0 and 2 set.
                        case 0x07:
                            value = BitConverter.ToInt32(readBytsTmp, 0);
                            break;
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Returns the stored read bytes of a fresh, non-error entry whatever its type; otherwise
        /// it returns four zero bytes.
        /// </summary>
        public static byte[] GetReadStateResultByts(int moduleID, int controlID)
        {
            byte[] result = new byte[4];
            // The key comes from GetCompleteID, the same helper the setters use.
            int completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                PARA_INFO paraInfo = DataBuffer[completeID];
                double paraTmr = Math.Abs((paraInfo.recReadTime - paraInfo.readTime).TotalMilliseconds);
                int paraTimeOut = ((paraInfo.controlID[1] & 0xff) >= 0x80) ?
                    iAutoReadParaTimeOut : iManualReadParaTimeOut;
                if (paraTmr < paraTimeOut  && ((paraInfo.recReadDataType & 0xF0) == 0x00))
                {
                    // This is the buffer's own array, not a copy, so a caller that writes into it
                    // changes the DataBuffer entry.
                    result = paraInfo.readByts;
                }
            }
            return result;
        }

        /// <summary>
        /// Rebuilds setParaDetailList as a preview of staged writes, giving each a name, old value
        /// and new value. Records whose key is not in DataBuffer are skipped.
        /// </summary>
        public static void InitSetParaDetailList()
        {
            // Clearing first means the list reflects only what setParaList holds at this call.
            setParaDetailList.Clear();
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] setByts = setParaList[i];
                // The first four record bytes form the DataBuffer key, most-significant first. For
                // example, {0x07,0x01,0x00,0x05} gives 0x07010005, which is 117506053.
                int controlID = setByts[0] * 16777216 + setByts[1] * 65536 + setByts[2] * 256 + setByts[3];
                if (DataBuffer.ContainsKey(controlID))
                {
                    PARA_INFO paraInfo = DataBuffer[controlID];
                    // Bytes 4 to 7 are the value to be written. Keeping them in setByts lets
                    // CheckSetParaResult copy them into readByts once the device confirms the
                    // write.
                    paraInfo.setByts[0] = setParaList[i][4];
                    paraInfo.setByts[1] = setParaList[i][5];
                    paraInfo.setByts[2] = setParaList[i][6];
                    paraInfo.setByts[3] = setParaList[i][7];
                    // Storing the entry back keeps DataBuffer in step with the local copy.
                    DataBuffer[controlID] = paraInfo;
                    // A write that would leave the value unchanged is left out, unless the entry's
                    // bReadFromFile flag is set, in which case it is listed anyway.
                    if ((paraInfo.readByts[0] != setParaList[i][4] ||
                        paraInfo.readByts[1] != setParaList[i][5] ||
                        paraInfo.readByts[2] != setParaList[i][6] ||
                        paraInfo.readByts[3] != setParaList[i][7])
                        || paraInfo.bReadFromFile)
                    {
                        SET_PARA_DETAIL setParaDetail = new SET_PARA_DETAIL();
                        // Any language other than CH or EN leaves paraName at its default.
                        switch (language)
                        {
                            case LANGUAGE.CH:
                                setParaDetail.paraName = paraInfo.paraName_CH;
                                break;
                            case LANGUAGE.EN:
                                setParaDetail.paraName = paraInfo.paraName_EN;
                                break;
                        }
                        setParaDetail.controlID = controlID;
                        byte[] newValue={0x00,0x00,0x00,0x00};
                        newValue[0]=setParaList[i][4];
                        newValue[1]=setParaList[i][5];
                        newValue[2]=setParaList[i][6];
                        newValue[3]=setParaList[i][7];
                        // The old value is formatted from the current buffer contents and the new
                        // one from the staged bytes, both through the GetParaValue overloads.
                        setParaDetail.oldValue = GetParaValue(controlID);
                        setParaDetail.newValue = GetParaValue(newValue, controlID);
                        setParaDetailList.Add(setParaDetail);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a pending result row for each staged write whose key is in DataBuffer. Rows are
        /// appended to whatever setParaResultList already holds.
        /// </summary>
        public static void InitSetParaResultList()
        {
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] setByts = setParaList[i];
                // The key is rebuilt from the record's first four bytes, exactly as in
                // InitSetParaDetailList.
                int controlID = setByts[0] * 16777216 + setByts[1] * 65536 + setByts[2] * 256 + setByts[3];
                if (DataBuffer.ContainsKey(controlID))
                {
                    PARA_INFO paraInfo = DataBuffer[controlID];				
                    SET_PARA_RESULT sr = new SET_PARA_RESULT();
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            sr.paraName = paraInfo.paraName_CH;
                            break;
                        case LANGUAGE.EN:
                            sr.paraName = paraInfo.paraName_EN;
                            break;
                    }
                    sr.controlID = controlID;
                    // "-" means no reply yet; CheckSetParaResult keeps returning false while any
                    // row still holds it.
                    sr.result = "-";
                    setParaResultList.Add(sr);
                }
            }
        }

        /// <summary>
        /// 记录待设置参数项的设置时间
        /// </summary>
        public static void InitSetParaList()
        {
            // Stamps each staged parameter's setTime with the current time; CheckSetParaResult
            // later measures the reply against this. Records whose key is unknown are skipped.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] setByts = setParaList[i];
                int controlID = setByts[0] * 16777216 + setByts[1] * 65536 + setByts[2] * 256 + setByts[3];
                if (DataBuffer.ContainsKey(controlID))
                {
                    PARA_INFO paraInfo = DataBuffer[controlID];
                    paraInfo.setTime = DateTime.Now;
                    // The updated entry is written back so DataBuffer holds the new setTime.
                    DataBuffer[controlID] = paraInfo;
                }
            }
        }

        /// <summary>
        /// 检查设置参数后的反馈结果
        /// </summary>
        /// <returns></returns>
        public static bool CheckSetParaResult()
        {
            // Fills in each pending row from the replies recorded in DataBuffer. It returns true
            // once no row is left at "-", meaning every write was answered or timed out. Whether
            // they all succeeded is reported by bSetParaResultSuccess instead.
            bool result = true;
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                SET_PARA_RESULT si = setParaResultList[i];
                // The indexer throws if the key is gone. Rows come from InitSetParaResultList,
                // which only adds keys found in DataBuffer.
                PARA_INFO paraInfo = DataBuffer[si.controlID];
                // The setters reset recSetTime to DateTime's default, so until a reply is recorded
                // the difference is hugely negative, neither branch runs, and the row stays "-". A
                // reply counts when it is no more than 1 ms before setTime and within the timeout;
                // for example, 200 ms after setTime passes a 1000 ms limit.
                if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds > -1 && 
                    (paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds <
                    (((paraInfo.controlID[1] & 0xff) >= 0x80)
                    ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    // The high nibble of the reply type is the outcome: 0 means success and 0x10
                    // to 0x50 each name a failure. Any other nibble leaves the row as it was.
                    switch (paraInfo.recSetDataType & 0xf0)
                    {
                        case 0:
                            // On success the written bytes become the read bytes, so the getters
                            // show the new value without a fresh read.
                            paraInfo.readByts[0]=paraInfo.setByts[0];
                            paraInfo.readByts[1]=paraInfo.setByts[1];
                            paraInfo.readByts[2]=paraInfo.setByts[2];
                            paraInfo.readByts[3]=paraInfo.setByts[3];
                            DataBuffer[si.controlID] = paraInfo;
                            // Results are stored as the RESULT_TYPE member name in text form.
                            si.result = RESULT_TYPE.Success.ToString();
                            break;
                        case 0x10:
                            si.result = RESULT_TYPE.NoPara.ToString();
                            // bSetParaResultSuccess is cleared here and in the other failure cases
                            // but never set back to true in this code, so it has to be reset
                            // before a new batch is checked.
                            bSetParaResultSuccess = false;
                            break;
                        case 0x20:
                            si.result = RESULT_TYPE.OutRange.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x30:
                            si.result = RESULT_TYPE.ReadError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x40:
                            si.result = RESULT_TYPE.SetError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                        case 0x50:
                            si.result = RESULT_TYPE.TypeError.ToString();
                            bSetParaResultSuccess = false;
                            break;
                    }
                }
                else if ((paraInfo.recSetTime - paraInfo.setTime).TotalMilliseconds >
                    (((paraInfo.controlID[1] & 0xff) >= 0x80)
                    ? iAutoReadParaTimeOut : iManualReadParaTimeOut))
                {
                    // This is reached only when the reply came later than the timeout. A
                    // difference exactly equal to the timeout matches neither branch and leaves
                    // the row at "-".
                    si.result = "TimeOut";
                    bSetParaResultSuccess = false;
                }
                // The row is written back so the list keeps the updated result.
                setParaResultList[i] = si;
            }

            // Any row still at "-" means a reply is outstanding, so the batch is not finished.
            for (int i = 0; i < setParaResultList.Count(); i++)
            {
                if (setParaResultList[i].result == "-")
                {
                    result = false;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// 设置位类型参数值
        /// </summary>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            // Stages a write that sets or clears one bit of a bit-field parameter. It reuses the
            // record already queued for the same key, so repeated calls build up one mask. If the
            // key is not in DataBuffer, bSetParaCondition is cleared and nothing is queued.
            byte[] tmpSetContent = new byte[8];
            byte[] setValue = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                paraInfo = DataBuffer[completeID];
                // A new setTime and a default recSetTime make CheckSetParaResult wait for a fresh
                // reply to this write.
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[completeID] = paraInfo;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            // An empty list needs its own branch, because the search loop below would not run at
            // all.
            if (setParaList.Count() == 0)
            {
                // Record layout: byte 0 is the type from bits 16 to 23 of controlID, and byte 1 is
                // the module. Bytes 2 and 3 are the low 16 bits of controlID, and bytes 4 to 7 are
                // the value, most-significant first.
                tmpSetContent[0] = (byte)(controlID >> 16 & 0xff);
                tmpSetContent[1] = (byte)moduleID;
                tmpSetContent[2] = (byte)(controlID >> 8);
                tmpSetContent[3] = (byte)controlID;
                tmpSetContent[4] = 0x00;
                tmpSetContent[5] = 0x00;
                tmpSetContent[6] = 0x00;
                tmpSetContent[7] = 0x00;
                // A bit-field record starts from the current read mask, so bits this call does not
                // touch keep their present state. Any other type starts from zero.
                if (tmpSetContent[0] == 7)
                {
                    tmpSetContent[4] = paraInfo.readByts[0];
                    tmpSetContent[5] = paraInfo.readByts[1];
                    tmpSetContent[6] = paraInfo.readByts[2];
                    tmpSetContent[7] = paraInfo.readByts[3];
                }
                setParaList.Add(tmpSetContent);
            }
            // Searches for this key's record and appends one when the last element has been
            // checked without a match. The append raises Count, so the next pass finds the new
            // record and stops.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] tmpVar = setParaList[i];
                if (tmpVar[0] == (byte)(controlID >> 16 & 0xff) &&
                    tmpVar[1] == (byte)moduleID && tmpVar[2] == (byte)(controlID >> 8 & 0xff) && tmpVar[3] == (byte)(controlID & 0xff))
                {
                    break;
                }

                if (i == setParaList.Count() - 1)
                {
                    tmpSetContent[0] = (byte)(controlID >> 16 & 0xff);
                    tmpSetContent[1] = (byte)moduleID;
                    tmpSetContent[2] = (byte)(controlID >> 8);
                    tmpSetContent[3] = (byte)controlID;
                    tmpSetContent[4] = 0x00;
                    tmpSetContent[5] = 0x00;
                    tmpSetContent[6] = 0x00;
                    tmpSetContent[7] = 0x00;
                    // The same seeding from the current mask as in the empty-list branch.
                    if (tmpSetContent[0] == 7)
                    {
                        tmpSetContent[4] = paraInfo.readByts[0];
                        tmpSetContent[5] = paraInfo.readByts[1];
                        tmpSetContent[6] = paraInfo.readByts[2];
                        tmpSetContent[7] = paraInfo.readByts[3];
                    }
                    setParaList.Add(tmpSetContent);
                }
            }
            // The second pass edits the matching record in place.
            for (int i = 0; i < setParaList.Count(); i++)
            {
                byte[] tmpVar = setParaList[i];
                if (tmpVar[0] == (byte)(controlID >> 16 & 0xff) &&
                    tmpVar[1] == (byte)moduleID && tmpVar[2] == (byte)(controlID >> 8 & 0xff) && tmpVar[3] == (byte)(controlID & 0xff))
                {                    
                    // Bytes 7 down to 4 are reversed into the order BitConverter expects.
                    byte[] tmpSetByts = new byte[4];
                    tmpSetByts[0]=tmpVar[7];
                    tmpSetByts[1]=tmpVar[6];
                    tmpSetByts[2]=tmpVar[5];
                    tmpSetByts[3]=tmpVar[4];
                    int tmpValue = 0;
                    // Only type 0x07 is edited; for any other type the queued record keeps its
                    // value.
                    switch ((byte)(controlID >> 16 & 0xff))
                    {
                        case 0x07:
                            tmpValue = BitConverter.ToInt32(tmpSetByts, 0);
                            if(bEnable)
                            {
                              // index picks the bit: setting index 3 on a mask of 0x05 gives 0x0D.
                              // C# masks an int shift count to its low five bits, so index 32 acts
                              // like 0.
                              tmpValue |= (0x01 << index);  
                            }
                            else
                            {
                              // Clearing index 2 on 0x0D gives 0x09.
                              tmpValue &= ~(0x01 << index);   
                            }
                            // The mask is stored back most-significant first, matching the record
                            // layout.
                            byte[] tmpValueByts = BitConverter.GetBytes(tmpValue);
                            tmpVar[7] = tmpValueByts[0];
                            tmpVar[6] = tmpValueByts[1];
                            tmpVar[5] = tmpValueByts[2];
                            tmpVar[4] = tmpValueByts[3];
                            setParaList[i] = tmpVar;
                            break;
                    }
                    // Only the first matching record is changed.
                    break;
                }
            }
        }

        /// <summary>
        /// 设置参数值
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="moduleID"></param>
        /// <param name="controlID"></param>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // Parses the text box by the type in bits 16 to 23 of controlID, checks the value
            // against the entry's minValue and maxValue, and appends an 8-byte write record. On
            // any failure the text turns red, bSetParaCondition is cleared and nothing is queued.
            byte[] tmpSetContent = new byte[8];
            byte[] setValue = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            // An empty box or the "-" placeholder means there is nothing to write. The method
            // returns without touching any flag or timestamp.
            if (tb.Text == "" || tb.Text == "-")
                return;
            int completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                paraInfo = DataBuffer[completeID];
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[completeID] = paraInfo;
            }
            else
            {
                // An unknown key is marked in the UI and blocks the batch through
                // bSetParaCondition.
                tb.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }
            // The type byte selects the parser. A type outside 0x00 to 0x06 matches no case, so
            // setValue stays four zero bytes, and those are still queued.
            switch (controlID >> 16 & 0xff)
            {
                case 0x00://int
                    int intPara = 0;
                    // Commas are turned into dots before parsing, so "1,5" becomes "1.5", which
                    // the integer parsers reject.
                    if (!int.TryParse(tb.Text.Replace(',','.'), out intPara))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // Limits of 0 and 0 mean no range check at all. Otherwise, for example, 150 is
                    // rejected when maxValue is 100.
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (intPara > paraInfo.maxValue || intPara < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // 300 gives little-endian bytes {0x2C,0x01,0,0}, which the record stores as
                    // {0,0,0x01,0x2C}.
                    setValue = BitConverter.GetBytes(intPara);
                    break;
                case 0x01://int显示100倍
                    int int100Para = 0;
                    // Type 0x01 is parsed and encoded exactly like 0x00; no scaling is applied
                    // here.
                    if (!int.TryParse(tb.Text.Replace(',','.'), out int100Para))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (int100Para > paraInfo.maxValue || int100Para < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(int100Para);
                    break;
                case 0x02://unsigned short
                    UInt16 uShortPara = 0;
                    // UInt16 parsing rejects negatives and values above 65535 before the range
                    // check runs.
                    if (!UInt16.TryParse(tb.Text.Replace(',','.'), out uShortPara))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uShortPara > paraInfo.maxValue || uShortPara < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // Widening to UInt32 zero-fills the upper two bytes, so the value is always 4
                    // bytes long.
                    setValue = BitConverter.GetBytes((UInt32)uShortPara);
                    break;
                case 0x03://short
                    Int16 shortPara = 0;
                    if (!Int16.TryParse(tb.Text.Replace(',','.'), out shortPara))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (shortPara > paraInfo.maxValue || shortPara < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // Widening to int sign-extends, so -1 is sent as {0xFF,0xFF,0xFF,0xFF}.
                    setValue = BitConverter.GetBytes((int)shortPara);
                    break;
                case 0x04://unsigned int
                    UInt32 uintPara = 0;
                    if (!UInt32.TryParse(tb.Text.Replace(',','.'), out uintPara))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uintPara > paraInfo.maxValue || uintPara < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // UInt32 gives the same 4-byte layout with no sign; values above int.MaxValue
                    // are allowed.
                    setValue = BitConverter.GetBytes(uintPara);
                    break;
                case 0x05://20输入的是小数，表格内容是相应的位数
                    int tmp10Para = 0;
                    // Type 0x05 also accepts whole numbers only and sends them unscaled.
                    if (!int.TryParse(tb.Text.Replace(',','.'), out tmp10Para))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (tmp10Para > paraInfo.maxValue || tmp10Para < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(tmp10Para);
                    break;
                case 0x06://INT*10 float
                    float flPara = 0;
                    // The float is parsed with the current culture, after commas have been
                    // replaced by dots.
                    if (!float.TryParse(tb.Text.Replace(',','.'), out flPara))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (flPara > paraInfo.maxValue || flPara < paraInfo.minValue))
                    {
                        tb.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }					
                    // Type 0x06 sends the IEEE 754 bit pattern: 1.5 becomes 0x3FC00000, which is
                    // stored as {0x3F,0xC0,0x00,0x00}.
                    setValue = BitConverter.GetBytes(flPara);
                    break;
            }
            // Unlike SetBitPara, a new record is appended on every call, so staging the same key
            // twice leaves two records.
            tmpSetContent[0] = (byte)(controlID >> 16);
            tmpSetContent[1] = (byte)moduleID;
            tmpSetContent[2] = (byte)(controlID >> 8);
            tmpSetContent[3] = (byte)controlID;
            // The bytes are reversed from BitConverter's output on little-endian hosts into
            // most-significant-first order, which is how the getters read readByts.
            tmpSetContent[4] = setValue[3];
            tmpSetContent[5] = setValue[2];
            tmpSetContent[6] = setValue[1];
            tmpSetContent[7] = setValue[0];
            setParaList.Add(tmpSetContent);
        }

        /// <summary>
        /// Works like SetTextBoxPara for a plain string, with no empty or "-" shortcut, no comma
        /// replacement and no UI colouring. Failures only clear bSetParaCondition.
        /// </summary>
        public static void SetParaValue(string value, int moduleID, int controlID)
        {
            byte[] tmpSetContent = new byte[8];
            byte[] setValue = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                paraInfo = DataBuffer[completeID];
                // The timestamps change as soon as the key is found, before the value has been
                // validated.
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[completeID] = paraInfo;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            // Same type codes and encodings as SetTextBoxPara.
            switch (controlID >> 16 & 0xff)
            {
                case 0x00://int
                    int intPara = 0;
                    // The string goes straight to TryParse; null, empty or "-" fails and clears
                    // bSetParaCondition.
                    if (!int.TryParse(value, out intPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    // Limits of 0 and 0 again mean unrestricted.
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (intPara > paraInfo.maxValue || intPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(intPara);
                    break;
                case 0x01://int显示100倍
                    int int100Para = 0;
                    if (!int.TryParse(value, out int100Para))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (int100Para > paraInfo.maxValue || int100Para < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(int100Para);
                    break;
                case 0x02://unsigned short
                    UInt16 uShortPara = 0;
                    if (!UInt16.TryParse(value, out uShortPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uShortPara > paraInfo.maxValue || uShortPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    // The upper two bytes of an unsigned short are zero-filled.
                    setValue = BitConverter.GetBytes((UInt32)uShortPara);
                    break;
                case 0x03://short
                    Int16 shortPara = 0;
                    if (!Int16.TryParse(value, out shortPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (shortPara > paraInfo.maxValue || shortPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    // A short is sign-extended to 4 bytes.
                    setValue = BitConverter.GetBytes((int)shortPara);
                    break;
                case 0x04://unsigned int
                    UInt32 uintPara = 0;
                    if (!UInt32.TryParse(value, out uintPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uintPara > paraInfo.maxValue || uintPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(uintPara);
                    break;
                case 0x05://20输入的是小数，表格内容是相应的位数
                    int tmp10Para = 0;
                    if (!int.TryParse(value, out tmp10Para))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (tmp10Para > paraInfo.maxValue || tmp10Para < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }

                    setValue = BitConverter.GetBytes(tmp10Para);
                    break;
                case 0x06://INT*10 float
                    float flPara = 0;
                    // The decimal separator is whatever the current culture expects, since no
                    // comma replacement is done here.
                    if (!float.TryParse(value, out flPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (flPara > paraInfo.maxValue || flPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(flPara);
                    break;
            }
            // Same 8-byte record as the other setters; the first four bytes become the key the
            // Init methods rebuild.
            tmpSetContent[0] = (byte)(controlID >> 16);
            tmpSetContent[1] = (byte)moduleID;
            tmpSetContent[2] = (byte)(controlID >> 8);
            tmpSetContent[3] = (byte)controlID;
            tmpSetContent[4] = setValue[3];
            tmpSetContent[5] = setValue[2];
            tmpSetContent[6] = setValue[1];
            tmpSetContent[7] = setValue[0];
            setParaList.Add(tmpSetContent);
        }

        /// <summary>
        /// Works like SetTextBoxPara but reads a Label, with no empty or "-" shortcut and no comma
        /// replacement. An empty or "-" label fails to parse, turns red and clears
        /// bSetParaCondition.
        /// </summary>
        public static void SetLabelPara(Label lbl, int moduleID, int controlID)
        {
            byte[] tmpSetContent = new byte[8];
            byte[] setValue = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                paraInfo = DataBuffer[completeID];
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[completeID] = paraInfo;
            }
            else
            {
                // An unknown key is shown by turning the label red.
                lbl.ForeColor = Color.Red;
                bSetParaCondition = false;
                return;
            }
            switch (controlID >> 16 & 0xff)
            {
                case 0x00://int
                    int intPara = 0;
                    // The label text is parsed as it stands.
                    if (!int.TryParse(lbl.Text, out intPara))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (intPara > paraInfo.maxValue || intPara < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(intPara);
                    break;
                case 0x01://int显示100倍
                    // Type 0x01 again uses plain int encoding with no scaling.
                    int int100Para = 0;
                    if (!int.TryParse(lbl.Text, out int100Para))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (int100Para > paraInfo.maxValue || int100Para < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(int100Para);
                    break;
                case 0x02://unsigned short
                    UInt16 uShortPara = 0;
                    if (!UInt16.TryParse(lbl.Text, out uShortPara))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uShortPara > paraInfo.maxValue || uShortPara < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes((UInt32)uShortPara);
                    break;
                case 0x03://short
                    Int16 shortPara = 0;
                    if (!Int16.TryParse(lbl.Text, out shortPara))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (shortPara > paraInfo.maxValue || shortPara < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    // Sign extension sends -2 as {0xFF,0xFF,0xFF,0xFE}.
                    setValue = BitConverter.GetBytes((int)shortPara);
                    break;
                case 0x04://unsigned int
                    UInt32 uintPara = 0;
                    if (!UInt32.TryParse(lbl.Text, out uintPara))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uintPara > paraInfo.maxValue || uintPara < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(uintPara);
                    break;
                case 0x05://20输入的是小数，表格内容是相应的位数
                    int tmp10Para = 0;
                    if (!int.TryParse(lbl.Text, out tmp10Para))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (tmp10Para > paraInfo.maxValue || tmp10Para < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(tmp10Para);
                    break;
                case 0x06://INT*10 float
                    float flPara = 0;
                    // A label showing a decimal comma fails here, because commas are not replaced.
                    if (!float.TryParse(lbl.Text, out flPara))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (flPara > paraInfo.maxValue || flPara < paraInfo.minValue))
                    {
                        lbl.ForeColor = Color.Red;
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(flPara);
                    break;
            }
            // Byte 0 keeps bits 16 to 23 of controlID, so the type code travels with the key.
            tmpSetContent[0] = (byte)(controlID >> 16);
            tmpSetContent[1] = (byte)moduleID;
            tmpSetContent[2] = (byte)(controlID >> 8);
            tmpSetContent[3] = (byte)controlID;
            tmpSetContent[4] = setValue[3];
            tmpSetContent[5] = setValue[2];
            tmpSetContent[6] = setValue[1];
            tmpSetContent[7] = setValue[0];
            // Appended unconditionally, like SetTextBoxPara.
            setParaList.Add(tmpSetContent);
        }

        /// <summary>
        /// Converts the number to text and reuses the string parsers, so integer types accept only
        /// whole values. For example, 300.0 formats as "300" and passes, while 2.5 formats as "2.5"
        /// and fails, clearing bSetParaCondition.
        /// </summary>
        public static void SetParaValue(double value, int moduleID, int controlID)
        {
            byte[] tmpSetContent = new byte[8];
            byte[] setValue = new byte[4];
            PARA_INFO paraInfo = new PARA_INFO();
            int completeID = GetCompleteID(moduleID, controlID);
            if (DataBuffer.ContainsKey(completeID))
            {
                paraInfo = DataBuffer[completeID];
                paraInfo.setTime = DateTime.Now;
                paraInfo.recSetTime = new DateTime();
                DataBuffer[completeID] = paraInfo;
            }
            else
            {
                bSetParaCondition = false;
                return;
            }
            switch (controlID >> 16 & 0xff)
            {
                case 0x00://int
                    int intPara = 0;
                    // ToString and TryParse both use the current culture, so the decimal separator
                    // matches. A value such as 1e20 formats as "1E+20", which int parsing rejects.
                    if (!int.TryParse(value.ToString(), out intPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (intPara > paraInfo.maxValue || intPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(intPara);
                    break;
                case 0x01://int显示100倍
                    int int100Para = 0;
                    if (!int.TryParse(value.ToString(), out int100Para))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (int100Para > paraInfo.maxValue || int100Para < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(int100Para);
                    break;
                case 0x02://unsigned short
                    UInt16 uShortPara = 0;
                    // Negative or fractional input fails the UInt16 parse.
                    if (!UInt16.TryParse(value.ToString(), out uShortPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uShortPara > paraInfo.maxValue || uShortPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes((UInt32)uShortPara);
                    break;
                case 0x03://short
                    Int16 shortPara = 0;
                    if (!Int16.TryParse(value.ToString(), out shortPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (shortPara > paraInfo.maxValue || shortPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    // A short widened to int keeps its sign in all four bytes.
                    setValue = BitConverter.GetBytes((int)shortPara);
                    break;
                case 0x04://unsigned int
                    UInt32 uintPara = 0;
                    if (!UInt32.TryParse(value.ToString(), out uintPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (uintPara > paraInfo.maxValue || uintPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    // Values up to 4294967295 fit; larger ones fail the parse.
                    setValue = BitConverter.GetBytes(uintPara);
                    break;
                case 0x05://20输入的是小数，表格内容是相应的位数
                    int tmp10Para = 0;
                    if (!int.TryParse(value.ToString(), out tmp10Para))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (tmp10Para > paraInfo.maxValue || tmp10Para < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(tmp10Para);
                    break;
                case 0x06://INT*10 float
                    float flPara = 0;
                    // For type 0x06 the double is narrowed through its text form, so 0.1 becomes
                    // the nearest float.
                    if (!float.TryParse(value.ToString(), out flPara))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    if ((paraInfo.maxValue != 0 || paraInfo.minValue != 0) &&
                            (flPara > paraInfo.maxValue || flPara < paraInfo.minValue))
                    {
                        bSetParaCondition = false;
                        return;
                    }
                    setValue = BitConverter.GetBytes(flPara);
                    break;
            }
            // Byte 0 is bits 16 to 23 of controlID, byte 1 the module, and bytes 2 and 3 the low
            // 16 bits. For example, controlID 0x070005 with module 1 gives key 0x07010005.
            tmpSetContent[0] = (byte)(controlID >> 16);
            tmpSetContent[1] = (byte)moduleID;
            tmpSetContent[2] = (byte)(controlID >> 8);
            tmpSetContent[3] = (byte)controlID;
            tmpSetContent[4] = setValue[3];
            tmpSetContent[5] = setValue[2];
            tmpSetContent[6] = setValue[1];
            tmpSetContent[7] = setValue[0];
            // The record waits in setParaList until InitSetParaList and the result checks process
            // it.
            setParaList.Add(tmpSetContent);
        }
    }
}
