/*
 * A two-tab log panel: one tab reads the device's fault records into a list view, the other lists
 * event messages. Both commands go out through clsMainControl and are confirmed by polling a
 * shared flag (bReadFault or bClearFault), which is cleared just before sending. After a
 * successful count read, the button handler uses iFaultCount to fetch the records in batches of
 * iFaultReadOnce and then draws faultList. A 500 ms timer copies new listEvent entries into the
 * list box.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 日志界面：读取与清除激光器的故障记录（0x71/0x72），显示激光器上报的实时信息（listEvent）
    /// </summary>
    public class CtrWorkLog901 : UserControl
    {
        //每次读取的故障记录条数
        private const int iFaultReadOnce = 10;
        private readonly TabControl tabLog = new TabControl();
        private readonly TabPage tpFault = new TabPage();
        private readonly TabPage tpEvent = new TabPage();
        private readonly ListView lvFault = new ListView();
        private readonly Button btnReadFault = new Button();
        private readonly Button btnClearFault = new Button();
        private readonly ListBox lbEvent = new ListBox();
        /// <summary>
        /// This is a WinForms timer, so its Tick runs on the UI thread; the control's Disposed
        /// handler disposes it.
        /// </summary>
        private readonly System.Windows.Forms.Timer tmrEvent = new System.Windows.Forms.Timer();

        public CtrWorkLog901()
        {
            Name = "CtrWorkLog901";
            Dock = DockStyle.Fill;
            tabLog.Name = "tabLog";
            tabLog.Dock = DockStyle.Fill;
            tabLog.TabPages.Add(tpFault);
            tabLog.TabPages.Add(tpEvent);
            tpFault.Name = "tpFault";
            tpEvent.Name = "tpEvent";
            btnReadFault.Name = "btnReadFault";
            btnReadFault.SetBounds(8, 8, 100, 28);
            btnReadFault.Click += btnReadFault_Click;
            btnClearFault.Name = "btnClearFault";
            btnClearFault.SetBounds(116, 8, 100, 28);
            btnClearFault.Click += btnClearFault_Click;
            lvFault.Name = "lvFault";
            lvFault.SetBounds(8, 44, 900, 500);
            lvFault.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lvFault.View = View.Details;
            lvFault.FullRowSelect = true;
            lvFault.GridLines = true;
            // Headers start empty; LoadLanguage fills them by index, so it must run after these
            // four columns exist.
            lvFault.Columns.Add("", 60);
            lvFault.Columns.Add("", 160);
            lvFault.Columns.Add("", 80);
            lvFault.Columns.Add("", 560);
            tpFault.Controls.Add(btnReadFault);
            tpFault.Controls.Add(btnClearFault);
            tpFault.Controls.Add(lvFault);
            lbEvent.Name = "lbEvent";
            lbEvent.Dock = DockStyle.Fill;
            tpEvent.Controls.Add(lbEvent);
            Controls.Add(tabLog);
            tmrEvent.Interval = 500;
            tmrEvent.Tick += tmrEvent_Tick;
            tmrEvent.Start();
            Disposed += (s, e) => tmrEvent.Dispose();
            LoadLanguage();
        }

        /// <summary>
        /// Public so it can be run again to relabel the tabs, buttons and columns in the current
        /// language.
        /// </summary>
        public void LoadLanguage()
        {
            tpFault.Text = clsMainControl.GetLang(LANG_NAME.Log_Title_Alarm);
            tpEvent.Text = clsMainControl.GetLang(LANG_NAME.Log_Title_State);
            btnReadFault.Text = clsMainControl.GetLang(LANG_NAME.Log_Read);
            btnClearFault.Text = clsMainControl.GetLang(LANG_NAME.Log_Clear);
            lvFault.Columns[0].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_No);
            lvFault.Columns[1].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Time);
            lvFault.Columns[2].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Type);
            lvFault.Columns[3].Text = clsMainControl.GetLang(LANG_NAME.Main_Log_Infomation);
        }

        /// <summary>
        /// 发送读取故障记录命令并等待应答
        /// </summary>
        private static bool ReadFault(int iStartIndex, int iEndIndex)
        {
            byte[] buf = clsMainControl.GetReadFaultByts(iStartIndex, iEndIndex);
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)SEND_ORDER_ID.ReadFaultRecord, buf, buf.Length);
            // The flag is reset before sending; a true left over from an earlier reply would
            // otherwise end the wait at once.
            clsMainControl.bReadFault = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strMsg));
            // Waits up to 100 × 10 ms, about one second, blocking the calling thread; returns
            // false if the flag is still unset.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    return true;
                }
                Thread.Sleep(10);
            }
            return false;
        }

        /// <summary>
        /// 读取故障记录：先读取故障总数，再分批读取
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            // Old records are dropped first so batches from an earlier read don't mix with this
            // one.
            clsMainControl.faultList.Clear();
            lvFault.Items.Clear();
            // Range 0..0 is sent first, and iFaultCount is read after it returns true.
            if (!ReadFault(0, 0))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
                return;
            }
            if (clsMainControl.iFaultCount == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_FaultCountZero));
                return;
            }
            // With iFaultCount 23, the requests are (0,10), (10,20) and (20,23).
            for (int start = 0; start < clsMainControl.iFaultCount; start += iFaultReadOnce)
            {
                if (!ReadFault(start, Math.Min(start + iFaultReadOnce, clsMainControl.iFaultCount)))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
                    // After a failed batch, the records already received are still shown by
                    // ShowFault.
                    break;
                }
            }
            ShowFault();
        }

        /// <summary>
        /// 显示读取到的故障记录
        /// </summary>
        public void ShowFault()
        {
            lvFault.BeginUpdate();
            lvFault.Items.Clear();
            // The loop works on a copy, so changes to the shared list during the loop don't break
            // it.
            foreach (FAULT_INFO fault in clsMainControl.faultList.ToList())
            {
                // The number column counts from 1 in display order; TrimEnd strips trailing null
                // characters from the fault text.
                lvFault.Items.Add(new ListViewItem(new string[] { (lvFault.Items.Count + 1).ToString(), fault.datetime, fault.faulttype.ToString(), fault.faultinfo.TrimEnd('\0') }));
            }
            lvFault.EndUpdate();
        }

        /// <summary>
        /// 清除故障记录
        /// </summary>
        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // Clearing takes no payload, so null with length 0 is sent.
            string strMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (byte)SEND_ORDER_ID.ClearFaultRecord, null, 0);
            clsMainControl.bClearFault = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strMsg));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault)
                {
                    // Local records are removed only after the clear is confirmed; on timeout both
                    // lists keep their contents.
                    clsMainControl.faultList.Clear();
                    lvFault.Items.Clear();
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ClearFailure));
        }

        private void tmrEvent_Tick(object sender, EventArgs e)
        {
            // Only entries beyond the count already shown are added, so each event appears once;
            // if listEvent gets shorter, nothing is removed.
            while (lbEvent.Items.Count < clsMainControl.listEvent.Count)
            {
                lbEvent.Items.Add(clsMainControl.listEvent[lbEvent.Items.Count]);
            }
        }
    }
}
