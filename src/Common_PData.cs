/*
 * Plain data structs with public fields and no behavior, so a default instance has null strings
 * and lists, zero numbers and false flags until a caller fills them in.
 */
using System;
using System.Collections.Generic;
using BinarySerialize;

namespace LCM910
{
    public struct struct_AutoReadPara
    {
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// Each entry is its own byte array; the list is null in a default struct and must be
        /// created before anything is added.
        /// </summary>
        public List<byte[]> paraList;
    }

    public struct Struct_SoftwarePara
    {
        public string softwareName;
        public string laserType;
        public string pathStr;
        public List<string> maincontrolSoftVersion;
    }

    public struct Struct_BackSoftwarePara
    {
        public string softwareName;
        public string laserType;
        public string mcPCBType;
        public List<string> maincontrolSoftVersion;
        public string pathStr;
    }

    public struct struct_ALDETORUserInfo
    {
        public string sUserID;
        public string sUserName;
        public int iUserType;
    }

    /// <summary>
    /// The only struct here marked Serializable, so runtime serializers that require the attribute
    /// accept it and reject the others.
    /// </summary>
    [Serializable]
    public struct struct_Data_Analysis
    {
        public int iModuleID;
        public int iParaID;
        public int iSubParaID;
    }

    public struct SHORT_MSG_PARA
    {
        public string sIP;
        public string sMask;
        public string sGateway;

        public int iGuideLaserIndex;
        public bool bSaveEmissionPara;

        public float fCurrent;
        public int iRate;
        public float fPulseWidth;

        public float fCurrentRing;
        public int iRateRing;
        public float fPulseWidthRing;

        public float fSlowUpTime;
        public float fSlowDownTime;

        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        public int iRingPower;
        public int iCenterPower;
        public float fPowerFactor;

    }
}
