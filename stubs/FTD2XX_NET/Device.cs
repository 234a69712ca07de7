// STAND-IN for the device behind FTDI's USB bridge: the center chip and the 64 stations on
// its line. It was written for machines where no device exists. FTDI.cs passes it the bytes that
// clsFTDI sends. Every answer comes from the station file or from what the program wrote; nothing
// is canned. Every command acts at once, while its packet is processed, so no wait loop waits.
//
// Station file (its path is in DALREDOR_STATIONS). Every number is hex, and '#' starts a comment:
//   d devinfo attribute P0 P1 P2 P3 [Gg] [PCL|PCD]
//       One line per station. d is the station number, 00-3F. devinfo is the device information
//       (bit 7 = present; 80 RTB, 81 motion, 82 normal, 83 status, 84-87 I/O, 8B local). attribute
//       is the 32-bit value that command 13h answers. P0-P3 are the station's port bytes. Gg puts
//       the station in broadcast group g (the default is 0). PCL or PCD names the chip on a G9004A's
//       local bus; without one, the local bus is plain memory.
//   L d addr word...   G9004A local memory: 16-bit words from byte address addr (00-3F) on, e.g. the
//                      service number at 30 (or 20), which picks the window the station opens.
//   V version          the center chip's version register (command 65h, parameter 4).
// A station that is not listed is absent.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DALREDOR.Tests")]

namespace FTD2XX_NET
{
    /// <summary>
    /// The center chip. Packets hold 0x91 bank addr records (read one byte, reply value, 0) and
    /// 0x93 bank addr value records (write one byte). Bank 0 holds the center's registers. Bank 1
    /// holds the ports: d*4+0..3 = P0..P3 of station d.
    /// </summary>
    internal sealed class Device
    {
        private sealed class Station
        {
            internal bool Present, G9004A, G9103C;
            internal uint Attr;
            internal int Group;
            internal string Chip = "";                              // G9004A local bus: "PCL", "PCD" or ""
            internal int Broadcast;                                 // last broadcast function received, 0 = none
            internal readonly byte[] Local = new byte[64];          // G9004A local memory, byte address & 0x3F
            internal readonly uint[,] AxisReg = new uint[4, 64];    // PCL/PCD register file of each axis
            internal readonly int[] Select = new int[4];            // PCD: register selected on each axis
            internal readonly int[] Command = new int[4];           // PCL/PCD: last other command of each axis; G9103C: [0]
            internal readonly uint[] Reg = new uint[256];           // G9103C: registers by write code
            internal readonly List<int> Pending = new List<int>();  // G9004A: answer held until word 0300h
            internal List<int> Message = new List<int>();           // G9004A: message looped back (Form25)
        }

        /// <summary>The device opened last, so that tests can look at what only the stations see.</summary>
        internal static Device Current;

        private readonly byte[] bank0 = new byte[256];
        private readonly byte[] bank1 = new byte[256];
        private readonly Station[] stations = new Station[64];
        private readonly Queue<byte> send = new Queue<byte>();      // send FIFO (written at 6/7)
        private readonly Queue<byte> receive = new Queue<byte>();   // receive FIFO (read at 6/7)
        private readonly Queue<byte> reply = new Queue<byte>();     // bytes the USB bridge has not handed over yet
        private readonly int[] reg = new int[5];                    // command 65h: RENV0, error counter, -, receive address, version
        private int status, intStatus;
        private byte param, opA, opB;
        private bool cyclic;

        private Device()
        {
            for (int d = 0; d < 64; d++) stations[d] = new Station();
        }

        /// <summary>A fresh device with the stations of the file in DALREDOR_STATIONS; null if there is none.</summary>
        internal static Device Open()
        {
            string path = Environment.GetEnvironmentVariable("DALREDOR_STATIONS");
            if (string.IsNullOrEmpty(path)) return null;
            Device device = new Device();
            try
            {
                device.Load(File.ReadAllLines(path));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("DALREDOR_STATIONS (" + path + "): " + e.Message);
                return null;
            }
            Current = device;
            return device;
        }

        /// <summary>The last broadcast function (1..12) that reached station d, 0 if none did.</summary>
        internal int BroadcastOf(int d)
        {
            return stations[d].Broadcast;
        }

