using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// Named by MultiLanguage.LoadAll; this dialog's content is not part of the program yet.
    /// </summary>
    public class FormAbout : Form
    {
        public FormAbout()
        {
            Name = "FormAbout";
        }
    }
}
