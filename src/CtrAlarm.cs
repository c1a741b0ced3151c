/*
 * Shows the current alarms and warnings from clsMainControl.AlarmBuffer in a four-column list and
 * writes them to the alarm log. A 500 ms timer polls the shared bRefreshAlarm flag. When the flag
 * is set, the tick clears it, rebuilds the list and logs every row shown. If the buffer changes
 * while it is being copied, the flag is raised again so that the next tick retries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 报警界面：当前的报警与警告（AlarmBuffer），报警刷新线程标记有变化时更新
    /// </summary>
    public class CtrAlarm : UserControl
    {
        private readonly ListView lvAlarm = new ListView();
        private readonly Timer tmrRefresh = new Timer();

        public CtrAlarm()
        {
            Name = "CtrAlarm";
            Dock = DockStyle.Fill;
            lvAlarm.Name = "lvAlarm";
            lvAlarm.Dock = DockStyle.Fill;
            lvAlarm.View = View.Details;
            lvAlarm.FullRowSelect = true;
            lvAlarm.GridLines = true;
            lvAlarm.Columns.Add("", 60);
            lvAlarm.Columns.Add("", 100);
            lvAlarm.Columns.Add("", 160);
            lvAlarm.Columns.Add("", 400);
            Controls.Add(lvAlarm);
            tmrRefresh.Interval = 500;
            tmrRefresh.Tick += tmrRefresh_Tick;
            tmrRefresh.Start();
            // The timer is not added to Controls, so disposing the control would not reach it
            // without this handler.
            Disposed += (s, e) => tmrRefresh.Dispose();
            LoadLanguage();
        }

        public void LoadLanguage()
        {
            lvAlarm.Columns[0].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_No);
            lvAlarm.Columns[1].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Type);
            lvAlarm.Columns[2].Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_Name);
            lvAlarm.Columns[3].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Infomation);
            ShowAlarm();
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            if (clsMainControl.bRefreshAlarm)
            {
                // The flag is cleared before the rebuild, so a change raised during ShowAlarm is
                // still seen on the next tick.
                clsMainControl.bRefreshAlarm = false;
                ShowAlarm();
                // Logs every row now in the list: type, module and name joined by spaces. Alarms
                // already logged on earlier refreshes are logged again.
                foreach (ListViewItem item in lvAlarm.Items)
                {
                    LogHelper.WriteAlarmLog(item.SubItems[1].Text + " " + item.SubItems[2].Text + " " + item.SubItems[3].Text);
                }
            }
        }

        /// <summary>
        /// 显示当前报警列表
        /// </summary>
        public void ShowAlarm()
        {
            List<BIT_PARA_INFO> alarms;
            try
            {
                // Copying a dictionary's values throws InvalidOperationException if another thread
                // modifies the dictionary during enumeration.
                alarms = clsMainControl.AlarmBuffer.Values.ToList();
            }
            catch (InvalidOperationException)
            {
                // 报警刷新线程正在更新，下次再显示
                clsMainControl.bRefreshAlarm = true;
                return;
            }
            lvAlarm.BeginUpdate();
            lvAlarm.Items.Clear();
            foreach (BIT_PARA_INFO info in alarms)
            {
                lvAlarm.Items.Add(new ListViewItem(new string[]
                {
                    (lvAlarm.Items.Count + 1).ToString(),
                    info.bitType.ToString(),
                    clsMainControl.GetModuleName((int)info.moduleID),
                    clsMainControl.GetBitParaName((int)info.moduleID, info.controlID, info.index)
                }));
            }
            lvAlarm.EndUpdate();
        }
    }
}
