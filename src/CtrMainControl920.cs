using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// Named by clsMainControl; this screen's layout and logic are not part of the program yet.
    /// </summary>
    public class CtrMainControl920 : UserControl
    {
        public CtrMainControl920()
        {
            Name = "CtrMainControl920";
        }
    }
}
