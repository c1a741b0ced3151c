using System.Xml.Xsl;

namespace LCM910
{
}
