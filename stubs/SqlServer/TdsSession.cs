// Part of the SQL Server stand-in: one client connection speaking TDS 7.4 (what Mono's System.Data.SqlClient
// sends: prelogin without encryption, login7, SQL batch, RPC sp_executesql with typed parameters, attention)
// and answering with loginack, envchange, colmetadata, row, done/doneinproc/doneproc, error and returnstatus.
// Every statement runs on this connection's own MariaDB session, opened with the login's user, password
// and database.
using System.Buffers.Binary;
using System.Numerics;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn
{
    class TdsSession
    {
        const int PacketSize = 4096;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

        // token types and DONE status bits
        const byte TokenError = 0xAA, TokenLoginAck = 0xAD, TokenEnvChange = 0xE3, TokenColMetadata = 0x81,
            TokenRow = 0xD1, TokenReturnStatus = 0x79, TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        const ushort CmdSelect = 0xC1, CmdInsert = 0xC3, CmdExecute = 0xE0;

        enum Kind { Bit, Int, BigInt, Real, Float, Decimal, DateTime, NVarChar, NVarCharMax, VarBinary }

        readonly TcpClient client;
        readonly NetworkStream net;
        readonly string mariaHost;
        readonly int mariaPort;
        readonly bool trace;
        MySqlConnection maria;
        byte packetId;

        public TdsSession(TcpClient client, string mariaHost, int mariaPort, bool trace)
        {
            this.client = client;
            net = client.GetStream();
            this.mariaHost = mariaHost;
            this.mariaPort = mariaPort;
            this.trace = trace;
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte[] message = ReadMessage(out byte type);
                    if (message == null) break;
                    if (type == 0x12) SendPrelogin();
                    else if (type == 0x10) { if (!Login(message)) break; }
                    else if (type == 0x01) Batch(message);
                    else if (type == 0x03) Rpc(message);
                    else if (type == 0x06)
                    {
                        // Each request runs to its end before the next message is read, so an
                        // attention cannot stop one. It only gets the DONE with the attention bit
                        // that SQL Server sends after cancelling.
                        var w = new TokenWriter();
                        Done(w, TokenDone, DoneAttention, 0, 0);
                        Send(w);
                    }
                    else throw new NotSupportedException("TDS message type " + type);
                }
            }
            catch (IOException) { }
            catch (Exception e)
            {
                Console.Error.WriteLine("session ended: " + e);
            }
            finally
            {
                maria?.Dispose();
                client.Close();
            }
        }

        // ---- packets

        byte[] ReadMessage(out byte type)
        {
            type = 0;
            var message = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadFully(header)) return null;
                type = header[0];
                var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
                if (!ReadFully(body)) return null;
                message.Write(body);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        bool ReadFully(byte[] buffer)
        {
            int done = 0;
            while (done < buffer.Length)
            {
                int n = net.Read(buffer, done, buffer.Length - done);
                if (n == 0) return false;
                done += n;
            }
            return true;
        }

        void Send(TokenWriter w, byte type = 0x04)
        {
            byte[] data = w.ToArray();
            int offset = 0;
            do
            {
                int length = Math.Min(PacketSize - 8, data.Length - offset);
                var packet = new byte[length + 8];
                packet[0] = type;
                packet[1] = (byte)(offset + length == data.Length ? 0x01 : 0x00);
                BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
                // The SPID bytes of every packet header stay zero, where SQL Server puts the
                // session's process id there.
                packet[6] = ++packetId;
                Array.Copy(data, offset, packet, 8, length);
                net.Write(packet);
                offset += length;
            } while (offset < data.Length);
        }

        // ---- prelogin and login

        void SendPrelogin()
        {
            // options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS; then their data
            byte[][] data =
            {
                new byte[] { 12, 0, 0x07, 0xD0, 0, 0 },
                new byte[] { 0x02 },
                new byte[] { 0x00 },
                new byte[0],
                new byte[] { 0x00 },
            };
            var w = new TokenWriter();
            int offset = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                w.Byte((byte)i);
                w.UShortBigEndian(offset);
                w.UShortBigEndian(data[i].Length);
                offset += data[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] d in data) w.Bytes(d);
            Send(w);
        }

        bool Login(byte[] m)
        {
            string Field(int at) => Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, at), BitConverter.ToUInt16(m, at + 2) * 2);
            string user = Field(40);
            byte[] pwd = new byte[BitConverter.ToUInt16(m, 46) * 2];
            Array.Copy(m, BitConverter.ToUInt16(m, 44), pwd, 0, pwd.Length);
            for (int i = 0; i < pwd.Length; i++)
            {
                int b = pwd[i] ^ 0xA5;
                pwd[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
            }
            string database = Field(68);

            var w = new TokenWriter();
            try
            {
                var csb = new MySqlConnectionStringBuilder
                {
                    Server = mariaHost,
                    Port = (uint)mariaPort,
                    UserID = user,
                    Password = Encoding.Unicode.GetString(pwd),
                    Database = database,
                    AllowUserVariables = true,
                    ConvertZeroDateTime = true,
                };
                maria = new MySqlConnection(csb.ConnectionString);
                maria.Open();
            }
            catch (Exception e)
            {
                // The error keeps SQL Server's login-failure number and severity but adds the
                // MariaDB failure text, which SQL Server leaves out of what it tells the client.
                Error(w, 18456, 14, "Login failed for user '" + user + "'. " + e.Message);
                Done(w, TokenDone, DoneError, 0, 0);
                Send(w);
                return false;
            }

            const string program = "Microsoft SQL Server";
            w.Byte(TokenLoginAck);
            w.UShort(1 + 4 + 1 + 2 * program.Length + 4);
            w.Byte(1);
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.BVarChar(program);
            w.Bytes(new byte[] { 12, 0, 0x07, 0xD0 });
            EnvChange(w, 1, database, "master");
            EnvChange(w, 2, "us_english", "");
            w.Byte(TokenEnvChange);
            // This collation is reported whatever collation the MariaDB database uses.
            w.UShort(3 + Collation.Length);
            w.Byte(7);
            w.Byte((byte)Collation.Length);
            w.Bytes(Collation);
            w.Byte(0);
            // The packet size is fixed whatever size the login asks for, where SQL Server takes
            // the size the client requests.
            EnvChange(w, 4, PacketSize.ToString(), PacketSize.ToString());
            Done(w, TokenDone, 0, 0, 0);
            Send(w);
            return true;
        }

        void EnvChange(TokenWriter w, byte type, string newValue, string oldValue)
        {
            w.Byte(TokenEnvChange);
            w.UShort(3 + 2 * (newValue.Length + oldValue.Length));
            w.Byte(type);
            w.BVarChar(newValue);
            w.BVarChar(oldValue);
        }

        // ---- requests

        void Batch(byte[] m)
        {
            int start = BitConverter.ToInt32(m, 0); // ALL_HEADERS length
            string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
            Run(sql, new List<KeyValuePair<string, object>>(), false);
        }

        void Rpc(byte[] m)
        {
            var r = new TokenReader(m, BitConverter.ToInt32(m, 0));
            int nameLength = r.UShort();
            // Only procedure id 10 is recognised, and any other id becomes the name ?, where SQL
            // Server runs each of its special procedures by id.
            string procedure = nameLength == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLength);
            r.UShort(); // option flags
            var parameters = new List<KeyValuePair<string, object>>();
            while (!r.AtEnd)
            {
                string name = r.Unicode(r.Byte());
                // Status flags are skipped, so an output parameter gets no RETURNVALUE token back,
                // as it would from SQL Server.
                r.Byte(); // status flags
                parameters.Add(new KeyValuePair<string, object>(name, r.Value()));
            }
            // For sp_executesql the declaration string in the second parameter is skipped, and
            // values are bound by name with the types they arrived with, where SQL Server converts
            // them to the declared types.
            if (procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                Run((string)parameters[0].Value, parameters.Skip(2).ToList(), true);
            else
                Run("exec " + procedure + " " + string.Join(",", parameters.Select(p => p.Key)), parameters, true);
        }

        void Run(string sql, List<KeyValuePair<string, object>> parameters, bool rpc)
        {
            if (trace) Console.WriteLine("<< " + sql + (parameters.Count > 0 ? "  [" + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value)) + "]" : ""));
            var w = new TokenWriter();
            bool failed = false;
            try
            {
                foreach (Statement st in Translator.Translate(sql))
                {
                    if (trace) Console.WriteLine(">> " + st.Sql);
                    byte inner = rpc || st.IsCall ? TokenDoneInProc : TokenDone;
                    try
                    {
                        using var cmd = new MySqlCommand(st.Sql, maria);
                        foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                        bool results = false;
                        using (MySqlDataReader reader = cmd.ExecuteReader())
                        {
                            do
                            {
                                if (reader.FieldCount == 0) continue;
                                results = true;
                                long rows = WriteResult(w, reader);
                                Done(w, inner, DoneMore | DoneCount, CmdSelect, rows);
                            } while (reader.NextResult());
                            reader.Close();
                            // A statement without a result set is reported with the INSERT command
                            // code whatever kind it was, where SQL Server gives UPDATE, DELETE and
                            // others their own codes.
                            if (!results)
                                Done(w, inner, DoneMore | DoneCount, st.IsCall ? CmdExecute : CmdInsert, Math.Max(0, reader.RecordsAffected));
                        }
                        if (st.IsCall && !rpc)
                        {
                            ReturnStatus(w);
                            Done(w, TokenDoneProc, DoneMore, CmdExecute, 0);
                        }
                    }
                    catch (MySqlException e)
                    {
                        // MariaDB's error number is passed on as the SQL Server error number, and
                        // the severity is always 16.
                        Error(w, e.Number, 16, e.Message);
                        Done(w, inner, DoneMore | DoneError, 0, 0);
                        failed = true;
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                Error(w, 50000, 16, e.Message);
                failed = true;
            }
            if (rpc)
            {
                ReturnStatus(w);
                Done(w, TokenDoneProc, failed ? DoneError : (ushort)0, 0, 0);
            }
            else Done(w, TokenDone, failed ? DoneError : (ushort)0, 0, 0);
            Send(w);
        }

        // ---- tokens

        static void Done(TokenWriter w, byte token, ushort status, ushort command, long rows)
        {
            w.Byte(token);
            w.UShort(status);
            w.UShort(command);
            w.Long(rows);
        }

        static void ReturnStatus(TokenWriter w)
        {
            // The return status is always 0, where SQL Server sends the value the procedure
            // returned.
            w.Byte(TokenReturnStatus);
            w.Int(0);
        }

        static void Error(TokenWriter w, int number, byte severity, string message)
        {
            if (message.Length > 4000) message = message.Substring(0, 4000);
            const string server = "SqlServerStandIn";
            w.Byte(TokenError);
            w.UShort(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * server.Length + 1 + 4);
            // State and line number are always 1 and the procedure name is empty, where SQL Server
            // gives the real ones.
            w.Int(number);
            w.Byte(1);
            w.Byte(severity);
            w.UShort(message.Length);
            w.Bytes(Encoding.Unicode.GetBytes(message));
            w.BVarChar(server);
            w.BVarChar("");
            w.Int(1);
        }

        // COLMETADATA and ROWs of the reader's current result set; returns the number of rows.
        static long WriteResult(TokenWriter w, MySqlDataReader reader)
        {
            var schema = reader.GetColumnSchema();
            int count = reader.FieldCount;
            var kinds = new Kind[count];
            var scales = new int[count];
            w.Byte(TokenColMetadata);
            w.UShort(count);
            for (int i = 0; i < count; i++)
            {
                Type type = reader.GetFieldType(i);
                var column = schema[i];
                Kind kind;
                if (type == typeof(bool) || (type == typeof(ulong) && column.DataTypeName == "BIT" && column.ColumnSize == 1)) kind = Kind.Bit;
                else if (type == typeof(sbyte) || type == typeof(byte) || type == typeof(short) || type == typeof(ushort) || type == typeof(int)) kind = Kind.Int;
                else if (type == typeof(uint) || type == typeof(long) || type == typeof(ulong)) kind = Kind.BigInt;
                else if (type == typeof(float)) kind = Kind.Real;
                else if (type == typeof(double)) kind = Kind.Float;
                else if (type == typeof(decimal)) kind = Kind.Decimal;
                else if (type == typeof(DateTime) || type == typeof(DateOnly)) kind = Kind.DateTime;
                else if (type == typeof(byte[])) kind = Kind.VarBinary;
                else if (type == typeof(string) && column.ColumnSize <= 4000) kind = Kind.NVarChar;
                else kind = Kind.NVarCharMax;
                kinds[i] = kind;

                w.Int(0); // user type
                w.UShort(0x0001); // nullable
                switch (kind)
                {
                    case Kind.Bit: w.Byte(0x68); w.Byte(1); break;
                    case Kind.Int: w.Byte(0x26); w.Byte(4); break;
                    case Kind.BigInt: w.Byte(0x26); w.Byte(8); break;
                    case Kind.Real: w.Byte(0x6D); w.Byte(4); break;
                    case Kind.Float: w.Byte(0x6D); w.Byte(8); break;
                    case Kind.Decimal:
                        scales[i] = Math.Min(column.NumericScale ?? 0, 28);
                        w.Byte(0x6A); w.Byte(17); w.Byte(38); w.Byte((byte)scales[i]);
                        break;
                    case Kind.DateTime: w.Byte(0x6F); w.Byte(8); break;
                    case Kind.NVarChar: w.Byte(0xE7); w.UShort(8000); w.Bytes(Collation); break;
                    case Kind.NVarCharMax: w.Byte(0xE7); w.UShort(0xFFFF); w.Bytes(Collation); break;
                    case Kind.VarBinary: w.Byte(0xA5); w.UShort(0xFFFF); break;
                }
                w.BVarChar(reader.GetName(i));
            }

            long rows = 0;
            while (reader.Read())
            {
                rows++;
                w.Byte(TokenRow);
                for (int i = 0; i < count; i++)
                {
                    object v = reader.IsDBNull(i) ? null : reader.GetValue(i);
                    switch (kinds[i])
                    {
                        case Kind.Bit:
                            if (v == null) w.Byte(0);
                            else { w.Byte(1); w.Byte((byte)(Convert.ToUInt64(v) != 0 ? 1 : 0)); }
                            break;
                        case Kind.Int:
                            if (v == null) w.Byte(0);
                            else { w.Byte(4); w.Int(Convert.ToInt32(v)); }
                            break;
                        case Kind.BigInt:
                            if (v == null) w.Byte(0);
                            else { w.Byte(8); w.Long(v is ulong u ? unchecked((long)u) : Convert.ToInt64(v)); }
                            break;
                        case Kind.Real:
                            if (v == null) w.Byte(0);
                            else { w.Byte(4); w.Int(BitConverter.SingleToInt32Bits((float)v)); }
                            break;
                        case Kind.Float:
                            if (v == null) w.Byte(0);
                            else { w.Byte(8); w.Long(BitConverter.DoubleToInt64Bits((double)v)); }
                            break;
                        case Kind.Decimal:
                            if (v == null) w.Byte(0);
                            else WriteDecimal(w, (decimal)v, scales[i]);
                            break;
                        case Kind.DateTime:
                            if (v == null) w.Byte(0);
                            else
                            {
                                DateTime d = v is DateOnly date ? date.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                                w.Byte(8);
                                w.Int((d.Date - new DateTime(1900, 1, 1)).Days);
                                w.Int((int)(d.TimeOfDay.Ticks * 3 / 100000));
                            }
                            break;
                        case Kind.NVarChar:
                            if (v == null) w.UShort(0xFFFF);
                            else { byte[] b = Encoding.Unicode.GetBytes((string)v); w.UShort(b.Length); w.Bytes(b); }
                            break;
                        case Kind.NVarCharMax:
                            w.Plp(v == null ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)));
                            break;
                        case Kind.VarBinary:
                            w.Plp((byte[])v);
                            break;
                    }
                }
            }
            return rows;
        }

        static void WriteDecimal(TokenWriter w, decimal value, int scale)
        {
            value = Math.Round(value, scale);
            int[] bits = decimal.GetBits(value);
            var mantissa = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
            mantissa *= BigInteger.Pow(10, scale - ((bits[3] >> 16) & 0xFF));
            var magnitude = new byte[16];
            mantissa.TryWriteBytes(magnitude, out _, isUnsigned: true);
            w.Byte(17);
            w.Byte((byte)(value < 0 ? 0 : 1));
            w.Bytes(magnitude);
        }
    }

    class TokenWriter
    {
        readonly MemoryStream s = new MemoryStream();
        public void Byte(byte b) => s.WriteByte(b);
        public void Bytes(byte[] b) => s.Write(b);
        public void UShort(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); s.Write(b); }
        public void UShortBigEndian(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16BigEndian(b, (ushort)v); s.Write(b); }
        public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); s.Write(b); }
        public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); s.Write(b); }
        public void BVarChar(string v) { Byte((byte)v.Length); Bytes(Encoding.Unicode.GetBytes(v)); }
        public void Plp(byte[] v)
        {
            if (v == null) { Long(-1); return; }
            Long(v.Length);
            if (v.Length > 0) { Int(v.Length); Bytes(v); }
            Int(0);
        }
        public byte[] ToArray() => s.ToArray();
    }

    class TokenReader
    {
        readonly byte[] m;
        int p;
        public TokenReader(byte[] m, int start) { this.m = m; p = start; }
        public bool AtEnd => p >= m.Length;
        public byte Byte() => m[p++];
        public int UShort() { int v = BitConverter.ToUInt16(m, p); p += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(m, p); p += 4; return v; }
        public byte[] Take(int n) { var b = new byte[n]; Array.Copy(m, p, b, 0, n); p += n; return b; }
        public string Unicode(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

        // TYPE_INFO and value of one RPC parameter
        public object Value()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x26: // INTN
                case 0x68: // BITN
                case 0x6D: // FLTN
                case 0x6F: // DATETIMN
                {
                    Byte();
                    int n = Byte();
                    if (n == 0) return null;
                    byte[] b = Take(n);
                    if (type == 0x68) return b[0] != 0;
                    if (type == 0x6D) return n == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                    if (type == 0x6F)
                        return n == 8
                            ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddTicks(BitConverter.ToUInt32(b, 4) * 100000L / 3)
                            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2));
                    return n switch { 1 => (object)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
                }
                case 0x6A: // DECIMALN
                case 0x6C: // NUMERICN
                {
                    Byte();
                    Byte();
                    int scale = Byte();
                    int n = Byte();
                    if (n == 0) return null;
                    bool positive = Byte() == 1;
                    var mantissa = new BigInteger(Take(n - 1), isUnsigned: true);
                    decimal v = (decimal)mantissa / (decimal)BigInteger.Pow(10, scale);
                    return positive ? v : -v;
                }
                case 0xE7: // NVARCHAR
                case 0xEF: // NCHAR
                case 0xA7: // BIGVARCHAR
                case 0xAF: // BIGCHAR
                {
                    int max = UShort();
                    // The collation bytes are skipped, so BIGVARCHAR and BIGCHAR text is always
                    // read as Latin-1, where SQL Server decodes it with the code page of the
                    // collation sent.
                    Take(5);
                    byte[] b = max == 0xFFFF ? Plp() : Short();
                    if (b == null) return null;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                }
                case 0xA5: // BIGVARBINARY
                case 0xAD: // BIGBINARY
                    return UShort() == 0xFFFF ? Plp() : Short();
                case 0x63: // NTEXT
                {
                    Int();
                    Take(5);
                    int n = Int();
                    return n < 0 ? null : Unicode(n / 2);
                }
                // Any other type, uniqueidentifier and datetime2 among them, throws and ends the
                // session, where SQL Server accepts them.
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
            }
        }

        byte[] Short()
        {
            int n = UShort();
            return n == 0xFFFF ? null : Take(n);
        }

        byte[] Plp()
        {
            long total = BitConverter.ToInt64(m, p);
            p += 8;
            if (total == -1) return null;
            var data = new MemoryStream();
            for (int n = Int(); n > 0; n = Int()) data.Write(Take(n));
            return data.ToArray();
        }
    }
}
