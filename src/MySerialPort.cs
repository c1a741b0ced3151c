/*
 * Wraps a serial port in three background threads that poll it. Construction stores the settings,
 * opens the port and starts a receive thread, a parse thread and a send thread. A failed open does
 * not throw; it shows in isPortOpen. Received bytes are appended to recByteList under lockObject,
 * outgoing packets are queued by SendDataByPort and written in order by the send thread, and Close
 * aborts the threads before closing the port.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace LCM910
{
    public class MySerialPort
    {
        /// <summary>
        /// Holds only the latest read; the receive thread fills it and copies it out before its
        /// next read.
        /// </summary>
        private byte[] recByteBuffer;
        private SerialPort sp = null;
        private string spPortName = "Com1";
        private int spBaudRate = 19200;
        private int spDataBits = 8;
        private Parity spParity = Parity.None;
        private StopBits spStopBits = StopBits.One;
        private int spReadTimeOut = 30;
        private bool spDtrEnable = false;
        /// <summary>
        /// Set by OpenPort; SendDataByPort checks it together with isSendData.
        /// </summary>
        public bool isPortOpen = false;
        public bool isSendData = false;
        public bool isRecData = false;
        private Thread recThread = null;
        /// <summary>
        /// Accumulates every received byte in arrival order; this class only appends to it, under
        /// lockObject.
        /// </summary>
        public List<byte> recByteList = new List<byte>();
        private Thread sendThread = null;
        /// <summary>
        /// Queue of pending packets. Both SendDataByPort and the send thread lock on the list
        /// itself.
        /// </summary>
        private List<SendData> sendDataList = new List<SendData>();

        struct SendData
        {
            public byte[] sendByts;
        }

        /// <summary>
        /// 数据解析线程
        /// </summary>
        private Thread readDataThread = null;
        /// <summary>
        /// Guards the appends to recByteList.
        /// </summary>
        private object lockObject = new object();

        /// <summary>
        /// Running totals of bytes read and written since construction.
        /// </summary>
        public int recByteCount = 0;
        public int sendByteCount = 0;
        public MySerialPort(string portName, int baudRate,
                       int dataBits, Parity parity,
                       StopBits stopBits, int readTimeOut, bool dtrEnable)
        {
            SetProperty(portName, baudRate,
                        dataBits, parity,
                        stopBits, readTimeOut, dtrEnable);
            OpenPort();
            // The threads start even if the port failed to open; their port calls then throw, and
            // the empty catch blocks absorb it.
            StartRecData();
            StartReadData();
            StartSendData();
        }
        public void Close()
        {
            // Each worker loops forever, so Abort is the only way this class stops them, and the
            // port is closed only after all three.
            if (recThread != null && recThread.ThreadState != System.Threading.ThreadState.Stopped)
            {
                try
                {
                    recThread.Abort();
                    recThread = null;
                }
                catch { }
            }
            if (readDataThread != null && readDataThread.ThreadState != System.Threading.ThreadState.Stopped)
            {
                try
                {
                    readDataThread.Abort();
                    readDataThread = null;
                }
                catch { }
            }
            if (sendThread != null && sendThread.ThreadState != System.Threading.ThreadState.Stopped)
            {
                try
                {
                    sendThread.Abort();
                    sendThread = null;
                }
                catch { }
            }
            try
            {
                sp.Close();
                isPortOpen = false;
            }
            catch { }
        }
        private void SetProperty(string portName, int baudRate,
                              int dataBits, Parity parity,
                             StopBits stopBits, int readTimeOut, bool dtrEnable)
        {
            spPortName = portName;
            spBaudRate = baudRate;
            spDataBits = dataBits;
            spParity = parity;
            spStopBits = stopBits;
            spReadTimeOut = readTimeOut;
            spDtrEnable = dtrEnable;
        }
        private void OpenPort()
        {
            try
            {
                sp = new SerialPort();
                //设置串口名
                sp.PortName = spPortName;
                sp.BaudRate = spBaudRate;
                sp.DataBits = spDataBits;
                sp.Parity = spParity;
                sp.StopBits = spStopBits;
                // SerialPort.ReadTimeout is in milliseconds.
                sp.ReadTimeout = spReadTimeOut;
                sp.DtrEnable = spDtrEnable;
                sp.Open();
                isPortOpen = true;
            }
            catch
            {
                // A failed open leaves sp created but closed; callers learn of it from isPortOpen,
                // not from an exception.
                isPortOpen = false;
            }
        }
        #region 串口接收数据
        /// <summary>
        /// 启动串口接收数据
        /// </summary>
        public void StartRecData()
        {
            try
            {
                recThread = new Thread((ThreadStart)recWorkThread);
                recThread.IsBackground = true;
                recThread.Start();
                isRecData = true;
            }
            catch
            {
                isRecData = false;
            }
        }
        /// <summary>
        /// 接收数据工作线程
        /// </summary>
        private void recWorkThread()
        {
            while (true)
            {
                RecData();
                Thread.Sleep(20);
            }
        }
        /// <summary>
        /// 接收数据
        /// </summary>
        private void RecData()
        {
            try
            {
                // Reads exactly what is buffered, so each pass copies a chunk of any size; with 0
                // bytes the pass does nothing and the next comes 20 ms later.
                int byteToReadNum = sp.BytesToRead;
                if (byteToReadNum != 0)
                {
                    recByteBuffer = new byte[byteToReadNum];
                    sp.Read(recByteBuffer, 0, byteToReadNum);
                    // Must copy out before the next read replaces recByteBuffer, which holds
                    // because both steps run on this thread.
                    OperateRecBuffer(byteToReadNum);
                    recByteCount += byteToReadNum;
                }
            }
            catch { }
        }
        #endregion

        #region 串口发送数据

        /// <summary>
        /// 启动串口发送数据
        /// </summary>
        public void StartSendData()
        {
            try
            {
                sendThread = new Thread((ThreadStart)portSendWorkThread);
                sendThread.IsBackground = true;
                sendThread.Start();
                isSendData = true;
            }
            catch
            {
                isSendData = false;
            }
        }

        /// <summary>
        /// 发送数据工作线程
        /// </summary>
        private void portSendWorkThread()
        {
            while (true)
            {
                SendPortData();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// 发送串口数据
        /// </summary>
        private void SendPortData()
        {
            try
            {
                // Sends queued packets oldest first. An exception ends the pass and leaves the
                // failed entry, and any newer ones, queued for the next pass.
                while (true)
                {
                    SendData data;
                    lock (sendDataList)
                    {
                        // The lock is held only to look at the head and, later, to remove it, so
                        // the write itself does not block SendDataByPort.
                        if (sendDataList.Count() == 0)
                        {
                            break;
                        }
                        data = sendDataList[0];
                    }
                    sp.Write(data.sendByts, 0, data.sendByts.Count());
                    sendByteCount += data.sendByts.Count();
                    lock (sendDataList)
                    {
                        sendDataList.RemoveAt(0);
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// 添加待发送的串口数据
        /// </summary>
        /// <param name="sendByts">发送的字节集合</param>
        public void SendDataByPort(byte[] sendByts)
        {
            // While the port is closed or the send thread failed to start, the packet is dropped
            // without notice.
            if (isPortOpen && isSendData)
            {
                SendData sendDataStru = new SendData();
                sendDataStru.sendByts = sendByts;
                lock (sendDataList)
                {
                    sendDataList.Add(sendDataStru);
                }
            }
        }
        #endregion

        #region 数据解析
        /// <summary>
        /// 启动数据解析线程
        /// </summary>
        public void StartReadData()
        {
            try
            {
                readDataThread = new Thread((ThreadStart)readDataWorkThread);
                readDataThread.IsBackground = true;
                readDataThread.Start();
            }
            catch { }
        }

        /// <summary>
        /// 解析数据工作线程
        /// </summary>
        public void readDataWorkThread()
        {
            while (true)
            {
                // Passing 0 takes and releases lockObject without touching the list.
                OperateRecBuffer(0);
                Thread.Sleep(5);
            }
        }
        /// <summary>
        /// 操作接收数据容器
        /// </summary>
        /// <param name="operateID"></param>
        private void OperateRecBuffer(int operateID)
        {
            lock (lockObject)
            {
                if (operateID == 0)
                {
                }
                else
                {
                    // operateID is the number of bytes to take from recByteBuffer, for example 7
                    // after a read of 7 bytes.
                    for (int i = 0; i < operateID; i++)
                    {
                        recByteList.Add(recByteBuffer[i]);
                    }
                }
            }
        }
        #endregion
    }
}
