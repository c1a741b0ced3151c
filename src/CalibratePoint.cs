/*
 * Builds a fixed table of calibration points for one channel and turns it into device read
 * requests. The Calibrate constructor fills CalibratePoints at once, giving each point four
 * consecutive addresses. InitReadCorrectionParaList then walks the points in order and asks
 * clsMainControl for one single-read buffer per address. The Value properties are left for callers
 * to fill once replies arrive.
 */
using System.Collections.Generic;

namespace LCM910
{
    /// <summary>
    /// 等效增益系数实时测试的校准点
    /// </summary>
    public class CalibratePoint
    {
        public string Id
        {
            get;
            set;
        }

        public int PD1Address
        {
            get;
            set;
        }

        public int PD2Address
        {
            get;
            set;
        }

        public int DAAddress
        {
            get;
            set;
        }

        public int PowerAddress
        {
            get;
            set;
        }

        public float PD1Value
        {
            get;
            set;
        }

        public float PD2Value
        {
            get;
            set;
        }

        public float DAValue
        {
            get;
            set;
        }

        public float PowerValue
        {
            get;
            set;
        }
    }


    /// <summary>
    /// 等效增益系数实时测试
    /// </summary>
    public class Calibrate
    {
        /// <summary>
        /// Channel index that shifts every address by channel * 0x10; it is fixed for the object's
        /// life.
        /// </summary>
        private readonly int _calibrateChannel;
        /// <summary>
        /// Number of points built; a count of 0 gives an empty list.
        /// </summary>
        private readonly int _count;

        public List<CalibratePoint> CalibratePoints
        {
            get;
            set;
        }
        public Calibrate(int count, int calibrateChannel)
        {
            _calibrateChannel = calibrateChannel;
            _count = count;
            InitCalibrate();
        }

        private void InitCalibrate()
        {
            CalibratePoints = new List<CalibratePoint>();
            for (int i = 0; i < _count; i++)
            {
                CalibratePoint calibratePoint = new CalibratePoint();
                // The label steps by ten per index: index 0 gives "0%" and index 3 gives "30%",
                // with no upper limit.
                calibratePoint.Id = (i * 10) + "%";
                // Addresses step 0x10 per channel and 0x100 per point. Channel 2, index 1 gives
                // 0x060000 + 0x20 + 0x100 = 0x060120 for PD1, and PD2, DA and Power follow at
                // 0x060121 to 0x060123.
                calibratePoint.PD1Address = 0x060000 + _calibrateChannel * 0x10 + i * 0x100; //查看官方文档
                calibratePoint.PD2Address = 0x060001 + _calibrateChannel * 0x10 + i * 0x100; //查看官方文档
                calibratePoint.DAAddress = 0x060002 + _calibrateChannel * 0x10 + i * 0x100; //查看官方文档
                calibratePoint.PowerAddress = 0x060003 + _calibrateChannel * 0x10 + i * 0x100; //查看官方文档
                CalibratePoints.Add(calibratePoint);
            }
        }

        /// <summary>
        /// Returns four buffers per point in the order PD1, PD2, DA, Power, so buffer k belongs to
        /// point k / 4 and field k % 4; five points give 20 buffers.
        /// </summary>
        public List<byte[]> InitReadCorrectionParaList()
        {
            List<byte[]> list = new List<byte[]>();
            foreach (var item in CalibratePoints)
            {
                var PD1Address = item.PD1Address; //查看官方文档
                var PD2Address = item.PD2Address; //查看官方文档
                var DAAddress = item.DAAddress; //查看官方文档
                var PowerAddress = item.PowerAddress; //查看官方文档
                list.Add(clsMainControl.GetSingleReadBuffer(Function.FO, (int)PD1Address));
                list.Add(clsMainControl.GetSingleReadBuffer(Function.FO, (int)PD2Address));
                list.Add(clsMainControl.GetSingleReadBuffer(Function.FO, (int)DAAddress));
                list.Add(clsMainControl.GetSingleReadBuffer(Function.FO, (int)PowerAddress));
            }
            return list;
        }

    }
}
