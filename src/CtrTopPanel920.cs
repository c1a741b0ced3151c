using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// Named by clsMainControl; this screen's layout and logic are not part of the program yet.
    /// </summary>
    public class CtrTopPanel920 : UserControl
    {
        public CtrTopPanel920()
        {
            Name = "CtrTopPanel920";
        }
    }
}
