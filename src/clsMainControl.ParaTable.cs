using System;
using System.Collections.Generic;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 参数表（寄存器和比特位）
        /// </summary>
        public static void InitParaDictionary()
        {
            // This replaces both tables, so calling it again discards every earlier entry and any
            // value read into it. It must run before the state poll (InitReadStateList indexes
            // DataBuffer directly) and before any reply is parsed, because replies for registers
            // missing here are dropped.
            DataBuffer = new Dictionary<int, PARA_INFO>();
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

            int[] opticalModules = new int[20];
            for (int i = 0; i < 20; i++) { opticalModules[i] = (int)MODULE_ID.OpticalModule1 + i; }
            int[] fieldBusModules = { (int)MODULE_ID.FieldBus1, (int)MODULE_ID.FieldBus2, (int)MODULE_ID.FieldBus3, (int)MODULE_ID.FieldBus4 };

            // One register. A module/control pair already in the table is skipped, because
            // AddParaInDictionary throws on a second Add. minValue = maxValue = 0 means no range
            // check beyond the data type.
            void AddPara(string name, string nameCH, int moduleID, int controlID)
            {
                if (!DataBuffer.ContainsKey(GetCompleteID(moduleID, controlID)))
                {
                    AddParaInDictionary(name, nameCH, name, moduleID, controlID, 0, 0, 0, 0, 2);
                }
            }
            // Every member of a register enum for each module it belongs to. The name is the
            // member name; the Chinese name is its [Description] if it has one.
            void AddEnumParas(Type idEnum, params int[] modules)
            {
                foreach (Enum member in Enum.GetValues(idEnum))
                {
                    foreach (int moduleID in modules)
                    {
                        AddPara(member.ToString(), EnumUtil.EnumToDescription(member), moduleID, Convert.ToInt32(member));
                    }
                }
            }
            // A register the code reads or writes by number only: named after module and number.
            void AddNumberPara(int moduleID, int controlID)
            {
                string name = (MODULE_ID)moduleID + "_0x" + controlID.ToString("X6");
                AddPara(name, name, moduleID, controlID);
            }
            // Every member of a bit enum as bit (member value) of one register, for each module.
            void AddEnumBits(Type bitEnum, BIT_TYPE bitType, int controlID, params int[] modules)
            {
                foreach (Enum member in Enum.GetValues(bitEnum))
                {
                    foreach (int moduleID in modules)
                    {
                        int index = Convert.ToInt32(member);
                        if (!BitDataBuffer.ContainsKey(GetBitCompleteID(moduleID, controlID, index)))
                        {
                            AddBitParaInDictionary(member.ToString(), EnumUtil.EnumToDescription(member), member.ToString(), (MODULE_ID)moduleID, controlID, index, bitType);
                        }
                    }
                }
            }

            // Registers, by the module enum InitReadAllPara reads each module with.
            AddEnumParas(typeof(MASTER_ID), (int)MODULE_ID.MasterControl);
            AddEnumParas(typeof(OPTICAL_ID), opticalModules);
            AddEnumParas(typeof(POWER_FEEDBACK_ID), (int)MODULE_ID.PowerFeedback);
            AddEnumParas(typeof(QD_MONITOR_ID), (int)MODULE_ID.QDMonitor);
            AddEnumParas(typeof(WATER_FLOW_MONITOR_ID), (int)MODULE_ID.WaterMonitor);
            AddEnumParas(typeof(SINGLE_OPTOCOUPLER_ID), (int)MODULE_ID.SingleOptocoupler);
            AddEnumParas(typeof(BEAM_SWITCH_ID), (int)MODULE_ID.BeamSwitchControl);
            AddEnumParas(typeof(BEAM_COMBIN_ID), (int)MODULE_ID.BeamCombination);
            // Not in InitReadAllPara: the module-parameter poll (InitReadStateList) reads these
            // numbers from SelfDehumidity and the field-bus poll reads these from FieldBus1..4.
            AddEnumParas(typeof(DEHUMIDITY_SELF_ID), (int)MODULE_ID.SelfDehumidity);
            AddEnumParas(typeof(FIELDBUS_ID), fieldBusModules);

            // DataStorage (41) has no register enum. CtrStorage reads and sets the record-time
            // indexes 0x040001 and 0x040011 and reads the version 0x040087...
            AddNumberPara((int)MODULE_ID.DataStorage, 0x040001);
            AddNumberPara((int)MODULE_ID.DataStorage, 0x040011);
            AddNumberPara((int)MODULE_ID.DataStorage, 0x040087);
            // ...and one signal word per SingleType and module of the models it builds: the
            // master word for module 0, a word for each Module of the other types.
            foreach (SingleType type in Enum.GetValues(typeof(SingleType)))
            {
                DataStoragModel model = new DataStoragModel(type);
                if (model.BitModels.Count > 0) { AddNumberPara((int)MODULE_ID.DataStorage, DataStoragModel.CombineSignal(type, 0)); }
                foreach (Module module in model.Modules) { AddNumberPara((int)MODULE_ID.DataStorage, module.ControlId); }
            }

            // Named bits, under the register whose bits each enum names.
            int master = (int)MODULE_ID.MasterControl;
            AddEnumBits(typeof(MASTER_ONLINE_L32), BIT_TYPE.State, (int)MASTER_ID.SlaveControlOnline32L, master);
            AddEnumBits(typeof(MASTER_ONLINE_H32), BIT_TYPE.State, (int)MASTER_ID.SlaveControlOnline32H, master);
            AddEnumBits(typeof(MASTER_ENABLE), BIT_TYPE.Enable, (int)MASTER_ID.DetectEnable, master);
            AddEnumBits(typeof(MASTER_RING_ENABLE), BIT_TYPE.Enable, (int)MASTER_ID.RingEnable, master);
            AddEnumBits(typeof(MASTER_STATE1), BIT_TYPE.State, (int)MASTER_ID.CurrentState1, master);
            AddEnumBits(typeof(MASTER_STATE2), BIT_TYPE.State, (int)MASTER_ID.CurrentState2, master);
            AddEnumBits(typeof(MASTER_STATE3), BIT_TYPE.State, (int)MASTER_ID.CurrentState3, master);
            AddEnumBits(typeof(MASTER_STATE4), BIT_TYPE.State, (int)MASTER_ID.CurrentState4, master);
            AddEnumBits(typeof(MASTER_STATE5), BIT_TYPE.State, (int)MASTER_ID.CurrentState5, master);
            AddEnumBits(typeof(MASTER_STATER), BIT_TYPE.State, (int)MASTER_ID.CurrentStateR, master);
            AddEnumBits(typeof(MASTER_SENSOR_ALARM), BIT_TYPE.Alarm, (int)MASTER_ID.SensorAlarm, master);
            AddEnumBits(typeof(MASTER_WARNING), BIT_TYPE.Warning, (int)MASTER_ID.CurrentWarning, master);

            AddEnumBits(typeof(OPTICAL_STATE), BIT_TYPE.State, (int)OPTICAL_ID.CurrentState, opticalModules);
            AddEnumBits(typeof(OPTICAL_ALARM), BIT_TYPE.Alarm, (int)OPTICAL_ID.CurrentAlarm, opticalModules);
            AddEnumBits(typeof(OPTICAL_DCDC_ALARM), BIT_TYPE.Alarm, (int)OPTICAL_ID.DCDCAlarm, opticalModules);
            AddEnumBits(typeof(OPTICAL_SENSOR_ALARM), BIT_TYPE.Alarm, (int)OPTICAL_ID.SensorAlarm, opticalModules);
            AddEnumBits(typeof(OPTICAL_POWER_ONLINE_ENABLE), BIT_TYPE.Enable, (int)OPTICAL_ID.PowerOnlineState, opticalModules);
            AddEnumBits(typeof(OPTICAL_POWER_ALARM_ENABLE), BIT_TYPE.Enable, (int)OPTICAL_ID.PowerAlarmEnable, opticalModules);
            AddEnumBits(typeof(OPTICAL_ACDC_STATE), BIT_TYPE.State, (int)OPTICAL_ID.ACDCState, opticalModules);
            // One state word per DCDC, DCDCState1..12 (0x0701A3..0x070CA3).
            for (int dcdc = 1; dcdc <= 12; dcdc++)
            {
                AddEnumBits(typeof(OPTICAL_DCDC_STATE), BIT_TYPE.State, (int)OPTICAL_ID.DCDCState1 + (dcdc - 1) * 0x100, opticalModules);
            }

            int beamCombination = (int)MODULE_ID.BeamCombination;
            AddEnumBits(typeof(BEAM_COMBIN_ENABLE), BIT_TYPE.Enable, (int)BEAM_COMBIN_ID.ProtectEnable, beamCombination);
            AddEnumBits(typeof(BEAM_COMBIN_STATE), BIT_TYPE.State, (int)BEAM_COMBIN_ID.CurrentState, beamCombination);
            AddEnumBits(typeof(BEAM_COMBIN_ALARM1), BIT_TYPE.Alarm, (int)BEAM_COMBIN_ID.CurrentAlarm, beamCombination);
            AddEnumBits(typeof(BEAM_COMBIN_ALARM2), BIT_TYPE.Alarm, (int)BEAM_COMBIN_ID.SensorAlarm, beamCombination);

            int beamSwitch = (int)MODULE_ID.BeamSwitchControl;
            AddEnumBits(typeof(BEAM_SWITCH_ENABLE), BIT_TYPE.Enable, (int)BEAM_SWITCH_ID.ProtectEnable, beamSwitch);
            AddEnumBits(typeof(BEAM_SWITCH_STATE1), BIT_TYPE.State, (int)BEAM_SWITCH_ID.CurrentState, beamSwitch);
            AddEnumBits(typeof(BEAM_SWITCH_STATE2), BIT_TYPE.State, (int)BEAM_SWITCH_ID.BeamSwitchState1, beamSwitch);
            AddEnumBits(typeof(BEAM_SWITCH_ALARM1), BIT_TYPE.Alarm, (int)BEAM_SWITCH_ID.CurrentAlarm1, beamSwitch);
            AddEnumBits(typeof(BEAM_SWITCH_ALARM2), BIT_TYPE.Alarm, (int)BEAM_SWITCH_ID.CurrentAlarm2, beamSwitch);

            int water = (int)MODULE_ID.WaterMonitor;
            AddEnumBits(typeof(WATER_FLOW_MONITOR_ENABLE), BIT_TYPE.Enable, (int)WATER_FLOW_MONITOR_ID.ProtectEnable, water);
            AddEnumBits(typeof(WATER_FLOW_MONITOR_STATE), BIT_TYPE.State, (int)WATER_FLOW_MONITOR_ID.State, water);
            AddEnumBits(typeof(WATER_FLOW_MONITOR_ALARM1), BIT_TYPE.Alarm, (int)WATER_FLOW_MONITOR_ID.Alarm1, water);
            AddEnumBits(typeof(WATER_FLOW_MONITOR_ALARM2), BIT_TYPE.Alarm, (int)WATER_FLOW_MONITOR_ID.Alarm2, water);

            int qd = (int)MODULE_ID.QDMonitor;
            AddEnumBits(typeof(QD_MONITOR_ENABLE), BIT_TYPE.Enable, (int)QD_MONITOR_ID.ProtectEnable, qd);
            AddEnumBits(typeof(QD_MONITOR_STATE), BIT_TYPE.State, (int)QD_MONITOR_ID.CurrentState, qd);
            AddEnumBits(typeof(QD_MONITOR_ALARM), BIT_TYPE.Alarm, (int)QD_MONITOR_ID.CurrentAlarm, qd);

            int optocoupler = (int)MODULE_ID.SingleOptocoupler;
            AddEnumBits(typeof(SINGLE_OPTPCOUPLER_ENABLE), BIT_TYPE.Enable, (int)SINGLE_OPTOCOUPLER_ID.ProtectEnable, optocoupler);
            AddEnumBits(typeof(SINGLE_OPTOCOUPLER_STATE1), BIT_TYPE.State, (int)SINGLE_OPTOCOUPLER_ID.State1, optocoupler);
            AddEnumBits(typeof(SINGLE_OPTOCOUPLER_STATE2), BIT_TYPE.State, (int)SINGLE_OPTOCOUPLER_ID.State2, optocoupler);
            AddEnumBits(typeof(SINGLE_OPTOCOUPLER_ALARM1), BIT_TYPE.Alarm, (int)SINGLE_OPTOCOUPLER_ID.Alarm1, optocoupler);
            AddEnumBits(typeof(SINGLE_OPTOCOUPLER_ALARM2), BIT_TYPE.Alarm, (int)SINGLE_OPTOCOUPLER_ID.Alarm2, optocoupler);

            int dehumidity = (int)MODULE_ID.SelfDehumidity;
            AddEnumBits(typeof(DEHUMIDITY_SELF_ENABLE), BIT_TYPE.Enable, (int)DEHUMIDITY_SELF_ID.Enable, dehumidity);
            AddEnumBits(typeof(DEHUMIDITY_SELF_STATE), BIT_TYPE.State, (int)DEHUMIDITY_SELF_ID.State, dehumidity);
            AddEnumBits(typeof(DEHUMIDITY_SELF_ALARM), BIT_TYPE.Alarm, (int)DEHUMIDITY_SELF_ID.Alarm, dehumidity);
        }
    }
}
