/*
 * Gives fixed numbers to the master controller's parameter and reading identifiers, and names the
 * flags that its status and online words carry. MASTER_ID is the address table. Most of its values
 * split into three bytes: the low byte picks a group, the middle byte picks an index within that
 * group, and adding 0x8000 turns a main-laser entry into its ring counterpart. The smaller enums
 * hold values between 0 and 31, and their names pair with the state, online and enable entries of
 * MASTER_ID. Every member in this file has an explicit value, so reordering lines never renumbers
 * anything.
 */
namespace LCM910
{
    #region MASTER控制
    /// <summary>
    /// Entries that share a low byte form one group, and the middle byte counts within it. For
    /// example, PowerLinearTargetPower5 = 0x040518 is index 5 of group 0x18. The upper byte differs
    /// between groups (0x00, 0x04, 0x06, 0x07) while staying constant inside a group. A new entry
    /// should keep that layout, or it will not line up with its neighbours.
    /// </summary>
    public enum MASTER_ID : int
    {
        /// <summary>
        /// The low and high online words differ only in the middle byte, 0x00 versus 0x01. Their
        /// names pair with MASTER_ONLINE_L32 and MASTER_ONLINE_H32.
        /// </summary>
        SlaveControlOnline32L = 0x070001,
        SlaveControlOnline32H = 0x070101,
        /// <summary>
        /// Shares low byte 0x01 with the online words but has middle byte 0x80, the same marker the
        /// ring entries carry elsewhere.
        /// </summary>
        RingOptical = 0x078001,
        LaserAddress = 0x040002,
        /// <summary>
        /// The serial number, type, machine code and spec share low byte 0x03 and occupy middle
        /// bytes 0 to 3 in declared order.
        /// </summary>
        LaserSN = 0x040003,
        LaserType = 0x040103,
        LaserMachineCode = 0x040203,
        LaserSPEC = 0x040303,
        //当前作为控制输出的主激光功率值，如果为LD调光界面则为Jy值，如果为电流界面则为主激光每个模块的电流值
        LaserPower = 0x040004,
        /// <summary>
        /// Peak, center and ring power continue LaserPower's group 0x04 at middle bytes 1, 2 and 3.
        /// The two set-value entries below sit in the same group at middle bytes 0x80 and 0x81.
        /// </summary>
        LaserPeakPower = 0x040104,
        LaserCenterPower = 0x040204,
        LaserRingPower = 0x040304,
        //当前作为控制输出的主激光功率峰值，如果为LD调光界面则为Jy峰值，如果为电流界面则为电流峰值
        CenterPowerSetValue = 0x048004,
        RingPowerSetValue = 0x048104,
        /// <summary>
        /// DetectEnable and RingEnable differ only by 0x8000: 0x070005 versus 0x078005.
        /// </summary>
        DetectEnable = 0x070005,
        RingEnable = 0x078005,
        /// <summary>
        /// The middle byte is the percentage divided by ten, giving eleven points in all.
        /// PowerLinearCorrection50 is 0x05 in the middle byte, so 0x000507, and the 100 point is
        /// 0x0A, so 0x000A07.
        /// </summary>
        PowerLinearCorrection0 = 0x000007,
        PowerLinearCorrection10 = 0x000107,
        PowerLinearCorrection20 = 0x000207,
        PowerLinearCorrection30 = 0x000307,
        PowerLinearCorrection40 = 0x000407,
        PowerLinearCorrection50 = 0x000507,
        PowerLinearCorrection60 = 0x000607,
        PowerLinearCorrection70 = 0x000707,
        PowerLinearCorrection80 = 0x000807,
        PowerLinearCorrection90 = 0x000907,
        PowerLinearCorrection100 = 0x000A07,
        /// <summary>
        /// Same eleven-point layout as the group above, with low byte 0x0E instead of 0x07.
        /// QCWPowerLinearCorrection30 is 0x00030E.
        /// </summary>
        QCWPowerLinearCorrection0 = 0x00000E,
        QCWPowerLinearCorrection10 = 0x00010E,
        QCWPowerLinearCorrection20 = 0x00020E,
        QCWPowerLinearCorrection30 = 0x00030E,
        QCWPowerLinearCorrection40 = 0x00040E,
        QCWPowerLinearCorrection50 = 0x00050E,
        QCWPowerLinearCorrection60 = 0x00060E,
        QCWPowerLinearCorrection70 = 0x00070E,
        QCWPowerLinearCorrection80 = 0x00080E,
        QCWPowerLinearCorrection90 = 0x00090E,
        QCWPowerLinearCorrection100 = 0x000A0E,

        /// <summary>
        /// The four count entries share low byte 0x15. The middle byte is 0x01 for the plain curve
        /// and 0x02 for the QCW curve, and the ring forms add 0x8000, giving 0x048115 and 0x048215.
        /// </summary>
        PowerLinearTargetPowerCount = 0x040115,

        QCWPowerLinearTargetPowerCount = 0x040215,

        RingPowerLinearTargetPowerCount = 0x048115,

        RingQCWPowerLinearTargetPowerCount = 0x048215,

