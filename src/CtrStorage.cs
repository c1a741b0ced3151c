/*
 * Drives a storage-configuration page that lets the user pick which signals the device records,
 * and at what interval, then writes those choices back as parameters. InitDataStorage builds one
 * DataStoragModel per SingleType in storagModels, and the grid is bound directly to the BitModel
 * lists inside these models, so ticking a row changes IsChecked on the shared model objects.
 * Choosing a module type and child module reads that module's parameter through clsMainControl and
 * refreshes IsChecked from the result; btnSave_Click later walks every model, not just the one on
 * screen, and queues the bit settings for a confirmation dialog. The port interval, read or set
 * through the time buttons, feeds recordTimeIndex, which caps how many signals may be checked at
 * once. All reads poll clsMainControl on the UI thread, and the write buttons are enabled only in
 * debug or demo mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrStorage : UserControl
    {
        //记录时间间隔枚举
        public List<string> portTimes = new List<string> { "不记录", "100ms", "200ms", "500ms", "1s", "2s", "5s", "10s" };

        /// <summary>
        /// External interval choices, in the same index order as the English items
        /// UpdateComboBoxItems adds for cmbExternalTime. ShowTimeResult uses the device value
        /// directly as the selected index, so this order must match the values the device uses.
        /// </summary>
        public List<string> externalTimes = new List<string> { "不记录", "10ms", "20ms", "100ms", "200ms", "500ms", "1s", "10s" };

        //模块选择枚举
        public List<string> moduleName = new List<string> { "主控采集信号", "光信号", "温度信号", "从控电源状态" };

        //存储参数数据的模型类被存放到字典中
        public Dictionary<SingleType, DataStoragModel> storagModels = new Dictionary<SingleType, DataStoragModel>();

        //子模块下拉所有可能值的集合
        Dictionary<int, string> _optacalModuleNames;

        /// <summary>
        /// Maps a child-module bit index to its display name. GetModuleName or GetPowerModuleName
        /// rebuilds it on each module-type selection, and cmbChildModule_SelectedIndexChanged
        /// searches it by name to get the index back.
        /// </summary>
        public Dictionary<int, string> OptacalModuleNames
        {
            get => _optacalModuleNames;
            set => _optacalModuleNames = value;
        }

        /// <summary>
        /// Descriptions of the ExtModule values in enum order, filled once by InitDataStorage and
        /// used as child-module items in case 4 of the module-type handler.
        /// </summary>
        public List<string> ExernalModuleName { get; set; }
        /// <summary>
        /// Descriptions of the SimulationModule values in enum order, filled once by
        /// InitDataStorage and used as child-module items in case 5 of the module-type handler.
        /// </summary>
        public List<string> ExernalAnaloglModuleName { get; set; }

        /// <summary>
        /// For each signal type, keyed by the int value of its SingleType, the descriptions of that
        /// type's signal enum in enum order.
        /// </summary>
        public Dictionary<int, List<string>> ModuleParams { get; set; }

        /// <summary>
        /// Index into the port-interval list. ShowTimeResult sets it after a time read, and
        /// UpdateRecordTime sets it from the dialog callback. It starts at 0, so maxRecordCount is
        /// 0 until one of these runs.
        /// </summary>
        int recordTimeIndex = 0;

        /// <summary>
        /// Largest number of signals that may be checked at save time. The multiplier equals the
        /// port interval in 100 ms steps: 500 ms (index 3) gives 5 × 15 = 75 signals, and 10 s
        /// (index 7) gives 100 × 15 = 1500. Index 0, the no-record choice, gives 0, so a single
        /// checked signal already exceeds the limit.
        /// </summary>
        public int maxRecordCount => GetMultiplier(recordTimeIndex) * 15;

        /// <summary>
        /// Maps a port-interval index to its multiplier. Indices outside 0 to 7, including -1, fall
        /// to the default and yield 0.
        /// </summary>
        private int GetMultiplier(int index)
        {
            switch (index)
            {
                case 0:
                    return 0;

                case 1:
                    return 1;

                case 2:
                    return 2;

                case 3:
                    return 5;

                case 4:
                    return 10;

                case 5:
                    return 20;

                case 6:
                    return 50;

                case 7:
                    return 100;

                default: return 0;
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitDataStorage()
        {
            //模型数据初始化并赋值到字典中
            foreach (SingleType item in Enum.GetValues(typeof(SingleType)))
            {
                // Each SingleType gets its own model object. These instances are the ones later
                // bound to the grid, so they live as long as the control and keep the user's check
                // marks between module selections.
                DataStoragModel dataStoragModel = new DataStoragModel(item);
                storagModels.Add(item, dataStoragModel);
            }

            // Fills the combo boxes once here; LoadLanguage in the constructor fills them again,
            // and the Clear calls in UpdateComboBoxItems keep that second pass from doubling the
            // items.
            UpdateComboBoxItems();

            // The external digital module names become the child-module items in case 4 of
            // cbxModuleName_SelectedIndexChanged.
            ExernalModuleName = new List<string>();

            //遍历ModuleEnum枚举的所有值
            foreach (ExtModule item in Enum.GetValues(typeof(ExtModule)))
            {
                //将枚举Description属性值添加到执行列表
                ExernalModuleName.Add(EnumUtil.EnumToDescription(item));
            }

            ExernalAnaloglModuleName = new List<string>();

            //遍历ModuleEnum枚举的所有值
            foreach (SimulationModule item in Enum.GetValues(typeof(SimulationModule)))
            {
                //将枚举Description属性值添加到执行列表
                ExernalAnaloglModuleName.Add(EnumUtil.EnumToDescription(item));
            }

            // Each entry pairs a SingleType code with the descriptions of the matching signal
            // enum. The key is cast to int, so lookups must use the same cast.
            ModuleParams = new Dictionary<int, List<string>>();

            //遍历ModuleEnum枚举的所有值
            List<string> list = new List<string>();
            foreach (MasterSignal item in Enum.GetValues(typeof(MasterSignal)))
            {
                //将枚举Description属性值添加到执行列表
                list.Add(EnumUtil.EnumToDescription(item));
            }
            // Dictionary.Add throws if a key repeats, so each SingleType may be added only once;
            // InitDataStorage runs only from the constructor.
            ModuleParams.Add((int)SingleType.MasterSignal, list);

            //遍历ModuleEnum枚举的所有值
            list = new List<string>();
            foreach (OpticalSignal item in Enum.GetValues(typeof(OpticalSignal)))
            {
                //将枚举Description属性值添加到执行列表
                list.Add(EnumUtil.EnumToDescription(item));
            }
            ModuleParams.Add((int)SingleType.OpticalSignal, list);

            //遍历ModuleEnum枚举的所有值
            list = new List<string>();
            foreach (TemperatureSignal item in Enum.GetValues(typeof(TemperatureSignal)))
            {
                //将枚举Description属性值添加到执行列表
                list.Add(EnumUtil.EnumToDescription(item));
            }
            ModuleParams.Add((int)SingleType.TemperatureSignal, list);

            //遍历ModuleEnum枚举的所有值
            list = new List<string>();
            foreach (SlavePowerStatus item in Enum.GetValues(typeof(SlavePowerStatus)))
            {
                //将枚举Description属性值添加到执行列表
                list.Add(EnumUtil.EnumToDescription(item));
            }
            ModuleParams.Add((int)SingleType.SlavePowerStatus, list);

            //遍历ModuleEnum枚举的所有值
            list = new List<string>();
            foreach (ControlSignal item in Enum.GetValues(typeof(ControlSignal)))
            {
                //将枚举Description属性值添加到执行列表
                list.Add(EnumUtil.EnumToDescription(item));
            }
            ModuleParams.Add((int)SingleType.ControlSignal, list);

            //遍历ModuleEnum枚举的所有值
            list = new List<string>();
            foreach (AnalgControlSignal item in Enum.GetValues(typeof(AnalgControlSignal)))
            {
                //将枚举Description属性值添加到执行列表
                list.Add(EnumUtil.EnumToDescription(item));
            }
            ModuleParams.Add((int)SingleType.AnalgControlSignal, list);

            // Without this, binding a List<BitModel> would add a column for each public property.
            // With it, only the four designer columns show, matched to properties by
            // DataPropertyName.
            dgvParam.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Rebuilds the three drop-down lists in the current language. Clearing first lets the
        /// method run again on a language switch without duplicate items, but it also drops the
        /// current selections.
        /// </summary>
        private void UpdateComboBoxItems()
        {
            cmbPortTime.Items.Clear();
            cmbExternalTime.Items.Clear();
            cbxModuleName.Items.Clear();

            // Both branches add items in the same order, so an index means the same thing in
            // either language. The English texts come from the language table; the other branch
            // uses the built-in lists.
            if (clsMainControl.language == LANGUAGE.EN)
            {
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_NoRecord));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_100ms));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_200ms));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_500ms));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_1s));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_2s));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_5s));
                cmbPortTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_PortTime_10s));
                
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_NoRecord));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_10ms));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_20ms));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_100ms));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_200ms));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_500ms));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_1s));
                cmbExternalTime.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_ExternalTime_10s));
                
                cbxModuleName.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_Module_MasterSignal));
                cbxModuleName.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_Module_OpticalSignal));
                cbxModuleName.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_Module_TemperatureSignal));
                cbxModuleName.Items.Add(clsMainControl.GetLang(LANG_NAME.Storage_Module_SlavePowerStatus));
            }
            else
            {
                cmbPortTime.Items.AddRange(portTimes.ToArray());
                cmbExternalTime.Items.AddRange(externalTimes.ToArray());
                cbxModuleName.Items.AddRange(moduleName.ToArray());
            }
        }

        /// <summary>
        /// Reapplies language-dependent text: the combo items and three of the grid headers. The
        /// check-box column header keeps the text set by the designer resources.
        /// </summary>
        public void LoadLanguage()
        {
            UpdateComboBoxItems();
            
            // Update DataGridView column headers
            Index.HeaderText = clsMainControl.GetLang(LANG_NAME.Storage_Column_Index);
            Module.HeaderText = clsMainControl.GetLang(LANG_NAME.Storage_Column_Module);
            SingleName.HeaderText = clsMainControl.GetLang(LANG_NAME.Storage_Column_SignalName);
            
            // Refresh DataGridView to update columns
            dgvParam.Refresh();
        }

        /// <summary>
        /// 界面初始化加载数据
        /// </summary>
        public CtrStorage()
        {
            // InitializeComponent must run first because InitDataStorage and LoadLanguage write to
            // the designer-created combo boxes and grid.
            InitializeComponent();
            InitDataStorage();
            LoadLanguage();
        }

        /// <summary>
        /// 选择模块下拉框改变,触发方法
        /// </summary>
        private void cbxModuleName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reset on every change. Only the master case sets a concrete parameter ID here; the
            // other cases fill it once a child module is picked.
            lblParaID.Text = "-";
            // 根据所选项显示不同控件
            int selectedIndex = cbxModuleName.SelectedIndex;

            // An index of -1, as after the items are cleared, matches no case and only resets the
            // parameter label.
            switch (selectedIndex)
            {
                //主控采集信号
                case 0:
                    // The master signal has no child modules, so the child list is hidden and
                    // deselected.
                    cmbChildModule.SelectedIndex = -1;
                    cmbChildModule.Visible = false;
                    // The module ID is the SingleType code in hex, padded to four digits: a code
                    // of 3 becomes "03", then "0003", shown as "0x0003".
                    lblModuleID.Text = "0x" + ((int)SingleType.MasterSignal).ToString("X2").PadLeft(4, '0');
                    lblParaID.Text = "0x07290002";

                    // Requests the master parameter with module 0 in the combined control ID, so
                    // BindDgvSource can load check states from the fresh value.
                    List<byte[]> readList = new List<byte[]>();
                    int combinedControlId = DataStoragModel.CombineSignal(SingleType.MasterSignal, 0);
                    readList.Add(clsMainControl.GetSingleReadBuffer(41, combinedControlId));
                    //读取参数
                    if (ReadSingle(false, readList))
                    {
                        BindDgvSource(SingleType.MasterSignal, -1);
                    }

                    BindDgvSource(SingleType.MasterSignal, -1);
                    break;

                //光学模块
                case 1:
                    // Optical signals: the child list is refilled with the modules that the master
                    // board's online mask reports.
                    cmbChildModule.Visible = true;
                    cmbChildModule.Items.Clear();
                    lblModuleID.Text = "0x" + ((int)SingleType.OpticalSignal).ToString("X2").PadLeft(4, '0');
                    // GetModuleName replaces OptacalModuleNames with a new dictionary, so the
                    // names added next are only the modules found online now.
                    GetModuleName();

                    //光学子模块参数初始化
                    cmbChildModule.Items.AddRange(OptacalModuleNames.Values.ToArray());

                    // The grid stays empty until a child module is picked; that choice triggers
                    // the read and the rebind.
                    dgvParam.DataSource = null;
                    dgvParam.Rows.Clear();

                    break;

                //温度模块
                case 2:
                    cmbChildModule.Visible = true;
                    cmbChildModule.Items.Clear();
                    // Temperature signals use the same online module list as optical signals,
                    // starting at bit 0.
                    lblModuleID.Text = "0x" + ((int)SingleType.TemperatureSignal).ToString("X2").PadLeft(4, '0');
                    GetModuleName();

                    //光学子模块参数初始化
                    cmbChildModule.Items.AddRange(OptacalModuleNames.Values.ToArray());

                    dgvParam.DataSource = null;
                    dgvParam.Rows.Clear();
                    break;

                //从控电源状态
                case 3:
                    cmbChildModule.Visible = true;
                    cmbChildModule.Items.Clear();
                    lblModuleID.Text = "0x" + ((int)SingleType.SlavePowerStatus).ToString("X2").PadLeft(4, '0');
                    // Slave power status uses GetPowerModuleName, which starts at bit 1 and so
                    // never lists index 0.
                    GetPowerModuleName();

                    //光学子模块参数初始化
                    cmbChildModule.Items.AddRange(OptacalModuleNames.Values.ToArray());

                    dgvParam.DataSource = null;
                    dgvParam.Rows.Clear();
                    break;

                //外控控制信号
                case 4:
                    cmbChildModule.Visible = true;
                    cmbChildModule.Items.Clear();
                    lblModuleID.Text = "0x" + ((int)SingleType.ControlSignal).ToString("X2").PadLeft(4, '0');
                    // Here the child items come from the fixed ExtModule descriptions rather than
                    // from an online check.
                    cmbChildModule.Items.AddRange(ExernalModuleName.ToArray());

                    dgvParam.DataSource = null;
                    dgvParam.Rows.Clear();

                    break;

                //外控模拟信号
                case 5:
                    cmbChildModule.Visible = true;
                    cmbChildModule.Items.Clear();
                    lblModuleID.Text = "0x" + ((int)SingleType.AnalgControlSignal).ToString("X2").PadLeft(4, '0');
                    // Here the child items come from the fixed SimulationModule descriptions.
                    cmbChildModule.Items.AddRange(ExernalAnaloglModuleName.ToArray());

                    dgvParam.DataSource = null;
                    dgvParam.Rows.Clear();

                    break;
            }
        }

        #region 界面读/设置数据方法

        /// <summary>
        /// custom读参数
        /// </summary>
        /// <param name="bShowMsg">是否显示读取成功消息</param>
        public bool ReadSingle(bool bShowMsg, List<byte[]> readList)
        {
            // Reset before the read, so a false value seen afterwards comes from this read and not
            // an earlier one.
            clsMainControl.bReadParaResultSuccess = true;
            // The request list is prepared before ReadPara starts the exchange.
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();
            // Polls every 100 ms for the configured timeout plus two extra rounds. With integer
            // division, a timeout of 1000 ms gives 1000 / 100 + 2 = 12 polls (about 1.2 s), and
            // 250 ms gives 2 + 2 = 4. The loop sleeps on the calling thread, so the UI does not
            // respond while it waits.
            for (int i = 0; i < ((clsMainControl.iManualReadParaTimeOut / 100) + 2); i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                        return true;
                    }
                    else
                    {
                        // A read that completes but fails shows the result dialog modally and
                        // returns false, so callers skip rebinding the grid.
                        FormReadParaResult fReadParaResult = new FormReadParaResult();
                        fReadParaResult.ShowDialog();
                        return false;
                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            // If no result arrives within the polls, the method returns false without any message.
            return false;
        }

        /// <summary>
        /// Rebuilds OptacalModuleNames from the master board's online mask, checking bits 0 to 20
        /// in order. Each SetModuleVisible call adds at most one entry.
        /// </summary>
        private void GetModuleName()
        {
            OptacalModuleNames = new Dictionary<int, string>();

            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 0);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 1);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 2);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 3);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 4);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 5);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 6);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 7);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 8);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 9);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 10);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 11);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 12);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 13);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 14);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 15);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 16);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 17);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 18);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 19);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 20);
        }

        /// <summary>
        /// Works like GetModuleName but checks bits 1 to 20, so bit 0 is never listed for slave
        /// power status.
        /// </summary>
        private void GetPowerModuleName()
        {
            OptacalModuleNames = new Dictionary<int, string>();

            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 1);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 2);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 3);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 4);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 5);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 6);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 7);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 8);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 9);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 10);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 11);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 12);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 13);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 14);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 15);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 16);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 17);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 18);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 19);
            SetModuleVisible((int)MODULE_ID.MasterControl, (int)MASTER_ID.SlaveControlOnline32L, 20);
        }

        /// <summary>
        /// Adds the module at bit position index to OptacalModuleNames when that bit is set in the
        /// value read for controlID, or always in demo mode. For example, a mask of binary 1010
        /// adds indices 1 and 3.
        /// </summary>
        private void SetModuleVisible(int moduleID, int controlID, int index)
        {
            string strValue = string.Empty;
            //根据ID获得主控制板32位控制字的参数值
            int paraID = clsMainControl.GetCompleteID(moduleID, controlID);

            //根据参数值判断是否屏蔽子模块索引Index值为1-10的模块
            var maskValue = clsMainControl.GetBitParaValue(paraID);

            // The control ID chooses the MODULE_ID range. One ID maps index directly onto
            // MODULE_ID; the other adds 32, so index 2 becomes MODULE_ID value 34. Any other
            // control ID adds nothing.
            MODULE_ID curModuleId;
            if (controlID == 458753)
            {
                curModuleId = (MODULE_ID)index;
            }
            else if (controlID == 459009)
            {
                curModuleId = (MODULE_ID)(index + 32);
            }
            else
            {
                return;
            }

            // Shifting the mask right by index and keeping the low bit tests that single bit: with
            // a mask of 6 (binary 110), indices 1 and 2 pass and index 0 fails. The dictionary is
            // new for each rebuild and each index is checked once, so Add never meets a duplicate
            // key.
            if (((maskValue >> index) & 1) == 1 || clsMainControl.mode == MODE.Demo_Mode)
            {
                strValue = clsMainControl.GetModuleName((int)curModuleId);
                OptacalModuleNames.Add(index, strValue);
            }
        }

        /// <summary>
        /// 选择子模块类型
        /// </summary>
        private void cmbChildModule_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The child module is found from the displayed text, not the child combo's index,
            // because OptacalModuleNames can skip offline bits. If bits 0 and 2 are online, the
            // second item has key 2, not 1.
            int curModuleIndex = cbxModuleName.SelectedIndex;

            string childName = cmbChildModule.Text;

            // 检查该值是否存在于字典中
            bool exists = OptacalModuleNames.Any(x => x.Value == childName);

            // Empty or unknown text, such as when the list is cleared while switching module type,
            // ends the handler without a read.
            if (!exists)
            {
                return;
            }
            else
            {
                //获取对应的key值
                var key = OptacalModuleNames.First(x => x.Value == childName).Key;

                // Dispatches on the parent module type. The master signal hides the child list, so
                // index 0 has no case here.
                switch (curModuleIndex)
                {
                    case -1:
                        break;

                    case 1:
                        //下拉框的key是int索引从0开始，转换成moduleId需加上枚举值的起始值
                        Module module2 = GetModule(SingleType.OpticalSignal, key);
                        // Shows the parameter ID as eight hex digits: a ParamId of 0x1A becomes
                        // "1A", padded to "0000001A", shown as "0x0000001A".
                        lblParaID.Text = "0x" + (module2?.ParamId).Value.ToString("X2").PadLeft(8, '0');

                        List<byte[]> readList = new List<byte[]>();
                        // Reads the module's storage parameter. Only a successful read rebinds the
                        // grid; a failed or timed-out read skips the rebind.
                        readList.Add(clsMainControl.GetSingleReadBuffer(41, module2.ControlId));
                        //读取参数
                        if (ReadSingle(false, readList))
                        {
                            BindDgvSource(SingleType.OpticalSignal, key);
                        }

                        break;

                    case 2:
                        //下拉框的key是int索引从0开始，转换成moduleId需加上枚举值的起始值
                        Module module3 = GetModule(SingleType.TemperatureSignal, key);
                        lblParaID.Text = "0x" + (module3?.ParamId).Value.ToString("X2").PadLeft(8, '0');

                        List<byte[]> readList2 = new List<byte[]>();
                        readList2.Add(clsMainControl.GetSingleReadBuffer(41, module3.ControlId));
                        //读取参数
                        if (ReadSingle(false, readList2))
                        {
                            BindDgvSource(SingleType.TemperatureSignal, key);
                        }
                        break;

                    case 3:
                        //下拉框的key是int索引从0开始，转换成moduleId需加上枚举值的起始值
                        Module module = GetModule(SingleType.SlavePowerStatus, key);
                        // Same flow for slave power status; keys here start at 1 because
                        // GetPowerModuleName skips bit 0.
                        lblParaID.Text = "0x" + (module?.ParamId).Value.ToString("X2").PadLeft(8, '0');

                        List<byte[]> readList1 = new List<byte[]>();
                        readList1.Add(clsMainControl.GetSingleReadBuffer(41, module.ControlId));
                        //读取参数
                        if (ReadSingle(false, readList1))
                        {
                            BindDgvSource(SingleType.SlavePowerStatus, key);
                        }
                        break;

                    case 4:
                        //下拉框的key是int索引从0开始，转换成moduleId需加上枚举值的起始值
                        Module module4 = GetModule(SingleType.ControlSignal, key);
                        lblParaID.Text = "0x" + (module4?.ParamId).Value.ToString("X2").PadLeft(8, '0');

                        List<byte[]> readList4 = new List<byte[]>();
                        readList4.Add(clsMainControl.GetSingleReadBuffer(41, module4.ControlId));
                        //读取参数
                        if (ReadSingle(false, readList4))
                        {
                            BindDgvSource(SingleType.ControlSignal, key);
                        }
                        break;

                    case 5:
                        //下拉框的key是int索引从0开始，转换成moduleId需加上枚举值的起始值
                        Module module5 = GetModule(SingleType.AnalgControlSignal, key);
                        lblParaID.Text = "0x" + (module5?.ParamId).Value.ToString("X2").PadLeft(8, '0');

                        List<byte[]> readList5 = new List<byte[]>();
                        readList5.Add(clsMainControl.GetSingleReadBuffer(41, module5.ControlId));
                        //读取参数
                        if (ReadSingle(false, readList5))
                        {
                            BindDgvSource(SingleType.AnalgControlSignal, key);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Changes only the displayed value; the bound BitModel data stays as it is.
        /// </summary>
        private void dgvParam_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 0 is unbound, so its text is built here from the row position: row index 0
            // shows "1".
            if (e.ColumnIndex == 0 && e.RowIndex >= 0)  // 序号列
            {
                // 序号从1开始显示
                e.Value = (e.RowIndex + 1).ToString();
            }
            else if (clsMainControl.language == LANGUAGE.EN)
            {
                // Translate Chinese content to English for Module and SingleName columns
                if (e.ColumnIndex == 2 && e.Value != null) // Module column
                {
                    // In English mode, module and signal names stored in Chinese are mapped to
                    // language-table entries at display time. Column 1, the check box, is never
                    // altered.
                    string originalModuleName = e.Value.ToString();
                    if (!string.IsNullOrEmpty(originalModuleName))
                    {
                        e.Value = GetTranslatedModuleName(originalModuleName);
                    }
                }
                else if (e.ColumnIndex == 3 && e.Value != null) // SingleName column
                {
                    string originalSignalName = e.Value.ToString();
                    if (!string.IsNullOrEmpty(originalSignalName))
                    {
                        e.Value = GetTranslatedSignalName(originalSignalName);
                    }
                }
            }
        }
        
        /// <summary>
        /// Translates module names from Chinese to English
        /// </summary>
        private string GetTranslatedModuleName(string originalName)
        {
            // Compares the exact stored module name. Numbered families are matched by building the
            // name for each number, so the optical module name with number 7 maps to
            // Storage_OpticalModule_Optical7.
            if (originalName == "主控模块")
                return clsMainControl.GetLang(LANG_NAME.Storage_MasterModule);
            
            // Optical modules 1-20
            for (int i = 1; i <= 20; i++)
            {
                // Enum.Parse throws if the built member name is missing from LANG_NAME, so each
                // numbered family needs an entry for every number up to its loop bound.
                if (originalName == $"光学模块{i}")
                    return clsMainControl.GetLang((LANG_NAME)Enum.Parse(typeof(LANG_NAME), $"Storage_OpticalModule_Optical{i}"));
            }
            
            // External modules 1-8
            for (int i = 1; i <= 8; i++)
            {
                if (originalName == $"外控数字信号{i}")
                    return clsMainControl.GetLang((LANG_NAME)Enum.Parse(typeof(LANG_NAME), $"Storage_ExtModule_External{i}"));
            }
            
            // Simulation modules 1-4
            for (int i = 1; i <= 4; i++)
            {
                if (originalName == $"外控模拟信号{i}")
                    return clsMainControl.GetLang((LANG_NAME)Enum.Parse(typeof(LANG_NAME), $"Storage_SimulationModule_Simulation{i}"));
            }
            
            if (originalName == "合束模块")
                return clsMainControl.GetLang(LANG_NAME.Storage_OpticalModule_BeamCombin);
                
            // Any unmatched name is shown as stored.
            return originalName; // Return original if no translation found
        }
        
        /// <summary>
        /// Translates signal names from Chinese to English
        /// </summary>
        private string GetTranslatedSignalName(string originalName)
        {
            // Master signals
            if (originalName == "机内环境温度") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_Temp);
            // A plain chain of exact comparisons against the stored signal texts. The first match
            // wins, with no trimming or case folding.
            if (originalName == "机内环境湿度") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_Humidity);
            if (originalName == "露点") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_Dew);
            if (originalName == "水流量1") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_Water1);
            if (originalName == "水流量2") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_Water2);
            if (originalName == "输出光缆水流量") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_FiberWater);
            if (originalName == "冷却水温度1") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_CoolTemp1);
            if (originalName == "冷却水温度2") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_CoolTemp2);
            if (originalName == "输出光缆温度") return clsMainControl.GetLang(LANG_NAME.Storage_MasterSignal_FiberTemp);
            
            // Optical signals
            if (originalName == "功率监控电压1") return clsMainControl.GetLang(LANG_NAME.Storage_OpticalSignal_PowerVoltage1);
            if (originalName == "功率监控电压2") return clsMainControl.GetLang(LANG_NAME.Storage_OpticalSignal_PowerVoltage2);
            if (originalName == "散射光电压1") return clsMainControl.GetLang(LANG_NAME.Storage_OpticalSignal_ScatterVoltage1);
            if (originalName == "散射光电压2") return clsMainControl.GetLang(LANG_NAME.Storage_OpticalSignal_ScatterVoltage2);
            if (originalName == "散射光电压3") return clsMainControl.GetLang(LANG_NAME.Storage_OpticalSignal_ScatterVoltage3);
            if (originalName == "散射光电压4") return clsMainControl.GetLang(LANG_NAME.Storage_OpticalSignal_ScatterVoltage4);
            
            // Temperature signals
            if (originalName == "温度1") return clsMainControl.GetLang(LANG_NAME.Storage_TemperatureSignal_Temp1);
            if (originalName == "温度2") return clsMainControl.GetLang(LANG_NAME.Storage_TemperatureSignal_Temp2);
            if (originalName == "温度3") return clsMainControl.GetLang(LANG_NAME.Storage_TemperatureSignal_Temp3);
            if (originalName == "温度4") return clsMainControl.GetLang(LANG_NAME.Storage_TemperatureSignal_Temp4);
            
            // Slave power status
            if (originalName == "ACDC状态") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_ACDCState);
            if (originalName == "AC输出电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_ACOutputVoltage);
            if (originalName == "AC输出电流") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_ACOutputCurrent);
            if (originalName == "DCDC1状态") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCDCState);
            if (originalName == "DC1输入电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage);
            if (originalName == "DC1输出电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage);
            if (originalName == "DC1输出电流值") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent);
            if (originalName == "DCDC2状态") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCDCState2);
            if (originalName == "DC2输入电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage2);
            if (originalName == "DC2输出电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage2);
            if (originalName == "DC2输出电流值") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent2);
            if (originalName == "DCDC3状态") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCDCState3);
            if (originalName == "DC3输入电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage3);
            if (originalName == "DC3输出电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage3);
            if (originalName == "DC3输出电流值") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent3);
            if (originalName == "DCDC4状态") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCDCState4);
            if (originalName == "DC4输入电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCInputVoltage4);
            if (originalName == "DC4输出电压") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputVoltage4);
            if (originalName == "DC4输出电流值") return clsMainControl.GetLang(LANG_NAME.Storage_SlavePowerStatus_DCOutputCurrent4);
            
            // Control signals
            if (originalName == "不采集") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_Null);
            if (originalName == "Interlock1") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_Interlock1);
            if (originalName == "Interlock2") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_Interlock2);
            if (originalName == "START-A/B") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_START_A_B);
            if (originalName == "MOD") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_MOD);
            if (originalName == "MOD_Halo") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_MOD_Halo);
            if (originalName == "RED_LASER") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_RED_LASER);
            if (originalName == "LAS_C(XP1_A2)") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_XP1_A2);
            if (originalName == "RESET") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_RESET);
            if (originalName == "READY") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_READY);
            if (originalName == "S-ERR") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_S_ERR);
            if (originalName == "PowerIsOn") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_PowerIsOn);
            if (originalName == "LaserIsOn") return clsMainControl.GetLang(LANG_NAME.Storage_ControlSignal_LaserIsOn);

            // Analog control signals
            if (originalName == "AD_IN中芯功率输入") return clsMainControl.GetLang(LANG_NAME.Storage_AnalgControlSignal_AD_IN);
            if (originalName == "AD_IN_Halo外环功率输入") return clsMainControl.GetLang(LANG_NAME.Storage_AnalgControlSignal_AD_IN_Halo);
            if (originalName == "AD_OUT中芯功率反馈") return clsMainControl.GetLang(LANG_NAME.Storage_AnalgControlSignal_AD_OUT);
            if (originalName == "AD_OUT_Halo外环功率反馈") return clsMainControl.GetLang(LANG_NAME.Storage_AnalgControlSignal_AD_OUT_Halo);

            return originalName; // Return original if no translation found
        }

        /// <summary>
        /// 设置存储参数
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Starts a new batch: the condition flag is reset and the pending list emptied, so
            // only what this click queues is sent.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Counts checked signals of the four bit-mapped types for comparison with
            // maxRecordCount; control and analog selections are not counted.
            int count = 0;
            //主控采集信号
            DataStoragModel dataStoragModel = storagModels[SingleType.MasterSignal];

            var moduleId = 0;
            // The master signal uses module 0 in the combined control ID, the same value used when
            // reading it.
            int controlId = DataStoragModel.CombineSignal(SingleType.MasterSignal, moduleId);
            // Every bit is queued with its checked state, cleared ones included, so the whole mask
            // is written rather than just the ticked bits.
            dataStoragModel.BitModels.ForEach(bitModel =>
            {
                clsMainControl.SetBitPara(bitModel.IsChecked, 41, controlId, bitModel.Bit);

                if (bitModel.IsChecked)
                {
                    count++;
                }
            });

            //光学模块
            dataStoragModel = storagModels[SingleType.OpticalSignal];
            // All optical modules are written, not only the one shown. Each uses the IsChecked
            // values left in the shared models, so a module never selected keeps the values from
            // the last ShowDataStorage or its initial state.
            dataStoragModel.Modules.ForEach(module =>
            {
                module.BitModels.ForEach(bitModel =>
                {
                    clsMainControl.SetBitPara(bitModel.IsChecked, 41, module.ControlId, bitModel.Bit);

                    if (bitModel.IsChecked)
                    {
                        count++;
                    }
                });
            });

            //温度信号
            dataStoragModel = storagModels[SingleType.TemperatureSignal];
            dataStoragModel.Modules.ForEach(module =>
            {
                module.BitModels.ForEach(bitModel =>
                {
                    clsMainControl.SetBitPara(bitModel.IsChecked, 41, module.ControlId, bitModel.Bit);

                    if (bitModel.IsChecked)
                    {
                        count++;
                    }
                });
            });

            //从控电源状态
            dataStoragModel = storagModels[SingleType.SlavePowerStatus];
            dataStoragModel.Modules.ForEach(module =>
            {
                module.BitModels.ForEach(bitModel =>
                {
                    clsMainControl.SetBitPara(bitModel.IsChecked, 41, module.ControlId, bitModel.Bit);

                    if (bitModel.IsChecked)
                    {
                        count++;
                    }
                });
            });

            // For control and analog signals, each checked row's Bit is sent as the parameter
            // value itself, not as one bit of a mask. Unchecked rows send nothing.
            dataStoragModel = storagModels[SingleType.ControlSignal];
            dataStoragModel.Modules.ForEach(module =>
            {
                //复选框点选的才生效
                module.BitModels.Where(bitModel => bitModel.IsChecked).ToList().ForEach(bitModel =>
                {
                    clsMainControl.SetParaValue(bitModel.Bit, 41, module.ControlId);
                });
            });

            dataStoragModel = storagModels[SingleType.AnalgControlSignal];
            dataStoragModel.Modules.ForEach(module =>
            {
                //复选框点选的才生效
                module.BitModels.Where(bitModel => bitModel.IsChecked).ToList().ForEach(bitModel =>
                {
                    clsMainControl.SetParaValue(bitModel.Bit, 41, module.ControlId);
                });
            });

            // The method goes on only if the condition flag is still true after all the queuing;
            // otherwise it shows the parameter-error message.
            if (clsMainControl.bSetParaCondition)
            {
                // Builds the detail list from the queued items. An empty list leads only to the
                // no-change message.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    //当前勾选的数量操作最大录入数量，弹框提示
                    if (count > maxRecordCount)
                    {
                        // The limit comes from the last known port interval. With 200 ms (index
                        // 2), up to 30 signals pass; 31 shows this message with 30 filled in.
                        MessageBox.Show(string.Format(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_OverMaxCount), maxRecordCount));
                    }
                    else
                    {
                        // The detail dialog shows the queued changes. No callback is passed here,
                        // unlike the time setting.
                        FormSetParaDetail fSetParaDetail = new FormSetParaDetail();
                        fSetParaDetail.ShowDialog();
                    }
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// 通过模块类型获取页面显示的模块
        /// </summary>
        private Module GetModule(SingleType singleType, int childModule)
        {
            // Returns null when no models exist or the type has none. Otherwise it returns the
            // first module whose ControlId equals the combined ID of type and child index, or null
            // if none matches.
            if (storagModels == null || storagModels.Count == 0)
                return null;

            if (!storagModels.TryGetValue(singleType, out DataStoragModel curModel))
                return null;

            // 组合childModule和bit属性
            int controlId = DataStoragModel.CombineSignal(singleType, childModule);
            return curModel.Modules.FirstOrDefault(m => m.ControlId == controlId);
        }

        /// <summary>
        /// 切换dgv绑定的数据源
        /// </summary>
        private void BindDgvSource(SingleType singleType, int childModule)
        {
            // 重要！！移除历史绑定的数据源 避免不同的列属性不一致导致cellclick事件回调参数报错
            dgvParam.DataSource = null;
            // Clearing both the source and the rows first means every early return below leaves an
            // empty grid.
            dgvParam.Rows.Clear();

            if (storagModels == null || storagModels.Count == 0)
            {
                return;
            }

            if (!storagModels.TryGetValue(singleType, out DataStoragModel curModel))
            {
                return;
            }

            // -1 selects the type-level BitModels list, which the master signal path uses. Its
            // control ID is always built from SingleType.MasterSignal with module 0, whatever type
            // is passed.
            if (childModule == -1)
            {
                var moduleId = 0;
                int controlId = DataStoragModel.CombineSignal(SingleType.MasterSignal, moduleId);
                //更新IsCheck列数据
                curModel.BitModels.ForEach(bitModel =>
                {
                    // Check states are overwritten from the values just read, so earlier unsaved
                    // edits in this list are replaced.
                    bitModel.IsChecked = clsMainControl.GetBitState(41, controlId, bitModel.Bit, false, true);
                });

                // The grid is bound to the model's own list, so ticking a row writes back to the
                // same BitModel objects that btnSave_Click reads.
                dgvParam.DataSource = curModel.BitModels;
            }
            else
            {
                // For a child module, the matching Module is looked up, and its own BitModels list
                // is refreshed and bound the same way.
                Module curModule = GetModule(singleType, childModule);
                //更新IsCheck列数据
                curModule.BitModels.ForEach(bitModel =>
                {
                    bitModel.IsChecked = clsMainControl.GetBitState(41, curModule.ControlId, bitModel.Bit, false, true);
                });
                dgvParam.DataSource = curModule.BitModels;
            }
        }

        /// <summary>
        /// 读取时间参数
        /// </summary>
        private void btnReadTimePara_Click(object sender, EventArgs e)
        {
            // Uses the same polling scheme as ReadSingle, but for the two interval parameters. On
            // success the combos and recordTimeIndex follow the device; on failure both selections
            // are cleared; a timeout ends without any message.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            //读取时间参数
            readList = InitReadTimeParaList();

            //准备数据
            clsMainControl.InitReadParaList(readList);

            clsMainControl.ReadPara();
            for (int i = 0; i < ((clsMainControl.iManualReadParaTimeOut / 100) + 2); i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowTimeResult();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        // Clearing the selections after a failed read stops old intervals from
                        // being shown; recordTimeIndex is left unchanged.
                        cmbPortTime.SelectedIndex = -1;
                        cmbExternalTime.SelectedIndex = -1;
                        FormReadParaResult fReadParaResult = new FormReadParaResult();
                        fReadParaResult.ShowDialog();
                        return;
                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void ShowTimeResult()
        {
            // Device values are used directly as list indices: a port value of 4 selects the fifth
            // entry (1 s) and sets the limit to 10 × 15 = 150.
            int portTime = (int)clsMainControl.GetNumParaValue((int)MODULE_ID.DataStorage, 262145);
            int externalTime = (int)clsMainControl.GetNumParaValue((int)MODULE_ID.DataStorage, 262161);

            // recordTimeIndex follows only the port interval; the external interval has no effect
            // on maxRecordCount.
            recordTimeIndex = portTime;
            cmbPortTime.SelectedIndex = portTime;
            cmbExternalTime.SelectedIndex = externalTime;
        }

        //初始化参数列表
        private List<byte[]> InitReadTimeParaList()
        {
            //读取时间参数
            List<byte[]> readList = new List<byte[]>();
            // One request per interval parameter, addressed by the data storage module ID;
            // ShowTimeResult reads the results by the same IDs.
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.DataStorage, 262145));
            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.DataStorage, 262161));

            return readList;
        }

        /// <summary>
        /// 设置时间
        /// </summary>
        private void btnSetTimePara_Click(object sender, EventArgs e)
        {
            // Same batch pattern as btnSave_Click: reset the flag and list, queue both combo
            // selections, then show the detail dialog only if something changed.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetComBoxPara(cmbPortTime, (int)MODULE_ID.DataStorage, 262145);
            clsMainControl.SetComBoxPara(cmbExternalTime, (int)MODULE_ID.DataStorage, 262161);

            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // UpdateRecordTime is passed to the dialog as a callback. Apart from a time
                    // read, it is the only way this class changes recordTimeIndex.
                    FormSetParaDetail fSetParaDetail = new FormSetParaDetail(UpdateRecordTime);
                    fSetParaDetail.ShowDialog();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary>
        /// Takes the text the dialog hands back. An integer becomes the new port-interval index;
        /// anything else is ignored and the old index stays.
        /// </summary>
        private void UpdateRecordTime(string obj)
        {
            if (int.TryParse(obj, out int value))
            {
                recordTimeIndex = value;
            }
        }

        /// <summary>
        /// 读取存储参数
        /// </summary>
        private void btnReadStorage_Click(object sender, EventArgs e)
        {
            // Reads the version and the storage parameters of every module type in one batch, with
            // the same polling and timeout as ReadSingle.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            //读取存储模式下所有参数
            readList = InitReadStroageParaList();

            //准备数据
            clsMainControl.InitReadParaList(readList);

            clsMainControl.ReadPara();
            for (int i = 0; i < ((clsMainControl.iManualReadParaTimeOut / 100) + 2); i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The grid is filled before the message box opens, so the result is
                        // already visible when success is reported.
                        ShowDataStorage();
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        FormReadParaResult fReadParaResult = new FormReadParaResult();
                        fReadParaResult.ShowDialog();
                        return;
                    }
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }
        
        /// <summary>
        /// 展示存储模式下所有的已选参数
        /// </summary>
        private void ShowDataStorage()
        {
            #region 先将dgv画面重置

            dgvParam.DataSource = null;
            dgvParam.Rows.Clear();
            #endregion 先将dgv画面重置

            // 获取版本号
            string versionString = clsMainControl.GetNewVersionParaValue((int)MODULE_ID.DataStorage, 262279);
            // The version is requested in the same batch by InitReadStroageParaList, so this text
            // is current only after that read.
            lblVersion.Text = versionString;

            // Collects the checked signals of the four bit-mapped types into one list, so the grid
            // shows a summary across modules rather than a single module. Control and analog
            // selections are not included.
            List<BitModel> bitModels = new List<BitModel>();
            //主控模块信号
            DataStoragModel dataStoragModel = storagModels[SingleType.MasterSignal];

            var moduleId = 0;
            int controlId = DataStoragModel.CombineSignal(SingleType.MasterSignal, moduleId);
            dataStoragModel.BitModels.ForEach(bitModel =>
            {
                // Refreshing IsChecked here also updates the shared models, so a later save starts
                // from the device's current state for every module.
                bitModel.IsChecked = clsMainControl.GetBitState(41, controlId, bitModel.Bit, false, true);

                if (bitModel.IsChecked)
                {
                    bitModels.Add(bitModel);
                }
            });

            //光学模块
            dataStoragModel = storagModels[SingleType.OpticalSignal];
            dataStoragModel.Modules.ForEach(module =>
            {
                module.BitModels.ForEach(bitModel =>
                {
                    bitModel.IsChecked = clsMainControl.GetBitState(41, module.ControlId, bitModel.Bit, false, true);

                    if (bitModel.IsChecked)
                    {
                        bitModels.Add(bitModel);
                    }
                });
            });

            //温度信号
            dataStoragModel = storagModels[SingleType.TemperatureSignal];
            dataStoragModel.Modules.ForEach(module =>
            {
                module.BitModels.ForEach(bitModel =>
                {
                    bitModel.IsChecked = clsMainControl.GetBitState(41, module.ControlId, bitModel.Bit, false, true);

                    if (bitModel.IsChecked)
                    {
                        bitModels.Add(bitModel);
                    }
                });
            });

            //从控电源状态
            dataStoragModel = storagModels[SingleType.SlavePowerStatus];
            dataStoragModel.Modules.ForEach(module =>
            {
                module.BitModels.ForEach(bitModel =>
                {
                    bitModel.IsChecked = clsMainControl.GetBitState(41, module.ControlId, bitModel.Bit, false, true);

                    if (bitModel.IsChecked)
                    {
                        bitModels.Add(bitModel);
                    }
                });
            });

            // Binding the combined list keeps each row tied to its own BitModel, so toggling a row
            // here still changes the model that btnSave_Click writes.
            dgvParam.DataSource = bitModels;
        }

        //初始化存储模式下参数列表
        private List<byte[]> InitReadStroageParaList()
        {
            // The list order is version, master, then the optical, temperature and slave power
            // modules in OpeticalModule order.
            List<byte[]> readList = new List<byte[]>();

            readList.Add(clsMainControl.GetSingleReadBuffer((int)MODULE_ID.DataStorage, 262279));

            //主控模块
            var moduleId = 0;
            int controlId = DataStoragModel.CombineSignal(SingleType.MasterSignal, moduleId);

            // Module 0 gives the master control ID, matching the ID used by save and display.
            readList.Add(clsMainControl.GetSingleReadBuffer(41, controlId));

            //光学模块
            foreach (OpeticalModule item in Enum.GetValues(typeof(OpeticalModule)))
            {
                //控制字索引等于需屏蔽模块的对应ID索引左移16位
                controlId = DataStoragModel.CombineSignal(SingleType.OpticalSignal, (int)item);

                readList.Add(clsMainControl.GetSingleReadBuffer(41, controlId));
            }

            //温度模块
            foreach (OpeticalModule item in Enum.GetValues(typeof(OpeticalModule)))
            {
                // Temperature signals are requested for the same set of OpeticalModule values as
                // optical signals.
                int paramId = DataStoragModel.CombineSignal(SingleType.TemperatureSignal, (int)item);

                readList.Add(clsMainControl.GetSingleReadBuffer(41, paramId));
            }

            //从控电源
            foreach (OpeticalModule item in Enum.GetValues(typeof(OpeticalModule)))
            {
                //合束模块里上述param_id的读写屏蔽对应bit置0，不作读取
                if (item == OpeticalModule.BeamCombin)
                {
                    // Skipping BeamCombin means its slave power parameter is never requested in
                    // this batch.
                    continue;
                }
                int paramId = DataStoragModel.CombineSignal(SingleType.SlavePowerStatus, (int)item);

                readList.Add(clsMainControl.GetSingleReadBuffer(41, paramId));
            }

            return readList;
        }

        #endregion 界面读/设置数据方法

        /// <summary>
        /// Runs every 300 ms, as set in the designer, and enables the two write buttons only in
        /// debug or demo mode, so a mode change shows within one tick. The read buttons are never
        /// changed here.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSave.Enabled = true;
                btnSetTimePara.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;
                btnSetTimePara.Enabled = false;
            }
        }

        /// <summary>
        /// Sets or clears the check box of every row currently in the grid. With nothing bound, the
        /// count is 0 and nothing changes.
        /// </summary>
        private void cbxSelected_CheckedChanged(object sender, EventArgs e)
        {
            int cnt = dgvParam.Rows.Count;
            if (cbxSelected.Checked)
            {
                for (int i = 0; i < cnt; i++)
                {
                    // Column 1 is the IsCheck column, bound to the IsChecked property through its
                    // DataPropertyName.
                    DataGridViewCheckBoxCell cbxCheck = (DataGridViewCheckBoxCell)dgvParam.Rows[i].Cells[1];
                    // Convert.ToBoolean turns a null cell value into false, so rows with no value
                    // count as unchecked.
                    bool rowChecked = Convert.ToBoolean(cbxCheck.Value);
                    if (!rowChecked)
                    {
                        cbxCheck.Value = true;
                        continue;
                    }
                }
            }
            else
            {
                for (int i = 0; i < cnt; i++)
                {
                    DataGridViewCheckBoxCell cbxCheck = (DataGridViewCheckBoxCell)dgvParam.Rows[i].Cells[1];
                    bool rowChecked = Convert.ToBoolean(cbxCheck.Value);
                    if (rowChecked)
                    {
                        cbxCheck.Value = false;
                        continue;
                    }
                }
            }
        }
    }
}
