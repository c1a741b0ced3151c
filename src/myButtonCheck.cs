using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 可选中按钮：按下状态表示选中，由点击事件的处理函数切换Checked
    /// </summary>
    public class myButtonCheck : CheckBox
    {
        public enum CheckStyle
        {
            style7
        }

        public myButtonCheck()
        {
            Appearance = Appearance.Button;
            AutoCheck = false;
        }

        public CheckStyle CheckStyleX { get; set; }
    }
}