        /// <summary>
        /// Thirty-two target points, indexed 0 to 31 through middle bytes 0x00 to 0x1F in group
        /// 0x18. The last one, 0x041F18, is index 31.
        /// </summary>
        PowerLinearTargetPower0 = 0x040018,
        PowerLinearTargetPower1 = 0x040118,
        PowerLinearTargetPower2 = 0x040218,
        PowerLinearTargetPower3 = 0x040318,
        PowerLinearTargetPower4 = 0x040418,
        PowerLinearTargetPower5 = 0x040518,
        PowerLinearTargetPower6 = 0x040618,
        PowerLinearTargetPower7 = 0x040718,
        PowerLinearTargetPower8 = 0x040818,
        PowerLinearTargetPower9 = 0x040918,
        PowerLinearTargetPower10 = 0x040A18,
        PowerLinearTargetPower11 = 0x040B18,
        PowerLinearTargetPower12 = 0x040C18,
        PowerLinearTargetPower13 = 0x040D18,
        PowerLinearTargetPower14 = 0x040E18,
        PowerLinearTargetPower15 = 0x040F18,
        PowerLinearTargetPower16 = 0x041018,
        PowerLinearTargetPower17 = 0x041118,
        PowerLinearTargetPower18 = 0x041218,
        PowerLinearTargetPower19 = 0x041318,
        PowerLinearTargetPower20 = 0x041418,
        PowerLinearTargetPower21 = 0x041518,
        PowerLinearTargetPower22 = 0x041618,
        PowerLinearTargetPower23 = 0x041718,
        PowerLinearTargetPower24 = 0x041818,
        PowerLinearTargetPower25 = 0x041918,
        PowerLinearTargetPower26 = 0x041A18,
        PowerLinearTargetPower27 = 0x041B18,
        PowerLinearTargetPower28 = 0x041C18,
        PowerLinearTargetPower29 = 0x041D18,
        PowerLinearTargetPower30 = 0x041E18,
        PowerLinearTargetPower31 = 0x041F18,

        /// <summary>
        /// Each ring point equals the main point with the same index plus 0x8000. Ring31 = 0x041F18
        /// + 0x8000 = 0x049F18.
        /// </summary>
        PowerLinearTargetPowerRing0 = 0x048018,
        PowerLinearTargetPowerRing1 = 0x048118,
        PowerLinearTargetPowerRing2 = 0x048218,
        PowerLinearTargetPowerRing3 = 0x048318,
        PowerLinearTargetPowerRing4 = 0x048418,
        PowerLinearTargetPowerRing5 = 0x048518,
        PowerLinearTargetPowerRing6 = 0x048618,
        PowerLinearTargetPowerRing7 = 0x048718,
        PowerLinearTargetPowerRing8 = 0x048818,
        PowerLinearTargetPowerRing9 = 0x048918,
        PowerLinearTargetPowerRing10 = 0x048A18,
        PowerLinearTargetPowerRing11 = 0x048B18,
        PowerLinearTargetPowerRing12 = 0x048C18,
        PowerLinearTargetPowerRing13 = 0x048D18,
        PowerLinearTargetPowerRing14 = 0x048E18,
        PowerLinearTargetPowerRing15 = 0x048F18,
        PowerLinearTargetPowerRing16 = 0x049018,
        PowerLinearTargetPowerRing17 = 0x049118,
        PowerLinearTargetPowerRing18 = 0x049218,
        PowerLinearTargetPowerRing19 = 0x049318,
        PowerLinearTargetPowerRing20 = 0x049418,
        PowerLinearTargetPowerRing21 = 0x049518,
        PowerLinearTargetPowerRing22 = 0x049618,
        PowerLinearTargetPowerRing23 = 0x049718,
        PowerLinearTargetPowerRing24 = 0x049818,
        PowerLinearTargetPowerRing25 = 0x049918,
        PowerLinearTargetPowerRing26 = 0x049A18,
        PowerLinearTargetPowerRing27 = 0x049B18,
        PowerLinearTargetPowerRing28 = 0x049C18,
        PowerLinearTargetPowerRing29 = 0x049D18,
        PowerLinearTargetPowerRing30 = 0x049E18,
        PowerLinearTargetPowerRing31 = 0x049F18,

        /// <summary>
        /// Set points use low byte 0x19 and upper byte 0x06, where target points use 0x18 and 0x04.
        /// The index still sits in the middle byte, so SetPower10 is 0x060A19.
        /// </summary>
        PowerLinearSetPower0 = 0x060019,
        PowerLinearSetPower1 = 0x060119,
        PowerLinearSetPower2 = 0x060219,
        PowerLinearSetPower3 = 0x060319,
        PowerLinearSetPower4 = 0x060419,
        PowerLinearSetPower5 = 0x060519,
        PowerLinearSetPower6 = 0x060619,
        PowerLinearSetPower7 = 0x060719,
        PowerLinearSetPower8 = 0x060819,
        PowerLinearSetPower9 = 0x060919,
        PowerLinearSetPower10 = 0x060A19,
        PowerLinearSetPower11 = 0x060B19,
        PowerLinearSetPower12 = 0x060C19,
        PowerLinearSetPower13 = 0x060D19,
        PowerLinearSetPower14 = 0x060E19,
        PowerLinearSetPower15 = 0x060F19,
        PowerLinearSetPower16 = 0x061019,
        PowerLinearSetPower17 = 0x061119,
        PowerLinearSetPower18 = 0x061219,
        PowerLinearSetPower19 = 0x061319,
        PowerLinearSetPower20 = 0x061419,
        PowerLinearSetPower21 = 0x061519,
        PowerLinearSetPower22 = 0x061619,
        PowerLinearSetPower23 = 0x061719,
        PowerLinearSetPower24 = 0x061819,
        PowerLinearSetPower25 = 0x061919,
        PowerLinearSetPower26 = 0x061A19,
        PowerLinearSetPower27 = 0x061B19,
        PowerLinearSetPower28 = 0x061C19,
        PowerLinearSetPower29 = 0x061D19,
        PowerLinearSetPower30 = 0x061E19,
        PowerLinearSetPower31 = 0x061F19,

