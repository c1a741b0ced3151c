/*
 * Discovers lasers over UDP. Config values can replace the default search address. A background
 * thread listens on an OS-chosen local port, and SearchLaser sends the ASCII query from that same
 * socket. Replies that start with the answer head and carry exactly ten comma-separated fields
 * become LASER_INFO entries appended to the shared laserList under a lock. StartUdpRec must run
 * before SearchLaser, because searchClient stays null until then.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LCM910
{
    /// <summary>
    /// 查询激光器：向配置的查询地址（App.config的SearchIP、SearchPort）发送"SEARCH LASER"，
    /// 应答为一行"LASER_INFO "加10个逗号分隔的字段（与LASER_INFO字段顺序相同）
    /// </summary>
    public static class clsSearchLaser
    {
        //查询到的激光器
        public static List<LASER_INFO> laserList = new List<LASER_INFO>();
        //查询地址与端口
        public static string sSearchIP = "127.0.0.1";
        /// <summary>
        /// Defaults used when the config lacks SearchIP or SearchPort.
        /// </summary>
        public static int iSearchPort = 8096;

        private static UdpClient searchClient;
        private static Thread recThread;
        private const string sSearchOrder = "SEARCH LASER";
        private const string sAnswerHead = "LASER_INFO ";

        /// <summary>
        /// 读取查询地址
        /// </summary>
        public static void GetIPAddress()
        {
            string ip = ConfigurationManager.AppSettings["SearchIP"];
            string port = ConfigurationManager.AppSettings["SearchPort"];
            // Only keys present in the config replace the defaults.
            if (ip != null)
            {
                sSearchIP = ip;
            }
            if (port != null)
            {
                iSearchPort = int.Parse(port);
            }
        }

        /// <summary>
        /// 启动查询应答接收线程（只启动一次）
        /// </summary>
        public static void StartUdpRec()
        {
            // Repeat calls return early, so only one socket and one receive thread ever exist.
            if (recThread != null)
            {
                return;
            }
            // Port 0 lets the OS pick a free local port, and replies come back to it because
            // queries go out through this client.
            searchClient = new UdpClient(0);
            recThread = new Thread(UdpRecWorkThread);
            // Background, so the endless receive loop does not keep the process alive.
            recThread.IsBackground = true;
            recThread.Start();
        }

        /// <summary>
        /// 发送查询命令
        /// </summary>
        public static void SearchLaser()
        {
            byte[] byts = Encoding.ASCII.GetBytes(sSearchOrder);
            try
            {
                // Send errors are swallowed, so a failed query just adds no entries.
                searchClient.Send(byts, byts.Length, sSearchIP, iSearchPort);
            }
            catch
            {
            }
        }

        private static void UdpRecWorkThread()
        {
            IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
            while (true)
            {
                try
                {
                    // Trim removes surrounding whitespace such as a trailing line ending before
                    // the prefix and field count are checked.
                    string sRec = Encoding.ASCII.GetString(searchClient.Receive(ref remote)).Trim();
                    if (!sRec.StartsWith(sAnswerHead))
                    {
                        continue;
                    }
                    // Text after the prefix such as "a,b,c,d,e,f,g,h,i,j" splits into ten fields,
                    // and any other count drops the reply.
                    string[] fields = sRec.Substring(sAnswerHead.Length).Split(',');
                    if (fields.Length != 10)
                    {
                        continue;
                    }
                    LASER_INFO info = new LASER_INFO();
                    info.MaincontrolPCBVersion = fields[0];
                    info.SYSType = fields[1];
                    info.MaincontrolPCBType = fields[2];
                    info.MaincontrolSoftVersion = fields[3];
                    info.LaserType = fields[4];
                    info.SN = fields[5];
                    info.Mac = fields[6];
                    info.IP = fields[7];
                    info.MASK = fields[8];
                    info.GATE = fields[9];
                    // Every reply is appended, so a laser that answers twice is listed twice.
                    lock (laserList)
                    {
                        laserList.Add(info);
                    }
                }
                catch
                {
                    // A short pause after any receive or parse error stops a lasting failure from
                    // spinning the loop.
                    Thread.Sleep(10);
                }
            }
        }
    }
}
