// Part of the SQL Server stand-in (see Program.cs): TDS messages and the tokens of its answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Reads one whole client message, however many packets it spans, and the fields in it.</summary>
    class TdsReader
    {
        public byte Type;
        readonly byte[] data;
        int pos;

        TdsReader(byte type, byte[] data) { Type = type; this.data = data; }

        public static TdsReader Receive(Stream s)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            byte type;
            while (true)
            {
                if (!Fill(s, header)) return null;
                type = header[0];
                var payload = new byte[(header[2] << 8 | header[3]) - 8];
                if (!Fill(s, payload)) return null;
                body.Write(payload, 0, payload.Length);
                if ((header[1] & 1) != 0) break;
            }
            return new TdsReader(type, body.ToArray());
        }

        static bool Fill(Stream s, byte[] b)
        {
            for (int n = 0, r; n < b.Length; n += r)
                if ((r = s.Read(b, n, b.Length - n)) == 0) return false;
            return true;
        }

        public bool AtEnd { get { return pos >= data.Length; } }
        public int Position { get { return pos; } set { pos = value; } }
        public byte Byte() { return data[pos++]; }
        public ushort UShort() { pos += 2; return BitConverter.ToUInt16(data, pos - 2); }
        public int Int() { pos += 4; return BitConverter.ToInt32(data, pos - 4); }
        public ulong ULong() { pos += 8; return BitConverter.ToUInt64(data, pos - 8); }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(data, pos, b, 0, n); pos += n; return b; }
        public string Chars(int n) { pos += 2 * n; return Encoding.Unicode.GetString(data, pos - 2 * n, 2 * n); }
        public string BVarChar() { return Chars(Byte()); }
        public string UsVarChar() { return Chars(UShort()); }
        public string CharsAt(int offset, int n) { return Encoding.Unicode.GetString(data, offset, 2 * n); }
        public string Rest() { return Chars((data.Length - pos) / 2); }

        /// <summary>Skips the ALL_HEADERS block that starts SQL batch and RPC messages.</summary>
        public void SkipHeaders() { int length = BitConverter.ToInt32(data, pos); pos += length; }
    }

    /// <summary>Builds the token stream of one answer and sends it in packets.</summary>
    class TdsWriter
    {
        public const ushort More = 0x1, Error = 0x2, Count = 0x10, Attention = 0x20;
        const int PacketSize = 4096;
        readonly MemoryStream buffer = new MemoryStream();
        public readonly BinaryWriter W;

        public TdsWriter() { W = new BinaryWriter(buffer); }

        public void Send(Stream s, byte type = 0x04)
        {
            byte[] all = buffer.ToArray();
            byte id = 1;
            int offset = 0;
            do
            {
                int n = Math.Min(PacketSize - 8, all.Length - offset);
                bool last = offset + n == all.Length;
                var packet = new byte[n + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[6] = id++;
                Array.Copy(all, offset, packet, 8, n);
                s.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < all.Length);
            s.Flush();
            buffer.SetLength(0);
        }

        public void BVarChar(string s) { W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        /// <summary>Writes a token whose length, as ushort, comes first; body writes the rest.</summary>
        void Sized(byte token, Action body)
        {
            W.Write(token);
            long at = buffer.Position;
            W.Write((ushort)0);
            body();
            long end = buffer.Position;
            buffer.Position = at;
            W.Write((ushort)(end - at - 2));
            buffer.Position = end;
        }

        public void EnvChange(byte type, string value, string old)
        {
            Sized(0xE3, () => { W.Write(type); BVarChar(value); BVarChar(old); });
        }

        public void CollationChange()
        {
            Sized(0xE3, () => { W.Write((byte)7); W.Write((byte)5); W.Write(SqlType.Collation); W.Write((byte)0); });
        }

        public void LoginAck(string program)
        {
            Sized(0xAD, () =>
            {
                W.Write((byte)1);
                W.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                BVarChar(program);
                W.Write(new byte[] { 10, 0, 0x06, 0x40 }); // 10.0.1600: SQL Server 2008
            });
        }

        public void Done(ushort status, long rows, byte token = 0xFD, ushort command = 0xC1)
        {
            W.Write(token);
            W.Write(status);
            W.Write(command);
            W.Write(rows);
        }

        public void ErrorMessage(int number, string message, string server)
        {
            Sized(0xAA, () =>
            {
                W.Write(number);
                W.Write((byte)1);
                W.Write((byte)16);
                UsVarChar(message);
                BVarChar(server);
                BVarChar("");
                W.Write(1);
            });
        }

        public void Result(ResultSet result)
        {
            W.Write((byte)0x81);
            W.Write((ushort)result.Columns.Count);
            foreach (Column c in result.Columns)
            {
                W.Write(0);
                W.Write((ushort)1); // nullable
                c.Type.WriteInfo(W);
                BVarChar(c.Name);
            }
            foreach (object[] row in result.Rows)
            {
                W.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++) result.Columns[i].Type.WriteValue(W, row[i]);
            }
        }

        public void ReturnStatus(int status) { W.Write((byte)0x79); W.Write(status); }

        public void ReturnValue(int ordinal, Variable v)
        {
            W.Write((byte)0xAC);
            W.Write((ushort)ordinal);
            BVarChar(v.Name);
            W.Write((byte)1);
            W.Write(0);
            W.Write((ushort)0);
            v.Type.WriteInfo(W);
            v.Type.WriteValue(W, v.Value);
        }
    }

    class Column
    {
        public string Name;
        public SqlType Type;
    }

    class ResultSet
    {
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
        public int Affected;
    }
}