        /// <summary>
        /// Ring set points add 0x8000 to the main set point of the same index. Ring0 is 0x060019 +
        /// 0x8000 = 0x068019.
        /// </summary>
        PowerLinearSetPowerRing0 = 0x068019,
        PowerLinearSetPowerRing1 = 0x068119,
        PowerLinearSetPowerRing2 = 0x068219,
        PowerLinearSetPowerRing3 = 0x068319,
        PowerLinearSetPowerRing4 = 0x068419,
        PowerLinearSetPowerRing5 = 0x068519,
        PowerLinearSetPowerRing6 = 0x068619,
        PowerLinearSetPowerRing7 = 0x068719,
        PowerLinearSetPowerRing8 = 0x068819,
        PowerLinearSetPowerRing9 = 0x068919,
        PowerLinearSetPowerRing10 = 0x068A19,
        PowerLinearSetPowerRing11 = 0x068B19,
        PowerLinearSetPowerRing12 = 0x068C19,
        PowerLinearSetPowerRing13 = 0x068D19,
        PowerLinearSetPowerRing14 = 0x068E19,
        PowerLinearSetPowerRing15 = 0x068F19,
        PowerLinearSetPowerRing16 = 0x069019,
        PowerLinearSetPowerRing17 = 0x069119,
        PowerLinearSetPowerRing18 = 0x069219,
        PowerLinearSetPowerRing19 = 0x069319,
        PowerLinearSetPowerRing20 = 0x069419,
        PowerLinearSetPowerRing21 = 0x069519,
        PowerLinearSetPowerRing22 = 0x069619,
        PowerLinearSetPowerRing23 = 0x069719,
        PowerLinearSetPowerRing24 = 0x069819,
        PowerLinearSetPowerRing25 = 0x069919,
        PowerLinearSetPowerRing26 = 0x069A19,
        PowerLinearSetPowerRing27 = 0x069B19,
        PowerLinearSetPowerRing28 = 0x069C19,
        PowerLinearSetPowerRing29 = 0x069D19,
        PowerLinearSetPowerRing30 = 0x069E19,
        PowerLinearSetPowerRing31 = 0x069F19,

        /// <summary>
        /// The QCW target points repeat the 0x18 layout with low byte 0x1A. Index n sits at
        /// 0x04nn1A, so index 20 is 0x04141A.
        /// </summary>
        QCWPowerLinearTargetPower0 = 0x04001A,
        QCWPowerLinearTargetPower1 = 0x04011A,
        QCWPowerLinearTargetPower2 = 0x04021A,
        QCWPowerLinearTargetPower3 = 0x04031A,
        QCWPowerLinearTargetPower4 = 0x04041A,
        QCWPowerLinearTargetPower5 = 0x04051A,
        QCWPowerLinearTargetPower6 = 0x04061A,
        QCWPowerLinearTargetPower7 = 0x04071A,
        QCWPowerLinearTargetPower8 = 0x04081A,
        QCWPowerLinearTargetPower9 = 0x04091A,
        QCWPowerLinearTargetPower10 = 0x040A1A,
        QCWPowerLinearTargetPower11 = 0x040B1A,
        QCWPowerLinearTargetPower12 = 0x040C1A,
        QCWPowerLinearTargetPower13 = 0x040D1A,
        QCWPowerLinearTargetPower14 = 0x040E1A,
        QCWPowerLinearTargetPower15 = 0x040F1A,
        QCWPowerLinearTargetPower16 = 0x04101A,
        QCWPowerLinearTargetPower17 = 0x04111A,
        QCWPowerLinearTargetPower18 = 0x04121A,
        QCWPowerLinearTargetPower19 = 0x04131A,
        QCWPowerLinearTargetPower20 = 0x04141A,
        QCWPowerLinearTargetPower21 = 0x04151A,
        QCWPowerLinearTargetPower22 = 0x04161A,
        QCWPowerLinearTargetPower23 = 0x04171A,
        QCWPowerLinearTargetPower24 = 0x04181A,
        QCWPowerLinearTargetPower25 = 0x04191A,
        QCWPowerLinearTargetPower26 = 0x041A1A,
        QCWPowerLinearTargetPower27 = 0x041B1A,
        QCWPowerLinearTargetPower28 = 0x041C1A,
        QCWPowerLinearTargetPower29 = 0x041D1A,
        QCWPowerLinearTargetPower30 = 0x041E1A,
        QCWPowerLinearTargetPower31 = 0x041F1A,

