/*
 * Lists the parameters about to be written, each with its old and new value, and on OK sends them
 * to the laser and shows a result for each one. Rows are built from
 * clsMainControl.setParaDetailList on load and indexed by control ID, so that results can be
 * written back to the right row. SendSetPara resets the shared result flags and lists in
 * clsMainControl and sends through the master-control path or the general path. It then polls on
 * the calling thread until an answer arrives, the time runs out or permission is withdrawn. The
 * callback runs only when every check passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 参数设置明细：列出待设置的参数（原值、新值），确定后下发并校验结果
    /// </summary>
    public partial class FormSetParaDetail : Form
    {
        //设置成功后的回调，参数为第一个待设置参数的新值
        private readonly Action<string> setSuccessCallback;
        //参数ID对应的列表行
        private readonly Dictionary<int, ListViewItem> itemByID = new Dictionary<int, ListViewItem>();

        public FormSetParaDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With the parameterless constructor the callback stays null, and SendSetPara then skips
        /// it.
        /// </summary>
        public FormSetParaDetail(Action<string> callback) : this()
        {
            setSuccessCallback = callback;
        }

        private void LoadLanguage()
        {
            Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Title);
            chParaName.Text = clsMainControl.GetLang(LANG_NAME.DataAnalyse_Param);
            chParaID.Text = clsMainControl.GetLang(LANG_NAME.ReadParaResult_ParaID);
            chOldValue.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_OldValue);
            chNewValue.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_NewValue);
            chResult.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Result);
            btnOK.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_OK);
            btnCancel.Text = clsMainControl.GetLang(LANG_NAME.SetParaDetail_Cancel);
        }

        private void FormSetParaDetail_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            lvSetParaDetail.BeginUpdate();
            foreach (SET_PARA_DETAIL detail in clsMainControl.setParaDetailList)
            {
                // The ID column shows "0x" and eight hex digits, so ID 255 appears as 0x000000FF.
                // A repeated controlID overwrites its dictionary entry, so only the last row with
                // that ID receives a result.
                itemByID[detail.controlID] = lvSetParaDetail.Items.Add(new ListViewItem(new string[] { detail.paraName, "0x" + detail.controlID.ToString("X8"), detail.oldValue, detail.newValue, "-" }));
            }
            lvSetParaDetail.EndUpdate();
        }

        /// <summary>
        /// 下发参数并等待激光器应答
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The button stays disabled while SendSetPara blocks, so a second click cannot start
            // another send. It is enabled again only on failure.
            btnOK.Enabled = false;
            if (SendSetPara())
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                DialogResult = DialogResult.OK;
                Close();
                return;
            }
            btnOK.Enabled = true;
            if (!clsMainControl.bSetParaPermission)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_LimitError));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
            }
        }

        /// <summary>
        /// 下发setParaList中的参数，主控模块的参数走主控地址；结果写入列表的结果列，全部成功后执行回调
        /// </summary>
        /// <returns>全部设置成功</returns>
        public bool SendSetPara()
        {
            clsMainControl.bSetParaPermission = true;
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            // The master path is taken only when byte 1 of every entry equals the MasterControl
            // module ID. A mixed list uses SetPara, and an empty list counts as all master.
            if (clsMainControl.setParaList.All(byts => byts[1] == (byte)MODULE_ID.MasterControl))
            {
                clsMainControl.SetMasterPara();
            }
            else
            {
                clsMainControl.SetPara();
            }
            // 应答的判定时间随帧数增加，与保存到文件时的读取相同
            int frameCount = (int)Math.Ceiling((double)clsMainControl.setParaList.Count() / clsMainControl.iMaxDataSize);
            // Example: 25 entries with iMaxDataSize 10 give frameCount ceil(2.5) = 3, so the
            // timeout is 4 × iReadParaTimeDelay + 1000 ms. Polling every 10 ms gives at most
            // timeout/10 checks.
            clsMainControl.iManualReadParaTimeOut = (frameCount + 1) * clsMainControl.iReadParaTimeDelay + 1000;
            bool bAnswered = false;
            for (int i = 0; i < clsMainControl.iManualReadParaTimeOut / 10 && clsMainControl.bSetParaPermission; i++)
            {
                if (clsMainControl.CheckSetParaResult())
                {
                    bAnswered = true;
                    break;
                }
                Thread.Sleep(10);
            }
            // The shared timeout goes back to 1000 whatever the outcome of the wait.
            clsMainControl.iManualReadParaTimeOut = 1000;
            lvSetParaDetail.BeginUpdate();
            foreach (SET_PARA_RESULT result in clsMainControl.setParaResultList)
            {
                ListViewItem item;
                if (itemByID.TryGetValue(result.controlID, out item))
                {
                    // A result still "-" after the wait is shown as TimeOut. Results whose ID has
                    // no row are skipped.
                    item.SubItems[4].Text = result.result == "-" ? "TimeOut" : result.result;
                }
            }
            lvSetParaDetail.EndUpdate();
            if (!bAnswered || !clsMainControl.bSetParaPermission || !clsMainControl.bSetParaResultSuccess)
            {
                return false;
            }
            // Rebuilds the first entry's control ID from its first four bytes, most significant
            // first: bytes 0x01 0x02 0x03 0x04 give 0x01020304. The callback runs once for each
            // detail row with this ID, and not at all if there is none.
            int firstID = clsMainControl.setParaList[0][0] << 24 | clsMainControl.setParaList[0][1] << 16 | clsMainControl.setParaList[0][2] << 8 | clsMainControl.setParaList[0][3];
            foreach (SET_PARA_DETAIL detail in clsMainControl.setParaDetailList.Where(d => d.controlID == firstID))
            {
                setSuccessCallback?.Invoke(detail.newValue);
            }
            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
