/*
 * Pairs a LANG_NAME value with two text fields, sCH and sEN.
 */
using System.Xml.XPath;

namespace LCM910
{
    public struct Struct_Language
    {
        public LANG_NAME langName;
        public string sCH;
        public string sEN;
    }
}
