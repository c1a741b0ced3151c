/*
 * Enums and structs for parameter access: integer IDs for center and ring power settings and their
 * linear tables, a ring optical index from 1 to 20, records that pair a parameter name and control
 * ID with old and new values or a result text, and one-byte command codes for the orders sent.
 * Nothing here converts or validates values. The types only give names to numbers and group
 * fields.
 */
using BinarySerialize;

namespace LCM910
{
    public enum RINGSPOT_ID
    {
        /// <summary>
        /// The three percent IDs differ only in the second byte: 1 = 0x0001, 0x0101 and 0x0201.
        /// </summary>
        CenterPowerPercent = 1,
        RingPowerPercent = 0X0101,
        MachinePowerPercent = 0X0201,
        /// <summary>
        /// Same value 0x40087 as MCUVersion in the monitor and optocoupler enums and as Version in
        /// SingalTimeEnum.
        /// </summary>
        MCUVersion = 0X40087,
        VoltageCorrectK = 0X60014,
        /// <summary>
        /// Both count IDs share low byte 0x15 and differ in the second byte, 0x01 for center and
        /// 0x02 for ring.
        /// </summary>
        CenterPowerLinearTargetPowerCount = 0X40115,
        RingPowerLinearTargetPowerCount = 0X40215,
        /// <summary>
        /// Center target table: entry i is 0x40018 + (i &lt;&lt; 8) for i from 0 to 31, so index 10
        /// gives 0x40A18 and index 31 gives 0x41F18; the ID for an index can be computed instead of
        /// looked up by name.
        /// </summary>
        CenterPowerLinearTargetPower0 = 0X40018,
        CenterPowerLinearTargetPower1 = 0X40118,
        CenterPowerLinearTargetPower2 = 0X40218,
        CenterPowerLinearTargetPower3 = 0X40318,
        CenterPowerLinearTargetPower4 = 0X40418,
        CenterPowerLinearTargetPower5 = 0X40518,
        CenterPowerLinearTargetPower6 = 0X40618,
        CenterPowerLinearTargetPower7 = 0X40718,
        CenterPowerLinearTargetPower8 = 0X40818,
        CenterPowerLinearTargetPower9 = 0X40918,
        CenterPowerLinearTargetPower10 = 0X40A18,
        CenterPowerLinearTargetPower11 = 0X40B18,
        CenterPowerLinearTargetPower12 = 0X40C18,
        CenterPowerLinearTargetPower13 = 0X40D18,
        CenterPowerLinearTargetPower14 = 0X40E18,
        CenterPowerLinearTargetPower15 = 0X40F18,
        CenterPowerLinearTargetPower16 = 0X41018,
        CenterPowerLinearTargetPower17 = 0X41118,
        CenterPowerLinearTargetPower18 = 0X41218,
        CenterPowerLinearTargetPower19 = 0X41318,
        CenterPowerLinearTargetPower20 = 0X41418,
        CenterPowerLinearTargetPower21 = 0X41518,
        CenterPowerLinearTargetPower22 = 0X41618,
        CenterPowerLinearTargetPower23 = 0X41718,
        CenterPowerLinearTargetPower24 = 0X41818,
        CenterPowerLinearTargetPower25 = 0X41918,
        CenterPowerLinearTargetPower26 = 0X41A18,
        CenterPowerLinearTargetPower27 = 0X41B18,
        CenterPowerLinearTargetPower28 = 0X41C18,
        CenterPowerLinearTargetPower29 = 0X41D18,
        CenterPowerLinearTargetPower30 = 0X41E18,
        CenterPowerLinearTargetPower31 = 0X41F18,
        /// <summary>
        /// Center set table uses the same 0x100 step from base 0x60019, so entry 5 is 0x60019 +
        /// 0x500 = 0x60519; target and set entries with the same index differ only in the top and
        /// low bytes.
        /// </summary>
        CenterPowerLinearSetPower0 = 0X60019,
        CenterPowerLinearSetPower1 = 0X60119,
        CenterPowerLinearSetPower2 = 0X60219,
        CenterPowerLinearSetPower3 = 0X60319,
        CenterPowerLinearSetPower4 = 0X60419,
        CenterPowerLinearSetPower5 = 0X60519,
        CenterPowerLinearSetPower6 = 0X60619,
        CenterPowerLinearSetPower7 = 0X60719,
        CenterPowerLinearSetPower8 = 0X60819,
        CenterPowerLinearSetPower9 = 0X60919,
        CenterPowerLinearSetPower10 = 0X60A19,
        CenterPowerLinearSetPower11 = 0X60B19,
        CenterPowerLinearSetPower12 = 0X60C19,
        CenterPowerLinearSetPower13 = 0X60D19,
        CenterPowerLinearSetPower14 = 0X60E19,
        CenterPowerLinearSetPower15 = 0X60F19,
        CenterPowerLinearSetPower16 = 0X61019,
        CenterPowerLinearSetPower17 = 0X61119,
        CenterPowerLinearSetPower18 = 0X61219,
        CenterPowerLinearSetPower19 = 0X61319,
        CenterPowerLinearSetPower20 = 0X61419,
        CenterPowerLinearSetPower21 = 0X61519,
        CenterPowerLinearSetPower22 = 0X61619,
        CenterPowerLinearSetPower23 = 0X61719,
        CenterPowerLinearSetPower24 = 0X61819,
        CenterPowerLinearSetPower25 = 0X61919,
        CenterPowerLinearSetPower26 = 0X61A19,
        CenterPowerLinearSetPower27 = 0X61B19,
        CenterPowerLinearSetPower28 = 0X61C19,
        CenterPowerLinearSetPower29 = 0X61D19,
        CenterPowerLinearSetPower30 = 0X61E19,
        CenterPowerLinearSetPower31 = 0X61F19,
        /// <summary>
        /// Ring target table, base 0x4001A with the same 0x100 step per index, so entry 31 is
        /// 0x41F1A.
        /// </summary>
        RingPowerLinearTargetPower0 = 0X4001A,
        RingPowerLinearTargetPower1 = 0X4011A,
        RingPowerLinearTargetPower2 = 0X4021A,
        RingPowerLinearTargetPower3 = 0X4031A,
        RingPowerLinearTargetPower4 = 0X4041A,
        RingPowerLinearTargetPower5 = 0X4051A,
        RingPowerLinearTargetPower6 = 0X4061A,
        RingPowerLinearTargetPower7 = 0X4071A,
        RingPowerLinearTargetPower8 = 0X4081A,
        RingPowerLinearTargetPower9 = 0X4091A,
        RingPowerLinearTargetPower10 = 0X40A1A,
        RingPowerLinearTargetPower11 = 0X40B1A,
        RingPowerLinearTargetPower12 = 0X40C1A,
        RingPowerLinearTargetPower13 = 0X40D1A,
        RingPowerLinearTargetPower14 = 0X40E1A,
        RingPowerLinearTargetPower15 = 0X40F1A,
        RingPowerLinearTargetPower16 = 0X4101A,
        RingPowerLinearTargetPower17 = 0X4111A,
        RingPowerLinearTargetPower18 = 0X4121A,
        RingPowerLinearTargetPower19 = 0X4131A,
        RingPowerLinearTargetPower20 = 0X4141A,
        RingPowerLinearTargetPower21 = 0X4151A,
        RingPowerLinearTargetPower22 = 0X4161A,
        RingPowerLinearTargetPower23 = 0X4171A,
        RingPowerLinearTargetPower24 = 0X4181A,
        RingPowerLinearTargetPower25 = 0X4191A,
        RingPowerLinearTargetPower26 = 0X41A1A,
        RingPowerLinearTargetPower27 = 0X41B1A,
        RingPowerLinearTargetPower28 = 0X41C1A,
        RingPowerLinearTargetPower29 = 0X41D1A,
        RingPowerLinearTargetPower30 = 0X41E1A,
        RingPowerLinearTargetPower31 = 0X41F1A,
        /// <summary>
        /// Ring set table, base 0x6001B; each of the four tables has exactly 32 entries, indices 0
        /// to 31.
        /// </summary>
        RingPowerLinearSetPower0 = 0X6001B,
        RingPowerLinearSetPower1 = 0X6011B,
        RingPowerLinearSetPower2 = 0X6021B,
        RingPowerLinearSetPower3 = 0X6031B,
        RingPowerLinearSetPower4 = 0X6041B,
        RingPowerLinearSetPower5 = 0X6051B,
        RingPowerLinearSetPower6 = 0X6061B,
        RingPowerLinearSetPower7 = 0X6071B,
        RingPowerLinearSetPower8 = 0X6081B,
        RingPowerLinearSetPower9 = 0X6091B,
        RingPowerLinearSetPower10 = 0X60A1B,
        RingPowerLinearSetPower11 = 0X60B1B,
        RingPowerLinearSetPower12 = 0X60C1B,
        RingPowerLinearSetPower13 = 0X60D1B,
        RingPowerLinearSetPower14 = 0X60E1B,
        RingPowerLinearSetPower15 = 0X60F1B,
        RingPowerLinearSetPower16 = 0X6101B,
        RingPowerLinearSetPower17 = 0X6111B,
        RingPowerLinearSetPower18 = 0X6121B,
        RingPowerLinearSetPower19 = 0X6131B,
        RingPowerLinearSetPower20 = 0X6141B,
        RingPowerLinearSetPower21 = 0X6151B,
        RingPowerLinearSetPower22 = 0X6161B,
        RingPowerLinearSetPower23 = 0X6171B,
        RingPowerLinearSetPower24 = 0X6181B,
        RingPowerLinearSetPower25 = 0X6191B,
        RingPowerLinearSetPower26 = 0X61A1B,
        RingPowerLinearSetPower27 = 0X61B1B,
        RingPowerLinearSetPower28 = 0X61C1B,
        RingPowerLinearSetPower29 = 0X61D1B,
        RingPowerLinearSetPower30 = 0X61E1B,
        RingPowerLinearSetPower31 = 0X61F1B,
        /// <summary>
        /// 0x600A0 is also WaterFlow1 in WATER_FLOW_MONITOR_ID and WaterFlow in
        /// SINGLE_OPTOCOUPLER_ID, so an int alone does not tell which enum it belongs to.
        /// </summary>
        MainControlVoltage = 0X600A0,
    }

