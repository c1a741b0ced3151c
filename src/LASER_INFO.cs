/*
 * Holds a laser's identification and network settings as plain string fields, with no logic of its
 * own.
 */
namespace LCM910
{
    /// <summary>
    /// Being a struct, each assignment copies all ten field references, and unset fields stay null.
    /// </summary>
    public struct LASER_INFO
    {
        public string MaincontrolPCBVersion;
        public string SYSType;
        public string MaincontrolPCBType;
        public string MaincontrolSoftVersion;
        public string LaserType;
        public string SN;
        public string Mac;
        public string IP;
        public string MASK;
        public string GATE;


    }
}