        /// <summary>The last command other than a register access that reached axis ax of the
        /// PCL/PCD on station d's local bus, or (ax 0) G9103C station d; 0 if none did.</summary>
        internal int CommandOf(int d, int ax)
        {
            return stations[d].Command[ax];
        }

        private void Load(string[] lines)
        {
            for (int n = 0; n < lines.Length; n++)
            {
                string[] t = lines[n].Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (t.Length == 0) continue;
                try
                {
                    if (t[0] == "V") reg[4] = Hex(t[1]) & 0xFFFF;
                    else if (t[0] == "L")
                    {
                        Station s = stations[StationNo(t[1])];
                        for (int i = 3, a = Hex(t[2]); i < t.Length; i++, a += 2)
                        {
                            int w = Hex(t[i]);
                            s.Local[a & 0x3F] = (byte)w;
                            s.Local[(a + 1) & 0x3F] = (byte)(w >> 8);
                        }
                    }
                    else
                    {
                        int d = StationNo(t[0]);
                        Station s = stations[d];
                        byte info = (byte)Hex(t[1]);
                        s.Attr = Convert.ToUInt32(t[2], 16);
                        bank0[0x78 + d] = info;
                        for (int k = 0; k < 4; k++) bank1[4 * d + k] = (byte)Hex(t[3 + k]);
                        s.Present = (info & 0x80) != 0;
                        s.G9004A = info == 0x8B && (s.Attr & 0x100000) != 0;
                        s.G9103C = info == 0x8B && (s.Attr & 0x300000) == 0x200000;
                        for (int i = 7; i < t.Length; i++)
                        {
                            if (t[i] == "PCL" || t[i] == "PCD") s.Chip = t[i];
                            else if (t[i][0] == 'G') s.Group = Hex(t[i].Substring(1));
                            else throw new FormatException("unknown word " + t[i]);
                        }
                    }
                }
                catch (Exception e)
                {
                    throw new FormatException("line " + (n + 1) + ": " + e.Message, e);
                }
            }
        }

        private static int Hex(string s)
        {
            return Convert.ToInt32(s, 16);
        }

        private static int StationNo(string s)
        {
            int d = Hex(s);
            if (d < 0 || d > 0x3F) throw new FormatException("station " + s + " is not 00-3F");
            return d;
        }

        // ---- the USB side ----

        internal void Write(byte[] buf, int count)
        {
            for (int i = 0; i < count;)
            {
                if (buf[i] == 0x91 && i + 2 < count)
                {
                    reply.Enqueue(Get(buf[i + 1], buf[i + 2]));
                    reply.Enqueue(0);
                    i += 3;
                }
                else if (buf[i] == 0x93 && i + 3 < count)
                {
                    Put(buf[i + 1], buf[i + 2], buf[i + 3]);
                    i += 4;
                }
                else
                {
                    break;      // clsFTDI sends whole records only
                }
            }
        }

        internal int Read(byte[] buf, int max)
        {
            int n = 0;
            while (n < max && reply.Count > 0) buf[n++] = reply.Dequeue();
            return n;
        }

        // ---- the center chip ----

        /// <summary>Interrupt status groups EDN, ERA and CAE, which status bits 4-6 (EDTE, ERAE, CAER) sum up.</summary>
        private static readonly int[] Groups = { 0x003F, 0x0F00, 0xF000 };

        /// <summary>Status word: CEND (bit 0) and BRKF (bit 1) as commands left them; EDTE/ERAE/CAER
        /// (bits 4-6) set while their interrupt group is; TDBB (bit 9) and RDBB (bit 10) follow the
        /// FIFOs; SBSY/RBSY and the other busy bits are never set.</summary>
        private int Status()
        {
            int s = status | (send.Count > 0 ? 0x200 : 0) | (receive.Count > 0 ? 0x400 : 0);
            for (int g = 0; g < 3; g++) if ((intStatus & Groups[g]) != 0) s |= 0x10 << g;
            return s;
        }

        private byte Get(int bank, int a)
        {
            if (bank == 1) return Port(a);
            if (bank != 0) return 0;
            switch (a)
            {
                case 0: return (byte)Status();
                case 1: return (byte)(Status() >> 8);
                case 2: return (byte)intStatus;
                case 3: return (byte)(intStatus >> 8);
                case 4: return opA;
                case 5: return opB;
                case 6:
                case 7: return receive.Count > 0 ? receive.Dequeue() : (byte)0;
                default: return bank0[a];       // 78h+d device info, B8h+ error flags, C0h+ interrupt set, E0h+ interrupt flags
            }
        }

