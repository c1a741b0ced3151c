/*
 * Entry point that loads culture settings, optionally takes a laser IP and model from the command
 * line, then runs the main form.
 */
using System;
using System.Windows.Forms;

namespace LCM910
{
    static class Program
    {

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Culture.LoadSetting();
            //单台激光器
            if (args.Length > 1)
            {
                // With two or more arguments, args[0] is the IP and args[1] the model, matched
                // without regard to case. An unknown model leaves laserType unchanged but still
                // turns off automatic type detection, and a single argument is ignored.
                clsMainControl.bAutoCheckSoftType = false;
                //ip
                clsMainControl.sLaserIP = args[0];
                //激光器型号
                if (args[1].ToUpper() == "CS910")
                {
                    clsMainControl.laserType = LASER_TYPE.CS910;
                }
                else if (args[1].ToUpper() == "CS920")
                {
                    clsMainControl.laserType = LASER_TYPE.CS920;
                }
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Stored in clsMainControl before Run, so other code can reach the main window.
            clsMainControl.formMain = new FormMain();
            Application.Run(clsMainControl.formMain);//上位机界面
        }
    }
}
