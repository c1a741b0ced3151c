/*
 * Builds the list of selectable signal bits for one signal category. The constructor picks the
 * category and fills either the flat BitModels list, for the master signal, or Modules, where each
 * module carries its own BitModels made from one signal enumeration. Each BitModel takes its bit
 * number from the enum value and its text from the enum's description. CombineSignal packs a
 * category and a module number into one integer, which Module exposes as ControlId and, through
 * clsMainControl, as ParamId.
 */
using System.Collections.Generic;

namespace LCM910
{
    /// <summary>
    /// 用于存储的模型数据
    /// </summary>
    public class DataStoragModel
    {
        /// <summary>
        /// Category fixed at construction; it decides which enumerations are expanded.
        /// </summary>
        public SingleType _childType;

        public List<BitModel> BitModels
        {
            get;
            set;
        } = new List<BitModel>();

        public List<Module> Modules
        {
            get;
            set;
        } = new List<Module>();

        public DataStoragModel(SingleType childType)
        {
            _childType = childType;
            // Master signals have no module level, so their bits go straight into BitModels and
            // Modules stays empty. A category matched by none of the branches below leaves both
            // lists empty.
            if (_childType == SingleType.MasterSignal)
            {
                foreach (MasterSignal v in System.Enum.GetValues(typeof(MasterSignal)))
                {
                    var model = new BitModel(_childType, (int)v, EnumUtil.EnumToDescription(v), "主控模块");
                    BitModels.Add(model);
                }
            }
            else if (_childType == SingleType.OpticalSignal)
            {
                // Every module of the enumeration gets the full set of signal bits, so the count
                // is modules times signals. BitModel.ModuleName copies the module's description,
                // so a bit can be shown without its parent.
                foreach (OpeticalModule v in System.Enum.GetValues(typeof(OpeticalModule)))
                {
                    var m = new Module(_childType, (int)v, EnumUtil.EnumToDescription(v));
                    foreach (OpticalSignal s in System.Enum.GetValues(typeof(OpticalSignal)))
                    {
                        var model = new BitModel(_childType, (int)s, EnumUtil.EnumToDescription(s), m.ModuleName);
                        m.BitModels.Add(model);
                    }
                    Modules.Add(m);
                }

            }
            else if (_childType == SingleType.TemperatureSignal)
            {
                foreach (OpeticalModule v in System.Enum.GetValues(typeof(OpeticalModule)))
                {
                    var m = new Module(_childType, (int)v, EnumUtil.EnumToDescription(v));
                    foreach (TemperatureSignal s in System.Enum.GetValues(typeof(TemperatureSignal)))
                    {
                        var model = new BitModel(_childType, (int)s, EnumUtil.EnumToDescription(s), m.ModuleName);
                        m.BitModels.Add(model);
                    }
                    Modules.Add(m);
                }
            }
            else if (_childType == SingleType.SlavePowerStatus)
            {
                foreach (OpeticalModule v in System.Enum.GetValues(typeof(OpeticalModule)))
                {
                    // The BeamCombin module is left out of the power-status list, so this category
                    // has one module fewer than the optical and temperature lists built from the
                    // same enumeration.
                    if (v == OpeticalModule.BeamCombin)
                    {
                        continue;
                    }
                    var m = new Module(_childType, (int)v, EnumUtil.EnumToDescription(v));
                    foreach (SlavePowerStatus s in System.Enum.GetValues(typeof(SlavePowerStatus)))
                    {
                        var model = new BitModel(_childType, (int)s, EnumUtil.EnumToDescription(s), m.ModuleName);
                        m.BitModels.Add(model);
                    }
                    Modules.Add(m);
                }
            }
            else if (_childType == SingleType.ControlSignal)
            {
                foreach (ExtModule v in System.Enum.GetValues(typeof(ExtModule)))
                {
                    var m = new Module(_childType, (int)v, EnumUtil.EnumToDescription(v));
                    foreach (ControlSignal s in System.Enum.GetValues(typeof(ControlSignal)))
                    {
                        var model = new BitModel(_childType, (int)s, EnumUtil.EnumToDescription(s), m.ModuleName);
                        m.BitModels.Add(model);
                    }
                    Modules.Add(m);
                }
            }
            else if (_childType == SingleType.AnalgControlSignal)
            {
                foreach (SimulationModule v in System.Enum.GetValues(typeof(SimulationModule)))
                {
                    var m = new Module(_childType, (int)v, EnumUtil.EnumToDescription(v));
                    foreach (AnalgControlSignal s in System.Enum.GetValues(typeof(AnalgControlSignal)))
                    {
                        var model = new BitModel(_childType, (int)s, EnumUtil.EnumToDescription(s), m.ModuleName);
                        m.BitModels.Add(model);
                    }
                    Modules.Add(m);
                }
            }
        }

        /// <summary>
        /// Splits the category's low 16 bits into two bytes and puts the module between them: a
        /// category value of 0x0102 with module 3 gives (0x01 &lt;&lt; 16) | (3 &lt;&lt; 8) | 0x02
        /// = 0x010302. The module must fit in one byte for the three fields to stay apart, and
        /// category bits above 0xFFFF are dropped.
        /// </summary>
        public static int CombineSignal(SingleType signalType, int module)
        {
            var signalTypeInt = (int)signalType;

            var highWordString = (signalTypeInt & 0xff00) >> 8;
            var lowWordString = signalTypeInt & 0x00ff;

            return (highWordString << 16) | (module << 8) | (lowWordString);
        }
    }

    public class Module
    {
        public SingleType ChildType
        {
            get;
            set;
        }
        public int ModuleId
        {
            get;
            set;
        }
        public string ModuleName
        {
            get;
            set;
        }
        public List<BitModel> BitModels
        {
            get;
            set;
        }

        /// <summary>
        /// Computed on every read from the current ChildType and ModuleId, so changing either
        /// changes the id.
        /// </summary>
        public int ControlId
        {
            get
            {
                return DataStoragModel.CombineSignal(ChildType, ModuleId);
            }
        }

        public int ParamId
        {
            get
            {
                // The combined id is passed on with Function.IQ to produce the full parameter id.
                return clsMainControl.GetCompleteID(Function.IQ, ControlId);
            }
        }
        public Module(SingleType childType, int moduleId,
                          string moduleName)
        {
            ChildType = childType;
            ModuleId = moduleId;
            ModuleName = moduleName;
            BitModels = new List<BitModel>();
        }
    }
    public class BitModel
    {
        /// <summary>
        /// Starts false and nothing in this file sets it, so callers mark the chosen bits.
        /// </summary>
        public bool IsChecked
        {
            get;
            set;
        }
        public SingleType ChildType
        {
            get;
            set;
        }
        /// <summary>
        /// Holds the signal's enum value as a plain int, not as a mask.
        /// </summary>
        public int Bit
        {
            get;
            set;
        }
        public string Description
        {
            get;
            set;
        }
        public string ModuleName
        {
            get;
            set;
        }
        public BitModel(SingleType childType, int bit,
                        string description, string moduleName)
        {
            ChildType = childType;
            Bit = bit;
            Description = description;
            ModuleName = moduleName;
        }
    }
}