        private void Put(int bank, int a, byte v)
        {
            if (bank == 1)
            {
                bank1[a] = v;
                return;
            }
            if (bank != 0) return;
            switch (a)
            {
                case 0: param = v; break;
                case 1: Command(v); break;
                case 2:
                case 3: break;                  // interrupt status is read only
                case 4: opA = v; break;
                case 5: opB = v; break;
                case 6:
                case 7: send.Enqueue(v); break;
                default: bank0[a] = v; break;
            }
        }

        /// <summary>Port byte a of bank 1. A G9004A serving its local bus (P2 bit 0 set) answers every
        /// request at once, so its ready bit (P0 bit 1) always reads 1.</summary>
        private byte Port(int a)
        {
            int v = bank1[a];
            if ((a & 3) == 0 && stations[a >> 2].G9004A && (bank1[a + 2] & 1) != 0) v |= 0x02;
            return (byte)v;
        }

        /// <summary>Runs the command written to address 1, with the parameter written to address 0.</summary>
        private void Command(byte code)
        {
            int p = param;
            if (code == 0x04)
            {
                status &= ~(p & 0x73);          // status reset: clears the bits named, CEND too if named,
                for (int g = 0; g < 3; g++)     // and the interrupt group of each of EDTE/ERAE/CAER named
                    if ((p & 0x10 << g) != 0) intStatus &= ~Groups[g];
                return;
            }
            switch (code)
            {
                case 0x01:                      // software reset
                    send.Clear();
                    receive.Clear();
                    status = intStatus = 0;
                    cyclic = false;
                    break;
                case 0x02:                      // send FIFO reset
                case 0x41:                      // FIFO data communication cancel
                    send.Clear();
                    intStatus &= ~0x4000;
                    break;
                case 0x03:                      // receive FIFO reset
                    receive.Clear();
                    break;
                case 0x06:                      // 10h: break communication; else error counter reset
                    if (p == 0x10) status |= 0x02;
                    else reg[1] = 0;
                    break;
                case 0x13:                      // attribute of station p into the receive FIFO, LSB first
                    if (p < 64 && stations[p].Present) Answer(p, new List<int> { (int)(stations[p].Attr & 0xFFFF), (int)(stations[p].Attr >> 16) });
                    else Unreached(p);
                    break;
                case 0x30: cyclic = true; break;
                case 0x31: cyclic = false; break;
                case 0x40: Transfer(p); break;  // send FIFO to station p
                case 0x55: reg[0] = opA | opB << 8; break;
                case 0x65:                      // register p into operands A (low) and B (high)
                    int v = p == 2 ? CycleTime() : p < 5 ? reg[p] : 0;
                    opA = (byte)v;
                    opB = (byte)(v >> 8);
                    break;
                default:
                    if (code >= 0x20 && code <= 0x2F) Broadcast(code - 0x20, p);
                    else if ((code >= 0x50 && code <= 0x54) || (code >= 0x60 && code <= 0x64)) Indirect(code, p);
                    break;                      // 10h-12h system communication: nothing to collect here
            }
            status |= 0x01;                     // CEND
        }

        /// <summary>Commands 50h-54h write operands A and B to a byte pair, and 60h-64h read the pair back.
        /// The parameter is twice the first station of the pair (plus the half, 0 or 1, for the ports):
        /// 50h device info, 51h error flags (8 stations a byte), 52h interrupt set and 53h interrupt
        /// flags (2 a byte), 54h ports (P0/P1 or P2/P3).</summary>
        private void Indirect(int code, int p)
        {
            int area = code & 0x0F;
            int a = area == 0 ? 0x78 + p / 2 : area == 1 ? 0xB8 + p / 16 : area == 2 ? 0xC0 + p / 4 : area == 3 ? 0xE0 + p / 4 : 2 * p;
            int a2 = (a + 1) & 0xFF;
            a &= 0xFF;
            byte[] mem = area == 4 ? bank1 : bank0;
            if (code < 0x60)
            {
                mem[a] = opA;
                mem[a2] = opB;
            }
            else
            {
                opA = area == 4 ? Port(a) : mem[a];
                opB = area == 4 ? Port(a2) : mem[a2];
            }
        }