        /// <summary>
        /// The QCW ring targets add 0x8000 to the QCW target of the same index, for example
        /// 0x04051A becoming 0x04851A for index 5.
        /// </summary>
        QCWPowerLinearTargetPowerRing0 = 0x04801A,
        QCWPowerLinearTargetPowerRing1 = 0x04811A,
        QCWPowerLinearTargetPowerRing2 = 0x04821A,
        QCWPowerLinearTargetPowerRing3 = 0x04831A,
        QCWPowerLinearTargetPowerRing4 = 0x04841A,
        QCWPowerLinearTargetPowerRing5 = 0x04851A,
        QCWPowerLinearTargetPowerRing6 = 0x04861A,
        QCWPowerLinearTargetPowerRing7 = 0x04871A,
        QCWPowerLinearTargetPowerRing8 = 0x04881A,
        QCWPowerLinearTargetPowerRing9 = 0x04891A,
        QCWPowerLinearTargetPowerRing10 = 0x048A1A,
        QCWPowerLinearTargetPowerRing11 = 0x048B1A,
        QCWPowerLinearTargetPowerRing12 = 0x048C1A,
        QCWPowerLinearTargetPowerRing13 = 0x048D1A,
        QCWPowerLinearTargetPowerRing14 = 0x048E1A,
        QCWPowerLinearTargetPowerRing15 = 0x048F1A,
        QCWPowerLinearTargetPowerRing16 = 0x04901A,
        QCWPowerLinearTargetPowerRing17 = 0x04911A,
        QCWPowerLinearTargetPowerRing18 = 0x04921A,
        QCWPowerLinearTargetPowerRing19 = 0x04931A,
        QCWPowerLinearTargetPowerRing20 = 0x04941A,
        QCWPowerLinearTargetPowerRing21 = 0x04951A,
        QCWPowerLinearTargetPowerRing22 = 0x04961A,
        QCWPowerLinearTargetPowerRing23 = 0x04971A,
        QCWPowerLinearTargetPowerRing24 = 0x04981A,
        QCWPowerLinearTargetPowerRing25 = 0x04991A,
        QCWPowerLinearTargetPowerRing26 = 0x049A1A,
        QCWPowerLinearTargetPowerRing27 = 0x049B1A,
        QCWPowerLinearTargetPowerRing28 = 0x049C1A,
        QCWPowerLinearTargetPowerRing29 = 0x049D1A,
        QCWPowerLinearTargetPowerRing30 = 0x049E1A,
        QCWPowerLinearTargetPowerRing31 = 0x049F1A,

        /// <summary>
        /// The QCW set points use low byte 0x1B and upper byte 0x06. Index 31 is 0x061F1B.
        /// </summary>
        QCWPowerLinearSetPower0 = 0x06001B,
        QCWPowerLinearSetPower1 = 0x06011B,
        QCWPowerLinearSetPower2 = 0x06021B,
        QCWPowerLinearSetPower3 = 0x06031B,
        QCWPowerLinearSetPower4 = 0x06041B,
        QCWPowerLinearSetPower5 = 0x06051B,
        QCWPowerLinearSetPower6 = 0x06061B,
        QCWPowerLinearSetPower7 = 0x06071B,
        QCWPowerLinearSetPower8 = 0x06081B,
        QCWPowerLinearSetPower9 = 0x06091B,
        QCWPowerLinearSetPower10 = 0x060A1B,
        QCWPowerLinearSetPower11 = 0x060B1B,
        QCWPowerLinearSetPower12 = 0x060C1B,
        QCWPowerLinearSetPower13 = 0x060D1B,
        QCWPowerLinearSetPower14 = 0x060E1B,
        QCWPowerLinearSetPower15 = 0x060F1B,
        QCWPowerLinearSetPower16 = 0x06101B,
        QCWPowerLinearSetPower17 = 0x06111B,
        QCWPowerLinearSetPower18 = 0x06121B,
        QCWPowerLinearSetPower19 = 0x06131B,
        QCWPowerLinearSetPower20 = 0x06141B,
        QCWPowerLinearSetPower21 = 0x06151B,
        QCWPowerLinearSetPower22 = 0x06161B,
        QCWPowerLinearSetPower23 = 0x06171B,
        QCWPowerLinearSetPower24 = 0x06181B,
        QCWPowerLinearSetPower25 = 0x06191B,
        QCWPowerLinearSetPower26 = 0x061A1B,
        QCWPowerLinearSetPower27 = 0x061B1B,
        QCWPowerLinearSetPower28 = 0x061C1B,
        QCWPowerLinearSetPower29 = 0x061D1B,
        QCWPowerLinearSetPower30 = 0x061E1B,
        QCWPowerLinearSetPower31 = 0x061F1B,

        /// <summary>
        /// The QCW ring set points add 0x8000 to the QCW set point of the same index. Index 31
        /// becomes 0x069F1B.
        /// </summary>
        QCWPowerLinearSetPowerRing0 = 0x06801B,
        QCWPowerLinearSetPowerRing1 = 0x06811B,
        QCWPowerLinearSetPowerRing2 = 0x06821B,
        QCWPowerLinearSetPowerRing3 = 0x06831B,
        QCWPowerLinearSetPowerRing4 = 0x06841B,
        QCWPowerLinearSetPowerRing5 = 0x06851B,
        QCWPowerLinearSetPowerRing6 = 0x06861B,
        QCWPowerLinearSetPowerRing7 = 0x06871B,
        QCWPowerLinearSetPowerRing8 = 0x06881B,
        QCWPowerLinearSetPowerRing9 = 0x06891B,
        QCWPowerLinearSetPowerRing10 = 0x068A1B,
        QCWPowerLinearSetPowerRing11 = 0x068B1B,
        QCWPowerLinearSetPowerRing12 = 0x068C1B,
        QCWPowerLinearSetPowerRing13 = 0x068D1B,
        QCWPowerLinearSetPowerRing14 = 0x068E1B,
        QCWPowerLinearSetPowerRing15 = 0x068F1B,
        QCWPowerLinearSetPowerRing16 = 0x06901B,
        QCWPowerLinearSetPowerRing17 = 0x06911B,
        QCWPowerLinearSetPowerRing18 = 0x06921B,
        QCWPowerLinearSetPowerRing19 = 0x06931B,
        QCWPowerLinearSetPowerRing20 = 0x06941B,
        QCWPowerLinearSetPowerRing21 = 0x06951B,
        QCWPowerLinearSetPowerRing22 = 0x06961B,
        QCWPowerLinearSetPowerRing23 = 0x06971B,
        QCWPowerLinearSetPowerRing24 = 0x06981B,
        QCWPowerLinearSetPowerRing25 = 0x06991B,
        QCWPowerLinearSetPowerRing26 = 0x069A1B,
        QCWPowerLinearSetPowerRing27 = 0x069B1B,
        QCWPowerLinearSetPowerRing28 = 0x069C1B,
        QCWPowerLinearSetPowerRing29 = 0x069D1B,
        QCWPowerLinearSetPowerRing30 = 0x069E1B,
        QCWPowerLinearSetPowerRing31 = 0x069F1B,
        /// <summary>
        /// The main and ring voltage corrections share low byte 0x0F and differ by 0x8000.
        /// </summary>
        VoltageCorrect = 0x06000F,
        VoltageCorrectRing = 0x06800F,

