// Stands in for Microsoft SQL Server: the TDS packets, tokens and data types that System.Data.SqlClient exchanges.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Reads client messages (one or more packets) and writes server messages split into packets.</summary>
    class TdsStream
    {
        readonly Stream net;
        public int PacketSize = 4096;
        public bool ResetRequested;   // the client asks to reset the connection (pooled reuse)
        public TdsStream(Stream s) { net = s; }

        public byte[] ReadMessage(out byte type)
        {
            var body = new MemoryStream();
            type = 0;
            var hdr = new byte[8];
            while (true)
            {
                if (!ReadFull(hdr, 8)) return null;
                if (body.Length == 0 && (hdr[1] & 0x08) != 0) ResetRequested = true;
                type = hdr[0];
                int len = (hdr[2] << 8) | hdr[3];
                var data = new byte[len - 8];
                if (!ReadFull(data, data.Length)) return null;
                body.Write(data, 0, data.Length);
                if ((hdr[1] & 1) != 0) break;
            }
            return body.ToArray();
        }

        bool ReadFull(byte[] buf, int n)
        {
            int off = 0;
            while (off < n)
            {
                int r = net.Read(buf, off, n - off);
                if (r <= 0) return false;
                off += r;
            }
            return true;
        }

        public void WriteMessage(byte type, byte[] data)
        {
            int max = PacketSize - 8, off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - off);
                // Bytes 4 and 5 of each packet header, where SQL Server puts the server process
                // id, stay zero in this stub, and so does the window byte.
                var pkt = new byte[n + 8];
                pkt[0] = type;
                pkt[1] = (byte)(off + n >= data.Length ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
                pkt[6] = id++;
                Buffer.BlockCopy(data, off, pkt, 8, n);
                net.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < data.Length);
            net.Flush();
        }
    }

    /// <summary>Little-endian reader over a client message.</summary>
    class TdsReader
    {
        public readonly byte[] B;
        public int Pos;
        public TdsReader(byte[] b, int pos = 0) { B = b; Pos = pos; }
        public bool More => Pos < B.Length;
        public byte U8() => B[Pos++];
        public ushort U16() { var v = BitConverter.ToUInt16(B, Pos); Pos += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(B, Pos); Pos += 4; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(B, Pos); Pos += 4; return v; }
        public long I64() { var v = BitConverter.ToInt64(B, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(B, Pos, r, 0, n); Pos += n; return r; }
        public string Ucs2(int chars) { var s = Encoding.Unicode.GetString(B, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarchar() => Ucs2(U8());
        public string UsVarchar() => Ucs2(U16());

        /// <summary>Skips ALL_HEADERS (TDS 7.2+), returning the transaction descriptor if one is given.</summary>
        public void SkipAllHeaders()
        {
            // The whole ALL_HEADERS block is skipped by its total length. Unlike the summary above
            // says, the transaction descriptor in it is neither read nor returned.
            int total = BitConverter.ToInt32(B, Pos);
            Pos += total;
        }

        /// <summary>Reads a TYPE_INFO followed by its value (RPC parameters).</summary>
        public object TypedValue(out string sqlType)
        {
            // The names given back in sqlType, such as boolean, bytea, uuid and double precision,
            // are not SQL Server's own type names. Callers compare against these strings, not
            // against SQL Server's.
            byte t = U8();
            switch (t)
            {
                case 0x1F: sqlType = "text"; return DBNull.Value;
                case 0x30: sqlType = "smallint"; return (short)U8();
                case 0x32: sqlType = "boolean"; return U8() != 0;
                case 0x34: sqlType = "smallint"; return (short)U16();
                case 0x38: sqlType = "integer"; return I32();
                case 0x7F: sqlType = "bigint"; return I64();
                case 0x3B: sqlType = "real"; { var v = BitConverter.ToSingle(B, Pos); Pos += 4; return v; }
                case 0x3E: sqlType = "double precision"; { var v = BitConverter.ToDouble(B, Pos); Pos += 8; return v; }
                case 0x3D: sqlType = "timestamp"; return DateTimeValue(8);
                case 0x3A: sqlType = "timestamp"; return DateTimeValue(4);
                case 0x3C: sqlType = "numeric"; return MoneyValue(8);
                case 0x7A: sqlType = "numeric"; return MoneyValue(4);
            }
            switch (t)
            {
                case 0x26: // INTN
                    {
                        U8(); int n = U8();
                        sqlType = "integer";
                        if (n == 0) return DBNull.Value;
                        if (n == 1) { sqlType = "smallint"; return (short)U8(); }
                        if (n == 2) { sqlType = "smallint"; return (short)U16(); }
                        if (n == 4) return I32();
                        sqlType = "bigint"; return I64();
                    }
                case 0x68: { U8(); int n = U8(); sqlType = "boolean"; return n == 0 ? DBNull.Value : (object)(U8() != 0); }
                case 0x6D:
                    {
                        U8(); int n = U8(); sqlType = "double precision";
                        if (n == 0) return DBNull.Value;
                        if (n == 4) { var f = BitConverter.ToSingle(B, Pos); Pos += 4; return (double)f; }
                        var d = BitConverter.ToDouble(B, Pos); Pos += 8; return d;
                    }
                case 0x6E: { U8(); int n = U8(); sqlType = "numeric"; return n == 0 ? DBNull.Value : MoneyValue(n); }
                case 0x6F: { U8(); int n = U8(); sqlType = "timestamp"; return n == 0 ? DBNull.Value : DateTimeValue(n); }
                case 0x6A:
                case 0x6C:
                    {
                        U8(); U8(); int scale = U8(); int n = U8(); sqlType = "numeric";
                        if (n == 0) return DBNull.Value;
                        int sign = U8();
                        var mag = new BigInteger(Bytes(n - 1), isUnsigned: true);
                        decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
                        return sign == 1 ? v : -v;
                    }
                case 0x24: { U8(); int n = U8(); sqlType = "uuid"; return n == 0 ? DBNull.Value : (object)new Guid(Bytes(16)); }
                case 0x28: { int n = U8(); sqlType = "date"; return n == 0 ? DBNull.Value : (object)new DateTime(1, 1, 1).AddDays(U24()); }
                case 0x29:
                    {
                        int scale = U8(); int n = U8(); sqlType = "time";
                        if (n == 0) return DBNull.Value;
                        return TimeSpan.FromTicks(TimeUnits(n, scale));
                    }
                case 0x2A:
                    {
                        int scale = U8(); int n = U8(); sqlType = "timestamp";
                        if (n == 0) return DBNull.Value;
                        long ticks = TimeUnits(n - 3, scale);
                        return new DateTime(1, 1, 1).AddDays(U24()).AddTicks(ticks);
                    }
                case 0x2B:
                    {
                        int scale = U8(); int n = U8(); sqlType = "timestamp";
                        if (n == 0) return DBNull.Value;
                        long ticks = TimeUnits(n - 5, scale);
                        var dt = new DateTime(1, 1, 1).AddDays(U24()).AddTicks(ticks);
                        // Adding the offset turns the stored UTC time into local clock time, and
                        // the offset itself is dropped. SQL Server keeps both parts of a
                        // datetimeoffset value.
                        short off = (short)U16();
                        return dt.AddMinutes(off);
                    }
                case 0x25: case 0x2D: case 0x27: case 0x2F:
                    {
                        U8(); int n = U8();
                        bool bin = t == 0x25 || t == 0x2D;
                        sqlType = bin ? "bytea" : "text";
                        if (n == 0 && !bin) return DBNull.Value;
                        var b = Bytes(n);
                        return bin ? (object)b : Encoding.Latin1.GetString(b);
                    }
                case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    {
                        int max = U16();
                        bool bin = t == 0xA5 || t == 0xAD, uni = t == 0xE7 || t == 0xEF;
                        if (!bin) Pos += 5; // collation
                        sqlType = bin ? "bytea" : "text";
                        byte[] raw;
                        if (max == 0xFFFF) raw = Plp();
                        else { int n = U16(); raw = n == 0xFFFF ? null : Bytes(n); }
                        if (raw == null) return DBNull.Value;
                        if (bin) return raw;
                        return uni ? Encoding.Unicode.GetString(raw) : Encoding.Latin1.GetString(raw);
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        I32();
                        if (t != 0x22) Pos += 5;
                        sqlType = t == 0x22 ? "bytea" : "text";
                        int n = I32();
                        if (n == -1) return DBNull.Value;
                        var raw = Bytes(n);
                        if (t == 0x22) return raw;
                        return t == 0x63 ? Encoding.Unicode.GetString(raw) : Encoding.Latin1.GetString(raw);
                    }
                case 0xF1:
                    {
                        if (U8() != 0) { BVarchar(); BVarchar(); UsVarchar(); }
                        sqlType = "text";
                        var raw = Plp();
                        return raw == null ? DBNull.Value : (object)Encoding.Unicode.GetString(raw);
                    }
            }
            throw new NotSupportedException("parameter type 0x" + t.ToString("X2"));
        }

        int U24() { int v = B[Pos] | (B[Pos + 1] << 8) | (B[Pos + 2] << 16); Pos += 3; return v; }

        long TimeUnits(int n, int scale)
        {
            long v = 0;
            for (int i = 0; i < n; i++) v |= (long)B[Pos + i] << (8 * i);
            Pos += n;
            for (int i = scale; i < 7; i++) v *= 10;
            return v;
        }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(B, Pos); Pos += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int n = I32();
                if (n == 0) break;
                ms.Write(B, Pos, n); Pos += n;
            }
            return ms.ToArray();
        }

        object DateTimeValue(int n)
        {
            if (n == 4) { int d = U16(); int m = U16(); return new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m); }
            int days = I32(); uint ticks = U32();
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * 10000000.0 / 300));
        }

        object MoneyValue(int n)
        {
            long v = n == 4 ? I32() : ((long)I32() << 32) | U32();
            return v / 10000m;
        }
    }

    /// <summary>Builds the tokens of a server response.</summary>
    class TdsWriter
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public bool Tds72 = true;
        public void U8(int v) => Ms.WriteByte((byte)v);
        public void U16(int v) { Ms.WriteByte((byte)v); Ms.WriteByte((byte)(v >> 8)); }
        public void I32(int v) => Ms.Write(BitConverter.GetBytes(v));
        public void I64(long v) => Ms.Write(BitConverter.GetBytes(v));
        public void Raw(byte[] b) => Ms.Write(b);
        public void Ucs2(string s) => Ms.Write(Encoding.Unicode.GetBytes(s));
        public void BVarchar(string s) { U8(s.Length); Ucs2(s); }
        public void UsVarchar(string s) { U16(s.Length); Ucs2(s); }
        public byte[] ToArray() => Ms.ToArray();

        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General_CI_AS

        /// <summary>Writes a token whose 2-byte length precedes its body.</summary>
        public void Token(int type, Action<TdsWriter> body)
        {
            var w = new TdsWriter { Tds72 = Tds72 };
            body(w);
            var b = w.ToArray();
            U8(type); U16(b.Length); Raw(b);
        }

        /// <summary>Writes a token of fixed length (no length prefix).</summary>
        public void Token0(int type, Action<TdsWriter> body) { U8(type); body(this); }

        public void EnvChange(int type, string newV, string oldV) =>
            Token(0xE3, w => { w.U8(type); w.BVarchar(newV); w.BVarchar(oldV); });

        public void EnvChangeBytes(int type, byte[] newV, byte[] oldV) =>
            Token(0xE3, w => { w.U8(type); w.U8(newV.Length); w.Raw(newV); w.U8(oldV.Length); w.Raw(oldV); });

        public void Done(int token, int status, int curCmd, long count)
        {
            U8(token); U16(status); U16(curCmd);
            if (Tds72) I64(count); else I32((int)count);
        }

        public void Error(int number, int cls, string message, string proc = "")
        {
            Token(0xAA, w =>
            {
                // The state byte is always 1 in this stub, whatever the error. SQL Server sends
                // the state that belongs to the error raised.
                w.I32(number); w.U8(1); w.U8(cls);
                w.UsVarchar(message.Length > 4000 ? message.Substring(0, 4000) : message);
                w.BVarchar("garvefen"); w.BVarchar(proc);
                // The line number is always 1 here, while SQL Server reports the batch or
                // procedure line that raised the error.
                if (Tds72) w.I32(1); else w.U16(1);
            });
        }
    }

    /// <summary>One result column as sent in COLMETADATA.</summary>
    class TdsColumn
    {
        public string Name;
        public byte Type;     // TDS type token
        public int Len;       // fixed/byte length, or max length for USHORTLEN types; -1 = PLP (max)
        public int Scale;

        public static TdsColumn For(Type t, string name, List<object[]> rows, int idx)
        {
            var c = new TdsColumn { Name = name };
            if (t == typeof(int)) { c.Type = 0x26; c.Len = 4; }
            else if (t == typeof(short)) { c.Type = 0x26; c.Len = 2; }
            else if (t == typeof(long)) { c.Type = 0x26; c.Len = 8; }
            else if (t == typeof(byte)) { c.Type = 0x26; c.Len = 1; }
            else if (t == typeof(bool)) { c.Type = 0x68; c.Len = 1; }
            else if (t == typeof(double)) { c.Type = 0x6D; c.Len = 8; }
            else if (t == typeof(float)) { c.Type = 0x6D; c.Len = 4; }
            else if (t == typeof(DateTime)) { c.Type = 0x6F; c.Len = 8; }
            else if (t == typeof(Guid)) { c.Type = 0x24; c.Len = 16; }
            else if (t == typeof(decimal))
            {
                c.Type = 0x6C; c.Len = 17;
                foreach (var r in rows) if (r[idx] is decimal d) c.Scale = Math.Max(c.Scale, d.Scale);
            }
            else if (t == typeof(byte[]))
            {
                c.Type = 0xA5; c.Len = 8000;
                foreach (var r in rows) if (r[idx] is byte[] b && b.Length > 8000) c.Len = -1;
            }
            else
            {
                c.Type = 0xE7; c.Len = 8000;
                foreach (var r in rows) if (r[idx] is string s && s.Length > 4000) c.Len = -1;
            }
            return c;
        }

        public void WriteMeta(TdsWriter w)
        {
            if (w.Tds72) w.I32(0); else w.U16(0);
            // Every column is reported as nullable and updatable, whatever its rows hold. SQL
            // Server reports each column's real nullability and updatability.
            w.U16(0x0009); // nullable, read/write
            w.U8(Type);
            switch (Type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24: w.U8(Len); break;
                // Precision is always sent as 38. The scale is the largest scale found in the
                // rows, whereas SQL Server sends the column's declared precision and scale.
                case 0x6C: w.U8(Len); w.U8(38); w.U8(Scale); break;
                case 0xA5: w.U16(Len < 0 ? 0xFFFF : Len); break;
                case 0xE7: w.U16(Len < 0 ? 0xFFFF : Len); w.Raw(TdsWriter.Collation); break;
            }
            w.BVarchar(Name);
        }

        public void WriteValue(TdsWriter w, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (Type)
            {
                case 0x26:
                    if (isNull) { w.U8(0); break; }
                    w.U8(Len);
                    long l = Convert.ToInt64(v);
                    if (Len == 1) w.U8((int)l); else if (Len == 2) w.U16((int)l); else if (Len == 4) w.I32((int)l); else w.I64(l);
                    break;
                case 0x68: if (isNull) w.U8(0); else { w.U8(1); w.U8((bool)v ? 1 : 0); } break;
                case 0x6D:
                    if (isNull) { w.U8(0); break; }
                    w.U8(Len);
                    if (Len == 4) w.Raw(BitConverter.GetBytes(Convert.ToSingle(v))); else w.Raw(BitConverter.GetBytes(Convert.ToDouble(v)));
                    break;
                case 0x6F:
                    {
                        if (isNull) { w.U8(0); break; }
                        var dt = (DateTime)v;
                        // A date before 1753-01-01 is silently raised to that day in this stub.
                        // SQL Server's datetime cannot hold such a date and gives an out-of-range
                        // error instead.
                        if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                        w.U8(8);
                        var day = dt.Date;
                        w.I32((int)(day - new DateTime(1900, 1, 1)).TotalDays);
                        w.I32((int)Math.Round((dt - day).Ticks * 300.0 / 10000000));
                        break;
                    }
                case 0x24: if (isNull) w.U8(0); else { w.U8(16); w.Raw(((Guid)v).ToByteArray()); } break;
                case 0x6C:
                    {
                        if (isNull) { w.U8(0); break; }
                        var d = (decimal)v;
                        var bits = decimal.GetBits(d);
                        var mant = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
                        var scaled = mant * BigInteger.Pow(10, Scale - d.Scale);
                        w.U8(17); w.U8(d < 0 ? 0 : 1);
                        var mag = scaled.ToByteArray(isUnsigned: true);
                        var buf = new byte[16];
                        Buffer.BlockCopy(mag, 0, buf, 0, Math.Min(16, mag.Length));
                        w.Raw(buf);
                        break;
                    }
                case 0xA5:
                case 0xE7:
                    {
                        byte[] b = isNull ? null : Type == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(Text(v));
                        if (Len < 0)
                        {
                            if (b == null) { w.I64(-1); break; }
                            w.I64(b.Length);
                            if (b.Length > 0) { w.I32(b.Length); w.Raw(b); }
                            w.I32(0);
                        }
                        else if (b == null) w.U16(0xFFFF);
                        else { w.U16(b.Length); w.Raw(b); }
                        break;
                    }
            }
        }

        static string Text(object v)
        {
            if (v is string s) return s;
            if (v is IFormattable f) return f.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
            if (v is Array a)
            {
                var parts = new List<string>();
                foreach (var o in a) parts.Add(Text(o));
                return "{" + string.Join(",", parts) + "}";
            }
            return v.ToString();
        }
    }
}
