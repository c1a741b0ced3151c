// Laser stand-in for tests and runs: a device stand-in, not the real laser.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LaserStandIn
{
    /// <summary>
    /// Answers the LCM910 program's UDP frames (command port, state port) and the laser search
    /// (search port) on one IP address. Passwords, licence, lock and reset requests are always refused.
    /// </summary>
    public class Laser : IDisposable
    {
        const int ReplyDelayMs = 25;   // an instant answer can beat the program clearing its flag
        const int MaxFaultsPerReply = 20, MaxOrdersPerReply = 50, ProgramCount = 100;

        // The master's state words (module 0x3E), answered when the program polls them.
        static readonly int[] StateWords = { 0x070081, 0x070181, 0x070281, 0x070381, 0x070481, 0x070282, 0x070082, 0x070001, 0x070101, 0x070005 };

        // SHORT_MSG_TYPE (src/CommunicateLaserDataFormat.cs).
        static readonly HashSet<string> ShortNames = new HashSet<string>(("ABN ABF EEABC DEABC EEC DEC EGM DGM EMOD DMOD ELE DLE EPM DPM " +
            "EMON EMOFF EMRON EMROFF RCS RPRR RPW SQCW SDC SPRR SPW RRCS RRPRR RRPW SRQCW SRDC SRPRR SRPW RBSC SBSC ECM DCM " +
            "MPWRON MPWROFF RUT RDT SUT SDT EFS DFS RABP SABP SPN RPN PSRT PSTP SMT RMT RERR ESAD DSAD SVRC RVRC CWT NWT").Split(' '));
        // Set command -> the read command whose value it sets.
        static readonly Dictionary<string, string> ShortSets = new Dictionary<string, string>
        {
            ["SVRC"] = "RVRC", ["SUT"] = "RUT", ["SDT"] = "RDT", ["SMT"] = "RMT", ["SBSC"] = "RBSC", ["SPN"] = "RPN", ["SABP"] = "RABP",
            ["SDC"] = "RCS", ["SPRR"] = "RPRR", ["SPW"] = "RPW", ["SRDC"] = "RRCS", ["SRPRR"] = "RRPRR", ["SRPW"] = "RRPW",
        };
        // Read command -> value answered before any set.
        static readonly Dictionary<string, string> ShortReads = new Dictionary<string, string>
        {
            ["RCS"] = "0", ["RPRR"] = "0", ["RPW"] = "0", ["RRCS"] = "0", ["RRPRR"] = "0", ["RRPW"] = "0", ["RBSC"] = "0",
            ["RUT"] = "0", ["RDT"] = "0", ["RABP"] = "0,0", ["RPN"] = "0", ["RMT"] = "0", ["RERR"] = "0", ["RVRC"] = "1",
        };

        readonly IPAddress ip;
        readonly int commandPort, statePort, searchPort;
        readonly object sync = new object(), life = new object();
        readonly Dictionary<int, uint> store = new Dictionary<int, uint>();
        readonly Dictionary<string, string> shortValues = new Dictionary<string, string>();
        readonly List<byte[]>[] programs = new List<byte[]>[ProgramCount];   // 12-byte orders
        readonly List<byte[]> faults = new List<byte[]>();                   // 64-byte records
        Socket commandSocket, stateSocket, searchSocket;
        List<Thread> threads = new List<Thread>();
        volatile bool running;

        // The stand-in's identity and settings (defaults; the set commands change them).
        string model = "CS910";
        byte[] serialNumber = { 0x53, 0x49, 0x09, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x01 };
        byte snKey = 1;
        byte[] identificationCode = { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0xDE, 0xF0, 0x12, 0x34 };
        byte[] controllerPassword = new byte[8];
        string machineCode = "SI910000000001", specCode = "STANDIN";
        TimeSpan clockOffset = TimeSpan.Zero;
        byte[] lockDate = new byte[4], laserLockDate = new byte[4];   // yy-2000, MM, dd, failCount; none
        uint powerOnSeconds, emissionSeconds;
        string mqttConnectPassword = "", mqttCommVersion = "1", mqttCommPassword = "";
        string serverPara = "127.0.0.1,1883", wifiPara = "LaserStandIn,12345678,0";
        string pcbVersion = "1.0", sysType = "LCM910", pcbType = "MC910", mac = "02-00-00-00-09-10", mask = "255.255.255.0", gate = "0.0.0.0";

        public Laser(string ip, int commandPort, int statePort, int searchPort, string stateFile = null)
        {
            this.ip = IPAddress.Parse(ip);
            this.commandPort = commandPort; this.statePort = statePort; this.searchPort = searchPort;
            for (int i = 0; i < ProgramCount; i++) programs[i] = new List<byte[]>();

            // Every register the program polls or reads answers Success (value 0; float 0.0 is also 0).
            foreach (int c in Registers.MasterId) store[Address(0x3E, c)] = 0;
            for (int m = 1; m <= 20; m++) foreach (int c in Registers.OpticalId) store[Address(m, c)] = 0;
            foreach (int c in Registers.PowerFeedbackId) store[Address(55, c)] = 0;
            foreach (int c in Registers.BeamCombinId) store[Address(0, c)] = 0;
            // DataStorage (module 41), src/CtrStorage.cs + DataStoragModel.CombineSignal: times, version, signal words.
            foreach (int c in new[] { 0x040001, 0x040011, 0x040087, 0x070002 }) store[Address(41, c)] = 0;
            for (int m = 0; m <= 20; m++)
            {
                store[Address(41, 0x070003 | m << 8)] = 0;              // OpticalSignal
                store[Address(41, 0x070004 | m << 8)] = 0;              // TemperatureSignal
                if (m > 0) store[Address(41, 0x070005 | m << 8)] = 0;   // SlavePowerStatus
            }
            for (int m = 1; m <= 8; m++) store[Address(41, 0x040012 | m << 8)] = 0;   // ControlSignal, ExtModule 1..8
            for (int m = 1; m <= 4; m++) store[Address(41, 0x040013 | m << 8)] = 0;   // AnalgControlSignal, SimulationModule 1..4

            this[Address(0x3E, 0x070001)] = 0x7;                          // online: BeamCombination, OpticalModule1, OpticalModule2
            this[Address(0x3E, 0x070101)] = (1u << (41 - 32)) | (1u << (55 - 32)) | (1u << (62 - 32)); // online: DataStorage, PowerFeedback, MasterControl
            foreach (int c in StateWords) if (c != 0x070001 && c != 0x070101) this[Address(0x3E, c)] = 0;
            this[Address(0x3E, 0x070005)] = 1;
            this[Address(0x3E, 0x040115)] = 0x0B;   // PowerLinearTargetPowerCount (the code calls it a count)
            this[Address(0x3E, 0x040215)] = 0x0B;   // QCWPowerLinearTargetPowerCount
            this[Address(0x3E, 0x040087)] = 0x00000103;   // MCUVersion 1.3

            if (stateFile != null) LoadStateFile(stateFile);
        }

        public string Model { get { lock (sync) return model; } set { lock (sync) model = value; } }

        /// <summary>Register store, keyed by the wire address (see Address). Unknown addresses read as 0.</summary>
        public uint this[int address]
        {
            get { lock (sync) return store.TryGetValue(address, out uint v) ? v : 0; }
            set { lock (sync) store[address] = value; }
        }

        public static int Address(int moduleID, int controlID) => ((controlID >> 16) << 24) | (moduleID << 16) | (controlID & 0xFFFF);

        /// <summary>Every non-blank line received on the command port. Lock the list while reading it.</summary>
        public List<string> Received { get; } = new List<string>();

        public void AddFault(DateTime time, int type, string text)
        {
            var r = new byte[64];
            r[0] = (byte)(time.Year - 2000); r[1] = (byte)time.Month; r[2] = (byte)time.Day;
            r[3] = (byte)time.Hour; r[4] = (byte)time.Minute; r[5] = (byte)time.Second;
            r[6] = (byte)(type >> 8); r[7] = (byte)type;
            byte[] t = FaultEncoding().GetBytes(text ?? "");
            Array.Copy(t, 0, r, 8, Math.Min(56, t.Length));
            lock (sync) faults.Add(r);
        }

        public void Start()
        {
            lock (life)
            {
                if (running) return;
                var opened = new List<Socket>();
                try
                {
                    opened.Add(commandSocket = Bind(commandPort));
                    opened.Add(stateSocket = Bind(statePort));
                    opened.Add(searchSocket = Bind(searchPort));
                }
                catch { foreach (var s in opened) s.Close(); throw; }
                running = true;
                threads = new List<Thread>
                {
                    new Thread(() => Serve(commandSocket, HandleCommand)),
                    new Thread(() => Serve(stateSocket, HandleState)),
                    new Thread(() => Serve(searchSocket, HandleSearch)),
                };
                foreach (var t in threads) { t.IsBackground = true; t.Start(); }
            }
        }

        public void Stop()
        {
            lock (life)
            {
                if (!running) return;
                running = false;
                foreach (var s in new[] { commandSocket, stateSocket, searchSocket }) s.Close();
                foreach (var t in threads) t.Join(1000);
            }
        }

        public void Dispose() => Stop();

        Socket Bind(int port)
        {
            var s = new Socket(ip.AddressFamily, SocketType.Dgram, ProtocolType.Udp) { ReceiveTimeout = 200 };
            try { s.Bind(new IPEndPoint(ip, port)); } catch { s.Close(); throw; }
            return s;
        }

        void Serve(Socket socket, Action<Socket, EndPoint, string> handle)
        {
            var buf = new byte[65536];
            while (running)
            {
                EndPoint from = new IPEndPoint(ip.AddressFamily == AddressFamily.InterNetworkV6 ? IPAddress.IPv6Any : IPAddress.Any, 0);
                int n;
                try { n = socket.ReceiveFrom(buf, ref from); }
                catch (SocketException) { continue; }   // timeout, or an ICMP "port unreachable" echo on Windows
                catch (ObjectDisposedException) { break; }
                try { handle(socket, from, Encoding.ASCII.GetString(buf, 0, n)); }
                catch (Exception e) { if (running) Console.Error.WriteLine("LaserStandIn: " + e.Message); }
            }
        }

        void Reply(Socket socket, EndPoint to, string text)
        {
            if (text == null) return;
            Thread.Sleep(ReplyDelayMs);
            try { socket.SendTo(Encoding.ASCII.GetBytes(text), to); }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void HandleCommand(Socket socket, EndPoint from, string datagram)
        {
            foreach (string raw in datagram.Split('\r'))
            {
                string line = raw.Trim();
                if (line == "") continue;
                lock (Received) Received.Add(line);
                Reply(socket, from, IsFrame(line) ? HandleFrame(line) : HandleShort(line));
            }
        }

        void HandleState(Socket socket, EndPoint from, string datagram)
        {
            foreach (string raw in datagram.Split('\r'))
            {
                string line = raw.Trim();
                if (IsFrame(line)) Reply(socket, from, HandleFrame(line));
            }
        }

        void HandleSearch(Socket socket, EndPoint from, string datagram)
        {
            if (datagram.Trim() != "SEARCH LASER") return;
            string[] fields;
            lock (sync) fields = new[] { pcbVersion, sysType, pcbType, SoftVersion(), model, Hex(serialNumber), mac, ip.ToString(), mask, gate };
            Reply(socket, from, "LASER_INFO " + string.Join(",", fields) + "\r");
        }

        static bool IsFrame(string line) => line.StartsWith("FEFEFE68", StringComparison.Ordinal) && line.EndsWith("55", StringComparison.Ordinal);

        string HandleShort(string line)
        {
            int sp = line.IndexOf(' ');
            string name = sp < 0 ? line : line.Substring(0, sp), arg = sp < 0 ? "" : line.Substring(sp + 1).Trim();
            if (!ShortNames.Contains(name)) return "ERR " + line + "\r";
            lock (sync)
            {
                if (ShortSets.TryGetValue(name, out string readName))
                {
                    if (arg != "") shortValues[readName] = arg;
                }
                else if (ShortReads.TryGetValue(name, out string def))
                    return name + " " + (shortValues.TryGetValue(name, out string v) ? v : def) + "\r";
            }
            return name + "\r";
        }

        /// <summary>Answers one hex frame; null for a bad frame, a bad CRC or a command it does not know.</summary>
        string HandleFrame(string line)
        {
            byte[] f = FromHex(line);
            if (f == null || f.Length < 13) return null;
            ushort crc = Crc(f, 4, f.Length - 7);
            if (f[f.Length - 3] != (byte)(crc >> 8) || f[f.Length - 2] != (byte)crc) return null;
            byte[] p = new byte[f.Length - 13];
            Array.Copy(f, 10, p, 0, p.Length);
            byte[] answer;
            lock (sync) answer = Answer(f[6], p);
            return answer == null ? null : Frame((byte)(f[6] | 0x80), answer);
        }

        byte[] Answer(byte cmd, byte[] p)
        {
            byte[] ack = { 0xAA }, refuse = { 0x55 };
            string text = Encoding.Default.GetString(p);
            switch (cmd)
            {
                case 0x31: return Read(p);
                case 0x32: case 0x33: return Write(p);
                case 0x34: return Encoding.Default.GetBytes($"{model} MC V{SoftVersion()} PCB V{pcbVersion}");
                case 0x35: return serialNumber.Concat(new[] { snKey }).ToArray();
                case 0x36: return new byte[] { 0x00 };   // never accepts a password
                case 0x37: controllerPassword = p; return ack;
                case 0x38:
                    {
                        DateTime t = DateTime.Now + clockOffset;
                        return new[] { (byte)(t.Year - 2000), (byte)t.Month, (byte)t.Day, (byte)t.Hour, (byte)t.Minute, (byte)t.Second };
                    }
                case 0x39:
                    try { clockOffset = new DateTime(2000 + p[0], p[1], p[2], p[3], p[4], p[5]) - DateTime.Now; return ack; }
                    catch (Exception) { return new byte[] { 0x00 }; }
                case 0x3B: case 0x3C: case 0x3E: case 0x42: case 0x44: return refuse;   // lock, licence, reset: always refused
                case 0x3D: return (byte[])lockDate.Clone();
                case 0x43: return (byte[])laserLockDate.Clone();
                case 0x3F: return Encoding.Default.GetBytes(model);
                case 0x40: model = text; return ack;
                case 0x41: return (byte[])identificationCode.Clone();
                case 0x47: return Encoding.Default.GetBytes(machineCode + "," + specCode);
                case 0x48:
                    {
                        string[] parts = text.Split(new[] { ',' }, 2);
                        machineCode = parts[0]; specCode = parts.Length > 1 ? parts[1] : "";
                        return ack;
                    }
                case 0x60: mqttConnectPassword = text; return ack;
                case 0x61: return Encoding.Default.GetBytes(mqttConnectPassword);
                case 0x62: mqttCommPassword = text; return ack;
                case 0x63: return Encoding.Default.GetBytes(mqttCommVersion + "," + mqttCommPassword);
                case 0x69:
                    if (p.Length >= 8) { powerOnSeconds = U32(p, 0); emissionSeconds = U32(p, 4); }
                    return ack;
                case 0x70: powerOnSeconds = emissionSeconds = 0; return ack;
                case 0x71: return ReadFaults(p);
                case 0x72: faults.Clear(); return ack;
                case 0x73: return ack;
                case 0x74: return ack;   // no fiber-break alarm bit is named in the code, nothing to clear
                case 0x75:
                    {
                        var r = new byte[ProgramCount * 4];
                        for (int i = 0; i < ProgramCount; i++) PutU32(r, i * 4, (uint)programs[i].Count);
                        return r;
                    }
                case 0x76: return ReadProgram(p);
                case 0x77: return WriteProgram(p);
                case 0x7A: serverPara = text; return ack;
                case 0x7B: return Encoding.Default.GetBytes(serverPara);
                case 0x7C: return Encoding.Default.GetBytes(wifiPara);
                case 0x7D: wifiPara = text; return ack;
                default: return null;
            }
        }

        byte[] Read(byte[] p)
        {
            int n = p.Length / 4;
            var r = new byte[n * 8];
            for (int i = 0; i < n; i++)
            {
                int addr = WireAddress(p, i * 4);
                bool known = store.TryGetValue(addr, out uint v);
                PutRegister(r, i * 8, addr, v, known ? 0x00 : 0x10);   // 0x10 = NoPara
            }
            return r;
        }

        byte[] Write(byte[] p)
        {
            int n = p.Length / 8;
            var r = new byte[n * 4];
            for (int i = 0; i < n; i++)
            {
                int addr = WireAddress(p, i * 8);
                store[addr] = U32(p, i * 8 + 4);
                PutU32(r, i * 4, (uint)addr);
            }
            return r;
        }

        byte[] ReadFaults(byte[] p)
        {
            uint start = p.Length >= 4 ? U32(p, 0) : 0, end = p.Length >= 8 ? U32(p, 4) : 0;
            int total = faults.Count;
            int from = (int)Math.Min(start, (uint)total), to = (int)Math.Min(end, (uint)total);
            int count = Math.Min(Math.Max(0, to - from), MaxFaultsPerReply);
            var r = new byte[12 + count * 64];
            PutU32(r, 0, (uint)total); PutU32(r, 4, start); PutU32(r, 8, (uint)count);
            for (int i = 0; i < count; i++) Array.Copy(faults[from + i], 0, r, 12 + i * 64, 64);
            return r;
        }

        byte[] ReadProgram(byte[] p)
        {
            if (p.Length < 12) return null;
            uint id = U32(p, 0), start = U32(p, 4), want = U32(p, 8);
            List<byte[]> prog = id >= 1 && id <= ProgramCount ? programs[id - 1] : new List<byte[]>();
            int count = start >= prog.Count ? 0 : (int)Math.Min(Math.Min(want, (uint)(prog.Count - start)), MaxOrdersPerReply);
            var r = new byte[12 + count * 12];
            PutU32(r, 0, (uint)prog.Count); PutU32(r, 4, start); PutU32(r, 8, (uint)count);
            for (int i = 0; i < count; i++) Array.Copy(prog[(int)start + i], 0, r, 12 + i * 12, 12);
            return r;
        }

        byte[] WriteProgram(byte[] p)
        {
            if (p.Length < 16) return new byte[] { 0x00 };
            uint id = U32(p, 0), total = U32(p, 4), start = U32(p, 8), count = Math.Min(U32(p, 12), (uint)(p.Length - 16) / 12);
            if (id < 1 || id > ProgramCount || total > 10000 || start + count > total) return new byte[] { 0x00 };
            List<byte[]> prog = programs[id - 1];
            if (start == 0) prog.Clear();
            while (prog.Count > total) prog.RemoveAt(prog.Count - 1);
            while (prog.Count < total) prog.Add(new byte[12]);
            for (int i = 0; i < count; i++) prog[(int)start + i] = p.Skip(16 + i * 12).Take(12).ToArray();
            return new byte[] { 0xAA };
        }

        void LoadStateFile(string path)
        {
            int no = 0;
            foreach (string raw in File.ReadAllLines(path))
            {
                no++;
                string line = raw.Split('#')[0].Trim();
                if (line == "") continue;
                int eq = line.IndexOf('=');
                if (eq < 0) throw new FormatException($"{path}:{no}: expected NAME=VALUE");
                string key = line.Substring(0, eq).Trim(), value = line.Substring(eq + 1).Trim();
                if (key.Equals("model", StringComparison.OrdinalIgnoreCase)) { Model = value; continue; }
                uint k = ParseHex(key, path, no);
                this[Address((int)(k >> 24), (int)(k & 0xFFFFFF))] = ParseHex(value, path, no);
            }
        }

        static uint ParseHex(string s, string path, int no)
        {
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) s = s.Substring(2);
            if (!uint.TryParse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint v))
                throw new FormatException($"{path}:{no}: '{s}' is not a hex number");
            return v;
        }

        string SoftVersion()
        {
            uint v = store.TryGetValue(Address(0x3E, 0x040087), out uint x) ? x : 0;
            return $"{(v >> 8) & 0xFF}.{v & 0xFF}";
        }

        static Encoding FaultEncoding()
        {
            try { return Encoding.GetEncoding("gb2312"); } catch (Exception) { return Encoding.ASCII; }
        }

        // Wire address with the status nibble dropped: [type][module][hi][lo] as a big-endian int.
        static int WireAddress(byte[] b, int o) => (b[o] & 0x0F) << 24 | b[o + 1] << 16 | b[o + 2] << 8 | b[o + 3];

        static void PutRegister(byte[] b, int o, int addr, uint value, int status)
        {
            PutU32(b, o, (uint)addr);
            b[o] = (byte)(status | (b[o] & 0x0F));
            PutU32(b, o + 4, value);
        }

        static uint U32(byte[] b, int o) => (uint)(b[o] << 24 | b[o + 1] << 16 | b[o + 2] << 8 | b[o + 3]);

        static void PutU32(byte[] b, int o, uint v)
        {
            b[o] = (byte)(v >> 24); b[o + 1] = (byte)(v >> 16); b[o + 2] = (byte)(v >> 8); b[o + 3] = (byte)v;
        }

        /// <summary>FE FE FE 68 FF FF CMD 00 LENhi LENlo payload CRChi CRClo 55, as uppercase hex + "\r".</summary>
        static string Frame(byte cmd, byte[] payload)
        {
            var f = new byte[13 + payload.Length];
            f[0] = f[1] = f[2] = 0xFE; f[3] = 0x68; f[4] = f[5] = 0xFF; f[6] = cmd; f[7] = 0x00;
            f[8] = (byte)(payload.Length >> 8); f[9] = (byte)payload.Length;
            Array.Copy(payload, 0, f, 10, payload.Length);
            ushort crc = Crc(f, 4, 6 + payload.Length);
            f[10 + payload.Length] = (byte)(crc >> 8); f[11 + payload.Length] = (byte)crc; f[12 + payload.Length] = 0x55;
            return Hex(f) + "\r";
        }

        // CRC-16/MODBUS: init 0xFFFF, reflected polynomial 0xA001.
        static ushort Crc(byte[] b, int start, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + length; i++)
            {
                crc ^= b[i];
                for (int j = 0; j < 8; j++) crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        static string Hex(byte[] b) => BitConverter.ToString(b).Replace("-", "");

        static byte[] FromHex(string s)
        {
            if (s.Length % 2 != 0) return null;
            var b = new byte[s.Length / 2];
            for (int i = 0; i < b.Length; i++)
                if (!byte.TryParse(s.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out b[i])) return null;
            return b;
        }
    }
}