        DewLimit = 0x060010,//仅用于控制，不做参数存储

        /// <summary>
        /// The display corrections use the same percent/10 middle byte as the linear corrections.
        /// The voltage table is group 0x08 and the power table is group 0x09, so at 70 percent they
        /// are 0x060708 and 0x060709.
        /// </summary>
        PowerDisplayVoltageCorrection0 = 0x060008,
        PowerDisplayVoltageCorrection10 = 0x060108,
        PowerDisplayVoltageCorrection20 = 0x060208,
        PowerDisplayVoltageCorrection30 = 0x060308,
        PowerDisplayVoltageCorrection40 = 0x060408,
        PowerDisplayVoltageCorrection50 = 0x060508,
        PowerDisplayVoltageCorrection60 = 0x060608,
        PowerDisplayVoltageCorrection70 = 0x060708,
        PowerDisplayVoltageCorrection80 = 0x060808,
        PowerDisplayVoltageCorrection90 = 0x060908,
        PowerDisplayVoltageCorrection100 = 0x060A08,
        PowerDisplayPowerCorrection0 = 0x060009,
        PowerDisplayPowerCorrection10 = 0x060109,
        PowerDisplayPowerCorrection20 = 0x060209,
        PowerDisplayPowerCorrection30 = 0x060309,
        PowerDisplayPowerCorrection40 = 0x060409,
        PowerDisplayPowerCorrection50 = 0x060509,
        PowerDisplayPowerCorrection60 = 0x060609,
        PowerDisplayPowerCorrection70 = 0x060709,
        PowerDisplayPowerCorrection80 = 0x060809,
        PowerDisplayPowerCorrection90 = 0x060909,
        PowerDisplayPowerCorrection100 = 0x060A09,

        /// <summary>
        /// The ring display corrections add 0x8000 to the main entry with the same percentage.
        /// RingPowerDisplayVoltageCorrection30 is 0x060308 + 0x8000 = 0x068308.
        /// </summary>
        RingPowerDisplayVoltageCorrection0 = 0x068008,
        RingPowerDisplayVoltageCorrection10 = 0x068108,
        RingPowerDisplayVoltageCorrection20 = 0x068208,
        RingPowerDisplayVoltageCorrection30 = 0x068308,
        RingPowerDisplayVoltageCorrection40 = 0x068408,
        RingPowerDisplayVoltageCorrection50 = 0x068508,
        RingPowerDisplayVoltageCorrection60 = 0x068608,
        RingPowerDisplayVoltageCorrection70 = 0x068708,
        RingPowerDisplayVoltageCorrection80 = 0x068808,
        RingPowerDisplayVoltageCorrection90 = 0x068908,
        RingPowerDisplayVoltageCorrection100 = 0x068A08,
        RingPowerDisplayPowerCorrection0 = 0x068009,
        RingPowerDisplayPowerCorrection10 = 0x068109,
        RingPowerDisplayPowerCorrection20 = 0x068209,
        RingPowerDisplayPowerCorrection30 = 0x068309,
        RingPowerDisplayPowerCorrection40 = 0x068409,
        RingPowerDisplayPowerCorrection50 = 0x068509,
        RingPowerDisplayPowerCorrection60 = 0x068609,
        RingPowerDisplayPowerCorrection70 = 0x068709,
        RingPowerDisplayPowerCorrection80 = 0x068809,
        RingPowerDisplayPowerCorrection90 = 0x068909,
        RingPowerDisplayPowerCorrection100 = 0x068A09,

        /// <summary>
        /// Across the correction (0x0A), zero-voltage (0x0B) and alarm (0x0C) groups, and the
        /// current-flow group 0xA7, the middle byte picks the same channel each time: 0 for laser
        /// flow 1, 1 for the fiber flow, 2 for laser flow 2.
        /// </summary>
        LaserWaterFlowCorrection1 = 0x06000A,
        FiberWaterFlowCorrection = 0x06010A,
        LaserWaterFlowCorrection2 = 0x06020A,

        /// <summary>
        /// Same channel order as the correction group above: 0 for laser 1, 1 for fiber, 2 for
        /// laser 2.
        /// </summary>
        LaserWaterFlowCorrectionZeroVoltage1 = 0x06000B,
        FiberWaterFlowCorrectionZeroVoltage = 0x06010B,
        LaserWaterFlowCorrectionZeroVoltage2 = 0x06020B,

        /// <summary>
        /// The alarm limits follow the same channel order, under the names as spelled.
        /// </summary>
        LaserWaterFolwAlarm1 = 0x06000C,
        FiberWaterFolwAlarm = 0x06010C,
        LaserWaterFolwAlarm2 = 0x06020C,
        //通信速度(*100K)
        NetSpeed = 0x04001D,
        /// <summary>
        /// AnalogResolution and ReadyTime each sit alone in their own groups, 0x1E and 0x1F.
        /// </summary>
        AnalogResolution = 0x06001E,
        ReadyTime = 0x06001F,

        //当前报警状态
        CurrentState1 = 0x070081,