    /// <summary>
    /// Numbered from 1 with no zero member, so default(RING_OPTICAL) is 0, which Enum.IsDefined
    /// rejects and ToString prints as "0".
    /// </summary>
    public enum RING_OPTICAL
    {
        RingOptical1 = 1,
        RingOptical2 = 2,
        RingOptical3 = 3,
        RingOptical4 = 4,
        RingOptical5 = 5,
        RingOptical6 = 6,
        RingOptical7 = 7,
        RingOptical8 = 8,
        RingOptical9 = 9,
        RingOptical10 = 10,
        RingOptical11 = 11,
        RingOptical12 = 12,
        RingOptical13 = 13,
        RingOptical14 = 14,
        RingOptical15 = 15,
        RingOptical16 = 16,
        RingOptical17 = 17,
        RingOptical18 = 18,
        RingOptical19 = 19,
        RingOptical20 = 20,
    }

    /// <summary>
    /// Pairs the name and control ID of one parameter with its value before and after a change,
    /// both held as strings; a default instance has null strings and control ID 0.
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
    }

    /// <summary>
    /// Same name and control ID as SET_PARA_DETAIL, with a single result string in place of the two
    /// values.
    /// </summary>
    public struct SET_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
    }

    /// <summary>
    /// Codes fit in one byte and run from 0x31 to 0x7D with gaps at 0x3A, 0x45 to 0x46, 0x49 to
    /// 0x5F, 0x64 to 0x68, 0x6A to 0x6F and 0x79, so casting an unused byte gives an unnamed value.
    /// </summary>
    public enum SEND_ORDER_ID
    {
        ReadPara = 0X31,
        SetPara = 0X32,
        SetParaNoPassword = 0X33,
        ReadSystemInfo = 0X34,
        ReadSN = 0X35,
        AuthenticatePassword = 0X36,
        SetPassword = 0X37,
        ReadLaserDate = 0X38,
        SetLaserDate = 0X39,
        SetLockPassword = 0X3B,
        SetLockDate = 0X3C,
        ReadLockDate = 0X3D,
        Reset = 0X3E,
        ReadLaserModel = 0X3F,
        SetLaserModel = 0X40,
        ReadLaserCode = 0X41,
        SetUserMode = 0X42,
        ReadLaserLockDate = 0X43,
        SetLaserLockDate = 0X44,
        ReadLaserMachineCode = 0X47,
        SetLaserMachineCode = 0X48,
        SetMQTTConnectPassword = 0X60,
        ReadMQTTConnectPassword = 0X61,
        SetMQTTCommPassword = 0X62,
        ReadMQTTCommPassword = 0X63,
        /// <summary>
        /// SetLaserWorkTime is 0x69 but ClearLaserWorkTime is 0x70, not 0x6A, so the pair is not
        /// adjacent.
        /// </summary>
        SetLaserWorkTime= 0X69,
        ClearLaserWorkTime = 0X70,
        ReadFaultRecord = 0X71,
        ClearFaultRecord = 0X72,
        ClearLaserAlarm = 0X73,
        ClearFiberBreakAlarm = 0X74,
        ReadProgramModeIsEmpty = 0X75,
        ReadProgramModeOrder = 0X76,
        DownloadProgramModeOrder = 0X77,
        SetCommunicatePassword = 0X78,
        SetServerPara = 0X7A,
        ReadServerPara = 0X7B,
        ReadWifiPara = 0x7C,
        SetWifiPara = 0X7D,
    }
}
