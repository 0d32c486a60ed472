// Stand-in for the electricity meter: the meter's data in memory.
// Holding registers (input registers share them), coils and discrete inputs, seeded from a text
// file. Every access goes through one lock, because the serial, TCP and IEC 104 threads share it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace MeterStandIn
{
    public class MeterTable
    {
        public readonly object Sync = new object();
        readonly ushort[] regs = new ushort[0x10000];
        readonly bool[] coils = new bool[0x10000];
        readonly bool[] inputs = new bool[0x10000];

        public const int DoStatus = 0x0508;      // bit n-1 = DO n
        public const int DiStatus = 0x0509;      // bit n-1 = DI n
        public const int Clock = 0x08F9;         // YY MM DD hh mm ss, one register each
        const int CustomMap = 0x0D00, CustomValues = 0x1000, CustomSlots = 60;

        // ---- registers ------------------------------------------------------------------

        /// <summary>Big-endian bytes of n registers. 0x1000+k returns the register that map slot k (0x0D00+k) points at.</summary>
        public byte[] ReadRegisters(int start, int n)
        {
            var b = new byte[2 * n];
            lock (Sync)
            {
                for (int i = 0; i < n; i++)
                {
                    int a = (start + i) & 0xFFFF;
                    ushort v = regs[a];
                    if (a >= CustomValues && a < CustomValues + CustomSlots)
                        v = regs[regs[CustomMap + a - CustomValues]];
                    b[2 * i] = (byte)(v >> 8);
                    b[2 * i + 1] = (byte)v;
                }
            }
            return b;
        }

        public void WriteRegisters(int start, ushort[] values)
        {
            lock (Sync)
                for (int i = 0; i < values.Length; i++)
                    regs[(start + i) & 0xFFFF] = values[i];
        }

        public ushort Get(int a) { lock (Sync) return regs[a & 0xFFFF]; }

        // ---- bits -------------------------------------------------------------------------

        /// <summary>Packed bits, first bit in bit 0 of the first byte (FC01/FC02 layout).</summary>
        public byte[] ReadBits(bool discreteInputs, int start, int n)
        {
            var t = discreteInputs ? inputs : coils;
            var b = new byte[(n + 7) / 8];
            lock (Sync)
                for (int i = 0; i < n; i++)
                    if (t[(start + i) & 0xFFFF]) b[i / 8] |= (byte)(1 << (i % 8));
            return b;
        }

        /// <summary>Relay coils 0 and 1 also show in bits 0/1 of the DO status register 0x0508.</summary>
        public void SetCoil(int a, bool on)
        {
            lock (Sync)
            {
                coils[a & 0xFFFF] = on;
                if (a == 0 || a == 1) SetBit(DoStatus, a, on);
            }
        }

        /// <summary>DO n (1-based) as switched by IEC 104: bit n-1 of 0x0508, and the matching coil.</summary>
        public void SetDo(int n, bool on)
        {
            if (n < 1 || n > 16) return;
            lock (Sync)
            {
                SetBit(DoStatus, n - 1, on);
                coils[n - 1] = on;
            }
        }

        void SetBit(int reg, int bit, bool on)
        {
            if (on) regs[reg] |= (ushort)(1 << bit);
            else regs[reg] &= (ushort)~(1 << bit);
        }

        // ---- FC20 file records: file f, record r is register (f-1)*10000 + r ---------------

        public byte[] ReadFileRecord(int file, int record, int words)
        {
            return ReadRegisters(((file - 1) * 10000 + record) & 0xFFFF, words);
        }

        // ---- vendor 0x0E frames (payload without CRC: addr 0E fn sub d4 d5 d6 d7 ...) ----------

        public void Vendor(byte[] p)
        {
            if (p.Length < 8) return;
            lock (Sync)
            {
                if (p[2] == 0xAA && p[3] == 0xCC && p[6] == 0x06)          // clear DI pulse counters
                    Array.Clear(regs, 0x050A, 8);
                else if (p[2] == 0xAA && p[3] == 0xCC && p[6] == 0x07)     // clear DI change counters
                    Array.Clear(regs, 0x052A, 8);
                else if (p[2] == 0xA1 && (p[3] == 1 || p[3] == 2) && (p[5] == 1 || p[5] == 4))
                    regs[0x1800 + 2 * (p[3] - 1) + (p[5] == 4 ? 1 : 0)] = (ushort)(p[6] << 8 | p[7]);
                else if (p[2] == 0xA3 && p.Length >= 10)                   // time: yy MM dd hh mm ss
                    for (int i = 0; i < 6; i++) regs[Clock + i] = p[4 + i];
            }
        }

        public void SetClock(int yy, int mon, int day, int hh, int mm, int ss)
        {
            WriteRegisters(Clock, new[] { (ushort)yy, (ushort)mon, (ushort)day, (ushort)hh, (ushort)mm, (ushort)ss });
        }

        // ---- seed file --------------------------------------------------------------------
        // One block a line: <hex start> <type> <values...> [<type> <values...>]...
        // Types: u16 i16 (1 register), u32 i32 f32 (2, high word first), i64 (4, high word first),
        // u8 (bytes, two to a register, high byte first; an odd count pads with 0),
        // ascii N "text" (N registers, padded with spaces), coil / di (bits 0/1 from the address).
        // A value written v*k is repeated k times. Integers may be written 0x..; '#' starts a comment.

        public void LoadSeed(string path)
        {
            int lineNo = 0;
            foreach (string raw in File.ReadAllLines(path))
            {
                lineNo++;
                List<string> tok = Tokenize(raw);
                if (tok.Count == 0) continue;
                try { SeedLine(tok); }
                catch (Exception e) { throw new FormatException(path + ":" + lineNo + ": " + e.Message); }
            }
        }

        void SeedLine(List<string> tok)
        {
            int addr = Convert.ToInt32(tok[0], 16);
            string type = null;
            int pendingByte = -1;
            for (int i = 1; i < tok.Count; i++)
            {
                string t = tok[i];
                if (IsType(t))
                {
                    if (pendingByte >= 0) { regs[addr++ & 0xFFFF] = (ushort)(pendingByte << 8); pendingByte = -1; }
                    type = t;
                    if (type == "ascii")
                    {
                        int n = int.Parse(tok[++i]);
                        string text = tok[++i].PadRight(2 * n).Substring(0, 2 * n);
                        byte[] b = Encoding.ASCII.GetBytes(text);
                        for (int k = 0; k < n; k++) regs[addr++ & 0xFFFF] = (ushort)(b[2 * k] << 8 | b[2 * k + 1]);
                        type = null;
                    }
                    continue;
                }
                if (type == null) throw new FormatException("'" + t + "' is not a type, or a value comes before the type");
                string v = t;
                int repeat = 1;
                int star = t.IndexOf('*');
                if (star > 0) { v = t.Substring(0, star); repeat = int.Parse(t.Substring(star + 1)); }
                for (int r = 0; r < repeat; r++)
                {
                    switch (type)
                    {
                        case "u16": case "i16": regs[addr++ & 0xFFFF] = (ushort)ParseInt(v); break;
                        case "u32": case "i32": addr = PutWords(addr, (ulong)ParseInt(v), 2); break;
                        case "i64": addr = PutWords(addr, (ulong)ParseInt(v), 4); break;
                        case "f32":
                            uint bits = BitConverter.ToUInt32(BitConverter.GetBytes(float.Parse(v, CultureInfo.InvariantCulture)), 0);
                            addr = PutWords(addr, bits, 2);
                            break;
                        case "u8":
                            int by = (int)ParseInt(v) & 0xFF;
                            if (pendingByte < 0) pendingByte = by;
                            else { regs[addr++ & 0xFFFF] = (ushort)(pendingByte << 8 | by); pendingByte = -1; }
                            break;
                        case "coil": coils[addr++ & 0xFFFF] = ParseInt(v) != 0; break;
                        case "di": inputs[addr++ & 0xFFFF] = ParseInt(v) != 0; break;
                    }
                }
            }
            if (pendingByte >= 0) regs[addr & 0xFFFF] = (ushort)(pendingByte << 8);
        }

        int PutWords(int addr, ulong value, int words)
        {
            for (int k = words - 1; k >= 0; k--)
                regs[addr++ & 0xFFFF] = (ushort)(value >> (16 * k));
            return addr;
        }

        static bool IsType(string t)
        {
            switch (t)
            {
                case "u16": case "i16": case "u32": case "i32": case "i64": case "f32":
                case "u8": case "ascii": case "coil": case "di": return true;
            }
            return false;
        }

        static long ParseInt(string v)
        {
            if (v.StartsWith("0x") || v.StartsWith("0X")) return Convert.ToInt64(v.Substring(2), 16);
            return long.Parse(v, CultureInfo.InvariantCulture);
        }

        /// <summary>Splits on blanks; "quoted text" is one token; '#' outside quotes ends the line.</summary>
        static List<string> Tokenize(string line)
        {
            var list = new List<string>();
            int i = 0;
            while (i < line.Length)
            {
                char c = line[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '#') break;
                if (c == '"')
                {
                    int end = line.IndexOf('"', i + 1);
                    if (end < 0) end = line.Length;
                    list.Add(line.Substring(i + 1, end - i - 1));
                    i = end + 1;
                    continue;
                }
                int s = i;
                while (i < line.Length && !char.IsWhiteSpace(line[i])) i++;
                list.Add(line.Substring(s, i - s));
            }
            return list;
        }
    }
}