        /// <summary>
        /// CurrentState2 to CurrentState5 continue group 0x81 at middle bytes 1 to 4. CurrentStateR
        /// uses middle byte 0x80. By name they pair with MASTER_STATE1 to MASTER_STATE5 and
        /// MASTER_STATER.
        /// </summary>
        CurrentState2 = 0x070181,

        CurrentState3 = 0x070281,

        CurrentState4 = 0x070381,

        CurrentState5 = 0x070481,

        CurrentStateR = 0x078081,
        //当前警告状态
        //0:自检失败
        //1:温度超出正常工作环境
        //2:激光功率计算校正值超时5-20
        //3:冷却水流量低，低于额定流量85%5-23
        //4:激光峰值功率超额定5-2D
        //5:双端泵激光器，主激光模块功率不平衡5-2F
        //6:电源不稳定5-32
        //7:检测到信号反馈
        SensorAlarm = 0x070282,
        //系统电源供电电压
        SystemPowerSupplyVoltage = 0x060083,
        //芯片温度
        ChipTemperature = 0x060084,

        /// <summary>
        /// The ring reading is this value plus 0x8000.
        /// </summary>
        AnalogVoltageValue = 0x060085,//模拟电压最新测量值

        AnalogVoltageValueRing = 0x068085,//模拟电压最新测量值

        /// <summary>
        /// The four set-percentage entries share low byte 0x86. The plain and F32 forms differ only
        /// in the upper byte (0x00 versus 0x06), and each ring form adds 0x8000.
        /// </summary>
        SetPowerPercent = 0x000086,//设置功率，百分比

        SetPowerPercentRing = 0x008086,//设置功率，百分比

        SetPowerPercentF32 = 0x060086,//设置功率，百分比

        SetPowerPercentRingF32 = 0x068086,//设置功率，百分比

        /// <summary>
        /// MCUVersion and CPLDVersion share group 0x87 at middle bytes 0 and 1. This MCUVersion
        /// value differs from the MCUVersion in MODULE_ID.
        /// </summary>
        MCUVersion = 0x040087,//MCU版本号

        CPLDVersion = 0x040187,//CPLD版本号
        //当前警告状态
        //0:自检失败
        //1:温度超出正常工作环境
        //2:激光功率计算校正值超时5-20
        //3:冷却水流量低，低于额定流量85%5-23
        //4:激光峰值功率超额定5-2D
        //5:双端泵激光器，主激光模块功率不平衡5-2F
        //6:电源不稳定5-32
        //7:检测到信号反馈
        CurrentWarning = 0x070092,
        //机内环境温度
        MachineInternalTemperature = 0x0600A0,
        //机内环境湿度
        MachineInternalHumidity = 0x0600A1,
        //当前所测量得到的露点
        CurrentDewPoint = 0x0600A2,

        /// <summary>
        /// Power-on time uses group 0xA3 and laser-on time uses group 0xA4. In both, the middle
        /// byte selects total (0), today (1) or the non-updating total (2).
        /// </summary>
        LaserTotalPowerOnTime = 0x0400A3,//激光器累计开机时间（小时）

        LaserTodayPowerOnTime = 0x0401A3,//激光器当日开机时间（小时）

        LaserTotalPowerOnTimeUnmodity = 0x0402A3,//激光器累计开机时间不更新（小时）

        LaserTotalLaserOnTime = 0x0400A4,//激光器累计货光时间（小时）

        LaserTodayLaserOnTime = 0x0401A4,//激光器当日出光时间（小时）

        LaserTotalLaserOnTimeUnmodify = 0x0402A4,//激光器累计出光时间不更新（小时）

        /// <summary>
        /// The ring times stay in group 0xA4, and each equals the main entry with the same middle
        /// byte plus 0x8000. The ring total is 0x0400A4 + 0x8000 = 0x0480A4.
        /// </summary>
        RingLaserTotalLaserOnTime = 0x0480A4,//环光激光器累计出光时间（小时）

        RingLaserTodayLaserOnTime = 0x0481A4,//环光激光器当日出光时间（小时）

        RingLaserTotalLaserOnTimeUnmodify = 0x0482A4,//环光激光器累计出光时间不更新（小时）

        /// <summary>
        /// Output voltage is group 0xA5 and output power is group 0xA6. Each ring form adds 0x8000.
        /// </summary>
        CurrentLaserPowerVoltage = 0x0600A5,//当前主激光输出模拟电压值

        CurrentLaserPowerVoltageRing = 0x0680A5,//当前环光激光输出模拟电压值

        CurrentLaserPowerPower = 0x0600A6,//当前主激光输出功率值

        CurrentLaserPowerPowerRing = 0x0680A6,//当前环光激光输出功率值

        /// <summary>
        /// The channel order matches the flow correction and alarm groups: 0 for laser 1, 1 for
        /// fiber, 2 for laser 2.
        /// </summary>
        LaserCurrentWaterFlow1 = 0x0600A7,//激光器当前冷却水流量1

        FiberCurrentWaterFlow = 0x0601A7,//光纤输出当前冷却水流量

        LaserCurrentWaterFlow2 = 0x0602A7,//激光器当前冷却水流量2

        /// <summary>
        /// Frequency, duty and pulse width are groups 0xAA, 0xAB and 0xAC. The ring entries below
        /// are these values plus 0x8000.
        /// </summary>
        CurrentInternalControlFrequency = 0x0600AA,//当前内控频率

        CurrentInternalControlDuty = 0x0600AB,//当前内控占空比

        CurrentInternalControlPulseWidth = 0x0600AC,//当前内控脉宽

        CurrentInternalControlFrequencyRing = 0x0680AA,//当前内控频率

