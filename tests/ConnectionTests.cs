using System.Threading;
using LaserStandIn;
using Xunit;

namespace LCM910.Tests
{
    /// <summary>The connection from the program's start: the main window's start-up against the laser stand-in.</summary>
    public class ConnectionTests
    {
        /// <summary>
        /// Complete ID of the master DetectEnable register, built once from module and register
        /// number; GetBitParaValue uses it to look up the value the poll stored.
        /// </summary>
        private static readonly int DetectEnable = clsMainControl.GetCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable);

        /// <summary>
        /// Clears bCommState as well as closing the window, so a later test's WaitFor on bCommState
        /// cannot succeed on the link this test left behind.
        /// </summary>
        private static void CloseMainWindow()
        {
            clsMainControl.formMain.Close();
            clsMainControl.bCommState = false;
        }

        [Fact]
        public void StartedWithAddressAndModelConnectsAndPollsTheState()
        {
            using (Laser laser = Link.StartLaser())
            {
                // A distinctive value: reading 0x12345 back through GetBitParaValue shows the poll
                // really fetched this register and did not return a default.
                laser[Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.DetectEnable)] = 0x12345;
                // With auto check off and the type fixed to CS910, start-up uses the given model
                // instead of detecting one.
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.laserType = LASER_TYPE.CS910;
                clsMainControl.formMain = new FormMain();
                clsMainControl.formMain.Show();
                try
                {
                    // Both conditions must hold within 5000 ms: communication is up and the seeded
                    // value has arrived in the program's buffer.
                    Assert.True(Link.WaitFor(() => clsMainControl.bCommState && clsMainControl.GetBitParaValue(DetectEnable) == 0x12345, 5000));
                }
                finally
                {
                    CloseMainWindow();
                }
            }
        }

        [Fact]
        public void StartedWithoutArgumentsFindsTheLaserBySearch()
        {
            // LaserIP, SearchIP and SearchPort come from the program's configuration (127.0.0.1, 8096).
            using (Laser laser = Link.StartLaser(8096))
            {
                laser.Model = "CS920";
                // Auto check on, type Unknow and an empty sLaserIP together make start-up search
                // for the laser instead of connecting to a known address.
                clsMainControl.bAutoCheckSoftType = true;
                clsMainControl.laserType = LASER_TYPE.Unknow;
                clsMainControl.sLaserIP = "";
                clsMainControl.formMain = new FormMain();
                clsMainControl.formMain.Show();
                try
                {
                    // The longer 8000 ms wait leaves time for the search as well as the
                    // connection.
                    Assert.True(Link.WaitFor(() => clsMainControl.bCommState && clsMainControl.laserType == LASER_TYPE.CS920, 8000));
                    Assert.Equal("127.0.0.1", clsMainControl.sLaserIP);
                }
                finally
                {
                    CloseMainWindow();
                    // Reset because the other tests assume auto check is off.
                    clsMainControl.bAutoCheckSoftType = false;
                }
            }
        }

        [Fact]
        public void LinkDropsWhenTheLaserStopsAndComesBackWhenItStartsAgain()
        {
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.laserType = LASER_TYPE.CS910;
            Laser laser = Link.Connect();
            clsMainControl.StartReadState();
            try
            {
                laser.Stop();
                // The drop is only noticed after iCommTimeOut passes without answers, so the wait
                // adds 3000 ms of margin to that timeout.
                Assert.True(Link.WaitFor(() => !clsMainControl.bCommState, clsMainControl.iCommTimeOut + 3000));
                laser.Start();
                // The program asked for state reports once; a restarted laser answers the poll.
                Assert.True(Link.WaitFor(() => clsMainControl.bCommState, 3000));
            }
            finally
            {
                new clsMainControl().ReleaseComm();
                laser.Dispose();
            }
        }

        [Fact]
        public void AlarmBitSetInTheLaserIsListedAsAlarm()
        {
            clsMainControl.bAutoCheckSoftType = false;
            clsMainControl.laserType = LASER_TYPE.CS910;
            using (Laser laser = Link.Connect())
            {
                // The buffer and flag are cleared first, so the assertions can only pass on an
                // alarm raised during this test.
                clsMainControl.AlarmBuffer.Clear();
                clsMainControl.bRefreshAlarm = false;
                clsMainControl.StartReadState();
                // Alarm refresh runs on its own thread next to the state poll, and the finally
                // block aborts it.
                clsMainControl.StartRefreshAlarmState();
                try
                {
                    // Only the WaterAlarm bit is set in the SensorAlarm word.
                    laser[Laser.Address((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm)] = 1u << (int)MASTER_SENSOR_ALARM.WaterAlarm;
                    // AlarmBuffer is keyed by the bit-level complete ID, built from module,
                    // register and bit.
                    long key = clsMainControl.GetBitCompleteID((int)MODULE_ID.MasterControl, (int)MASTER_ID.SensorAlarm, (int)MASTER_SENSOR_ALARM.WaterAlarm);
                    Assert.True(Link.WaitFor(() => clsMainControl.AlarmBuffer.ContainsKey(key), 6000));
                    // The refresh must also have raised bRefreshAlarm, which was false before the
                    // alarm was set.
                    Assert.True(clsMainControl.bRefreshAlarm);
                }
                finally
                {
                    clsMainControl.refreshAlarmThread.Abort();
                    new clsMainControl().ReleaseComm();
                }
            }
        }
    }
}
