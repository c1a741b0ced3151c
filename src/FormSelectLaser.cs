using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// Named by MultiLanguage.LoadAll; this dialog's content is not part of the program yet.
    /// </summary>
    public class FormSelectLaser : Form
    {
        public FormSelectLaser()
        {
            Name = "FormSelectLaser";
        }
    }
}