        CurrentInternalControlDutyRing = 0x0680AB,//当前内控占空比

        CurrentInternalControlPulseWidthRing = 0x0680AC,//当前内控脉宽

        /// <summary>
        /// Group 0xAD has only this entry and no ring form.
        /// </summary>
        CutHeaderTemp = 0x0600AD,//切割头温度
    }
    /// <summary>
    /// Value 2 is left unnamed. Casting 2 to this enum still compiles, but ToString gives "2"
    /// instead of a name.
    /// </summary>
    public enum MASTER_RING_ENABLE:int
    {
        RingPowerMainControlAdd = 0,
        GetPowerVoltageByCAN = 1,
        WaterAlertEnable = 3,
        WaterAlarmEnable = 4,
    }
    /// <summary>
    /// Values 0 to 20 match the MODULE_ID members with the same names. Values 21 to 31 have no name
    /// here.
    /// </summary>
    public enum MASTER_ONLINE_L32:int
    {
        BeamCombination = 0,
        OpticalModule1 = 1,
        OpticalModule2 = 2,
        OpticalModule3 = 3,
        OpticalModule4 = 4,
        OpticalModule5 = 5,
        OpticalModule6 = 6,
        OpticalModule7 = 7,
        OpticalModule8 = 8,
        OpticalModule9 = 9,
        OpticalModule10 = 10,
        OpticalModule11 = 11,
        OpticalModule12 = 12,
        OpticalModule13 = 13,
        OpticalModule14 = 14,
        OpticalModule15 = 15,
        OpticalModule16 = 16,
        OpticalModule17 = 17,
        OpticalModule18 = 18,
        OpticalModule19 = 19,
        OpticalModule20 = 20,
    }
    /// <summary>
    /// Each member plus 32 gives the MODULE_ID member of the same name. WaterMonitor is 16 + 32 =
    /// 48, and MasterControl is 30 + 32 = 62. ACDetect (28) has no MODULE_ID match, and values 0 to
    /// 15 and 29 are unnamed.
    /// </summary>
    public enum MASTER_ONLINE_H32:int
    {
        WaterMonitor = 16,
        RingOptocoupler = 17,
        FieldBus1 = 18,
        FieldBus2 = 19,
        FieldBus3 = 20,
        FieldBus4 = 21,
        QDMonitor = 22,
        PowerFeedback = 23,
        SingleOptocoupler = 24,
        FieldBusSerialPort = 25,
        SelfDehumidity = 26,
        BeamSwitchControl = 27,
        ACDetect = 28,
        MasterControl = 30,
    }
    /// <summary>
    /// Only value 0 is named. Any other value casts to an unnamed member.
    /// </summary>
    public enum MASTER_WARNING:int
    {
        WaterWarning = 0,
    }
    /// <summary>
    /// Values 0 to 29 and 31 are named. Only 30 is left unnamed.
    /// </summary>
    public enum MASTER_STATE1:int
    {
        TimeLimitedLocking = 0,
        HighTemp = 1,
        LaserEnable = 2,
        HighReflexAlarm = 3,
        ADMode = 4,
        LinearCorrection = 5,
        SlaveCommunicationAlarm = 6,
        SlaveModuleAlarm = 7,
        GuideLaser = 8,
        LaserReady = 9,
        QcwModule = 10,
        MainPowerOn = 11,                                                              
        ModMode = 12,
        WaterInLaser1 = 13,
        WaterInLaser2 = 14,
        EmissionOn = 15,
        GateMode = 16,
        PowerSupplyAlarm = 17,
        ExternalEmissionEnable = 18,
        LaserAlarm = 19,
        SlowControl = 20,
        REMmode = 21,
        ProgramMode = 22,
        SurgeProtectInvalid = 23,
        LowTemp = 24,
        DewAlarm = 25,
        LaserWaterFlowAlarm1 = 26,
        ExternalControlGuideLaser = 27,
        FiberWaterFlowAlarm = 28,
        OpticalAlarm = 29,
        AveragePowerHigh = 31,
    }
    /// <summary>
    /// Value 9 and everything above 16 are unnamed.
    /// </summary>
    public enum MASTER_STATE2:int
    {
        Interlock1 = 0,
        Interlock2 = 1,
        K6Close = 2,
        K7Close = 3,
        SafeDoor1Close = 4,
        SafeDoor2Close = 5,
        WaterOutAlarm1 = 6,
        WaterOutAlarm2 = 7,
        EmergencyStop = 8,
        PowerSupply = 10,
        SurgeProtectAlarm = 11,
        XP2Mod = 12,
        EmissionEnableRx = 13,
        ModRx = 14,
        InterlockLogicNormal = 15,
        MainPower = 16,
    }
    /// <summary>
    /// Values 5 and 7 are unnamed, and the highest named value is 23.
    /// </summary>
    public enum MASTER_STATE3:int
    {
        InternalResetRelayClose = 0,
        InternalMainPowerRelayClose = 1,
        InterlockRelayClose = 2,
        EmergencyRelayClose = 3,
        XP2_6MainPowerOn = 4,
        XP2_5EmissionPilotLight = 6,
        XP2_34EmissionOutputIndicator = 8,
        XP2_1516MainPowerOnIndicator = 9,
        LightRed = 10,
        LightYellow = 11,
        EmissionEnableTx = 12,
        ModTx = 13,
        AnalogSiwtchEnable = 14,
        AnalogSiwtch0High = 15,
        AnalogSiwtch1High = 16,
        BoardLightGreen = 17,
        BoardLightRed = 18,
        EnableEmissionAndGuideLight = 19,
        BusMode = 20,
        FactoryMode = 21,
        SingleModuleWorkMode = 22,
        EMON = 23,
    }
    /// <summary>
    /// Values 0 to 7 are named with no gaps.
    /// </summary>
    public enum MASTER_SENSOR_ALARM:int
    {
        LaserWaterFlow1Invalid1 = 0,
        FiberWaterFlowInvalid = 1,
        TempHumiditySensorInvalid = 2,
        LaserWaterFlow1Alarm2 = 3,
        LaserWaterFlow1Invalid2 = 4,
        RegistrationCodeExpired = 5,
        RTCInvalid = 6,
        WaterAlarm = 7,
    }
    /// <summary>
    /// A-n sits at n-1 (A1 at 0 through A15 at 14), and C-n sits at n+15 (C1 at 16 through C15 at
    /// 30). B15 takes 29 between C13 and C15. Values 15, 17, 23, 25, 27 and 31 are unnamed.
    /// </summary>
    public enum MASTER_STATE4:int
    {
        A1 = 0,
        A2 = 1,
        A3 = 2,
        A4 = 3,
        A5 = 4,
        A6 = 5,
        A7 = 6,
        A8 = 7,
        A9 = 8,
        A10 = 9,
        A11 = 10,
        A12 = 11,
        A13 = 12,
        A14 = 13,
        A15 = 14,
        C1 = 16,
        C3 = 18,
        C4 = 19,
        C5 = 20,
        C6 = 21,
        C7 = 22,
        C9 = 24,
        C11 = 26,
        C13 = 28,
        B15 = 29,
        C15 = 30,
    }
    /// <summary>
    /// B-n sits at n-1 (B1 at 0 through B13 at 12), and D-n sits at n+15 (D1 at 16 through D11 at
    /// 26). Values 13 to 15 and above 26 are unnamed.
    /// </summary>
    public enum MASTER_STATE5:int
    {
        B1 = 0,
        B2 = 1,
        B3 = 2,
        B4 = 3,
        B5 = 4,
        B6 = 5,
        B7 = 6,
        B8 = 7,
        B9 = 8,
        B10 = 9,
        B11 = 10,
        B12 = 11,
        B13 = 12,
        D1 = 16,
        D2 = 17,
        D3 = 18,
        D4 = 19,
        D5 = 20,
        D6 = 21,
        D7 = 22,
        D8 = 23,
        D9 = 24,
        D10 = 25,
        D11 = 26,
    }
    /// <summary>
    /// Values 0 to 3 are named with no gaps.
    /// </summary>
    public enum MASTER_STATER:int
    {
        ModR = 0,
        ModRTx = 1,
        ModRRx = 2,
        EMONR = 3,
    }

