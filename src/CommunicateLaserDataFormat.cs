/*
 * Two enums with explicit integer values: message kinds numbered 0 through 58 without gaps, and
 * the four outcomes of receiving a message.
 */
using BinarySerialize;

namespace LCM910
{
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// Values are consecutive, so casting any int from 0 to 58 gives a named member, and 59 or
        /// more does not.
        /// </summary>
        ABN  = 0,
        ABF = 1,
        EEABC = 2,
        DEABC = 3,
        EEC = 4,
        DEC = 5,
        EGM = 6,
        DGM = 7,
        EMOD = 8,
        DMOD = 9,
        ELE = 10,
        DLE = 11,
        EPM = 12,
        DPM = 13,
        EMON = 14,
        EMOFF = 15,
        EMRON = 16,
        EMROFF = 17,
        RCS  = 18,
        RPRR = 19,
        RPW = 20,
        SQCW = 21,
        SDC = 22,
        SPRR = 23,
        SPW = 24,
        RRCS = 25,
        RRPRR = 26,
        RRPW = 27,
        SRQCW = 28,
        SRDC = 29,
        SRPRR = 30,
        SRPW = 31,
        RBSC = 32,
        SBSC = 33,
        ECM = 34,
        DCM = 35,
        MPWRON = 36,
        MPWROFF = 37,
        RUT = 38,
        RDT = 39,
        SUT = 40,
        SDT = 41,
        EFS = 42,
        DFS = 43,
        RABP = 44,
        SABP = 45,
        SPN = 46,
        RPN = 47,
        PSRT = 48,
        PSTP = 49,
        SMT = 50,
        RMT = 51,
        RERR = 52,
        ESAD = 53,
        DSAD = 54,
        SVRC = 55,
        RVRC = 56,
        CWT = 57,
        NWT = 58,
    };

    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// Success is 0, so an uninitialized or zeroed result reads as Success rather than Failure
        /// or Wait.
        /// </summary>
        Success=0,
        Failure=1,
        Timeout=2,
        Wait=3,
    }
}
