/*
 * Handles the program editor's order list and its curve for a user control. The button handlers
 * reorder, delete, clear, copy and paste the orders of the selected program. The write handlers
 * pack the orders into 16-byte-header frames with 12 bytes per order and send them through
 * clsMainControl. They then poll bMasterRecSetProgram for the device's reply before resetting the
 * view and reading the list back. SaveSet and GetSet give DES-encrypted binary files for export
 * and import. LoadCurve redraws the timing chart from the shared selectedProgramInfo after each
 * edit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using LCM910.Models;

namespace LCM910
{
    /// <summary>
    /// 程序控制
    /// </summary>
    public partial class CtrProgram : UserControl
    {

        /// <summary>
        /// 工序下移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            // A program ID of 0 means no program is selected, so every list edit below is refused
            // until one is chosen.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectOrder));
                return;
            }
            // Moving the last order down has nowhere to go, so it returns silently without a
            // message.
            if (iSelectedOrderIndex == selectedProgramInfo.orderList.Count() - 1)
            {
                return;
            }

            // Swaps the selected order with the one after it. For example, with the selection at
            // 2, the orders at 2 and 3 trade places, while iSelectedOrderIndex stays 2 and now
            // points at the order that came from 3.
            ORDER_INFO moveDown = new ORDER_INFO();
            moveDown = selectedProgramInfo.orderList[iSelectedOrderIndex + 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex + 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            selectedProgramInfo.orderList[iSelectedOrderIndex] = moveDown;
            // After any edit the parameter fields are cleared, the list view is rebuilt and the
            // curve is redrawn, so all three views agree with orderList.
            ClearOrderPara();
            UpdateOrderList();
            ShowCurve();
        }
        /// <summary>
        ///删除选中的工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            else if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectOrder));
                return;
            }
            // Guards RemoveAt against an index left over from a longer list, which would otherwise
            // throw ArgumentOutOfRangeException.
            if (iSelectedOrderIndex < selectedProgramInfo.orderList.Count())
            {
                selectedProgramInfo.orderList.RemoveAt(iSelectedOrderIndex);
                ClearOrderPara();
                UpdateOrderList();
                ShowCurve();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_DeleteFailure));
            }

        }

        /// <summary>
        /// 清除所有工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            // The index is reset before clearing because no row remains to point at, and a stale
            // index would let later edits act on an empty list.
            iSelectedOrderIndex = -1;
            selectedProgramInfo.orderList.Clear();
            ClearOrderPara();
            UpdateOrderList();
            ShowCurve();
        }
        /// <summary>
        /// 复制整段工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            // Keeps the program in tempProgramInfo and gives it its own new List, so later edits
            // to the selected program's list do not change the copied orders.
            tempProgramInfo = selectedProgramInfo;
            tempProgramInfo.orderList = new List<ORDER_INFO>(selectedProgramInfo.orderList);
        }

        /// <summary>
        /// 粘贴整段工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }
            // Replaces the selected program's orders with a fresh list built from the copied ones,
            // so two programs never share one list instance after a paste.
            selectedProgramInfo.iOrderCount = tempProgramInfo.iOrderCount;
            selectedProgramInfo.orderList = new List<ORDER_INFO>(tempProgramInfo.orderList);
            ClearOrderPara();
            UpdateOrderList();
        }
        /// <summary>
        /// 写入整个程序
        /// </summary>
        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            // The device program must end with a STOP order, and an empty list passes this check.
            // Anything over 200 orders is refused before sending.
            if (selectedProgramInfo.orderList.Count() > 0 &&
                selectedProgramInfo.orderList[selectedProgramInfo.orderList.Count() - 1].orderType != ORDER_TYPE.ORDER_STOP)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_EndByStop));
                return;
            }
            else if (selectedProgramInfo.orderList.Count() > 200)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_MaxLength));
                return;
            }
            // The list is sent in chunks of at most 50 orders. For 120 orders, i runs 0..2 and
            // sends 50, 50 and 20 orders starting at 0, 50 and 100. For exactly 100 orders, a
            // third pass sends a header with 0 orders.
            int iMinOrder = 0;
            int iMaxOrder = 0;
            // Count / 50 + 1 passes are made, which is always at least one, so an empty list still
            // sends one header-only frame.
            for (int i = 0; i < selectedProgramInfo.orderList.Count / 50 + 1; i++)
            {
                iMinOrder = 50 * i;
                if (selectedProgramInfo.orderList.Count / 50 == i)
                {
                    iMaxOrder = selectedProgramInfo.orderList.Count % 50;
                }
                else
                {
                    iMaxOrder = 50;
                }
                // Frame layout is a 16-byte header of four 32-bit values (program ID, total order
                // count, start index, orders in this frame), followed by 12 bytes per order.
                var FORData_Bytes = new byte[iMaxOrder * 12 + 16];
                var tbyt = new byte[4];
                var tbyt1 = new byte[4];
                var tbyt2 = new byte[4];
                var tbyt3 = new byte[4];

                tbyt = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));//工序ID
                tbyt1 = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));//总工序数
                tbyt2 = BitConverter.GetBytes(Convert.ToUInt32(iMinOrder));//从第几条开始
                tbyt3 = BitConverter.GetBytes(Convert.ToUInt32(iMaxOrder));//发送几条

                // BitConverter gives the low byte first on little-endian hosts, so the bytes are
                // stored in reverse to put each header field in big-endian order.
                FORData_Bytes[0] = tbyt[3];
                FORData_Bytes[1] = tbyt[2];
                FORData_Bytes[2] = tbyt[1];
                FORData_Bytes[3] = tbyt[0];

                FORData_Bytes[4] = tbyt1[3];
                FORData_Bytes[5] = tbyt1[2];
                FORData_Bytes[6] = tbyt1[1];
                FORData_Bytes[7] = tbyt1[0];

                FORData_Bytes[8] = tbyt2[3];
                FORData_Bytes[9] = tbyt2[2];
                FORData_Bytes[10] = tbyt2[1];
                FORData_Bytes[11] = tbyt2[0];

                FORData_Bytes[12] = tbyt3[3];
                FORData_Bytes[13] = tbyt3[2];
                FORData_Bytes[14] = tbyt3[1];
                FORData_Bytes[15] = tbyt3[0];
                for (int j = 0; j < iMaxOrder; j++)
                {
                    // 50 * i + j is the absolute list index of the j-th order in this chunk, and
                    // it equals iMinOrder + j.
                    var TzByte = clsMainControl.GetOrderByts12(selectedProgramInfo.orderList[50 * i + j]);
                    Array.Copy(TzByte, 0, FORData_Bytes, 16 + j * 12, 12);
                }
                // Sends the frame with command code 119 to the PARA address. The string from
                // GetSendComm is turned into bytes with UTF-7 before it goes to the client.
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 119, FORData_Bytes, FORData_Bytes.Count())));
                clsMainControl.bMasterRecSetProgram = false;

                // Polls the reply flag up to 100 times with a 10 ms sleep, about one second per
                // chunk on the UI thread. If no reply arrives, it reports failure and stops, so
                // later chunks are not sent.
                for (int iSend = 0; iSend < 100; iSend++)
                {
                    if (clsMainControl.bMasterRecSetProgram)
                    {
                        break;
                    }
                    System.Threading.Thread.Sleep(10);
                    if (iSend == 99)
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteFailure));
                        return;
                    }
                }

            }
            // This is reached only when every chunk was acknowledged. The selection is dropped and
            // the list is read back from the device so the view shows what it stored.
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = 0;
            ClearOrderPara();
            UpdateOrderList();
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteSuccess));
            btnReadProcessList_Click(null, null);
        }


        /// <summary>
        /// 选中某条工序时，界面参数名对应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The fields are cleared first so that values from the previously selected order do
            // not stay in controls this order type does not use.
            ClearOrderPara();
            if (lvProcessDetail.SelectedItems != null && lvProcessDetail.SelectedItems.Count != 0)
            {
                // When the selection is cleared the old index is kept, so the fields are refilled
                // for the last selected order.
                iSelectedOrderIndex = lvProcessDetail.SelectedItems[0].Index;
            }
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {

                // Orders are matched by iOrderID against the row index, so this works only while
                // each order's iOrderID equals its position in the list.
                if (selectedProgramInfo.orderList[i].iOrderID == iSelectedOrderIndex)
                {
                    switch (selectedProgramInfo.orderList[i].orderType)
                    {
                        case ORDER_TYPE.ORDER_EXTPOWER:
                            // Only a first parameter of 1 sets the mode box, and any other value
                            // leaves the box as ClearOrderPara left it.
                            if (selectedProgramInfo.orderList[i].iPara1 == 1)
                            {
                                this.cbxEXTPOWER_Mode.SelectedIndex = 0;
                            }
                            break;
                        case ORDER_TYPE.ORDER_GOTO:
                            this.tbGOTO_Line.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            // iPara2 holds the jump kind: -1 selects item 0 and -2 selects item 1.
                            // Any other value is a repeat count, shown with item 2, which also
                            // makes the times box visible.
                            if (selectedProgramInfo.orderList[i].iPara2 == -1)
                            {
                                cbxGOTO_Type.SelectedIndex = 0;
                            }
                            else if (selectedProgramInfo.orderList[i].iPara2 == -2)
                            {
                                cbxGOTO_Type.SelectedIndex = 1;
                            }
                            else
                            {
                                cbxGOTO_Type.SelectedIndex = 2;
                                this.tbGOTO_Times.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            break;
                        case ORDER_TYPE.ORDER_SPR:
                            // In the 100 µs time-unit mode the stored speed is shown multiplied by
                            // 10, for example 25 is shown as 250.
                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                tbSPR_Speed.Text = (selectedProgramInfo.orderList[i].iPara1 * 10).ToString();
                            }
                            else
                            {
                                this.tbSPR_Speed.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            }
                            this.tbSPR_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            break;
                        case ORDER_TYPE.ORDER_SPT:
                            // In the 100 µs mode the stored time is divided by 10.0 for display,
                            // for example 25 is shown as 2.5, and otherwise the raw value is
                            // shown.
                            if (bProgramModeTimeUnit100MicroSecond)//微秒模式时就显示微妙值
                            {
                                this.tbSPT_Time.Text = (selectedProgramInfo.orderList[i].iPara1 / 10.0).ToString();
                            }
                            else
                            {
                                this.tbSPT_Time.Text = selectedProgramInfo.orderList[i].iPara1.ToString();
                            }
                            this.tbSPT_Power.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            this.tbSPT_PowerRing.Text = selectedProgramInfo.orderList[i].iPara3.ToString();
                            break;
                        case ORDER_TYPE.ORDER_STOP:
                            break;
                        case ORDER_TYPE.ORDER_OUT:
                            // The OUT and WAIT types are stored starting at 1 and the combo boxes
                            // start at 0, so 1 maps to item 0. A stored 0 would give -1, which
                            // clears the selection.
                            cbxOUT_Type.SelectedIndex = (int)selectedProgramInfo.orderList[i].iPara1 - 1;
                            break;
                        case ORDER_TYPE.ORDER_WAIT:
                            cbxWAIT_Type.SelectedIndex = (int)selectedProgramInfo.orderList[i].iPara1 - 1;

                            if (bProgramModeTimeUnit100MicroSecond)
                            {
                                // The wait time uses the same divide-by-10 display as SPT in the
                                // 100 µs mode.
                                tbWAIT_Time.Text = (selectedProgramInfo.orderList[i].iPara2 / 10.0).ToString();
                            }
                            else
                            {
                                this.tbWAIT_Time.Text = selectedProgramInfo.orderList[i].iPara2.ToString();
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        ///清空当前程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearProcessList_Click(object sender, EventArgs e)
        {
            // Unlike the write-in handler, this sends the whole current list in one frame starting
            // at 0 with no 50-order chunks and no STOP or length checks, so with an empty list it
            // sends only the 16-byte header.
            var FORData_Bytes = new byte[selectedProgramInfo.orderList.Count() * 12 + 16];
            var tbyt = new byte[4];
            var tbyt1 = new byte[4];
            var tbyt2 = new byte[4];
            var tbyt3 = new byte[4];

            tbyt = BitConverter.GetBytes(Convert.ToUInt32(clsMainControl.iMasterSelectedProgramID));//工序ID
            tbyt1 = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));//总工序数
            tbyt2 = BitConverter.GetBytes(Convert.ToUInt32(0));//从第几条开始
            tbyt3 = BitConverter.GetBytes(Convert.ToUInt32(selectedProgramInfo.orderList.Count()));//发送几条

            // Same big-endian header packing as the write-in handler: ID, total count, start 0 and
            // count sent.
            FORData_Bytes[0] = tbyt[3];
            FORData_Bytes[1] = tbyt[2];
            FORData_Bytes[2] = tbyt[1];
            FORData_Bytes[3] = tbyt[0];

            FORData_Bytes[4] = tbyt1[3];
            FORData_Bytes[5] = tbyt1[2];
            FORData_Bytes[6] = tbyt1[1];
            FORData_Bytes[7] = tbyt1[0];

            FORData_Bytes[8] = tbyt2[3];
            FORData_Bytes[9] = tbyt2[2];
            FORData_Bytes[10] = tbyt2[1];
            FORData_Bytes[11] = tbyt2[0];

            FORData_Bytes[12] = tbyt3[3];
            FORData_Bytes[13] = tbyt3[2];
            FORData_Bytes[14] = tbyt3[1];
            FORData_Bytes[15] = tbyt3[0];
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                var TzByte = clsMainControl.GetOrderByts12(selectedProgramInfo.orderList[i]);
                Array.Copy(TzByte, 0, FORData_Bytes, 16 + 12 * i, 12);
            }

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((UInt16)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 119, FORData_Bytes, FORData_Bytes.Count())));
            clsMainControl.bMasterRecSetProgram = false;

            // On an acknowledgement within about one second, the view is reset and the list is
            // read back from the device. Otherwise the failure message is shown once the loop
            // ends.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecSetProgram)
                {
                    lvProcessDetail.Items.Clear();
                    clsMainControl.iMasterSelectedProgramID = 0;
                    ClearOrderPara();
                    UpdateOrderList();
                    ShowCurve();
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteSuccess));
                    btnReadProcessList_Click(null, null);
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_WriteFailure));
            return;
        }

        /// <summary>
        /// 等待选择对应界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxWAIT_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 4 is the only wait type that takes a time, so the time label and box are shown
            // just for it.
            if (cbxWAIT_Type.SelectedIndex == 4)
            {
                lblWaitTime.Visible = true;
                tbWAIT_Time.Visible = true;
            }
            else
            {
                lblWaitTime.Visible = false;
                tbWAIT_Time.Visible = false;
            }
        }
        /// <summary>
        /// GOTO跳转界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxGOTO_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 2 is the repeat-count jump kind, matching the iPara2 mapping in the order
            // selection handler.
            if (cbxGOTO_Type.SelectedIndex == 2)
            {
                lblGotoTimes.Visible = true;
                tbGOTO_Times.Visible = true;
            }
            else
            {
                lblGotoTimes.Visible = false;
                tbGOTO_Times.Visible = false;
            }
        }

        #region 程序加密存储
        /// <summary>
        /// Serializes the object to binary, DES-encrypts it in memory and then writes it to the
        /// path, replacing any existing file. Returns false on a crypto error or any file error,
        /// and true only after the whole file is written.
        /// </summary>
        public static bool SaveSet(string strfiledir, object set)
        {
            //密窒  
            string sKey = "CHANGEME";
            // The IV bytes are the first 8 UTF-8 bytes of a fixed string, and DES needs 8-byte
            // blocks. GetSet must build the same IV and use CtrProgram.Keys in the same way, or
            // decryption fails.
            Byte[] Iv = Encoding.UTF8.GetBytes(sKey.Substring(0, 8));
            Byte[] Keys = CtrProgram.Keys;
            Byte[] inBytes;
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            //DES 加密  
            MemoryStream ms = new MemoryStream();
            try
            {
                // The first argument passed to CreateEncryptor is the key and the second is the
                // IV. GetSet passes them in the same order to CreateDecryptor.
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(Iv, Keys), CryptoStreamMode.Write);
                var bb = Serializer.SerializeToBinary(set);
                cs.Write(bb, 0, bb.Length);
                // FlushFinalBlock pads and writes the last block. Without it the memory stream
                // would lack the final bytes and decryption would fail.
                cs.FlushFinalBlock();
            }
            catch (CryptographicException e)
            {
                String f3 = e.ToString();
                return false;
            }
            inBytes = ms.ToArray();
            try
            {
                // FileMode.Create makes a new file or truncates an existing one, so a failed
                // export can leave a partly written file behind.
                FileStream ofsStream = new FileStream(strfiledir, FileMode.Create);
                BinaryWriter opStream = new BinaryWriter(ofsStream);
                for (Int32 i = 0; i < inBytes.Length; i++)
                {
                    opStream.Write(inBytes[i]);
                }
                opStream.Close();
                ofsStream.Close();
            }
            catch//写文件失败
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Reverses SaveSet: it reads the whole file, DES-decrypts it with the same IV and keys and
        /// deserializes the result. A missing or unreadable file, or bytes that do not decrypt,
        /// return false with set null.
        /// </summary>
        public static bool GetSet(string filedir, out object set)
        {
            Byte[] inBytes = null;
            //密窒  
            string sKey = "CHANGEME";
            Byte[] Iv = Encoding.UTF8.GetBytes(sKey.Substring(0, 8));
            Byte[] Keys = CtrProgram.Keys;

            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            MemoryStream ms = new MemoryStream();
            try
            {
                FileStream ifsStream = new FileStream(filedir, FileMode.Open, FileAccess.Read);
                BinaryReader ipStream = new BinaryReader(ifsStream);
                // The buffer is sized to the file length and filled one byte at a time, so a
                // zero-length file yields an empty array rather than null.
                inBytes = new byte[ifsStream.Length];
                for (int i = 0; i < ifsStream.Length; i++)
                {
                    inBytes[i] = ipStream.ReadByte();
                }
                ipStream.Close();
                ifsStream.Close();
            }
            catch//读文件失败
            {
                set = null;
                return false;
            }
            if (inBytes == null)
            {
                set = null;
                return false;
            }
            //DES 解密  
            try
            {
                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(Iv, Keys), CryptoStreamMode.Write);
                cs.Write(inBytes, 0, inBytes.Length);
                // Wrong keys or a truncated file usually surface here as a CryptographicException
                // from the padding check.
                cs.FlushFinalBlock();
            }
            catch (CryptographicException e)
            {
                String f3 = e.ToString();
                set = null;
                return false;
            }
            Byte[] outBytes1 = ms.ToArray();
            // Deserialization sits outside both try blocks, so an exception from it passes to the
            // caller.
            var result = Serializer.DeserializeFromBinary(null, outBytes1);
            set = result;
            return true;
        }

        #endregion
        /// <summary>
        /// 导出程序到文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            // The file is chosen by the user and its path is stored in sSelectProgramPath, which
            // ReadProgram also uses.
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Title = "导出";
            saveDialog.Filter = "prm文件(.prm)|*.prm";

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                sSelectProgramPath = saveDialog.FileName;
                // Only the order list is written, so the program ID and other program fields are
                // not part of an exported file.
                if (SaveProgram(saveDialog.FileName))
                {
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.About_Title_SaveFail));
                }
            }
        }

        /// <summary>
        /// 导入程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            // The selection and list view are reset before the dialog opens, so they stay empty
            // even if the user cancels.
            ClearOrderPara();
            iSelectedOrderIndex = -1;
            lvProcessDetail.Items.Clear();
            OpenFileDialog path = new OpenFileDialog();
            path.Multiselect = false;
            path.Title = "请选择文件";
            path.Filter = "prm文件(.prm)|*.prm";
            if (path.ShowDialog() == DialogResult.OK)
            {
                sSelectProgramPath = path.FileName;

                // On success the imported orders replace the selected program's list in memory
                // only. Nothing is sent to the device until a write handler runs.
                if (ReadProgram())
                {
                    UpdateOrderList();
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.ImportFail));
                }
            }
        }

        /// <summary>
        /// 保存程序的工序到文件
        /// </summary>
        /// <param name="savePath"></param>
        /// <returns></returns>
        public bool SaveProgram(string savePath)
        {
            bool bFlag = false;
            // The List<ORDER_INFO> itself is the object serialized, which is the shape ReadProgram
            // casts back to.
            bFlag = SaveSet(savePath, selectedProgramInfo.orderList);
            return bFlag;
        }
        public bool ReadProgram()
        {

            bool bFlag = false;
            object set;
            // The cast below assumes the file was written by SaveProgram. Another object type
            // would throw InvalidCastException here rather than return false.
            if (!GetSet(sSelectProgramPath, out set))
            {
                bFlag = false;
            }
            else
            {
                bFlag = true;

                selectedProgramInfo.orderList = (List<ORDER_INFO>)set;
                // iOrderCount is recomputed from the loaded list so the two stay in step.
                selectedProgramInfo.iOrderCount = selectedProgramInfo.orderList.Count();
            }
            return bFlag;
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Polls a status bit of the master control module to learn whether the 100 µs
            // time-unit mode is active.
            bool weima = clsMainControl.GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable, 28, false, true);
            // UpdateTimeUnit runs only when the mode changes, not on every tick.
            if (this.bProgramModeTimeUnit100MicroSecond != weima)
            {
                this.bProgramModeTimeUnit100MicroSecond = weima;

                this.UpdateTimeUnit();
            }
        }

        /// <summary>
        /// Must run before LoadCurve, because the region sizes and level lines it sets here are
        /// used by every redraw.
        /// </summary>
        private void InitCurve()
        {
            cmbTime.SelectedIndex = 0;
            bmpWidth = pbCruve.Width;
            bmpHeight = pbCruve.Height;

            // Chart area width is the picture width minus the left and right margins and the right
            // line offset. The Out band above the power axis is a fixed 60 pixels high, and the
            // power area gets the remaining height.
            xRegion = bmpWidth - ilocationLeft - ilocationRight - ilineXLocationRight;
            x2Region = xRegion;
            y2Region = 60;
            yRegion = bmpHeight - ilocationUp - ilocationDown - y2Region - ilineYLocationUp;


            // The low and high level lines of the Out band are 15 pixels inside its bottom and top
            // edges.
            low_Y = y2Region + ilocationUp - 15;
            high_Y = ilocationUp + 15;
            ChartInfo.LevelActualPoint = new PointF(ilocationLeft, low_Y);
            extPowerY = (float)ilocationUp + y2Region + ilineYLocationUp + 15;
            LoadCurve();
        }


        /// <summary>
        /// 界面绘图
        /// </summary>
        private void LoadCurve()
        {
            // Rebuilds the chart bitmap from scratch: axes, arrows, the reference lines, and then
            // one DrawLine call per order.
            ShowChartList.Clear();
            fMaxValue = clsMainControl.iMaxPower;
            fRingMaxValue = clsMainControl.iMaxPowerRing;
            // The time axis spans 1000 per combo box step. For example, item 2 gives 3000.
            iMaxTime = (cmbTime.SelectedIndex + 1) * 1000;
            // Keeps the power range from being zero, so a scale factor that divides by fMaxValue -
            // fMinValue cannot divide by zero.
            if (fMinValue == fMaxValue)
            {
                fMaxValue = fMinValue + 1;
            }
            bmp = new Bitmap(bmpWidth, bmpHeight);
            g_Bmp = Graphics.FromImage(bmp);
            g_Bmp.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            //X Y轴
            g_Bmp.DrawString("Time", new Font("宋体", 9, FontStyle.Regular), Brushes.Black, new Point(bmpWidth - ilocationRight - 30, bmpHeight - 15));
            g_Bmp.DrawString("Power", new Font("宋体", 9, FontStyle.Regular), Brushes.Black, new Point(0, ilocationUp + y2Region - 5));
            g_Bmp.DrawLine(Pens.Black, new Point(ilocationLeft, bmpHeight - ilocationDown), new Point(bmpWidth - ilocationRight, bmpHeight - ilocationDown));
            g_Bmp.DrawLine(Pens.Black, new Point(ilocationLeft, bmpHeight - ilocationDown), new Point(ilocationLeft, ilocationUp + y2Region));
            //绘制箭头
            Point pX1 = new Point(bmpWidth - ilocationRight, bmpHeight - ilocationDown);
            Point pX2 = new Point(bmpWidth - ilocationRight - 6, bmpHeight - ilocationDown + 4);
            Point pX3 = new Point(bmpWidth - ilocationRight - 6, bmpHeight - ilocationDown - 4);
            DrawArrowhead(pX1, pX2, pX3);

            Point pY1 = new Point(ilocationLeft, ilocationUp + y2Region);
            Point pY2 = new Point(ilocationLeft - 4, ilocationUp + y2Region + 6);
            Point pY3 = new Point(ilocationLeft + 4, ilocationUp + y2Region + 6);
            DrawArrowhead(pY1, pY2, pY3);

            //绘制能量最大横虚线
            //绘制虚线
            for (int i = 0; i < x2Region / 2; i++)
            {
                // Only odd values of i draw, so each dashed line is made of 2-pixel segments with
                // 2-pixel gaps, across half the loop count times 4 pixels.
                if (i % 2 == 1)
                {
                    g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + i * 2, ilocationUp + y2Region + ilineYLocationUp), new PointF(ilocationLeft + (i + 1) * 2, ilocationUp + y2Region + ilineYLocationUp));
                }
            }
            g_Bmp.DrawString(fMaxValue.ToString(), new Font("宋体", 9), Brushes.Black, new PointF(5, ilocationUp + y2Region + ilineYLocationUp - 5));

            //绘制环光比例横虚线
            float f = (float)((float)yRegion * ((float)fRingMaxValue / (float)fMaxValue));
            for (int i = 0; i < xRegion / 2; i++)
            {
                if (i % 2 == 1)
                {
                    g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + i * 2, bmpHeight - ilocationDown - f), new PointF(ilocationLeft + (i + 1) * 2, bmpHeight - ilocationDown - f));
                }
            }
            g_Bmp.DrawString(fRingMaxValue.ToString(), new Font("宋体", 9), Brushes.Black, new PointF(5, bmpHeight - ilocationDown - f - 5));

            //绘制低电平虚线
            for (int i = 0; i < x2Region / 2; i++)
            {
                if (i % 2 == 1)
                {
                    g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + i * 2, low_Y), new PointF(ilocationLeft + (i + 1) * 2, low_Y));
                }
            }


            //绘制高电平虚线
            for (int i = 0; i < x2Region / 2; i++)
            {
                if (i % 2 == 1)
                {
                    g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + i * 2, high_Y), new PointF(ilocationLeft + (i + 1) * 2, high_Y));
                }
            }

            g_Bmp.DrawString("H", new Font("宋体", 9), Brushes.Black, new PointF(15, high_Y - 5));
            g_Bmp.DrawString("L", new Font("宋体", 9), Brushes.Black, new PointF(15, low_Y - 5));
            //外部通道控制线
            g_Bmp.DrawString("Out", new Font("宋体", 9, FontStyle.Regular), Brushes.Black, new Point(0, ilocationUp - 5));
            g_Bmp.DrawLine(Pens.Black, new Point(ilocationLeft, y2Region + ilocationUp), new Point(bmpWidth - ilocationRight, y2Region + ilocationUp));
            g_Bmp.DrawLine(Pens.Black, new Point(ilocationLeft, y2Region + ilocationUp), new Point(ilocationLeft, ilocationUp));

            //绘制箭头
            Point p1 = new Point(bmpWidth - ilocationRight, y2Region + ilocationUp);
            Point p2 = new Point(bmpWidth - ilocationRight - 6, y2Region + ilocationUp + 4);
            Point p3 = new Point(bmpWidth - ilocationRight - 6, y2Region + ilocationUp - 4);
            DrawArrowhead(p1, p2, p3);
            //Y
            Point py1 = new Point(ilocationLeft, ilocationUp);
            Point py2 = new Point(ilocationLeft - 4, ilocationUp + 6);
            Point py3 = new Point(ilocationLeft + 4, ilocationUp + 6);
            DrawArrowhead(py1, py2, py3);
            try
            {
                // The drawing state in ChartInfo is reset to the chart origin and low level before
                // the orders are drawn, because each DrawLine call continues from the point the
                // previous one left.
                ChartInfo.point = new PointF(ilocationLeft, bmpHeight - ilocationDown);
                ChartInfo.programPoint = new PointF(0, 0);
                ChartInfo.programRingPoint = new PointF(0, 0);
                ChartInfo.LevelActualPoint = new PointF(ilocationLeft, low_Y);
                // Any exception while drawing an order ends the loop without a message, so the
                // chart shows the orders drawn up to that point.
                for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
                {
                    ORDER_INFO info = selectedProgramInfo.orderList[i];
                    DrawLine(info);
                }
            }
            catch
            {

            }
            g_Bmp.DrawImage(bmp, 0, 0);
            // The finished bitmap becomes the picture box background. It is rebuilt completely on
            // each call.
            pbCruve.BackgroundImage = bmp;
        }
    }
}
