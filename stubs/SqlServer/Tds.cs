// Stand-in of SQL Server for the LorraLix project (not a real SQL Server): TDS 7.4 wire helpers —
// packets, tokens and the value encodings that the stand-in needs to talk to Mono's SqlClient.
using System.Buffers.Binary;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>Reads a request payload (TDS sends little-endian).</summary>
sealed class TdsReader(byte[] b, int pos = 0)
{
    public int Pos = pos;
    public bool More => Pos < b.Length;
    public byte Peek() => b[Pos];
    public byte U8() => b[Pos++];
    public ushort U16() { var v = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(Pos)); Pos += 2; return v; }
    public uint U32() { var v = BinaryPrimitives.ReadUInt32LittleEndian(b.AsSpan(Pos)); Pos += 4; return v; }
    public ulong U64() { var v = BinaryPrimitives.ReadUInt64LittleEndian(b.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = b.AsSpan(Pos, n).ToArray(); Pos += n; return r; }
    public string Ucs2(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Ucs2(U8());
    public string Rest() => Encoding.Unicode.GetString(b, Pos, b.Length - Pos);
    /// <summary>SQL batch, RPC and transaction requests start with ALL_HEADERS (total length first).</summary>
    public void SkipAllHeaders() { int n = (int)BinaryPrimitives.ReadUInt32LittleEndian(b.AsSpan(Pos)); Pos += n; }
}

/// <summary>Column kinds the stand-in sends back. Len: Int/Flt bytes; NVarChar chars, VarBinary bytes (-1 = MAX).</summary>
enum K { Int, Dec, Flt, Bit, DateTime, NVarChar, VarBinary }
sealed record Col(string Name, K Kind, int Len = 0, byte Prec = 0, byte Scale = 0);

/// <summary>Buffers tokens and sends them as TDS packets (type 4, tabular result).</summary>
sealed class TdsWriter(Stream s, ushort spid)
{
    // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, CI/AI/WI flags, sort id 52 (code page 1252).
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    static readonly DateTime Base1900 = new(1900, 1, 1), MinSqlDate = new(1753, 1, 1);
    readonly MemoryStream buf = new();
    byte packetId = 1;
    public int PacketSize = 4096;
    public long Pending => buf.Length;

    public void U8(int v) => buf.WriteByte((byte)v);
    public void U16(int v) { Span<byte> t = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(t, (ushort)v); buf.Write(t); }
    public void U32(uint v) { Span<byte> t = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(t, v); buf.Write(t); }
    public void I32(int v) => U32((uint)v);
    public void U64(ulong v) { Span<byte> t = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(t, v); buf.Write(t); }
    public void Bytes(ReadOnlySpan<byte> b) => buf.Write(b);
    public void BVarChar(string v) { U8(v.Length); Bytes(Encoding.Unicode.GetBytes(v)); }

    public async Task Flush(bool final)
    {
        int body = PacketSize - 8, len = (int)buf.Length, off = 0;
        var data = buf.GetBuffer();
        for (; len - off > body; off += body) await Packet(data, off, body, 0);
        if (final) { await Packet(data, off, len - off, 1); off = len; }
        var rest = data.AsSpan(off, len - off).ToArray();
        buf.SetLength(0); buf.Write(rest);
        if (final) await s.FlushAsync();
    }

    async Task Packet(byte[] data, int off, int n, byte status)
    {
        var p = new byte[n + 8];
        p[0] = 4; p[1] = status;
        BinaryPrimitives.WriteUInt16BigEndian(p.AsSpan(2), (ushort)(n + 8));
        BinaryPrimitives.WriteUInt16BigEndian(p.AsSpan(4), spid);
        p[6] = packetId++;
        Buffer.BlockCopy(data, off, p, 8, n);
        await s.WriteAsync(p);
    }

    // ---- tokens ----
    public const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    public void DoneToken(byte token, int status, int curCmd, long count) { U8(token); U16(status); U16(curCmd); U64((ulong)Math.Max(count, 0)); }
    public void ReturnStatus(int v) { U8(0x79); I32(v); }

    public void EnvChange(byte type, string nv, string ov)
    {
        U8(0xE3); U16(3 + 2 * (nv.Length + ov.Length)); U8(type); BVarChar(nv); BVarChar(ov);
    }
    public void EnvChangeBin(byte type, byte[] nv, byte[] ov)
    {
        U8(0xE3); U16(3 + nv.Length + ov.Length); U8(type); U8(nv.Length); Bytes(nv); U8(ov.Length); Bytes(ov);
    }
    public void Error(int number, int cls, string msg, string proc, int line = 1)
    {
        // Every error names this fixed server, not the host's instance name as SQL Server would.
        const string server = "LORRALIX";
        if (msg.Length > 4000) msg = msg[..4000];
        U8(0xAA); U16(4 + 1 + 1 + 2 + 2 * msg.Length + 1 + 2 * server.Length + 1 + 2 * proc.Length + 4);
        I32(number); U8(1); U8(cls);
        U16(msg.Length); Bytes(Encoding.Unicode.GetBytes(msg)); BVarChar(server); BVarChar(proc); I32(line);
    }
    public void LoginAck()
    {
        const string prog = "Microsoft SQL Server";
        U8(0xAD); U16(1 + 4 + 1 + 2 * prog.Length + 4);
        U8(1); Bytes([0x74, 0x00, 0x00, 0x04]); // TDS 7.4
        BVarChar(prog); Bytes([15, 0, 0x07, 0xD0]); // 15.0.2000
    }

    public void ColMetadata(Col[] cols)
    {
        U8(0x81); U16(cols.Length);
        foreach (var c in cols)
        {
            // Every column is reported as nullable with user type 0. SQL Server reports each
            // column's real nullability and flags.
            U32(0); U16(0x0001); // user type; flags: nullable
            switch (c.Kind)
            {
                case K.Int: U8(0x26); U8(c.Len); break;
                case K.Dec: U8(0x6A); U8(DecLen(c.Prec)); U8(c.Prec); U8(c.Scale); break;
                case K.Flt: U8(0x6D); U8(c.Len); break;
                case K.Bit: U8(0x68); U8(1); break;
                case K.DateTime: U8(0x6F); U8(8); break;
                // Every NVarChar column carries the fixed Latin1 collation, whatever collation the
                // MariaDB column has.
                case K.NVarChar: U8(0xE7); U16(c.Len < 0 ? 0xFFFF : c.Len * 2); Bytes(Collation); break;
                case K.VarBinary: U8(0xA5); U16(c.Len < 0 ? 0xFFFF : c.Len); break;
            }
            BVarChar(c.Name.Length > 128 ? c.Name[..128] : c.Name);
        }
    }

    public void Row(Col[] cols, object[] vals)
    {
        long mark = buf.Length; // all or nothing, so that an ERROR token can follow a failed row
        try { U8(0xD1); for (int i = 0; i < cols.Length; i++) Value(cols[i], vals[i]); }
        catch { buf.SetLength(mark); throw; }
    }

    void Value(Col c, object v)
    {
        bool nul = v is null or DBNull;
        switch (c.Kind)
        {
            case K.Int:
                if (nul) { U8(0); break; }
                long n = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                if (c.Len == 1 && (n < 0 || n > 255) || c.Len == 2 && (short)n != n || c.Len == 4 && (int)n != n)
                    throw new OverflowException($"value {n} does not fit column {c.Name}");
                U8(c.Len);
                for (int i = 0; i < c.Len; i++) U8((int)(n >> (8 * i)));
                break;
            case K.Dec:
                if (nul) { U8(0); break; }
                WriteDecimal(Convert.ToDecimal(v, CultureInfo.InvariantCulture), c);
                break;
            case K.Flt:
                if (nul) { U8(0); break; }
                U8(c.Len);
                if (c.Len == 4) U32(BitConverter.SingleToUInt32Bits(Convert.ToSingle(v, CultureInfo.InvariantCulture)));
                else U64(BitConverter.DoubleToUInt64Bits(Convert.ToDouble(v, CultureInfo.InvariantCulture)));
                break;
            case K.Bit:
                if (nul) { U8(0); break; }
                U8(1); U8(Convert.ToBoolean(v, CultureInfo.InvariantCulture) ? 1 : 0);
                break;
            case K.DateTime:
                var d = v switch { DateTime x => x, DateOnly x => x.ToDateTime(TimeOnly.MinValue), DateTimeOffset x => x.DateTime, _ => (DateTime?)null };
                if (d is null || d < MinSqlDate) { U8(0); break; } // SQL datetime starts in 1753 (MariaDB zero dates go as NULL)
                long t300 = (long)Math.Round(d.Value.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                int days = (d.Value.Date - Base1900).Days;
                if (t300 >= 300L * 86400) { days++; t300 = 0; }
                U8(8); I32(days); U32((uint)t300);
                break;
            case K.NVarChar:
                VarBytes(c.Len < 0, nul ? null : Encoding.Unicode.GetBytes(AsString(v)));
                break;
            case K.VarBinary:
                VarBytes(c.Len < 0, nul ? null : v as byte[] ?? Encoding.UTF8.GetBytes(AsString(v)));
                break;
        }
    }

    void VarBytes(bool max, byte[] b)
    {
        if (!max) { if (b is null) U16(0xFFFF); else { U16(b.Length); Bytes(b); } return; }
        if (b is null) { U64(ulong.MaxValue); return; }
        U64((ulong)b.Length);
        if (b.Length > 0) { U32((uint)b.Length); Bytes(b); }
        U32(0);
    }

    static string AsString(object v) => v switch
    {
        string x => x,
        DateTime x => x.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
        byte[] x => Encoding.UTF8.GetString(x),
        _ => Convert.ToString(v, CultureInfo.InvariantCulture),
    };

    public static byte DecLen(int prec) => (byte)(prec <= 9 ? 5 : prec <= 19 ? 9 : prec <= 28 ? 13 : 17);

    void WriteDecimal(decimal v, Col c)
    {
        v = Math.Round(v, Math.Min((int)c.Scale, 28), MidpointRounding.AwayFromZero);
        int[] bits = decimal.GetBits(v);
        int sc = (bits[3] >> 16) & 0xFF;
        var mag = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
        if (sc < c.Scale) mag *= BigInteger.Pow(10, c.Scale - sc);
        int len = DecLen(c.Prec);
        var m = mag.ToByteArray(isUnsigned: true);
        if (m.Length > len - 1 || mag >= BigInteger.Pow(10, c.Prec)) throw new OverflowException($"value {v} does not fit decimal({c.Prec},{c.Scale}) column {c.Name}");
        U8(len); U8(bits[3] < 0 ? 0 : 1);
        Bytes(m); for (int i = m.Length; i < len - 1; i++) U8(0);
    }

    // ---- parameter values (TYPE_INFO + value) as the client sends them in RPC requests ----
    public static object ReadValue(TdsReader r)
    {
        byte t = r.U8();
        switch (t)
        {
            case 0x1F: return DBNull.Value;                       // NULLTYPE
            case 0x30: return r.U8();                             // INT1
            case 0x34: return (short)r.U16();                     // INT2
            case 0x38: return (int)r.U32();                       // INT4
            case 0x7F: return (long)r.U64();                      // INT8
            case 0x32: return r.U8() != 0;                        // BIT
            case 0x3B: return BitConverter.UInt32BitsToSingle(r.U32());
            case 0x3E: return BitConverter.UInt64BitsToDouble(r.U64());
            case 0x3D: return DateTime8(r);
            case 0x3A: return SmallDateTime(r);
            case 0x3C: return Money8(r);
            case 0x7A: return (int)r.U32() / 10000m;
            case 0x26 or 0x68 or 0x6D or 0x6F or 0x6E or 0x24:   // INTN BITN FLTN DATETIMN MONEYN GUID
            {
                r.U8(); int n = r.U8();
                if (n == 0) return DBNull.Value;
                return t switch
                {
                    0x26 => n switch { 1 => r.U8(), 2 => (short)r.U16(), 4 => (int)r.U32(), _ => (object)(long)r.U64() },
                    0x68 => r.U8() != 0,
                    0x6D => n == 4 ? BitConverter.UInt32BitsToSingle(r.U32()) : BitConverter.UInt64BitsToDouble(r.U64()),
                    0x6F => n == 4 ? SmallDateTime(r) : DateTime8(r),
                    0x6E => n == 4 ? (int)r.U32() / 10000m : Money8(r),
                    _ => new Guid(r.Bytes(16)).ToString(),
                };
            }
            case 0x6A or 0x6C:                                    // DECIMALN NUMERICN
            {
                r.U8(); r.U8(); int scale = r.U8(), n = r.U8();
                if (n == 0) return DBNull.Value;
                bool pos = r.U8() == 1;
                var mag = new BigInteger(r.Bytes(n - 1), isUnsigned: true);
                if (mag < BigInteger.One << 96 && scale <= 28)
                {
                    var w = new byte[16]; mag.ToByteArray(isUnsigned: true).CopyTo(w, 0);
                    return new decimal(BitConverter.ToInt32(w, 0), BitConverter.ToInt32(w, 4), BitConverter.ToInt32(w, 8), !pos, (byte)scale);
                }
                var sv = mag.ToString().PadLeft(scale + 1, '0'); // beyond System.Decimal: hand MariaDB the digits
                return (pos ? "" : "-") + (scale > 0 ? sv[..^scale] + "." + sv[^scale..] : sv);
            }
            case 0x28:                                            // DATEN
                return r.U8() == 0 ? DBNull.Value : DateTime.MinValue.AddDays(Date3(r));
            case 0x29 or 0x2A or 0x2B:                            // TIMEN DATETIME2N DATETIMEOFFSETN
            {
                int scale = r.U8(), n = r.U8();
                if (n == 0) return DBNull.Value;
                int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                ulong units = 0;
                for (int i = 0; i < tl; i++) units |= (ulong)r.U8() << (8 * i);
                var time = TimeSpan.FromTicks((long)units * (long)Math.Pow(10, 7 - scale));
                if (t == 0x29) return time;
                var dt = DateTime.MinValue.AddDays(Date3(r)).Add(time);
                if (t == 0x2B) dt = dt.AddMinutes((short)r.U16()); // stored as UTC: local = UTC + offset
                return dt;
            }
            case 0xA7 or 0xAF or 0xE7 or 0xEF or 0xA5 or 0xAD:   // (N)VARCHAR (N)CHAR VARBINARY BINARY
            {
                int max = r.U16();
                Encoding enc = null;
                if (t is 0xE7 or 0xEF) { r.Bytes(5); enc = Encoding.Unicode; }
                else if (t is 0xA7 or 0xAF) enc = CollationEncoding(r.Bytes(5));
                byte[] data;
                if (max == 0xFFFF)
                {
                    ulong total = r.U64();
                    if (total == ulong.MaxValue) return DBNull.Value;
                    var ms = new MemoryStream();
                    for (uint n; (n = r.U32()) != 0;) ms.Write(r.Bytes((int)n));
                    data = ms.ToArray();
                }
                else
                {
                    int n = r.U16();
                    if (n == 0xFFFF) return DBNull.Value;
                    data = r.Bytes(n);
                }
                return enc is null ? data : enc.GetString(data);
            }
            // Types such as XML, UDT, table-valued parameters and the legacy text, ntext and image
            // types end here. Rpc turns this exception into error 8016.
            default: throw new NotSupportedException($"parameter type 0x{t:X2} is not supported by the SQL Server stand-in");
        }
    }

    static int Date3(TdsReader r) => r.U8() | r.U8() << 8 | r.U8() << 16;
    static DateTime DateTime8(TdsReader r)
    {
        int days = (int)r.U32(); uint t300 = r.U32();
        return Base1900.AddDays(days).AddTicks(t300 * TimeSpan.TicksPerSecond / 300);
    }
    static DateTime SmallDateTime(TdsReader r) { int days = r.U16(), mins = r.U16(); return Base1900.AddDays(days).AddMinutes(mins); }
    static decimal Money8(TdsReader r) { long hi = (int)r.U32(); uint lo = r.U32(); return ((hi << 32) | lo) / 10000m; }

    static Encoding CollationEncoding(byte[] c)
    {
        int cp = 1252, lcid = c[0] | c[1] << 8 | (c[2] & 0x0F) << 16;
        // A nonzero sort id always leaves code page 1252 here, whereas SQL Server takes the code
        // page from the sort id. Only sort id 0 uses the locale's ANSI code page.
        if (c[4] == 0) try { cp = new CultureInfo(lcid).TextInfo.ANSICodePage; } catch (Exception) { }
        try { return Encoding.GetEncoding(cp); } catch (Exception) { return Encoding.Latin1; }
    }
}
