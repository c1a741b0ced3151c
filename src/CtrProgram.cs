/*
 * Lets the user pick one of the numbered program panels, read that program's orders from the
 * controller through clsMainControl, show them in a list view and append STOP orders. Reading the
 * program list sends a request, polls a flag on clsMainControl for about one second, and colors
 * each panel by whether its program holds any orders. Clicking a panel makes its number the
 * selected program, requests its orders in chunks of 50 and, once the receive flag is set, copies
 * that program from clsMainControl.programList into selectedProgramInfo. UpdateOrderList turns
 * selectedProgramInfo into list rows and renumbers its orders, and each handler here calls
 * ShowCurve right after it. The time-unit flag read by UpdateTimeUnit decides how stored times and
 * speeds are scaled for display.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace LCM910
{
    public partial class CtrProgram : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// True when the controller's time-unit bit is set. UpdateOrderList then divides WAIT and
        /// SPT times by 10 and multiplies SPR speeds by 10 before showing them.
        /// </summary>
        private bool bProgramModeTimeUnit100MicroSecond = false;
        /// <summary>
        /// Program being shown and edited. It is replaced as a whole on every list read or panel
        /// click. An iProgramID of 0 means no program is chosen, which btnAdd_STOP_Click checks
        /// before adding anything.
        /// </summary>
        public PROGRAM_INFO selectedProgramInfo = new PROGRAM_INFO();         //选中的激光器计划
        /// <summary>
        /// Index of the selected order row. It is reset to -1, meaning none, whenever the program
        /// changes or the list is read again.
        /// </summary>
        public int iSelectedOrderIndex = -1;
        public PROGRAM_INFO tempProgramInfo = new PROGRAM_INFO();             //暂存的指令集数据
        string sSelectProgramPath = "";
        public List<Models.ChartInfo> ShowChartList = new List<Models.ChartInfo>(); //图表数据
        /// <summary>
        /// Static, so every instance of this control shares one selection range.
        /// </summary>
        public static int xRegion, yRegion, x2Region, y2Region;               //曲线选择的范围

        private Graphics g_Bmp;                                               //曲线图片对象
        /// <summary>
        /// Static like the region bounds and Y values below, so every CtrProgram instance shares
        /// the same bitmap.
        /// </summary>
        public static Bitmap bmp;                                             //曲线图片
        public static float low_Y;
        public static float high_Y;
        public static float extPowerY;

        private System.ComponentModel.IContainer components = null;
        private Button btnClearProcessList;
        private Button btnReadProcessList;
        private Panel pProcess40;
        private Label lblProcess40;
        private Panel pProcess20;
        private Label lblProcess20;
        private Panel pProcess30;
        private Label lblProcess30;
        private Panel pProcess35;
        private Label lblProcess35;
        private Panel pProcess50;
        private Label lblProcess50;
        private Panel pProcess10;
        private Label lblProcess10;
        private Panel pProcess25;
        private Label lblProcess25;
        private Panel pProcess15;
        private Label lblProcess15;
        private Panel pProcess45;
        private Label lblProcess45;
        private Panel pProcess39;
        private Label lblProcess39;
        private Panel pProcess5;
        private Label lblProcess5;
        private Panel pProcess29;
        private Label lblProcess29;
        private Panel pProcess19;
        private Label lblProcess19;
        private Panel pProcess49;
        private Label lblProcess49;
        private Panel pProcess34;
        private Label lblProcess34;
        private Panel pProcess9;
        private Label lblProcess9;
        private Panel pProcess24;
        private Label lblProcess24;
        private Panel pProcess14;
        private Label lblProcess14;
        private Panel pProcess44;
        private Label lblProcess44;
        private Panel pProcess38;
        private Label lblProcess38;
        private Panel pProcess4;
        private Label lblProcess4;
        private Panel pProcess28;
        private Label lblProcess28;
        private Panel pProcess18;
        private Label lblProcess18;
        private Panel pProcess48;
        private Label lblProcess48;
        private Panel pProcess33;
        private Label lblProcess33;
        private Panel pProcess8;
        private Label lblProcess8;
        private Panel pProcess23;
        private Label lblProcess23;
        private Panel pProcess13;
        private Label lblProcess13;
        private Panel pProcess43;
        private Label lblProcess43;
        private Panel pProcess37;
        private Label lblProcess37;
        private Panel pProcess3;
        private Label lblProcess3;
        private Panel pProcess27;
        private Label lblProcess27;
        private Panel pProcess17;
        private Label lblProcess17;
        private Panel pProcess47;
        private Label lblProcess47;
        private Panel pProcess36;
        private Label lblProcess36;
        private Panel pProcess7;
        private Label lblProcess7;
        private Panel pProcess26;
        private Label lblProcess26;
        private Panel pProcess16;
        private Label lblProcess16;
        private Panel pProcess46;
        private Label lblProcess46;
        private Panel pProcess32;
        private Label lblProcess32;
        private Panel pProcess6;
        private Label lblProcess6;
        private Panel pProcess31;
        private Label lblProcess31;
        private Panel pProcess12;
        private Label lblProcess12;
        private Panel pProcess22;
        private Label lblProcess22;
        private Panel pProcess11;
        private Label lblProcess11;
        private Panel pProcess42;
        private Label lblProcess42;
        private Panel pProcess21;
        private Label lblProcess21;
        private Panel pProcess41;
        private Label lblProcess41;
        private Panel pProcess2;
        private Label lblProcess2;
        private Panel pProcess1;
        private Label lblProcess1;
        private ComboBox cbxGOTO_Type;
        private Label lblGotoType;
        private ComboBox cbxEXTPOWER_Mode;
        private Label lblExtpowerControlMode;
        private ComboBox cbxOUT_Type;
        private Label lblOutType;
        private ComboBox cbxWAIT_Type;
        private Label lblWaitType;
        private TextBox tbWAIT_Time;
        private TextBox tbGOTO_Times;
        private TextBox tbGOTO_Line;
        private TextBox tbSPT_Time;
        private TextBox tbSPT_Power;
        private Label lblGotoTimes;
        private Label lblWaitTime;
        private Label lblSptPower;
        private Label lblSptTime;
        private ListView lvProcessDetail;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private Label label507;
        private Label label506;
        private Label label505;
        private Label label504;
        private Label label503;
        private Label label499;
        private Label label502;
        private Label label497;
        private Label label501;
        private Label label500;
        private Label label496;
        private Label label495;
        private Button btnUpdate_EXTPOWER;
        private Button btnUpdate_WAIT;
        private Button btnUpdate_GOTO;
        private Button btnInsert_EXTPOWER;
        private Button btnUpdate_SPT;
        private Button btnInsert_GOTO;
        private Button btnInsert_WAIT;
        private Button btnUpdate_OUT;
        private Button btnInsert_SPT;
        private Button btnAdd_EXTPOWER;
        private Button btnAdd_WAIT;
        private Button btnInsert_OUT;
        private Button btnUpdate_STOP;
        private Button btnAdd_GOTO;
        private Button btnAdd_OUT;
        private Button btnAdd_SPT;
        private Button btnInsert_STOP;
        private Button btnProcessWriteIn;
        private Button btnProcessPaste;
        private Button btnProcessCopy;
        private Button btnProcessClear;
        private Button btnProcessDelete;
        private Button btnProcessMoveDown;
        private Button btnProcessMoveUp;
        private Button btnAdd_STOP;
        private Label label494;
        private Label label493;
        private Label label492;
        private Label label489;
        private Label label491;
        private Label label488;
        private Label lblStopNoPara;
        private Label label487;
        private Label label484;
        private Label label486;
        private Label label485;
        private Label label482;
        private Label label481;
        private Label lblGotoLine;
        private Label lblProcessNum;
        private Label lblTitleCommandLength;
        private Label lblProcessID;
        private Label label498;
        private Button btnUpdate_SPR;
        private Button btnInsert_SPR;
        private Button btnAdd_SPR;
        private TextBox tbSPR_Power;
        private Label lblSprPower;
        private TextBox tbSPR_Speed;
        private Label lblSprSpeed;
        private Label label490;
        private Label label483;
        private Label label1;
        private TextBox tbSPT_PowerRing;
        private System.Windows.Forms.Timer tmr_ShowState;
        private HScrollBar hSBProgram;
        private PictureBox pbCruve;
        private ComboBox cmbTime;
        private Button btnImportProgram;
        private Button btnExportProgram;

        public CtrProgram()
        {
            // Must run first, because LoadLanguage fills the list view columns and combo boxes
            // that InitializeComponent creates.
            InitializeComponent();

            LoadLanguage();
            UpdateTimeUnit();
            InitCurve();
        }
        /// <summary>
        /// Sets the list view column titles from the language table and refills the four type combo
        /// boxes in English or Chinese. Both branches add the same items in the same order, so a
        /// selected index means the same thing in either language. Each box is cleared first, so a
        /// repeat call does not add duplicates.
        /// </summary>
        public void LoadLanguage()
        {
            lvProcessDetail.Columns[0].Text = clsMainControl.GetLang(LANG_NAME.Program_SerialNumber);
            lvProcessDetail.Columns[1].Text = clsMainControl.GetLang(LANG_NAME.Program_OrderType);
            lvProcessDetail.Columns[2].Text = clsMainControl.GetLang(LANG_NAME.Program_Parameter);

            // The English branch returns early, so the Chinese items below are only added for
            // other languages.
            if (clsMainControl.language == LANGUAGE.EN)
            {
                cbxWAIT_Type.Items.Clear();
                cbxWAIT_Type.Items.Add("Wait syn signal low");
                cbxWAIT_Type.Items.Add("Wait syn signal high");
                cbxWAIT_Type.Items.Add("Wait syn signal rising edge");
                cbxWAIT_Type.Items.Add("Wait syn signal falling edge");
                cbxWAIT_Type.Items.Add("Wait delay time");

                cbxGOTO_Type.Items.Clear();
                cbxGOTO_Type.Items.Add("Wait syn signal low");
                cbxGOTO_Type.Items.Add("Wait syn signal high");
                cbxGOTO_Type.Items.Add("Execute count");

                cbxOUT_Type.Items.Clear();
                cbxOUT_Type.Items.Add("Low level");
                cbxOUT_Type.Items.Add("High level");

                cbxEXTPOWER_Mode.Items.Clear();
                cbxEXTPOWER_Mode.Items.Add("External signals");
                return;
            }
            cbxWAIT_Type.Items.Clear();
            cbxWAIT_Type.Items.Add("等待同步信号为低");
            cbxWAIT_Type.Items.Add("等待同步信号为高");
            cbxWAIT_Type.Items.Add("等待同步信号上升沿");
            cbxWAIT_Type.Items.Add("等待同步信号下降沿");
            cbxWAIT_Type.Items.Add("等待延时时间");

            cbxGOTO_Type.Items.Clear();
            cbxGOTO_Type.Items.Add("等待同步信号为低");
            cbxGOTO_Type.Items.Add("等待同步信号为高");
            cbxGOTO_Type.Items.Add("执行次数");

            cbxOUT_Type.Items.Clear();
            cbxOUT_Type.Items.Add("低电平");
            cbxOUT_Type.Items.Add("高电平");

            cbxEXTPOWER_Mode.Items.Clear();
            cbxEXTPOWER_Mode.Items.Add("外部信号");
        }

        /// <summary>
        /// Reads bit 28 of the MasterControl DetectEnable value through clsMainControl.GetBitState
        /// and stores it as the time-unit flag. Rows already in the list keep their old scaling
        /// until UpdateOrderList runs again.
        /// </summary>
        public void UpdateTimeUnit()
        {
            bProgramModeTimeUnit100MicroSecond = clsMainControl.GetBitState((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable, 28, false, true);    //获取指令集时间单位状态
        }

        //读取计划列表信息
        private void btnReadProcessList_Click(object sender, EventArgs e)
        {
            // Drops any selected program and order first, so the list view, parameter boxes and
            // curve are emptied while the program list is read again after
            // clsMainControl.InitProgramList.
            clsMainControl.InitProgramList();
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            ClearOrderPara();
            UpdateOrderList();
            ShowCurve();

            //清空界面
            for (int i = 0; i < this.Controls.Count; i++)
            {
                // Gives every program panel a plain border again, and every panel label the normal
                // font with a transparent background. This undoes the highlight that
                // pProcess_Click sets.
                if (this.Controls[i].Name.StartsWith("pProcess"))
                {
                    //初始化界面
                    ((Panel)this.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)this.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)this.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)this.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)this.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }

            // Disables and grays out all panels until a reply arrives; if the read times out, they
            // stay that way.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name.Contains("pProcess"))
                {
                    this.Controls[i].Enabled = false;
                    ((Panel)this.Controls[i]).BackColor = Color.FromArgb(229, 234, 245);
                    ((Label)((Panel)this.Controls[i]).Controls[0]).BackColor = Color.FromArgb(229, 234, 245);
                }
            }

            //读取指令集列表信息
            string read = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (int)USRCMD.CMD_READ_PROGRAM_LIST, null, 0);
            // The flag is cleared before sending, so a value left over from an earlier read cannot
            // end the wait below at once.
            clsMainControl.bMasterRecReadProgramList = false;
            clsMainControl.SendDataByClient(new UTF7Encoding().GetBytes(read));
            // Polls up to 100 times with 10 ms sleeps, about one second, on the calling thread, so
            // the form does not repaint during this wait.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecReadProgramList)
                {
                    for (int j = 0; j < clsMainControl.programList.Count(); j++)
                    {
                        // Only IDs up to 100 are matched against panels; larger IDs are skipped.
                        if (clsMainControl.programList[j].iProgramID > 100)
                            continue;
                        for (int l = 0; l < this.Controls.Count; l++)
                        {
                            // Panels are found by name, so program 7 maps to the control named
                            // pProcess7. A program with no matching panel is ignored.
                            if (this.Controls[l].Name == "pProcess" + clsMainControl.programList[j].iProgramID)
                            {
                                this.Controls[l].Enabled = true;
                                // A program with at least one order is painted green, and that
                                // color is what the next loop tests.
                                if (clsMainControl.programList[j].iOrderCount != 0)
                                {
                                    ((Panel)this.Controls[l]).BackColor = Color.Green;
                                    ((Label)((Panel)this.Controls[l]).Controls[0]).BackColor = Color.Green;
                                }
                            }
                        }
                    }
                    // Every panel not painted green is enabled again and made transparent. After a
                    // successful read all panels can be clicked, and only the color tells empty
                    // programs from filled ones.
                    for (int k = 0; k < this.Controls.Count; k++)
                    {
                        if (this.Controls[k].Name.Contains("pProcess"))
                        {
                            if (((Panel)this.Controls[k]).BackColor != Color.Green)
                            {
                                this.Controls[k].Enabled = true;
                                ((Panel)this.Controls[k]).BackColor = Color.Transparent;
                                ((Label)((Panel)this.Controls[k]).Controls[0]).BackColor = Color.Transparent;
                            }
                        }
                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                    continue;
                }
            }
            // Reached only when the flag stayed false for all 100 polls; the panels then remain
            // disabled.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
        }

        /// <summary>
        /// Handles a click on a program panel or its label. It highlights the panel, stores the
        /// number as the selected program both here and in clsMainControl.iMasterSelectedProgramID,
        /// and reads that program's orders from the controller.
        /// </summary>
        private void pProcess_Click(object sender, EventArgs e)
        {
            //读取所选指令集信息
            int ID = 0;
            // Only the runtime type name is checked, so the ID is set only when sender is a Label
            // or a Panel; otherwise it stays 0.
            Type thisType = sender.GetType();
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name.StartsWith("pProcess"))
                {
                    //初始化界面
                    ((Panel)this.Controls[i]).BorderStyle = BorderStyle.FixedSingle;
                    for (int j = 0; j < ((Panel)this.Controls[i]).Controls.Count; j++)
                    {
                        if (((Panel)this.Controls[i]).Controls[j].Name.StartsWith("lblProcess"))
                        {
                            ((Label)((Panel)this.Controls[i]).Controls[j]).Font = new Font("微软雅黑", 10);
                            ((Label)((Panel)this.Controls[i]).Controls[j]).BackColor = Color.Transparent;
                        }
                    }
                }
            }
            // The number is taken from the name after the fixed prefix. lblProcess is 10
            // characters, so lblProcess23 gives 23; a name with non-digits after the prefix makes
            // Convert.ToInt32 throw.
            if (thisType.Name == "Label")
            {
                //将Label所在的Panel的边框设为3D
                ID = Convert.ToInt32(((Label)sender).Name.Substring(10));
                ((Label)sender).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                ((Label)sender).BackColor = Color.Gold;
                ((Panel)((Label)sender).Parent).BorderStyle = BorderStyle.Fixed3D;
            }
            else if (thisType.Name == "Panel")
            {
                // pProcess is 8 characters long, so pProcess5 gives 5.
                ID = Convert.ToInt32(((Panel)sender).Name.Substring(8));
                //直接将该Panel的边框设为3D
                ((Panel)sender).BorderStyle = BorderStyle.Fixed3D;
                for (int j = 0; j < ((Panel)sender).Controls.Count; j++)
                {
                    if (((Panel)sender).Controls[j].Name.StartsWith("lblProcess"))
                    {
                        ((Label)((Panel)sender).Controls[j]).Font = new Font("微软雅黑", 10, FontStyle.Bold);
                        ((Label)((Panel)sender).Controls[j]).BackColor = Color.Gold;
                    }
                }
            }
            // The old selection is dropped before reading. If the ID is not in programList, no
            // request is sent and the list view stays empty.
            iSelectedOrderIndex = -1;
            selectedProgramInfo = new PROGRAM_INFO();
            selectedProgramInfo.orderList = new List<ORDER_INFO>();
            selectedProgramInfo.iProgramID = ID;
            lvProcessDetail.Items.Clear();
            clsMainControl.iMasterSelectedProgramID = ID;
            for (int i = 0; i < clsMainControl.programList.Count(); i++)
            {
                if (clsMainControl.programList[i].iProgramID == ID)
                {
                    byte[] bTemp1 = new byte[4];
                    byte[] bTemp2 = new byte[4];
                    byte[] bTemp3 = new byte[4];
                    byte[] bAdd = new byte[12];
                    int iReadStartOrderID = 0;
                    int iReadOrderCount = 0;
                    // Cleared once before all chunk requests; the wait loop below starts only
                    // after every chunk has been sent.
                    clsMainControl.bMasterRecReadProgram = false;

                    // Requests go out only for programs of up to 200 orders. For larger counts
                    // nothing is sent and the wait below depends on the flag alone.
                    if (clsMainControl.programList[i].iOrderCount <= 200)   //指令集数量小于等于200时
                    {
                        // Splits the read into count/50 + 1 requests, the last one asking for
                        // count % 50 orders. For 120 orders the starts are 0, 50 and 100 with
                        // counts 50, 50 and 20. For exactly 100 orders a third request asks for 0
                        // orders at start 100, and for 0 orders a single request asks for 0.
                        for (int j = 0; j < (clsMainControl.programList[i].iOrderCount / 50 + 1); j++)
                        {
                            iReadStartOrderID = j * 50;
                            if (clsMainControl.programList[i].iOrderCount / 50 == j)
                            {
                                iReadOrderCount = clsMainControl.programList[i].iOrderCount % 50;
                            }
                            else
                            {
                                iReadOrderCount = 50;
                            }
                            // BitConverter returns bytes in machine order. Copying them in reverse
                            // puts each 32-bit value into the 12-byte payload most significant
                            // byte first on a little-endian machine, in the order ID, start index,
                            // count; ID 3 becomes 00 00 00 03.
                            bTemp1 = BitConverter.GetBytes(ID);
                            bTemp2 = BitConverter.GetBytes(iReadStartOrderID);
                            bTemp3 = BitConverter.GetBytes(iReadOrderCount);
                            bAdd[0] = bTemp1[3];
                            bAdd[1] = bTemp1[2];
                            bAdd[2] = bTemp1[1];
                            bAdd[3] = bTemp1[0];
                            bAdd[4] = bTemp2[3];
                            bAdd[5] = bTemp2[2];
                            bAdd[6] = bTemp2[1];
                            bAdd[7] = bTemp2[0];
                            bAdd[8] = bTemp3[3];
                            bAdd[9] = bTemp3[2];
                            bAdd[10] = bTemp3[1];
                            bAdd[11] = bTemp3[0];
                            // The command string is built by clsMainControl.GetSendComm and sent
                            // as UTF-7 bytes.
                            string read = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), (int)USRCMD.CMD_READ_PROGRAM, bAdd, bAdd.Count());
                            clsMainControl.SendDataByClient(new UTF7Encoding().GetBytes(read));
                            // Waits 100 ms after each chunk request, so a four-chunk read spends
                            // 400 ms here before polling starts.
                            Thread.Sleep(100);
                        }
                    }
                    // Polls the receive flag up to 100 times at 10 ms each, about one more second.
                    for (int k = 0; k < 100; k++)
                    {
                        if (clsMainControl.bMasterRecReadProgram)
                        {
                            // Takes the entry from programList again after the flag is set, so
                            // whatever orders it holds by then are what gets shown. If several
                            // entries share the ID, the last one wins.
                            for (int l = 0; l < clsMainControl.programList.Count(); l++)
                            {
                                if (clsMainControl.programList[l].iProgramID == ID)
                                {
                                    selectedProgramInfo = clsMainControl.programList[l];
                                }
                            }
                            UpdateOrderList();
                            ShowCurve();
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                            return;
                        }
                        else
                        {
                            Thread.Sleep(10);
                        }
                    }
                    // Shown on timeout; selectedProgramInfo then holds only the ID with an empty
                    // order list.
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
                }
            }
        }

        //更新当前选择指令集的信息
        public void UpdateOrderTitle()
        {
            // Program ID 0 means nothing is selected. Otherwise the count comes from the first
            // programList entry with that ID. If none matches, the last iteration writes 0; if
            // programList is empty, the count label keeps its previous text.
            if (clsMainControl.iMasterSelectedProgramID != 0)
            {
                lblProcessID.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_CurrentProgramID) +
                    clsMainControl.iMasterSelectedProgramID.ToString();

                for (int i = 0; i < clsMainControl.programList.Count(); i++)
                {
                    if (clsMainControl.programList[i].iProgramID == clsMainControl.iMasterSelectedProgramID)
                    {
                        lblProcessNum.Text = clsMainControl.programList[i].iOrderCount.ToString();
                        break;
                    }
                    else if(i == clsMainControl.programList.Count() - 1)
                    {
                        lblProcessNum.Text = "0";
                    }
                }
            }
            else
            {
                lblProcessID.Text = clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram);
                lblProcessNum.Text = "0";
            }
        }

        //更新指令集列表
        public void UpdateOrderList()
        {
            // Rebuilds every row from selectedProgramInfo.orderList, refreshing the title labels
            // first. A null list leaves the view empty with only the titles updated.
            lvProcessDetail.Items.Clear();
            UpdateOrderTitle();
            if (selectedProgramInfo.orderList == null)
            { return; }

            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                ListViewItem lvi = new ListViewItem();
                string type = "";
                string st1 = "";
                string st2 = "";
                string st3 = "";
                string stemp = "";
                // Each order type formats its parameters differently; an unknown type leaves both
                // the type and parameter columns empty.
                switch (selectedProgramInfo.orderList[i].orderType)
                {
                    case ORDER_TYPE.ORDER_STOP:
                        type = "STOP";
                        stemp = "";
                        break;
                    case ORDER_TYPE.ORDER_WAIT:
                        type = "WAIT";
                        // Only wait types 1 to 5 get a text; any other type leaves the parameter
                        // column empty. With the 100 µs unit, a stored 25 shows as 2.5ms;
                        // otherwise it shows as 25ms.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                                if (bProgramModeTimeUnit100MicroSecond)
                                {
                                    stemp = "Type:" + selectedProgramInfo.orderList[i].iPara1.ToString() + " Time:" + (selectedProgramInfo.orderList[i].iPara2 / 10.0).ToString() + "ms";
                                }
                                else
                                {
                                    stemp = "Type:" + selectedProgramInfo.orderList[i].iPara1.ToString() + " Time:" + selectedProgramInfo.orderList[i].iPara2.ToString() + "ms";
                                }
                                break;
                        }
                        break;
                    case ORDER_TYPE.ORDER_SPT:
                        type = "SPT";
                        // With the 100 µs unit, a stored time of 15 shows as 1.5ms. Power and ring
                        // power are shown unscaled.
                        if (bProgramModeTimeUnit100MicroSecond)
                        {
                            st1 = (selectedProgramInfo.orderList[i].iPara1 / 10.0).ToString();
                        }
                        else
                        {
                            st1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        }
                        st2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        st3 = selectedProgramInfo.orderList[i].iPara3.ToString();

                        stemp = "Time:" + st1 + "ms  Power:" + st2 + "W PowerRing:" + st3 + "W";
                        break;
                    case ORDER_TYPE.ORDER_SPR:
                        type = "SPR";
                        // With the 100 µs unit the speed is multiplied by 10, so 5 shows as 50
                        // W/ms. The cast to int happens before the multiplication.
                        if (bProgramModeTimeUnit100MicroSecond)
                        {
                            st1 = ((int)selectedProgramInfo.orderList[i].iPara1 * 10).ToString();
                        }
                        else
                        {
                            st1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        }
                        st2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        stemp = "Speed:" + st1 + "W/ms  Power:" + st2 + "W";
                        break;
                    case ORDER_TYPE.ORDER_GOTO:
                        type = "GOTO";
                        st1 = selectedProgramInfo.orderList[i].iPara1.ToString();
                        st2 = selectedProgramInfo.orderList[i].iPara2.ToString();
                        // A positive second parameter is shown as a repeat count; zero or a
                        // negative value is shown as a type code.
                        if (selectedProgramInfo.orderList[i].iPara2 > 0)
                        {
                            stemp = "Lines:" + st1 + " Times:" + st2;
                        }
                        else
                        {
                            stemp = "Lines:" + st1 + " Type:" + st2;
                        }
                        break;
                    case ORDER_TYPE.ORDER_OUT:
                        type = "OUT";
                        // 1 shows as Low and 2 as High; any other value gives an empty parameter
                        // column.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                                st1 = "Low";
                                break;
                            case 2:
                                st1 = "High";
                                break;
                        }
                        stemp = st1;
                        break;
                    case ORDER_TYPE.ORDER_EXTPOWER:
                        type = "EXTPOWER";
                        // Only mode 1 has a label; other modes give an empty parameter column.
                        switch (selectedProgramInfo.orderList[i].iPara1)
                        {
                            case 1:
                                st1 = "Analog";
                                break;
                        }
                        stemp = st1;
                        break;
                }
                // Row numbers are one-based and counted from the rows already added, so they
                // follow list order.
                lvi.SubItems[0].Text = (lvProcessDetail.Items.Count + 1).ToString();
                lvi.SubItems.Add(type);
                lvi.SubItems.Add(stemp);
                lvProcessDetail.Items.Add(lvi);
            }
            // Update each selectedProgramInfo.orderList order + iOrderID
            for (int i = 0; i < selectedProgramInfo.orderList.Count(); i++)
            {
                // Every order is renumbered to its zero-based position, which overwrites any ID
                // set when it was created. The element is written back because indexing a List
                // returns a copy when the element type is a value type.
                ORDER_INFO pp = new ORDER_INFO();
                pp = selectedProgramInfo.orderList[i];
                pp.iOrderID = i;
                selectedProgramInfo.orderList[i] = pp;
            }
            
        }
        //清除指令参数列表
        public void ClearOrderPara()
        {
            // Empties every SPT, SPR, WAIT and GOTO input and deselects the WAIT, GOTO and
            // EXTPOWER combo boxes. The OUT type combo box is left as it is.
            tbSPT_Time.Clear();
            tbSPT_Power.Clear();
            tbSPT_PowerRing.Clear();
            tbSPR_Speed.Clear();
            tbSPR_Power.Clear();

            cbxWAIT_Type.SelectedIndex = -1;
            tbWAIT_Time.Clear();

            cbxGOTO_Type.SelectedIndex = -1;
            tbGOTO_Line.Clear();
            tbGOTO_Times.Clear();

            cbxEXTPOWER_Mode.SelectedIndex = -1;
        }

        //添加新的指令
        private void btnAdd_STOP_Click(object sender, EventArgs e)
        {
            // An ID of 0 means no program panel has been clicked, so nothing is added.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            ORDER_INFO orderInfo = new ORDER_INFO();
            // This one-based ID is replaced when UpdateOrderList renumbers the list. The first
            // order gets 1 here and ends up as 0.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            // A STOP order carries no parameters, so nothing is read from the input boxes; they
            // are cleared before the list and curve are redrawn.
            selectedProgramInfo.orderList.Add(orderInfo);
            ClearOrderPara();
            UpdateOrderList();
            ShowCurve();
        }
    }
}