        /// <summary>The cyclic cycle register (command 65h, parameter 2) in µs: about 15 µs per present
        /// station while cyclic communication runs, 0 when it is stopped.</summary>
        private int CycleTime()
        {
            int n = 0;
            foreach (Station s in stations) if (s.Present) n++;
            return cyclic ? 15 * n : 0;
        }

        /// <summary>Broadcast to group g: each present station of the group records function f
        /// (Form8: 1 STA, 2 STP, 3 EMG, 4 SRST, 5 LTC, 6 STOP, 7 SDSTP, 8 FCHGL, 9 FCHGH, 10 FSCHL,
        /// 11 FSCHH, 12 PRESHF).</summary>
        private void Broadcast(int g, int f)
        {
            foreach (Station s in stations) if (s.Present && s.Group == g) s.Broadcast = f;
        }

        /// <summary>Station d is not there. The data stays in the send FIFO (TDBB stays set), the
        /// error counter counts up, the station's error flag is set, and interrupt status bit 14 reports
        /// "data communication to an unused device".</summary>
        private void Unreached(int d)
        {
            intStatus |= 0x4000;
            reg[1] = (reg[1] + 1) & 0xFFFF;
            if (d < 64) bank0[0xB8 + d / 8] |= (byte)(1 << (d % 8));
        }

        /// <summary>A station's answer replaces whatever is still in the receive FIFO. Words go LSB first.</summary>
        private void Answer(int d, List<int> words)
        {
            receive.Clear();
            foreach (int w in words)
            {
                receive.Enqueue((byte)w);
                receive.Enqueue((byte)(w >> 8));
            }
            reg[3] = d;
        }

        /// <summary>Command 40h: the send FIFO, as 16-bit words (low byte first), goes to station d.</summary>
        private void Transfer(int d)
        {
            if (d >= 64 || !stations[d].Present)
            {
                Unreached(d);
                return;
            }
            List<int> words = new List<int>();
            while (send.Count > 0)
            {
                int lo = send.Dequeue();
                words.Add(lo | (send.Count > 0 ? send.Dequeue() : 0) << 8);
            }
            Station s = stations[d];
            if (s.G9103C) G9103C(d, s, words);
            else if (s.G9004A) G9004A(d, s, words);
            // any other station takes the data and has nothing to answer
        }

        // ---- the stations ----

        /// <summary>G9103C. [w, lo16, hi16] with w 80h-BFh writes register w. [r] with r C0h-FFh reads
        /// the register written with code r - 40h (the rule of the PCL tables, Form22.Reads.cs) and
        /// answers [r, lo16, hi16] at once. [c] with c below 80h is a command: recorded as the last
        /// one, with no other effect here, so the pattern builder's "busy" (P1 bit 0) stays as the
        /// port holds it.</summary>
        private void G9103C(int d, Station s, List<int> w)
        {
            List<int> answer = new List<int>();
            for (int i = 0; i < w.Count; i++)
            {
                int c = w[i] & 0xFF;
                if (c >= 0xC0)
                {
                    uint v = s.Reg[c - 0x40];
                    answer.Add(w[i]);
                    answer.Add((int)(v & 0xFFFF));
                    answer.Add((int)(v >> 16));
                }
                else if (c >= 0x80 && i + 2 < w.Count)
                {
                    s.Reg[c] = (uint)(w[i + 1] | w[i + 2] << 16);
                    i += 2;
                }
                else if (c < 0x80) s.Command[0] = c;
            }
            if (answer.Count > 0) Answer(d, answer);
        }

