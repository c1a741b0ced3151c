/*
 * Public static settings for CtrProgram, shared by every instance and writable from any code,
 * because none is const or readonly.
 */
namespace LCM910
{
    using System.Windows.Forms;

    public partial class CtrProgram : UserControl
    {
        public static byte[] Keys =
        {
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
        };

        public static float fMinValue = 0.0f;
        public static float fMaxValue = 4000f;
        public static float fRingMaxValue = 4000f;
        /// <summary>
        /// The hex literal is 998 in decimal, and the 0x19c below is 412.
        /// </summary>
        public static int bmpWidth = 0x3e6;
        public static int bmpHeight = 0x19c;
        public static float iMaxTime = 1000.0f;
        public static int ilineXLocationRight = 15;
        public static int ilineYLocationUp = 15;
        /// <summary>
        /// 0x23 is 35 in decimal.
        /// </summary>
        public static int ilocationLeft = 0x23;
        public static int ilocationRight = 5;
        public static int ilocationUp = 10;
        public static int ilocationDown = 30;
        public static float xOffset = 0;
    }
}
