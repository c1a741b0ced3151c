using System.Windows.Forms;

namespace LCM910
{
    // Stands for the master control page until its designer parts are complete.
    public class CtrMasterControl : UserControl
    {
        public void LoadLanguage()
        {
        }
    }
}
