using System.Windows.Forms;

namespace LCM910
{
    // Stands for the master control and optical module pages until their designer parts are complete.
    public class CtrMasterControl : UserControl
    {
        public void LoadLanguage()
        {
        }
    }

    public class CtrOpticalModule : UserControl
    {
        public CtrOpticalModule(MODULE_ID moduleID)
        {
        }

        public void LoadLanguage()
        {
        }
    }
}
