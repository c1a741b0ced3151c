/*
 * Checks the static parameter tables of clsMainControl with no laser connected. Every register a
 * poll list names must be known to DataBuffer, and a set alarm bit in a stored state word must
 * turn into exactly one alarm entry. Both tests build the tables they need and set the static
 * fields these depend on.
 */
using System;
using System.Linq;
using Xunit;

namespace LCM910.Tests
{
    public class ParaTableTests
    {
        [Fact]
        public void StatePollListsOnlyKnownRegistersForEveryPage()
        {
            MODULE_ID saved = clsMainControl.autoReadModuleID;
            clsMainControl.bAnalysisEnable = false;
            clsMainControl.InitParaDictionary();
            clsMainControl.InitReadConstStateList();
            try
            {
                // The module-parameter page's list depends on the module shown, so try each.
                foreach (MODULE_ID module in Enum.GetValues(typeof(MODULE_ID)).Cast<MODULE_ID>().Where(m => (int)m < 64))
                {
                    // Each module ID below 64 is tried, because the module page's list depends on
                    // the module shown.
                    clsMainControl.autoReadModuleID = module;
                    clsMainControl.InitReadStateList();

                    // There must be exactly one poll entry for each AUTO_READ_TYPE, in declaration
                    // order.
                    Assert.Equal(Enum.GetNames(typeof(AUTO_READ_TYPE)), clsMainControl.autoReadParaList.Select(p => p.autoReadType.ToString()));
                    // A reply for a register missing from DataBuffer would be dropped by ReadData.
                    foreach (byte[] id in clsMainControl.autoReadParaList.SelectMany(p => p.paraList))
                    {
                        // Each four-byte ID is read big-endian, so bytes 01 02 03 04 give
                        // 0x01020304. A failure shows the bytes as hex.
                        Assert.True(clsMainControl.DataBuffer.ContainsKey(id[0] << 24 | id[1] << 16 | id[2] << 8 | id[3]), BitConverter.ToString(id));
                    }
                }
            }
            finally
            {
                clsMainControl.autoReadModuleID = saved;
            }
        }

        [Fact]
        public void SetAlarmBitOfAStateWordReachesTheAlarmList()
        {
            clsMainControl.InitParaDictionary();
            // The buffer and the flag are cleared so that the single entry and the flag change can
            // only come from RefreshAlarmInfo.
            clsMainControl.AlarmBuffer.Clear();
            clsMainControl.bRefreshAlarm = false;

            // As ReadData stores a 0xB1 reply: type 7 (bit32), value bytes big-endian.
            int id = clsMainControl.GetCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm);
            PARA_INFO info = clsMainControl.DataBuffer[id];
            // On a little-endian host, Reverse puts the mask in big-endian order; for example, bit
            // 3 gives 00 00 00 08.
            info.readByts = Enumerable.Reverse(BitConverter.GetBytes(1 << (int)MASTER_SENSOR_ALARM.WaterAlarm)).ToArray();
            info.recReadDataType = 0x07;
            info.readTime = info.recReadTime = DateTime.Now;
            // The edited info is stored back under the same ID, where RefreshAlarmInfo reads it.
            clsMainControl.DataBuffer[id] = info;

            clsMainControl.RefreshAlarmInfo();

            Assert.True(clsMainControl.bRefreshAlarm);
            var alarm = Assert.Single(clsMainControl.AlarmBuffer);
            // The alarm's key must be the bit ID made from module, register and bit.
            Assert.Equal(clsMainControl.GetBitCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm, (int)MASTER_SENSOR_ALARM.WaterAlarm), alarm.Key);
            Assert.Equal("WaterAlarm", alarm.Value.bitParaName);
            Assert.Equal(BIT_TYPE.Alarm, alarm.Value.bitType);
            // Clears the flag again so it is not left set for other tests.
            clsMainControl.bRefreshAlarm = false;
        }
    }
}
