// Part of the SQL Server stand-in (see Program.cs): SQL Server's data types as TDS carries them,
// their TYPE_INFO and the encoding of their values, both ways.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    class SqlType
    {
        public const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, MoneyN = 0x6E, DecimalN = 0x6A, NumericN = 0x6C,
            DateTimeN = 0x6F, DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, Guid = 0x24,
            NVarChar = 0xE7, NChar = 0xEF, VarChar = 0xA7, Char = 0xAF, VarBinary = 0xA5, Binary = 0xAD;

        // SQL_Latin1_General_CP1_CI_AS: code page 1252 for char and varchar.
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        public string Name;
        public byte Tds;
        public int Size;        // bytes for fixed-width types; maximum bytes for character and binary types
        public byte Precision, Scale;
        public bool Plp;        // (max) types, sent in partially length-prefixed chunks
        bool fixedLength;       // types whose values carry no length of their own

        SqlType(string name, byte tds, int size, byte precision = 0, byte scale = 0)
        {
            Name = name; Tds = tds; Size = size; Precision = precision; Scale = scale;
        }

        public override string ToString()
        {
            switch (Tds)
            {
                case DecimalN: case NumericN: return Name + "(" + Precision + "," + Scale + ")";
                case TimeN: case DateTime2N: return Name + "(" + Scale + ")";
                case NVarChar: case NChar: return Name + "(" + (Plp ? "max" : (Size / 2).ToString()) + ")";
                case VarChar: case Char: case VarBinary: case Binary: return Name + "(" + (Plp ? "max" : Size.ToString()) + ")";
                default: return Name;
            }
        }

        /// <summary>The type of a column or parameter as declared in T-SQL, e.g. nvarchar(40) or decimal(19,4).</summary>
        public static SqlType Parse(string declared)
        {
            Match m = Regex.Match(declared ?? "", @"^\s*\[?(\w+)\]?\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?", RegexOptions.IgnoreCase);
            string name = m.Groups[1].Value.ToLowerInvariant();
            string a = m.Groups[2].Value.ToLowerInvariant();
            bool max = a == "max";
            int n = a == "" || max ? -1 : int.Parse(a);
            int s = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
            switch (name)
            {
                case "tinyint": return new SqlType(name, IntN, 1);
                case "smallint": return new SqlType(name, IntN, 2);
                case "int": case "integer": return new SqlType("int", IntN, 4);
                case "bigint": return new SqlType(name, IntN, 8);
                case "bit": return new SqlType(name, BitN, 1);
                case "real": return new SqlType(name, FltN, 4);
                case "float": return n > 0 && n <= 24 ? new SqlType("real", FltN, 4) : new SqlType(name, FltN, 8);
                case "smallmoney": return new SqlType(name, MoneyN, 4);
                case "money": return new SqlType(name, MoneyN, 8);
                case "decimal": case "numeric":
                    return new SqlType(name, name == "decimal" ? DecimalN : NumericN, 17, (byte)(n < 0 ? 18 : n), (byte)s);
                case "smalldatetime": return new SqlType(name, DateTimeN, 4);
                case "datetime": return new SqlType(name, DateTimeN, 8);
                case "date": return new SqlType(name, DateN, 3);
                case "time": return new SqlType(name, TimeN, 0, 0, (byte)(n < 0 ? 7 : n));
                case "datetime2": return new SqlType(name, DateTime2N, 0, 0, (byte)(n < 0 ? 7 : n));
                case "uniqueidentifier": return new SqlType(name, Guid, 16);
                case "nchar": return Sized(name, NChar, n < 0 && !max ? 1 : n, max, 2);
                case "char": return Sized(name, Char, n < 0 && !max ? 1 : n, max, 1);
                case "varchar": return Sized(name, VarChar, n < 0 && !max ? 1 : n, max, 1);
                case "text": return Sized("varchar", VarChar, -1, true, 1);
                case "binary": return Sized(name, Binary, n < 0 && !max ? 1 : n, max, 1);
                case "varbinary": return Sized(name, VarBinary, n < 0 && !max ? 1 : n, max, 1);
                case "image": return Sized("varbinary", VarBinary, -1, true, 1);
                case "timestamp": case "rowversion": return new SqlType("binary", Binary, 8);
                case "sysname": return Sized("nvarchar", NVarChar, 128, false, 2);
                case "ntext": case "xml": return Sized("nvarchar", NVarChar, -1, true, 2);
                default: return Sized("nvarchar", NVarChar, n < 0 && !max ? 4000 : n, max, 2);
            }
        }

        static SqlType Sized(string name, byte tds, int n, bool max, int width)
        {
            return new SqlType(name, tds, max ? 0xFFFF : n * width) { Plp = max };
        }

        /// <summary>The type SQL Server gives a computed result column, judged from its values.</summary>
        public static SqlType Of(object value)
        {
            if (value is long l) return Parse(l >= int.MinValue && l <= int.MaxValue ? "int" : "bigint");
            if (value is int) return Parse("int");
            if (value is double) return Parse("float");
            if (value is decimal) return Parse("decimal(38,6)");
            if (value is bool) return Parse("bit");
            if (value is DateTime) return Parse("datetime");
            if (value is System.Guid) return Parse("uniqueidentifier");
            if (value is byte[]) return Parse("varbinary(max)");
            return value == null ? Parse("int") : Parse("nvarchar(4000)");
        }

        bool IsText { get { return Tds == NVarChar || Tds == NChar || Tds == VarChar || Tds == Char; } }
        bool IsUnicode { get { return Tds == NVarChar || Tds == NChar; } }
        bool IsUShortLength { get { return IsText || Tds == VarBinary || Tds == Binary; } }

        public void WriteInfo(BinaryWriter w)
        {
            w.Write(Tds);
            switch (Tds)
            {
                case DateN: break;
                case TimeN: case DateTime2N: w.Write(Scale); break;
                case DecimalN: case NumericN: w.Write((byte)Size); w.Write(Precision); w.Write(Scale); break;
                default:
                    if (IsUShortLength)
                    {
                        w.Write((ushort)Size);
                        if (IsText) w.Write(Collation);
                    }
                    else w.Write((byte)Size);
                    break;
            }
        }

        public static SqlType ReadInfo(TdsReader r)
        {
            byte tds = r.Byte();
            switch (tds)
            {
                // Fixed-length types, which carry no length in their values either.
                case 0x30: return Fixed("tinyint", IntN, 1);
                case 0x32: return Fixed("bit", BitN, 1);
                case 0x34: return Fixed("smallint", IntN, 2);
                case 0x38: return Fixed("int", IntN, 4);
                case 0x7F: return Fixed("bigint", IntN, 8);
                case 0x3B: return Fixed("real", FltN, 4);
                case 0x3E: return Fixed("float", FltN, 8);
                case 0x7A: return Fixed("smallmoney", MoneyN, 4);
                case 0x3C: return Fixed("money", MoneyN, 8);
                case 0x3A: return Fixed("smalldatetime", DateTimeN, 4);
                case 0x3D: return Fixed("datetime", DateTimeN, 8);
                case 0x1F: return Fixed("int", IntN, 0);
                case IntN: return Parse(new[] { "", "tinyint", "smallint", "", "int", "", "", "", "bigint" }[r.Byte()]);
                case BitN: r.Byte(); return Parse("bit");
                case FltN: return Parse(r.Byte() == 4 ? "real" : "float");
                case MoneyN: return Parse(r.Byte() == 4 ? "smallmoney" : "money");
                case DateTimeN: return Parse(r.Byte() == 4 ? "smalldatetime" : "datetime");
                case Guid: r.Byte(); return Parse("uniqueidentifier");
                case DateN: return Parse("date");
                case TimeN: return Parse("time(" + r.Byte() + ")");
                case DateTime2N: return Parse("datetime2(" + r.Byte() + ")");
                case DecimalN: case NumericN:
                    r.Byte();
                    byte p = r.Byte(), s = r.Byte();
                    return Parse((tds == DecimalN ? "decimal(" : "numeric(") + p + "," + s + ")");
                case NVarChar: case NChar: case VarChar: case Char: case VarBinary: case Binary:
                    int size = r.UShort();
                    if (tds == NVarChar || tds == NChar || tds == VarChar || tds == Char) r.Bytes(5);
                    string name = tds == NVarChar ? "nvarchar" : tds == NChar ? "nchar" : tds == VarChar ? "varchar"
                        : tds == Char ? "char" : tds == VarBinary ? "varbinary" : "binary";
                    return new SqlType(name, tds, size) { Plp = size == 0xFFFF };
                default:
                    throw new NotSupportedException("TDS type 0x" + tds.ToString("X2") + " is not supported by the stand-in");
            }
        }

        static SqlType Fixed(string name, byte tds, int size)
        {
            return new SqlType(name, tds, size) { fixedLength = true };
        }

        public object ReadValue(TdsReader r)
        {
            if (Plp) return ReadPlp(r);
            int len = fixedLength ? Size : IsUShortLength ? r.UShort() : r.Byte();
            if (len == 0 && !IsUShortLength || len == 0xFFFF && IsUShortLength) return null;
            byte[] b = r.Bytes(len);
            return Decode(b);
        }

        object ReadPlp(TdsReader r)
        {
            ulong total = r.ULong();
            if (total == ulong.MaxValue) return null;
            var data = new MemoryStream();
            for (int chunk; (chunk = r.Int()) != 0;) data.Write(r.Bytes(chunk), 0, chunk);
            return Decode(data.ToArray());
        }

        object Decode(byte[] b)
        {
            switch (Tds)
            {
                case IntN:
                    long v = 0;
                    for (int i = b.Length - 1; i >= 0; i--) v = v << 8 | b[i];
                    return b.Length == 1 ? v : b.Length == 2 ? (short)v : b.Length == 4 ? (int)v : v;
                case BitN: return b[0] != 0;
                case FltN: return b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case MoneyN:
                    return b.Length == 4 ? BitConverter.ToInt32(b, 0) / 10000m
                        : ((long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
                case DecimalN: case NumericN:
                    var m = new byte[16];
                    Array.Copy(b, 1, m, 0, b.Length - 1);
                    return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), b[0] == 0, Scale);
                case DateTimeN:
                    if (b.Length == 4) return Base1900.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
                    return Base1900.AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                case DateN: return DateTime.MinValue.AddDays(Int(b, 0, 3));
                case TimeN: return new TimeSpan(Int(b, 0, b.Length) * TicksPerUnit);
                case DateTime2N:
                    int t = b.Length - 3;
                    return DateTime.MinValue.AddDays(Int(b, t, 3)).AddTicks(Int(b, 0, t) * TicksPerUnit);
                case Guid: return new System.Guid(b);
                case NVarChar: case NChar: return Encoding.Unicode.GetString(b);
                case VarChar: case Char: return Ansi.GetString(b);
                default: return b;
            }
        }

        long TicksPerUnit { get { return (long)Math.Pow(10, 7 - Scale); } }

        static long Int(byte[] b, int start, int count)
        {
            long v = 0;
            for (int i = start + count - 1; i >= start; i--) v = v << 8 | b[i];
            return v;
        }

        public void WriteValue(BinaryWriter w, object value)
        {
            if (value == null || value is DBNull)
            {
                if (Plp) w.Write(ulong.MaxValue);
                else if (IsUShortLength) w.Write((ushort)0xFFFF);
                else w.Write((byte)0);
                return;
            }
            byte[] b = Encode(value);
            if (Plp)
            {
                w.Write((ulong)b.Length);
                if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                w.Write(0);
            }
            else if (IsUShortLength) { w.Write((ushort)b.Length); w.Write(b); }
            else { w.Write((byte)b.Length); w.Write(b); }
        }

        byte[] Encode(object value)
        {
            var ms = new MemoryStream();
            var w = new BinaryWriter(ms);
            switch (Tds)
            {
                case IntN:
                    long l = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                    if (Size == 1) w.Write((byte)l); else if (Size == 2) w.Write((short)l); else if (Size == 4) w.Write((int)l); else w.Write(l);
                    break;
                case BitN: w.Write(Convert.ToBoolean(value is string s ? (object)(s != "0") : value)); break;
                case FltN:
                    if (Size == 4) w.Write(Convert.ToSingle(value, CultureInfo.InvariantCulture));
                    else w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    break;
                case MoneyN:
                    long money = (long)Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture) * 10000m);
                    if (Size == 4) w.Write((int)money); else { w.Write((int)(money >> 32)); w.Write((uint)money); }
                    break;
                case DecimalN: case NumericN:
                    decimal d = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                    decimal scaled = Math.Round(Math.Abs(d) * (decimal)Math.Pow(10, Scale));
                    int[] bits = decimal.GetBits(scaled);
                    w.Write((byte)(d < 0 ? 0 : 1));
                    w.Write(bits[0]); w.Write(bits[1]); w.Write(bits[2]); w.Write(0);
                    break;
                case DateTimeN:
                    DateTime dt = ToDateTime(value);
                    if (Size == 4) { w.Write((ushort)(dt - Base1900).Days); w.Write((ushort)dt.TimeOfDay.TotalMinutes); }
                    else { w.Write((dt.Date - Base1900).Days); w.Write((uint)Math.Round(dt.TimeOfDay.Ticks / 10000m * 0.3m)); }
                    break;
                case DateN: WriteInt(w, (ToDateTime(value) - DateTime.MinValue).Days, 3); break;
                case TimeN: WriteInt(w, ToTime(value).Ticks / TicksPerUnit, TimeLength); break;
                case DateTime2N:
                    DateTime dt2 = ToDateTime(value);
                    WriteInt(w, dt2.TimeOfDay.Ticks / TicksPerUnit, TimeLength);
                    WriteInt(w, (dt2.Date - DateTime.MinValue).Days, 3);
                    break;
                case Guid: w.Write((value is System.Guid g ? g : new System.Guid(value.ToString())).ToByteArray()); break;
                case NVarChar: case NChar: w.Write(Encoding.Unicode.GetBytes(Text(value))); break;
                case VarChar: case Char: w.Write(Ansi.GetBytes(Text(value))); break;
                default: w.Write(value as byte[] ?? Encoding.UTF8.GetBytes(Text(value))); break;
            }
            return ms.ToArray();
        }

        int TimeLength { get { return Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5; } }

        static void WriteInt(BinaryWriter w, long v, int count)
        {
            for (int i = 0; i < count; i++, v >>= 8) w.Write((byte)v);
        }

        static DateTime ToDateTime(object value)
        {
            return value is DateTime dt ? dt : DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
        }

        static TimeSpan ToTime(object value)
        {
            return value is TimeSpan t ? t : value is DateTime dt ? dt.TimeOfDay : TimeSpan.Parse(value.ToString(), CultureInfo.InvariantCulture);
        }

        /// <summary>A value as the stand-in's engine stores it: dates as sortable text.</summary>
        public static string Text(object value)
        {
            switch (value)
            {
                case DateTime dt:
                    string s = dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                    long fraction = dt.Ticks % TimeSpan.TicksPerSecond;
                    return fraction == 0 ? s : s + "." + fraction.ToString("D7").TrimEnd('0');
                case TimeSpan t: return t.ToString();
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }
}