    /// <summary>
    /// Every value from 0 to 31 is named.
    /// </summary>
    public enum OPTICAL_ALARM:int
    {
        ACDC1InputAlarm = 0,
        ACDC1OutputAlarm = 1,
        ACDC1OutputUnderVoltage = 2,
        ACDC2InputAlarm = 3,
        ACDC2OutputAlarm = 4,
        ACDC2OutputUnderVoltage = 5,
        DCDCAlarm = 6,
        LaserLeakAlarm1 = 7,
        PowerMonitor1 = 8,
        PowerMonitor2 = 9,
        EmissionMonitor1 = 10,
        EmissionMonitor2 = 11,
        ScatterLightAlarm1 = 12,
        ScatterLightAlarm2 = 13,
        ScatterLightAlarm3 = 14,
        ScatterLightAlarm4 = 15,
        ScatterLightAlarm5 = 16,
        ScatterLightAlarm6 = 17,
        LaserEnBusAlarm = 18,
        MODBusAlarm = 19,
        STM8CommAlarm = 20,
        LaserLeakAlarm2 = 21,
        STM32CommAlarm = 22,
        MultiEmissionAlarm = 23,
        HighTemp1 = 24,
        HighTemp2 = 25,
        HighTemp3 = 26,
        HighTemp4 = 27,
        LowTemp1 = 28,
        LowTemp2 = 29,
        LowTemp3 = 30,
        LowTemp4 = 31,
    }
    /// <summary>
    /// Value 15 is skipped, so ACDCCommTimeOut sits at 16.
    /// </summary>
    public enum OPTICAL_ACDC_STATE:int
    {
        ACDCInput = 0,
        ACDCOutput = 1,
        ACDCON = 2,
        ACDCInputOverVoltage = 3,
        ACDCInputUnderVoltage = 4,
        ACDCInputLackPhase = 5,
        ACDCInputThreePhaseUnbalance = 6,
        ACDCInputFreqAlarm = 7,
        ACDCOutputOverCurrent = 8,
        ACDCOutputOverVoltage = 9,
        ACDCOutputUnderVoltage = 10,
        ACDCOutputShortCircuit = 11,
        ACDCInternalAlarm = 12,
        ACDCTempAlarm = 13,
        ACDCSoftwareShutdown = 14,
        ACDCCommTimeOut = 16,
    }
    /// <summary>
    /// DCDCAlarm n sits at n-1, covering 0 to 11.
    /// </summary>
    public enum OPTICAL_DCDC_ALARM:int
    {
        DCDCAlarm1 = 0,
        DCDCAlarm2 = 1,
        DCDCAlarm3 = 2,
        DCDCAlarm4 = 3,
        DCDCAlarm5 = 4,
        DCDCAlarm6 = 5,
        DCDCAlarm7 = 6,
        DCDCAlarm8 = 7,
        DCDCAlarm9 = 8,
        DCDCAlarm10 = 9,
        DCDCAlarm11 = 10,
        DCDCAlarm12 = 11,
    }
    #endregion
}
