/*
 * Lets the user choose a laser to connect to, either from the lasers found by a network search or
 * by typing an IP address. On load and after each search, the list view is refilled from
 * clsSearchLaser.laserList while that list is locked. Clicking a row copies its IP into the text
 * box. OK checks the address and stores it, sets the laser type from the matching row, then calls
 * clsMainControl.InitComm and closes.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 选择激光器：查询网络中的激光器（clsSearchLaser），选择或输入IP后连接
    /// </summary>
    public partial class FormSelectLaser : Form
    {
        public FormSelectLaser()
        {
            InitializeComponent();
        }

        private void FormSelectLaser_Load(object sender, EventArgs e)
        {
            lvLaser.Columns.Add("IP", 120);
            lvLaser.Columns.Add("Type", 100);
            lvLaser.Columns.Add("SN", 250);
            tbIP.Text = clsMainControl.sLaserIP;
            ShowLaserList();
        }

        private void ShowLaserList()
        {
            lvLaser.Items.Clear();
            lock (clsSearchLaser.laserList)
            {
                foreach (LASER_INFO info in clsSearchLaser.laserList)
                {
                    lvLaser.Items.Add(new ListViewItem(new string[] { info.IP, info.LaserType, info.SN }));
                }
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Each search refreshes the local addresses and the UDP receiver, empties the old
            // results and sends the query. The 200 ms sleep blocks the UI thread, and only lasers
            // already in the list after it are shown; later replies appear at the next refill.
            clsSearchLaser.GetIPAddress();
            clsSearchLaser.StartUdpRec();
            clsSearchLaser.laserList.Clear();
            clsSearchLaser.SearchLaser();
            Thread.Sleep(200);
            ShowLaserList();
        }

        private void lvLaser_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvLaser.SelectedItems.Count > 0)
            {
                tbIP.Text = lvLaser.SelectedItems[0].Text;
            }
        }

        /// <summary>
        /// 连接所选激光器
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            if (!IPAddress.TryParse(tbIP.Text.Trim(), out ip))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            clsMainControl.sLaserIP = ip.ToString();
            foreach (ListViewItem item in lvLaser.Items.Cast<ListViewItem>().Where(item => item.Text == clsMainControl.sLaserIP))
            {
                LASER_TYPE laserType;
                // The Type column is upper-cased and parsed as LASER_TYPE. If it does not parse,
                // the previous clsMainControl.laserType stays. If several rows share the IP, the
                // last one that parses wins.
                if (Enum.TryParse(item.SubItems[1].Text.ToUpper(), out laserType))
                {
                    clsMainControl.laserType = laserType;
                }
            }
            clsMainControl.InitComm();
            Close();
        }
    }
}