        /// <summary>G9004A. A batch that starts with 0001h is a message: with text, the text is looped
        /// back as the station's message and "message waiting" is raised (P0 |= 09h, P1 |= 42h); alone
        /// (or 0003h), it puts that message into the receive FIFO. 0002h drops the message and lowers
        /// the flags. Any other batch is local-bus requests. A word w is count = (w >> 12) + 1, op =
        /// (w >> 8) &amp; 0Fh, byte address = w &amp; 3Fh. The count is in bytes on the 8-bit bus
        /// (P2 &amp; 7 == 7) and in words on the 16-bit bus. The data words carry two bytes each, low
        /// byte first. Op 1 writes the data words that follow. Op 2 queues the answer [w, data words].
        /// Op 3 (word 0300h) puts the queued answer into the receive FIFO. Op 4 (0400h) drops it.</summary>
        private void G9004A(int d, Station s, List<int> w)
        {
            if (w.Count == 0) return;
            if (w[0] >= 1 && w[0] <= 3)
            {
                if (w[0] == 1 && w.Count > 1)
                {
                    s.Message = w.GetRange(1, w.Count - 1);
                    bank1[4 * d] |= 0x09;
                    bank1[4 * d + 1] |= 0x42;
                }
                else if (w[0] == 2)
                {
                    s.Message.Clear();
                    bank1[4 * d] &= unchecked((byte)~0x09);
                    bank1[4 * d + 1] &= unchecked((byte)~0x42);
                }
                else Answer(d, s.Message);
                return;
            }
            bool byteBus = (bank1[4 * d + 2] & 7) == 7;
            for (int i = 0; i < w.Count;)
            {
                int cmd = w[i++], op = (cmd >> 8) & 0x0F, a = cmd & 0x3F;
                int n = byteBus ? (cmd >> 12) + 1 : 2 * ((cmd >> 12) + 1);
                if (op == 1)
                {
                    if (i + (n + 1) / 2 > w.Count) break;       // the data did not come with it
                    byte[] b = new byte[n];
                    for (int k = 0; k < n; k++) b[k] = (byte)(w[i + k / 2] >> (8 * (k & 1)));
                    i += (n + 1) / 2;
                    BusWrite(s, a, b);
                }
                else if (op == 2)
                {
                    byte[] b = BusRead(s, a, n);
                    s.Pending.Add(cmd);
                    for (int k = 0; k < n; k += 2) s.Pending.Add(b[k] | (k + 1 < n ? b[k + 1] << 8 : 0));
                }
                else if (op == 3) Answer(d, s.Pending);
                else if (op == 4) s.Pending.Clear();
            }
        }

        /// <summary>A write on the local bus. A PCL has 8 bytes per axis: COM at 8a (writes command and
        /// axis byte; reads give MSTS/SSTS from memory) and BUF at 8a+4. Command 80h|r stores BUF into
        /// register r, and C0h|r loads register r into BUF. A PCD has its command port at 4a (80h|r
        /// selects register r) and its 3-byte data port at 4a+3 (MSB first), which reads and writes the
        /// selected register. Any other command is kept as the axis's last command (CommandOf).
        /// Everything else is memory.</summary>
        private static void BusWrite(Station s, int a, byte[] b)
        {
            if (b.Length == 0) return;
            if (s.Chip == "PCL" && a < 0x20 && (a & 7) == 0)
            {
                int ax = a >> 3, r = b[0] & 0x3F, buf = 8 * ax + 4;
                if ((b[0] & 0xC0) == 0x80) s.AxisReg[ax, r] = (uint)(s.Local[buf] | s.Local[buf + 1] << 8 | s.Local[buf + 2] << 16 | s.Local[buf + 3] << 24);
                else if ((b[0] & 0xC0) == 0xC0)
                {
                    for (int k = 0; k < 4; k++) s.Local[buf + k] = (byte)(s.AxisReg[ax, r] >> (8 * k));
                }
                else s.Command[ax] = b[0];
            }
            else if (s.Chip == "PCD" && a < 0x10 && (a & 3) == 0)
            {
                if ((b[0] & 0xC0) == 0x80) s.Select[a >> 2] = b[0] & 0x3F;
                else s.Command[a >> 2] = b[0];
            }
            else if (s.Chip == "PCD" && a < 0x10 && (a & 3) == 3)
            {
                if (b.Length >= 3) s.AxisReg[a >> 2, s.Select[a >> 2]] = (uint)(b[0] << 16 | b[1] << 8 | b[2]);
            }
            else
            {
                for (int k = 0; k < b.Length; k++) s.Local[(a + k) & 0x3F] = b[k];
            }
        }

        /// <summary>A read of n bytes on the local bus (see BusWrite).</summary>
        private static byte[] BusRead(Station s, int a, int n)
        {
            byte[] b = new byte[n];
            if (s.Chip == "PCD" && a < 0x10 && (a & 3) == 3)
            {
                uint v = s.AxisReg[a >> 2, s.Select[a >> 2]];
                for (int k = 0; k < n && k < 3; k++) b[k] = (byte)(v >> (16 - 8 * k));
                return b;
            }
            for (int k = 0; k < n; k++) b[k] = s.Local[(a + k) & 0x3F];
            return b;
        }
    }
}
