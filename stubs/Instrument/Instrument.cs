// Stand-in for one radio test instrument (models 2010B, 2010C, 2010M, 2100F), written from what the
// client in src/ sends and parses (see shared notes protocol.md): ASCII command lines over UDP or
// TCP, the 0x84xx binary transfers, and the UDP event reports. It keeps real state: CONF values,
// files in its own folder, saved settings, key presses; the screen and the audio are computed from it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace StandIn
{
    /// <summary>
    /// Serves one simulated instrument on a single address and port, over both UDP datagrams and
    /// TCP connections. Each TCP connection gets its own thread, which cuts the byte stream into
    /// whole messages, while each UDP datagram is handled as one message. Every message is handled
    /// under one shared lock. A first byte below 0x80 marks an ASCII command line, which is sent to
    /// queries, CONF or EXEC settings, or key presses. Other messages are binary transfers for
    /// uploads, file and screen extraction, audio, streaming and TMC. Once Start has run, a
    /// background loop sends measurement and play-progress JSON once a second to whichever peer
    /// last enabled UDP events, and Stop closes the sockets and waits for the threads.
    /// </summary>
    public class Instrument : IDisposable
    {
        public readonly string Model;
        public readonly IPAddress Address;
        public readonly int Port;
        public readonly string Folder;

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const int AudioFs = 81920;          // sample rate the client assumes (rwcAa._ADO_FS_)
        const int MaxChunk = 2046;          // client receive buffer is 2048; replies stay below it
        const int StreamChunk = 1228;       // largest stream payload the client sends per packet
        const long DiskKiB = 8L * 1024 * 1024;

        readonly object sync = new object();
        readonly List<string> commands = new List<string>();
        readonly List<string> tmcMessages = new List<string>();
        readonly Dictionary<string, string> values = new Dictionary<string, string>();
        readonly Dictionary<string, string> contents = new Dictionary<string, string>();
        readonly Dictionary<string, long> contentStart = new Dictionary<string, long>();
        readonly Stopwatch clock = Stopwatch.StartNew();

        Socket udp;
        TcpListener tcp;
        readonly List<Thread> threads = new List<Thread>();
        readonly List<Socket> clients = new List<Socket>();
        volatile bool running;
        readonly ManualResetEvent stopping = new ManualResetEvent(false);

        // key and screen state
        int keyMode, cursor, subTab, touchX = -1, touchY = -1;
        bool fcn;
        string edit, editTarget;
        // binary transfers
        byte[] outBuf; int outPos;
        byte[] screenBuf; int screenPos;
        MemoryStream upData; string upName; int upType, upSlot; bool upAmp;
        MemoryStream stream = new MemoryStream();
        // audio, TMC, events
        double phaseL, phaseR; long lastAudio;
        double tmcPending; long tmcLast;
        IPAddress eventTo; int avgCount;
        long formatUntil;

        public Instrument(string model, string address, int port, string folder)
        {
            Model = model.ToUpperInvariant().Replace("RWC", "");
            if (Model != "2010B" && Model != "2010C" && Model != "2010M" && Model != "2100F")
                throw new ArgumentException("model must be 2010B, 2010C, 2010M or 2100F");
            Address = IPAddress.Parse(address);
            Port = port;
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
        }

        // ---------------------------------------------------------------- public API for tests

        public void Start()
        {
            running = true;
            stopping.Reset();
            threads.Clear();
            udp = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            udp.Bind(new IPEndPoint(Address, Port));
            tcp = new TcpListener(Address, Port);
            tcp.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            tcp.Start();
            Run(UdpLoop); Run(AcceptLoop); Run(EventLoop);
        }

        public void Stop()
        {
            running = false;
            stopping.Set();
            try { udp?.Close(); } catch { }
            try { tcp?.Stop(); } catch { }
            lock (clients) foreach (var c in clients) try { c.Close(); } catch { }
            foreach (var t in threads) t.Join(2000);
        }

        public void Dispose() { Stop(); }

        /// <summary>Text commands received so far, in order, without their line end.</summary>
        public string[] Commands { get { lock (sync) return commands.ToArray(); } }

        /// <summary>TMC messages received, one per entry, as the client formatted them.</summary>
        public string[] TmcMessages { get { lock (sync) return tmcMessages.ToArray(); } }

        /// <summary>Bytes of the last real-time stream pass (2010B streaming).</summary>
        public byte[] Streamed { get { lock (sync) return stream.ToArray(); } }

        /// <summary>Bytes of a file the instrument holds in its folder, or null.</summary>
        public byte[] ReceivedFile(string name)
        {
            string p = Path.Combine(Folder, name);
            return File.Exists(p) ? File.ReadAllBytes(p) : null;
        }

        /// <summary>What READ:key? returns, without its line end: State("SETUP:FREQUENCY"), State("KEY_MODE"), State("SETUP:FILE:NAME 0").</summary>
        public string State(string key)
        {
            int sp = key.IndexOf(' ');
            lock (sync) return Query("READ:" + (sp < 0 ? key : key.Substring(0, sp)), sp < 0 ? "" : key.Substring(sp + 1)).TrimEnd('\n');
        }

        /// <summary>UDP port on the client that the event reports go to.</summary>
        public int EventPort
        {
            get
            {
                double sw = double.Parse(Version, Inv);
                if (Model == "2010M" && sw >= 1.042) return 52019;
                if (Model == "2010C" && sw >= 1.052) return 52010;
                return 50000;
            }
        }

        string Version { get { return Model == "2010B" ? "1.700" : "1.100"; } }

        // ---------------------------------------------------------------- transports

        void Run(ThreadStart f)
        {
            var t = new Thread(f) { IsBackground = true };
            threads.Add(t);
            t.Start();
        }

        void UdpLoop()
        {
            var buf = new byte[65536];
            while (running)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n;
                try { n = udp.ReceiveFrom(buf, ref from); }
                catch { if (running) continue; break; }
                byte[] reply;
                lock (sync) reply = Handle(buf, n, ((IPEndPoint)from).Address, n);
                if (reply != null)
                    try { udp.SendTo(reply, from); } catch { }
            }
        }

        void AcceptLoop()
        {
            while (running)
            {
                Socket s;
                try { s = tcp.AcceptSocket(); } catch { break; }
                s.NoDelay = true;
                lock (clients) clients.Add(s);
                var t = new Thread(() => TcpLoop(s)) { IsBackground = true };
                t.Start();
            }
        }

        void TcpLoop(Socket s)
        {
            var buf = new byte[65536];
            int have = 0;
            var peer = ((IPEndPoint)s.RemoteEndPoint).Address;
            try
            {
                while (running)
                {
                    int n = s.Receive(buf, have, buf.Length - have, SocketFlags.None);
                    if (n <= 0) break;
                    have += n;
                    int len;
                    while (have > 0 && (len = FrameLength(buf, have)) > 0)
                    {
                        byte[] msg = new byte[len];
                        Buffer.BlockCopy(buf, 0, msg, 0, len);
                        Buffer.BlockCopy(buf, len, buf, 0, have - len);
                        have -= len;
                        byte[] reply;
                        lock (sync) reply = Handle(msg, len, peer, -1);
                        if (reply != null) s.Send(reply);
                    }
                }
            }
            catch { }
            try { s.Close(); } catch { }
        }

        /// <summary>Length of the first whole message in a TCP byte stream, 0 while incomplete.</summary>
        int FrameLength(byte[] b, int n)
        {
            if (b[0] < 0x80)
            {
                int lf = Array.IndexOf(b, (byte)'\n', 0, n);
                return lf < 0 ? 0 : lf + 1;
            }
            if (n < 2) return 0;
            int code = b[0] | b[1] << 8;
            if (code == 0x84A1 || code == 0x84A3 || code == 0x84A4 || code == 0x84A5) return 2;
            if (code == 0x84A2) return n >= 3 ? 3 : 0;
            if (n < 4) return 0;
            int field = b[2] | b[3] << 8;
            if (code == 0x84A0) field = 4 + field + 1;
            if (code == 0x8497 && IsTmc(b, field, -1))
            {
                if (n < 5) return 0;
                if (field == 0) return 5;
                int lf = Array.IndexOf(b, (byte)'\n', 5, n - 5);
                return lf < 0 ? 0 : lf + 1;
            }
            return n >= field ? field : 0;
        }

        /// <summary>0x8497 is a stream packet (2010B), an audio request (byte 4 = 2/3) or TMC.</summary>
        bool IsTmc(byte[] b, int field, int datagramLen)
        {
            if (datagramLen >= 0 && field != datagramLen) return true;
            if (Model == "2010B") return false;
            return !(field == 5 && (b[4] == 2 || b[4] == 3));
        }

        // ---------------------------------------------------------------- dispatch

        byte[] Handle(byte[] b, int n, IPAddress peer, int datagramLen)
        {
            if (n == 0) return null;
            if (b[0] < 0x80)
            {
                string r = Text(Encoding.ASCII.GetString(b, 0, n), peer);
                return r == null ? null : Encoding.ASCII.GetBytes(r);
            }
            return Binary(b, n, datagramLen);
        }

        static readonly Regex KeyPress = new Regex(@"KEY:[0-9A-SU-Za-z!#$%&)*+,/<>?@\[\]^_`{|}~]");

        string Text(string line, IPAddress peer)
        {
            string cmd = line.TrimEnd('\r', '\n', ' ');
            commands.Add(cmd);
            int k = cmd.IndexOf("KEY:", StringComparison.Ordinal);
            // Key presses as the client lists them (dorribexRmt.query_cmd) get no reply.
            if (KeyPress.IsMatch(cmd))
            {
                Key(cmd.Substring(k + 4));
                return null;
            }
            int sp = cmd.IndexOf(' ');
            string head = sp < 0 ? cmd : cmd.Substring(0, sp);
            string args = sp < 0 ? "" : cmd.Substring(sp + 1).Trim();
            if (head.EndsWith("?"))
                return Query(head.TrimEnd('?'), args);
            if (k == 0) Key(cmd.Substring(4));     // KEY:T, KEY:(, KEY:= are read back by the client
            else Do(head, args, peer);
            return "OK\n";
        }

        // ---------------------------------------------------------------- values

        /// <summary>CONF path args: "X 2 v" with a leading index is kept as "X 2" = "v".</summary>
        void Set(string path, string args)
        {
            var t = args.Split(new[] { ' ' }, 2);
            int idx;
            if (t.Length == 2 && int.TryParse(t[0], out idx)) values[path + " " + idx] = t[1].Trim();
            else values[path] = args;
        }

        string Get(string path, string idx)
        {
            string v;
            if (idx.Length > 0 && values.TryGetValue(path + " " + idx, out v)) return v;
            if (values.TryGetValue(path, out v)) return v;
            if (idx.Length == 0 && values.TryGetValue(path + " 0", out v)) return v;
            return Default(path);
        }

        static readonly Dictionary<string, string> Defaults = new Dictionary<string, string>
        {
            { "SETUP:FREQUENCY", "174.928" }, { "SETUP:POWER", "-30" }, { "SETUP:RF", "ON" },
            { "SETUP:SYSTEM:EXT_AMP", "OFF" }, { "SETUP:SYSTEM:UDP_EVENT", "OFF" }, { "SETUP:FILE:DOWNLOAD", "OFF" },
            { "ANALOG:FM:FM_MODE", "MONO" }, { "ANALOG:FM:STEREO_MODE", "LEFT_AND_RIGHT" },
            { "ANALOG:FM:AUDIO_FREQ", "1" }, { "ANALOG:FM:AUDIO_FREQ_L", "1" }, { "ANALOG:FM:AUDIO_FREQ_R", "1" },
            { "ANALOG:FM:AUDIO_VOLUME", "100" }, { "ANALOG:FM:FM_DEVIATION", "75" }, { "ANALOG:FM:PILOT_LEVEL", "9" },
            { "ANALOG:FM:SWEEP_START", "1" }, { "ANALOG:FM:SWEEP_STOP", "3" }, { "ANALOG:FM:SWEEP_TIME", "1000" },
            { "ANALOG:AM:MODE", "MONO" }, { "ANALOG:AM:AUDIO_FREQ", "1" }, { "ANALOG:AM:AM_INDEX", "30" },
            { "ANALOG:AM:SWEEP_START", "0.1" }, { "ANALOG:AM:SWEEP_STOP", "4.1" }, { "ANALOG:AM:SWEEP_TIME", "20" },
            { "ANALOG:RDS:RDS_MODE", "OFF" }, { "ANALOG:RDS:TMC", "OFF" }, { "AUDIO:AVG_NUM", "1" },
        };

        /// <summary>The value of a key never set.</summary>
        string Default(string path)
        {
            string v;
            if (Defaults.TryGetValue(path, out v)) return v;
            if (path == "SETUP:TESTER_MODE") return Model == "2010M" ? "ETI" : Model == "2100F" ? "FM" : "DAB";
            if (path == "SETUP:SYSTEM:SW_VERSION" || path == "SETUP:SYSTEM:FW_VERSION") return Version;
            if (path.StartsWith("SETUP:SYSTEM:OPTION_")) return "ON";
            if (path.EndsWith(":CONTENTS_TYPE")) return "EXTERNAL";
            return "0";
        }

        string Mode { get { return Get("SETUP:TESTER_MODE", ""); } }

        // ---------------------------------------------------------------- queries

        string Query(string head, string args)
        {
            switch (head)
            {
                case "*IDN": return "RWC" + Model + " Ver=" + Version + "\n";
                case "KEY:TESTER_MODE":
                    string m = Mode;
                    return m.Contains("DAB") ? "DAB" : m.Contains("DRM") ? "DRM" : m.Contains("ETI") || m.Contains("MDI") ? "ETI" : "ANAL";
                case "READ:KEY_MODE": return keyMode.ToString("00") + "\n";
                case "READ:SETUP:FILE:NUM": return Files().Length + "\n";
                case "READ:SETUP:FILE:SIZE":
                case "READ:SETUP:FILE:NAME":
                    var f = Files();
                    int i;
                    if (!int.TryParse(args, out i) || i < 0 || i >= f.Length) return "NAK\n";
                    return head.EndsWith("SIZE") ? new FileInfo(Path.Combine(Folder, f[i])).Length + "\n" : f[i];
                case "READ:SETUP:FILE:FREE_SPACE": return DiskUnits(DiskKiB * 1024 - Used()) + "\n";
                case "READ:SETUP:FILE:DISK_SIZE": return DiskUnits(DiskKiB * 1024) + "\n";
                case "READ:SETUP:FILE:FORMAT_STATUS": return (clock.ElapsedMilliseconds < formatUntil ? "FORMATTING" : "DONE") + "\n";
                case "READ:SETUP:CAL:EXT_AMP_LIST":
                    var amps = Amps().Select(a => a.Key).ToArray();
                    return amps.Length + (amps.Length > 0 ? " " + string.Join(" ", amps) : "");
                case "READ:SETUP:SYSTEM:SAVE_NAME":
                    int s;
                    string slot = int.TryParse(args, out s) ? SlotFile(s) : null;
                    return slot == null ? "NAK\n" : Path.GetFileName(slot).Substring(3) + "\n";
                case "READ:ETI:CONFIG:CONTENTS": return Content("ETI:CONFIG") ?? "NONE";
                // The 2010M's page shows and sets its power in dBuV only (LB_AM1_POW_UNIT).
                case "READ:SETUP:POWER": if (Model == "2010M") return F(Num(Get("SETUP:POWER", "")) + 107) + "\n"; break;
            }
            string path = head.StartsWith("READ:") ? head.Substring(5) : head;
            string last = path.Substring(path.LastIndexOf(':') + 1);
            if (path.StartsWith("AUDIO:"))
                foreach (var m in Measures())
                    if (m.Key == last.ToLowerInvariant()) return F(m.Value) + "\n";
            if (last == "CONTENTS_PROG" || last == "WAVE_PROG" || last == "RDS_PROG")
                return Progress(Channel(path)).ToString("0.0000", Inv) + "\n";
            return Get(path, args) + "\n";
        }

        string DiskUnits(long bytes)
        {
            return (Model == "2010B" ? bytes >> 20 : bytes >> 10).ToString(Inv);
        }

        // ---------------------------------------------------------------- settings commands

        void Do(string head, string args, IPAddress peer)
        {
            if (head.StartsWith("CONF:"))
            {
                string path = head.Substring(5);
                string last = path.Substring(path.LastIndexOf(':') + 1);
                if (path == "SETUP:FILE:DELETE") { Delete(args); return; }
                if (path == "SETUP:SYSTEM:SAVE_NAME") { RenameSlot(args); return; }
                if (path == "SETUP:POWER:DBM") values["SETUP:POWER"] = args;
                if (path == "SETUP:POWER:DBUV")
                    values["SETUP:POWER"] = (Num(args) - 107).ToString(Inv);
                if (path == "SETUP:SYSTEM:UDP_EVENT") eventTo = peer;
                if (last == "CONTENTS" || last == "ETI_CONTENTS" || last == "MDI_CONTENTS" || last == "WAVE_FILE" || last == "RDS_FILE")
                {
                    string ch = Channel(path);
                    contents[ch] = args.Split(' ').Last();
                    contentStart[ch] = clock.ElapsedMilliseconds;
                }
                Set(path, args);
                return;
            }
            if (head == "EXEC:SETUP:INFO:SD_FORMAT" || head == "EXEC:FDISK:FORMAT") { Format(); return; }
            if (head == "EXEC:FDISK:FILE_DELETE") { Delete(args); return; }
            if (head == "EXEC:SETUP:CAL:EXT_AMP_DELETE")
            {
                foreach (var a in Amps().Where(a => a.Key == args)) File.Delete(a.Value);
                if (Get("SETUP:SYSTEM:EXT_AMP", "") == args) values["SETUP:SYSTEM:EXT_AMP"] = "OFF";
                return;
            }
            if (head == "EXEC:AUDIO:AVG_RESET") { avgCount = 0; return; }
            if (head.EndsWith(":CONTENTS_RST"))
            {
                string ch = Channel(head.Substring(5));
                contentStart[ch] = clock.ElapsedMilliseconds - (long)(Num(args) / 100 * Seconds(ch) * 1000);
                return;
            }
            if (head == "EXEC:TOUCH")
            {
                var xy = args.Split(' ');
                if (xy.Length == 2) { touchX = (int)Num(xy[0]); touchY = (int)Num(xy[1]); }
                return;
            }
            if (head == "*RST") { values.Clear(); contents.Clear(); keyMode = cursor = subTab = 0; edit = null; return; }
            if (head == "*SAVE") { Save(args); return; }
            if (head == "*RECALL") { Recall(args); return; }
        }

        static double Num(string s)
        {
            double d;
            return double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d) ? d : 0;
        }

        // ---------------------------------------------------------------- key presses

        void Key(string key)
        {
            var t = key.Split(new[] { ' ' }, 2);
            string name = t[0], arg = t.Length > 1 ? t[1] : "";
            bool shifted = fcn;
            fcn = false;
            switch (name)
            {
                case "MENU": case "M5": keyMode = 13; break;
                case "ESC": keyMode = 0; edit = null; break;
                case "FCN": fcn = true; break;
                case "FREQ": case "POWER":
                    if (shifted) keyMode = name == "POWER" ? 5 : 6;
                    else { keyMode = 2; editTarget = name == "FREQ" ? "SETUP:FREQUENCY" : "SETUP:POWER"; edit = ""; }
                    break;
                case "ENTER":
                    if (keyMode == 2 && edit != null && double.TryParse(edit, NumberStyles.Float, Inv, out _)) values[editTarget] = edit;
                    else if (keyMode == 5) Save("SAVE_" + cursor.ToString("00"));
                    else if (keyMode == 6) Recall(cursor.ToString(Inv));
                    keyMode = 0; edit = null;
                    break;
                case "BS": case "DEL": if (!string.IsNullOrEmpty(edit)) edit = edit.Substring(0, edit.Length - 1); break;
                case "UP": cursor = Math.Max(0, cursor - 1); break;
                case "DOWN": cursor++; break;
                case "LEFT": subTab = Math.Max(0, subTab - 1); break;
                case "RIGHT": subTab++; break;
                case "S1": case "S2": case "S3": case "S4": subTab = name[1] - '1'; break;
                case "NORMAL_CUR": cursor = (int)Num(arg); keyMode = 3; break;
                case "POPUP_CUR": cursor = (int)Num(arg); keyMode = 0; break;
                case "INFO_CUR": cursor = (int)Num(arg); keyMode = 11; break;
                default:
                    string ch = name == "DOT" ? "." : name == "MINUS" ? "-" : name == "SPACE" ? " " : name.Length == 1 ? name : "";
                    if (edit != null) edit += ch;
                    break;
            }
        }

        // ---------------------------------------------------------------- files, slots, calibrations

        string[] Files()
        {
            return Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(x => x, StringComparer.Ordinal).ToArray();
        }

        long Used()
        {
            return Directory.GetFiles(Folder, "*", SearchOption.AllDirectories).Sum(p => new FileInfo(p).Length);
        }

        /// <summary>"name", "count name1 name2" (2010B) or "count idx1 idx2" (before an overwrite).</summary>
        void Delete(string args)
        {
            var files = Files();
            var t = args.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int count;
            var names = t.Length > 1 && int.TryParse(t[0], out count) ? t.Skip(1) : new[] { args };
            foreach (string n in names.ToList())
            {
                int i;
                string name = int.TryParse(n, out i) && i >= 0 && i < files.Length ? files[i] : n;
                string p = Path.Combine(Folder, Path.GetFileName(name));
                if (File.Exists(p)) File.Delete(p);
            }
        }

        void Format()
        {
            foreach (var p in Directory.GetFiles(Folder)) File.Delete(p);
            foreach (var d in Directory.GetDirectories(Folder)) Directory.Delete(d, true);
            formatUntil = clock.ElapsedMilliseconds + 2000;
        }

        string SlotDir { get { return Directory.CreateDirectory(Path.Combine(Folder, "saved")).FullName; } }

        string SlotFile(int slot)
        {
            return Directory.GetFiles(SlotDir, slot.ToString("00") + "_*").FirstOrDefault();
        }

        void WriteSlot(int slot, string name, byte[] data)
        {
            string old = SlotFile(slot);
            if (old != null) File.Delete(old);
            File.WriteAllBytes(Path.Combine(SlotDir, slot.ToString("00") + "_" + name), data);
        }

        /// <summary>*SAVE name: the settings as CONF lines, to slot NN of SAVE_NN or the first free slot.</summary>
        void Save(string name)
        {
            if (name.Length == 0) name = "SAVE_00";
            var mm = Regex.Match(name, @"^SAVE_(\d+)$");
            int slot = mm.Success ? int.Parse(mm.Groups[1].Value) : Enumerable.Range(0, 10).FirstOrDefault(i => SlotFile(i) == null);
            var text = new StringBuilder();
            foreach (var kv in values) text.Append("CONF:" + kv.Key + " " + kv.Value + "\n");
            WriteSlot(slot, name, Encoding.ASCII.GetBytes(text.ToString()));
        }

        void Recall(string arg)
        {
            int slot;
            string p = int.TryParse(arg, out slot) ? SlotFile(slot) : Directory.GetFiles(SlotDir, "??_" + arg).FirstOrDefault();
            if (p == null) return;
            foreach (var line in File.ReadAllLines(p))
                if (line.StartsWith("CONF:")) Do(line.Split(' ')[0], line.Contains(" ") ? line.Substring(line.IndexOf(' ') + 1) : "", eventTo);
        }

        void RenameSlot(string args)
        {
            var t = args.Split(new[] { ' ' }, 2);
            int slot;
            string p;
            if (t.Length == 2 && int.TryParse(t[0], out slot) && (p = SlotFile(slot)) != null)
                WriteSlot(slot, t[1].Trim(), File.ReadAllBytes(p));
        }

        /// <summary>Amplifier calibrations by list name: RWC9500 + SERIAL_NUM of the file, as the client matches them.</summary>
        IEnumerable<KeyValuePair<string, string>> Amps()
        {
            var dir = Path.Combine(Folder, "amp");
            if (!Directory.Exists(dir)) yield break;
            foreach (var p in Directory.GetFiles(dir).OrderBy(x => x, StringComparer.Ordinal))
            {
                var m = Regex.Match(File.ReadAllText(p), @"SERIAL_NUM:?[ \t]+(\S+)");
                yield return new KeyValuePair<string, string>(
                    m.Success ? "RWC9500" + m.Groups[1].Value.Replace("0x", "") : Path.GetFileNameWithoutExtension(p), p);
            }
        }

        // ---------------------------------------------------------------- contents playback

        /// <summary>Playback channel of a path: ETI:CONFIG (also MDI), ANALOG:FM, ANALOG:AM, ANALOG:RDS, ...</summary>
        static string Channel(string path)
        {
            if (path.Contains("RDS")) return "ANALOG:RDS";
            string ch = path.Substring(0, path.LastIndexOf(':'));
            return ch == "MDI:CONFIG" ? "ETI:CONFIG" : ch;
        }

        string Content(string ch)
        {
            string c;
            if (contents.TryGetValue(ch, out c)) return c;
            if (ch != "ETI:CONFIG") return null;
            return Files().FirstOrDefault(f => f.EndsWith(".eti", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".mdi", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Play time in seconds of the channel's file at its byte rate, 0 without one. The name
        /// matches whatever its case, as on the SD card (the client sends analog contents in upper case).
        /// </summary>
        double Seconds(string ch)
        {
            string name = Content(ch);
            string p = name == null ? null : Files().Where(f => string.Equals(f, name, StringComparison.OrdinalIgnoreCase)).Select(f => Path.Combine(Folder, f)).FirstOrDefault();
            if (p == null) return 0;
            long size = new FileInfo(p).Length;
            if (size == 0) return 0;
            double rate = 16000;
            string ext = Path.GetExtension(p).ToLowerInvariant();
            if (ext == ".eti") rate = 6144 / 0.024;        // one ETI(NI) frame per 24 ms
            if (ext == ".rds") rate = 1187.5 / 8;          // RDS bit rate
            if (ext == ".wav" && size >= 32)
                using (var fs = File.OpenRead(p))
                {
                    var h = new byte[32];
                    fs.Read(h, 0, 32);
                    int br = BitConverter.ToInt32(h, 28);
                    if (br > 0) rate = br;
                }
            return size / rate;
        }

        /// <summary>Play position of the channel's file in percent, looping: the client's bars and
        /// start positions (CONTENTS_RST) run 0..100, shown x100 on 0..10000 controls.</summary>
        double Progress(string ch)
        {
            double s = Seconds(ch);
            if (s == 0) return 0;
            long start;
            contentStart.TryGetValue(ch, out start);
            return (clock.ElapsedMilliseconds - start) / 1000.0 % s / s * 100;
        }

        // ---------------------------------------------------------------- binary transfers

        byte[] Binary(byte[] b, int n, int datagramLen)
        {
            if (n < 2) return null;
            int code = b[0] | b[1] << 8;
            int field = n >= 4 ? b[2] | b[3] << 8 : 0;
            switch (code)
            {
                case 0x8481: case 0x8484: return UploadStart(b, n, code == 0x8481);
                case 0x8483: case 0x8486: return UploadData(b, n);
                case 0x8482: case 0x8485: return UploadStop();
                case 0x8487: case 0x849E: screenBuf = Screen(b[8] | b[9] << 8, b[10] | b[11] << 8); screenPos = 0; return Chunk(screenBuf, ref screenPos, true);
                case 0x8488: case 0x849F: return Chunk(screenBuf ?? new byte[0], ref screenPos, true);
                case 0x84A0:
                    string p = Path.Combine(Folder, Path.GetFileName(Encoding.ASCII.GetString(b, 4, Math.Min(field, n - 4))));
                    return Extract(File.Exists(p) ? File.ReadAllBytes(p) : null);
                case 0x84A2: return Extract(SlotFile(b[2]) != null ? File.ReadAllBytes(SlotFile(b[2])) : null);
                case 0x84A4: return Extract(Encoding.UTF8.GetBytes(FileListJson()));
                case 0x84A1: case 0x84A3: case 0x84A5: return Chunk(outBuf ?? new byte[0], ref outPos, false);
                case 0x8497:
                    if (IsTmc(b, field, datagramLen)) return Tmc(b, n, field);
                    if (Model == "2010B") return Stream(b, n);
                    return Audio(b[4] == 2);
            }
            return new byte[] { 0x01 };
        }

        byte[] Extract(byte[] data)
        {
            outBuf = data; outPos = 0;
            if (data == null) return new byte[] { 0x01, 0, 0, 0, 0 };
            var r = new byte[5];
            BitConverter.GetBytes(data.Length).CopyTo(r, 1);
            return r;
        }

        /// <summary>[status][data]: screen status 0 = more, 1 = last; extract status 0, a lone 1 after the end.</summary>
        static byte[] Chunk(byte[] data, ref int pos, bool screen)
        {
            if (!screen && pos >= data.Length) return new byte[] { 0x01 };
            int len = Math.Min(MaxChunk, data.Length - pos);
            var r = new byte[len + 1];
            Buffer.BlockCopy(data, pos, r, 1, len);
            pos += len;
            r[0] = (byte)(screen && pos >= data.Length ? 1 : 0);
            return r;
        }

        string FileListJson()
        {
            var f = Files();
            var items = f.Select((name, i) => "{\"" + i + "\":\"" + name.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\",\"size\":" + new FileInfo(Path.Combine(Folder, name)).Length + "}");
            return "{\"file_list\":{\"file_num\":" + f.Length + ",\"files\":[" + string.Join(",", items) + "]}}";
        }

        byte[] UploadStart(byte[] b, int n, bool amp)
        {
            upType = b[4];
            upAmp = amp;
            if (upType == 0x1E) { upSlot = b[5]; upName = Encoding.ASCII.GetString(b, 7, Math.Min(b[6], n - 7)); }
            else upName = Encoding.ASCII.GetString(b, 10, Math.Min(b[9], n - 10));
            upName = Path.GetFileName(upName);
            upData = new MemoryStream();
            return new byte[] { 0x00 };
        }

        byte[] UploadData(byte[] b, int n)
        {
            byte x = 0;
            for (int i = 2; i < n - 1; i++) x ^= b[i];
            if (upData == null || x != b[n - 1]) return new byte[] { 0x02 };   // ARQ: the client resends the frame
            upData.Write(b, 4, n - 5);
            return new byte[] { 0x00 };
        }

        byte[] UploadStop()
        {
            if (upData != null)
            {
                if (upType == 0x1E) WriteSlot(upSlot, upName, upData.ToArray());
                else if (upAmp) File.WriteAllBytes(Path.Combine(Directory.CreateDirectory(Path.Combine(Folder, "amp")).FullName, upName), upData.ToArray());
                else File.WriteAllBytes(Path.Combine(Folder, upName), upData.ToArray());
                upData = null;
            }
            return new byte[] { 0x00 };
        }

        /// <summary>Real-time stream packet; a type byte with bit 7 starts a new pass. Reply: next size, big-endian.</summary>
        byte[] Stream(byte[] b, int n)
        {
            if ((b[4] & 0x80) != 0) stream = new MemoryStream();
            if (n > 5) stream.Write(b, 5, n - 5);
            return new byte[] { 0, 0, (byte)(StreamChunk >> 8), (byte)(StreamChunk & 0xff) };
        }

        /// <summary>TMC: store the messages, answer how many the queue (4 deep, one sent per second) can take.</summary>
        byte[] Tmc(byte[] b, int n, int count)
        {
            long now = clock.ElapsedMilliseconds;
            tmcPending = Math.Max(0, tmcPending - (now - tmcLast) / 1000.0);
            tmcLast = now;
            if (count > 0 && n > 5)
                foreach (var m in Encoding.ASCII.GetString(b, 5, n - 5).TrimEnd('\n').Split(','))
                    if (m.Length > 0) { tmcMessages.Add(m); tmcPending++; }
            bool on = Get("ANALOG:RDS:TMC", "").Contains("ON") || Get("ANALOG:FM:TMC", "").Contains("ON");
            int want = on ? Math.Max(0, 4 - (int)Math.Ceiling(tmcPending)) : 0;
            return new byte[] { (byte)want, (byte)(want >> 8) };
        }

        // ---------------------------------------------------------------- audio

        /// <summary>Tone per channel (Hz, volts peak) from the modulation settings of the current mode.</summary>
        void Tone(out double fl, out double al, out double fr, out double ar)
        {
            if (Mode.Contains("AM"))
            {
                fl = fr = Num(Get("ANALOG:AM:AUDIO_FREQ", "")) * 1000;
                al = ar = Num(Get("ANALOG:AM:AM_INDEX", "")) / 100;
                return;
            }
            bool stereo = Get("ANALOG:FM:FM_MODE", "").Contains("STEREO");
            fl = Num(Get(stereo ? "ANALOG:FM:AUDIO_FREQ_L" : "ANALOG:FM:AUDIO_FREQ", "")) * 1000;
            fr = Num(Get(stereo ? "ANALOG:FM:AUDIO_FREQ_R" : "ANALOG:FM:AUDIO_FREQ", "")) * 1000;
            al = ar = Num(Get("ANALOG:FM:AUDIO_VOLUME", "")) / 100;
            string sm = Get("ANALOG:FM:STEREO_MODE", "");
            if (stereo && sm.Contains("LEFT_ONLY")) ar = 0;
            if (stereo && sm.Contains("RIGHT_ONLY")) al = 0;
        }

        /// <summary>
        /// [N u16][N x (L, R) 24-bit] of the samples produced since the last request (2,000,000 counts
        /// = 1 V). With AUDIO:TRIGGER LEFT or RIGHT the first chunk of a frame starts at a rising zero
        /// crossing of that channel.
        /// </summary>
        byte[] Audio(bool first)
        {
            long now = clock.ElapsedTicks;
            int n = (int)Math.Min(4095, Math.Max(0, (now - lastAudio) * (double)AudioFs / Stopwatch.Frequency));
            lastAudio = now;
            double fl, al, fr, ar;
            Tone(out fl, out al, out fr, out ar);
            string trigger = Get("AUDIO:TRIGGER", "");
            double ft = trigger == "LEFT" ? fl : trigger == "RIGHT" ? fr : 0;
            if (first && ft > 0)
            {
                double skip = (2 * Math.PI - (trigger == "LEFT" ? phaseL : phaseR)) * AudioFs / (2 * Math.PI * ft);
                phaseL = (phaseL + 2 * Math.PI * fl * skip / AudioFs) % (2 * Math.PI);
                phaseR = (phaseR + 2 * Math.PI * fr * skip / AudioFs) % (2 * Math.PI);
            }
            var r = new byte[2 + 6 * n];
            r[0] = (byte)n; r[1] = (byte)(n >> 8);
            for (int i = 0; i < n; i++)
            {
                Put24(r, 2 + 6 * i, al * 2e6 * Math.Sin(phaseL));
                Put24(r, 5 + 6 * i, ar * 2e6 * Math.Sin(phaseR));
                phaseL = (phaseL + 2 * Math.PI * fl / AudioFs) % (2 * Math.PI);
                phaseR = (phaseR + 2 * Math.PI * fr / AudioFs) % (2 * Math.PI);
            }
            return r;
        }

        static void Put24(byte[] r, int o, double v)
        {
            int s = (int)Math.Round(Math.Max(-8388608, Math.Min(8388607, v)));
            r[o] = (byte)s; r[o + 1] = (byte)(s >> 8); r[o + 2] = (byte)(s >> 16);
        }

        // ---------------------------------------------------------------- UDP event reports

        void EventLoop()
        {
            using (var u = new UdpClient(new IPEndPoint(Address, 0)))
                while (!stopping.WaitOne(1000))
                {
                    string meas, prog;
                    IPAddress to;
                    lock (sync)
                    {
                        to = eventTo;
                        if (to == null || !Get("SETUP:SYSTEM:UDP_EVENT", "").Contains("ON")) continue;
                        meas = Measurement();
                        prog = "{\"rwc" + Model.ToLowerInvariant() + "_prog\":[{\"eti_prog\":" + F(Progress("ETI:CONFIG")) + ",\"am_prog\":" + F(Progress("ANALOG:AM"))
                            + ",\"fm_prog\":" + F(Progress("ANALOG:FM")) + ",\"rds_prog\":" + F(Progress("ANALOG:RDS")) + "}]}";
                    }
                    foreach (var s in new[] { meas, prog })
                    {
                        var d = Encoding.UTF8.GetBytes(s);
                        try { u.Send(d, d.Length, new IPEndPoint(to, EventPort)); } catch { }
                    }
                }
        }

        static string F(double v) { return v.ToString("0.######", Inv); }

        /// <summary>The measurement report, with the averaging count that each report moves on by one.</summary>
        string Measurement()
        {
            int avg = (int)Num(Get("AUDIO:AVG_NUM", ""));
            avgCount = Math.Min(Math.Max(1, avg), avgCount + 1);
            var sb = new StringBuilder("{\"rwc" + Model.ToLowerInvariant() + "_meas\":[{\"avg_n\":" + avgCount);
            foreach (var m in Measures()) sb.Append(",\"" + m.Key + "\":" + F(m.Value));
            return sb.Append("}]}").ToString();
        }

        /// <summary>
        /// Read-outs of the generated tone by report key (freq_l, sinad_r, ...), also the answers to
        /// READ:AUDIO:FREQ_L? and the like; the only noise is the 24-bit quantisation (LSB/sqrt 12).
        /// A silent channel has no level keys. Separation is the channel's level over the other's.
        /// </summary>
        List<KeyValuePair<string, double>> Measures()
        {
            double fl, al, fr, ar;
            Tone(out fl, out al, out fr, out ar);
            var list = new List<KeyValuePair<string, double>>();
            foreach (var c in new[] { Tuple.Create("l", fl, al, ar), Tuple.Create("r", fr, ar, al) })
            {
                double rms = c.Item3 / Math.Sqrt(2), other = c.Item4 / Math.Sqrt(2), noise = 1 / Math.Sqrt(12) / 2e6;
                Action<string, double> add = (key, v) => list.Add(new KeyValuePair<string, double>(key + "_" + c.Item1, v));
                add("freq", c.Item3 > 0 ? c.Item2 : 0); add("rms", rms); add("pk_pk", 2 * c.Item3);
                if (rms > 0)
                {
                    double snr = 20 * Math.Log10(rms / noise);
                    add("dbu", 20 * Math.Log10(rms / 0.7746)); add("snr", snr); add("sinad", snr);
                    add("thdn", 100 * noise / rms); add("thd", 0); add("sep", 20 * Math.Log10(rms / Math.Max(other, noise)));
                }
            }
            return list;
        }

        // ---------------------------------------------------------------- screen

        /// <summary>The display as a 24-bit BMP file of the requested size, drawn from the current state.</summary>
        byte[] Screen(int w, int h)
        {
            if (w <= 0 || h <= 0) { w = Model == "2010C" ? 800 : Model == "2010M" ? 256 : 480; h = Model == "2010C" ? 480 : Model == "2010M" ? 64 : 272; }
            string mode = Mode, ch = mode.Contains("FM") ? "ANALOG:FM" : mode.Contains("AM") ? "ANALOG:AM" : "ETI:CONFIG";
            var lines = new List<string>
            {
                "RWC" + Model + "  " + mode + "  RF " + Get("SETUP:RF", ""),
                "FREQ " + Get("SETUP:FREQUENCY", "") + " MHz  POW " + Get("SETUP:POWER", "") + " dBm",
                (Content(ch) ?? "no contents") + "  " + Progress(ch).ToString("0", Inv) + "%",
                keyMode == 2 ? editTarget + " = " + edit + "_" : "KEY MODE " + keyMode.ToString("00") + "  TAB " + (subTab + 1) + "  ROW " + cursor,
            };
            if (touchX >= 0) lines.Add("TOUCH " + touchX + "," + touchY);
            using (var bmp = new Bitmap(w, h, PixelFormat.Format24bppRgb))
            {
                using (var g = Graphics.FromImage(bmp))
                using (var font = new Font(FontFamily.GenericMonospace, Math.Max(10, h / 14), GraphicsUnit.Pixel))
                {
                    g.Clear(Color.FromArgb(0, 0, 64));
                    float lh = font.GetHeight(g) + 1;
                    for (int i = 0; i < lines.Count && (i + 1) * lh <= h; i++)
                    {
                        if (i == 3 && keyMode != 0) g.FillRectangle(Brushes.DarkCyan, 0, i * lh, w, lh);
                        g.DrawString(lines[i], font, Brushes.White, 2, i * lh);
                    }
                }
                int stride = (w * 3 + 3) & ~3;
                var o = new byte[54 + stride * h];
                o[0] = (byte)'B'; o[1] = (byte)'M';
                BitConverter.GetBytes(o.Length).CopyTo(o, 2);
                BitConverter.GetBytes(54).CopyTo(o, 10);
                BitConverter.GetBytes(40).CopyTo(o, 14);
                BitConverter.GetBytes(w).CopyTo(o, 18);
                BitConverter.GetBytes(h).CopyTo(o, 22);
                BitConverter.GetBytes((short)1).CopyTo(o, 26);
                BitConverter.GetBytes((short)24).CopyTo(o, 28);
                BitConverter.GetBytes(stride * h).CopyTo(o, 34);
                var d = bmp.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadOnly, PixelFormat.Format24bppRgb);
                for (int y = 0; y < h; y++)
                    Marshal.Copy(d.Scan0 + (h - 1 - y) * d.Stride, o, 54 + y * stride, w * 3);
                bmp.UnlockBits(d);
                return o;
            }
        }
    }
}
